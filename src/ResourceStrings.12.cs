/*
 * Reads localized strings from .NET resources through a set of static accessors, one per resource
 * entry. Each accessor takes the ResourceManager from GetResourceManager, turns its own integer
 * literal into a resource name with ResourceKeys.Decode, and looks that name up under the culture
 * held in resourceCulture. The accessors keep no state of their own: every call repeats the whole
 * lookup, so the result always follows whatever manager and culture those shared members hold at
 * the time. No accessor depends on another, so they may be called in any order.
 */
using System.CodeDom.Compiler;
using System.Resources;

internal sealed partial class ResourceStrings
{
	/// <summary>
	/// Returns the resource string for the key that ResourceKeys.Decode produces from -250688226.
	/// The number in the method name plays no part in the lookup; only the literal argument picks
	/// the key. Renaming the method leaves lookups unchanged, but changing the literal makes it
	/// read a different entry or none at all.
	/// </summary>
	internal static string ResourceString0014()
	{
		// C# evaluates this left to right: GetResourceManager runs first, then Decode, and
		// resourceCulture is read last, at the moment of the call. ResourceManager.GetString
		// returns null when the resource sets it can reach have no entry under the decoded name,
		// so callers must be ready for a null string. A null culture means GetString uses the
		// current thread's UI culture.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688226), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The literal here is 20 lower than the one in ResourceString0014 (-250688246 against
	/// -250688226). The next one is 4 lower again (-250688250), and the run continues with drops of
	/// 20 and 4 in turn.
	/// </summary>
	internal static string ResourceString0024()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688246), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Same lookup as its neighbours. If the decoded name is missing from the resources, the caller
	/// gets null back, not an exception.
	/// </summary>
	internal static string ResourceString0034()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688250), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0044()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688270), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0054()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688274), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0064()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688294), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0074()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688298), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0084()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688318), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0094()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688322), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Between ResourceString0014 and ResourceString0244 the literals fall steadily in alternating
	/// steps of 20 and 4, so any accessor in that run can be checked against the one before it.
	/// </summary>
	internal static string ResourceString0104()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688342), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0114()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688346), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0124()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688366), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0134()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688370), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0144()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688390), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0154()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688394), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0164()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688414), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0174()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688418), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0184()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688438), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0194()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688442), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0204()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688462), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0214()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688466), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0224()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688486), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0234()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688490), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Ends the first steady run: -250688510 is the lowest literal before the sequence jumps.
	/// </summary>
	internal static string ResourceString0244()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250688510), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Here the run breaks. The literal -250694658 is 6148 lower than the -250688510 in
	/// ResourceString0244, not 20 lower. The alternating 20/4 steps start again from this new
	/// value. A maintainer adding an accessor should copy the exact literal for the intended entry
	/// and not extrapolate it from a neighbour.
	/// </summary>
	internal static string ResourceString0254()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694658), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0264()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694678), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0274()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694682), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0284()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694702), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0294()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694706), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0304()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694726), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0314()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694730), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0324()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694750), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0334()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694754), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0344()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694774), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0354()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694778), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0364()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694798), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0374()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694802), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0384()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694822), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0394()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694826), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0404()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694846), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0414()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694850), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0424()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694870), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0434()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694874), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0444()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694894), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0454()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694898), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0464()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694918), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0474()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694922), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0484()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694942), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0494()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694946), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Nothing is cached. Calling the same accessor twice runs GetResourceManager, Decode and
	/// GetString twice, so any saving from caching comes from those members and not from this
	/// method.
	/// </summary>
	internal static string ResourceString0504()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694966), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0514()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694970), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0524()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694990), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0534()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694994), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0544()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695014), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0554()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695018), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0564()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695038), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0574()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695042), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0584()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695062), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0594()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695066), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0604()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695086), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0614()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695090), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0624()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695110), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0634()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695114), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0644()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695134), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0654()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695138), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0664()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695158), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0674()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695162), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0684()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695182), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0694()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695186), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0704()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695206), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0714()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695210), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0724()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695230), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0734()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695234), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0744()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695254), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0754()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695258), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0764()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695278), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0774()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695282), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0784()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695302), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0794()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695306), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0804()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695326), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0814()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695330), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0824()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695350), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0834()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695354), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0844()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695374), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0854()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695378), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0864()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695398), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0874()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695402), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0884()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695422), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0894()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695426), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0904()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695446), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0914()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695450), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0924()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695470), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0934()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695474), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0944()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695494), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0954()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695498), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0964()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695518), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0974()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695522), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0984()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695542), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString0994()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695546), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Because resourceCulture is read on every call, a change to that field takes effect on the
	/// next call of this accessor. Strings already returned keep the text of the culture they were
	/// read under.
	/// </summary>
	internal static string ResourceString1004()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695566), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1014()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695570), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1024()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695590), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1034()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695594), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1044()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695614), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1054()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695618), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1064()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695638), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1074()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695642), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1084()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695662), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1094()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250695666), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// A second break in the sequence. The literal -250693638 is 2028 higher than the -250695666 in
	/// ResourceString1094, while the literals had been falling. From here they fall again by 20 and
	/// 4 in turn.
	/// </summary>
	internal static string ResourceString1104()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693638), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1114()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693642), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1124()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693662), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1134()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693666), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1144()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693686), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1154()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693690), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1164()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693710), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1174()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693714), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1184()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693734), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1194()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693738), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1204()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693758), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1214()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693762), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1224()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693782), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1234()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693786), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1244()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693806), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1254()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693810), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1264()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693830), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1274()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693834), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1284()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693854), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1294()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693858), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1304()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693878), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1314()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693882), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1324()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693902), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1334()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693906), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1344()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693926), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1354()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693930), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1364()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693950), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1374()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693954), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1384()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693974), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1394()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693978), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1404()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693998), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1414()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694002), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1424()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694022), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1434()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694026), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1444()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694046), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1454()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694050), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1464()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694070), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1474()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694074), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1484()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694094), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1494()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694098), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1504()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694118), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// When the culture in resourceCulture has no resource set of its own, ResourceManager falls
	/// back to parent cultures and then to the neutral resources. So the string returned may be in
	/// a fallback language rather than null.
	/// </summary>
	internal static string ResourceString1514()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694122), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1524()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694142), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1534()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694146), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1544()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694166), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1554()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694170), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1564()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694190), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1574()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694194), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1584()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694214), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1594()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694218), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1604()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694238), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1614()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694242), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1624()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694262), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1634()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694266), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1644()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694286), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1654()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694290), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1664()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694310), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1674()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694314), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1684()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694334), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1694()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694338), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1704()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694358), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1714()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694362), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1724()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694382), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1734()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694386), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1744()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694406), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1754()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694410), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1764()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694430), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1774()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694434), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1784()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694454), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1794()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694458), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1804()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694478), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1814()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694482), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1824()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694502), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1834()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694506), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1844()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694526), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1854()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694530), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1864()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694550), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1874()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694554), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1884()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694574), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1894()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694578), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1904()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694598), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1914()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694602), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1924()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694622), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1934()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694626), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1944()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694646), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1954()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250694650), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// A third break. The literal -250692622 is 2028 higher than the -250694650 in
	/// ResourceString1954, and after it the 20/4 descending steps resume.
	/// </summary>
	internal static string ResourceString1964()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692622), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1974()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692626), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1984()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692646), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString1994()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692650), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2004()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692670), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2014()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692674), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2024()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692694), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2034()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692698), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2044()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692718), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2054()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692722), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2064()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692742), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2074()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692746), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2084()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692766), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2094()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692770), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2104()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692790), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2114()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692794), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2124()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692814), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2134()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692818), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2144()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692838), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2154()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692842), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2164()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692862), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2174()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692866), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2184()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692886), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2194()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692890), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2204()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692910), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2214()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692914), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2224()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692934), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2234()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692938), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2244()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692958), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2254()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692962), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2264()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692982), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2274()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692986), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2284()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693006), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2294()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693010), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2304()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693030), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2314()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693034), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2324()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693054), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2334()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693058), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2344()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693078), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2354()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693082), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2364()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693102), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2374()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693106), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2384()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693126), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2394()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693130), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// If GetResourceManager returns a manager that can find no usable resource set at all,
	/// GetString throws MissingManifestResourceException here. That exception is not caught, so it
	/// reaches the caller of this accessor.
	/// </summary>
	internal static string ResourceString2404()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693150), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2414()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693154), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2424()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693174), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2434()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693178), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2444()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693198), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2454()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693202), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2464()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693222), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2474()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693226), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2484()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693246), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2494()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693250), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2504()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693270), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2514()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693274), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2524()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693294), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2534()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693298), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2544()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693318), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2554()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693322), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2564()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693342), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2574()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693346), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2584()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693366), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2594()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693370), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2604()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693390), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2614()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693394), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2624()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693414), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2634()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693418), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2644()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693438), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2654()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693442), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2664()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693462), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2674()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693466), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2684()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693486), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2694()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693490), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2704()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693510), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2714()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693514), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2724()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693534), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2734()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693538), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2744()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693558), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2754()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693562), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2764()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693582), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2774()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693586), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2784()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693606), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2794()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693610), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2804()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250693630), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The last break. The literal -250691586 is 2044 higher than the -250693630 in
	/// ResourceString2804, and the alternating drops of 20 and 4 continue from here to the end of
	/// the class.
	/// </summary>
	internal static string ResourceString2814()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691586), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2824()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691606), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2834()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691610), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2844()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691630), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2854()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691634), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2864()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691654), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2874()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691658), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2884()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691678), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2894()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691682), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2904()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691702), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2914()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691706), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2924()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691726), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2934()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691730), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2944()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691750), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2954()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691754), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2964()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691774), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2974()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691778), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2984()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691798), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString2994()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691802), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3004()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691822), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3014()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691826), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3024()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691846), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3034()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691850), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3044()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691870), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3054()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691874), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3064()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691894), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3074()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691898), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3084()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691918), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3094()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691922), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3104()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691942), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3114()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691946), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3124()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691966), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3134()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691970), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3144()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691990), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3154()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250691994), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3164()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692014), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3174()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692018), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3184()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692038), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3194()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692042), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Every accessor has the same shape, so one can be added by copying a method and giving it the
	/// literal for the wanted entry. Two methods with the same literal would read the same entry.
	/// </summary>
	internal static string ResourceString3204()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692062), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3214()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692066), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3224()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692086), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3234()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692090), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3244()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692110), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3254()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692114), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3264()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692134), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3274()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692138), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3284()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692158), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3294()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692162), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3304()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692182), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3314()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692186), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3324()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692206), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3334()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692210), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3344()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692230), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3354()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692234), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3364()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692254), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3374()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692258), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3384()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692278), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3394()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692282), ResourceStrings.resourceCulture);
	}

	internal static string ResourceString3404()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692302), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The last accessor, with the lowest literal of the final run (-250692306). It follows the
	/// same lookup and the same null and exception behaviour as every other method in the class.
	/// </summary>
	internal static string ResourceString3414()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250692306), ResourceStrings.resourceCulture);
	}
}
