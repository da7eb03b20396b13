/*
 * Exposes localized text as parameterless static accessors, each returning one entry from a
 * resource table for the class's configured culture. Every accessor follows the same three steps.
 * It gets the manager from GetResourceManager, turns a fixed integer into a resource name with
 * ResourceKeys.Decode, and looks that name up with ResourceManager.GetString, passing the shared
 * static field resourceCulture. The accessors keep no state of their own and cache nothing, so
 * each call repeats the whole lookup. No two methods here pass the same integer. Callers receive
 * whatever GetString yields, including null when the entry cannot be found.
 */
using System.Resources;


internal sealed partial class ResourceStrings
{
	/// <summary>
	/// Template for every accessor in this class. The method takes no arguments and has exactly one
	/// source of variation, the integer handed to ResourceKeys.Decode, which selects the entry. Its
	/// result is the string GetString returns for that name under resourceCulture.
	/// </summary>
	internal static string LocalizedText001()
	{
		// C# evaluates left to right: GetResourceManager runs first, then Decode, then the read of
		// resourceCulture. If GetResourceManager throws, Decode never runs. GetString needs a
		// string name, so Decode's result is used as the lookup key exactly as returned.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655314), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Nothing is cached, so resourceCulture is read fresh on every call. If code sets that field
	/// between two calls, the second call resolves against the new culture. A string already handed
	/// out does not change.
	/// </summary>
	internal static string LocalizedText002()
	{
		// When resourceCulture is null, ResourceManager.GetString uses the calling thread's
		// CurrentUICulture. The same accessor can then return different text on different threads.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655334), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// GetString falls back through the culture's parents. For example, it tries "fr-CA", then
	/// "fr", then the neutral resources. It returns null only when none of those holds the
	/// requested name.
	/// </summary>
	internal static string LocalizedText003()
	{
		// If the manager finds no usable resource set at all, including no neutral one, GetString
		// throws MissingManifestResourceException rather than returning null. That exception
		// passes straight out of this accessor to its caller.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655338), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// If Decode ever yielded null, GetString would throw ArgumentNullException. No check here
	/// prevents that.
	/// </summary>
	internal static string LocalizedText004()
	{
		// Lookups are case-sensitive unless IgnoreCase is set on the manager returned by
		// GetResourceManager. A name that differs from the stored entry only in letter case
		// therefore misses and gives null.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655358), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// When the named entry exists but holds a non-string object, GetString throws
	/// InvalidOperationException. It does not convert the value, so only string entries can sit
	/// behind these accessors.
	/// </summary>
	internal static string LocalizedText005()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655362), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The return type is string, and a missing entry surfaces as null, not an empty string. Code
	/// that concatenates or formats the result works either way, but code that calls members on it
	/// must first handle the null case.
	/// </summary>
	internal static string LocalizedText006()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655382), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The numeric suffix in each method name only orders the accessors. It is not passed anywhere.
	/// The entry is chosen solely by the integer given to Decode.
	/// </summary>
	internal static string LocalizedText007()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655386), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText008()
	{
		// Changing this integer silently redirects the accessor to a different entry, or to none,
		// and still compiles. The pairing of each method with its integer therefore has to be kept
		// by hand.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655406), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText009()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655410), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The methods are internal and static. Any code in the same assembly can call them directly,
	/// without creating a ResourceStrings instance, and nothing in this class creates one.
	/// </summary>
	internal static string LocalizedText010()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655430), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText011()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655434), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText012()
	{
		// Every accessor passes resourceCulture, never a culture of its own. To read one entry in
		// a different culture without touching the shared field, call
		// GetResourceManager().GetString directly with that culture.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655454), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText013()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655458), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText014()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655478), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText015()
	{
		// If GetResourceManager returns the same ResourceManager instance each time, that manager
		// keeps the resource sets it has loaded. Repeat calls then mostly pay for Decode and a
		// dictionary lookup, not for reloading resources.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655482), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText016()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655502), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText017()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655506), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText018()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655526), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText019()
	{
		// ResourceManager.GetString can be called from several threads at once. These accessors
		// add no locking of their own, so they need none to be called concurrently. The one piece
		// of shared state they read is resourceCulture.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655530), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText020()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655550), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText021()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655554), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText022()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655574), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText023()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655578), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The same three-step lookup applies unchanged from here on. The integer still determines the
	/// entry entirely.
	/// </summary>
	internal static string LocalizedText024()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655598), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText025()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655602), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText026()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655622), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText027()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655626), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText028()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655646), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText029()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655650), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText030()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655670), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText031()
	{
		// A satellite assembly for resourceCulture may lack this name while the neutral resources
		// have it. In that case the neutral text comes back, with no exception and no flag marking
		// the fallback.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655674), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText032()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655694), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText033()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655698), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText034()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655718), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText035()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655722), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText036()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250655742), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText037()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661890), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText038()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661910), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText039()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661914), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText040()
	{
		// Two callers that need the same text should both call this accessor. A copy of it with
		// the same integer would add nothing, because the lookup would return the identical entry.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661934), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText041()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661938), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText042()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661958), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText043()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661962), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText044()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661982), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText045()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661986), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText046()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662006), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText047()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662010), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText048()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662030), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText049()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662034), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText050()
	{
		// Deleting an accessor is a compile-time break for its callers. Deleting the resource
		// entry behind it is not: the accessor keeps compiling and starts returning null at run
		// time.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662054), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText051()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662058), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText052()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662078), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText053()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662082), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText054()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662102), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText055()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662106), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText056()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662126), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText057()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662130), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText058()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662150), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText059()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662154), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText060()
	{
		// The accessor's result depends on resourceCulture at the moment of the call. Text stored
		// in a field or UI element before a culture change stays in the old language until it is
		// fetched again.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662174), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText061()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662178), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText062()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662198), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText063()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662202), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText064()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662222), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText065()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662226), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText066()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662246), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText067()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662250), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText068()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662270), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText069()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662274), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText070()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662294), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText071()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662298), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText072()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662318), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText073()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662322), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText074()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662342), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText075()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662346), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText076()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662366), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText077()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662370), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText078()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662390), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText079()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662394), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText080()
	{
		// Nothing in the method checks the returned text for emptiness or format. An entry stored
		// as an empty string comes back as an empty string, distinct from the null returned for a
		// missing entry.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662414), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText081()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662418), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText082()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662438), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText083()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662442), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText084()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662462), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText085()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662466), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText086()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662486), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText087()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662490), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText088()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662510), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText089()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662514), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText090()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662534), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText091()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662538), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText092()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662558), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText093()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662562), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText094()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662582), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText095()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662586), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText096()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662606), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText097()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662610), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText098()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662630), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText099()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662634), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText100()
	{
		// Decode is called with a negative integer here, as at every other call site in this
		// class. What Decode does with the value happens entirely inside ResourceKeys.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662654), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText101()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662658), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText102()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662678), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText103()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662682), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText104()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662702), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText105()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662706), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText106()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662726), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText107()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662730), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText108()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662750), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText109()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662754), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText110()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662774), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText111()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662778), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText112()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662798), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText113()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662802), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText114()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662822), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText115()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662826), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText116()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662846), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText117()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662850), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText118()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662870), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText119()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662874), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText120()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662894), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText121()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250662898), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Naming continues in one unbroken sequence, padded to three digits. The integers passed to
	/// Decode do not follow that sequence, so the name number cannot be used to work out the
	/// argument.
	/// </summary>
	internal static string LocalizedText122()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660870), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText123()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660874), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText124()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660894), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText125()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660898), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText126()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660918), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText127()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660922), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText128()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660942), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText129()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660946), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText130()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660966), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText131()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660970), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText132()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660990), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText133()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660994), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText134()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661014), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText135()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661018), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText136()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661038), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText137()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661042), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText138()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661062), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText139()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661066), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText140()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661086), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText141()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661090), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText142()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661110), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText143()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661114), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText144()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661134), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText145()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661138), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText146()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661158), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText147()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661162), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText148()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661182), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText149()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661186), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText150()
	{
		// Any exception from Decode, GetResourceManager or GetString reaches the caller unchanged.
		// None of these accessors catches or substitutes a default.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661206), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText151()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661210), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText152()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661230), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText153()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661234), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText154()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661254), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText155()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661258), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText156()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661278), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText157()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661282), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText158()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661302), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText159()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661306), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText160()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661326), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText161()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661330), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText162()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661350), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText163()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661354), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText164()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661374), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText165()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661378), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText166()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661398), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText167()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661402), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText168()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661422), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText169()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661426), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText170()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661446), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText171()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661450), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText172()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661470), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText173()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661474), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText174()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661494), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText175()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661498), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText176()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661518), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText177()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661522), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText178()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661542), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText179()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661546), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText180()
	{
		// A new accessor needs an integer that no existing method uses here, and one for which
		// Decode produces the exact name of an existing entry. Otherwise it duplicates another
		// accessor or returns null.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661566), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText181()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661570), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText182()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661590), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText183()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661594), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText184()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661614), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText185()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661618), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText186()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661638), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText187()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661642), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText188()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661662), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText189()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661666), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText190()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661686), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText191()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661690), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText192()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661710), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText193()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661714), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText194()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661734), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText195()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661738), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText196()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661758), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText197()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661762), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText198()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661782), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText199()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661786), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText200()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661806), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText201()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661810), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText202()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661830), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText203()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661834), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText204()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661854), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText205()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661858), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText206()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661878), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText207()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250661882), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The single-expression body leaves no room for per-entry handling. Any trimming, formatting
	/// or null substitution has to happen in the caller.
	/// </summary>
	internal static string LocalizedText208()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659854), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText209()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659858), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText210()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659878), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText211()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659882), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText212()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659902), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText213()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659906), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText214()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659926), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText215()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659930), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText216()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659950), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText217()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659954), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText218()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659974), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText219()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659978), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText220()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659998), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText221()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660002), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText222()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660022), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText223()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660026), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText224()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660046), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText225()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660050), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText226()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660070), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText227()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660074), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText228()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660094), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText229()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660098), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText230()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660118), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText231()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660122), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText232()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660142), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText233()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660146), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText234()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660166), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText235()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660170), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText236()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660190), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText237()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660194), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText238()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660214), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText239()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660218), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText240()
	{
		// Culture fallback also covers resourceCulture set to a culture with no satellite
		// resources at all. Every accessor then returns neutral text rather than failing.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660238), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText241()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660242), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText242()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660262), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText243()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660266), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText244()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660286), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText245()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660290), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText246()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660310), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText247()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660314), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText248()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660334), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText249()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660338), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText250()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660358), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText251()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660362), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText252()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660382), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText253()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660386), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText254()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660406), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText255()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660410), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText256()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660430), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText257()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660434), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText258()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660454), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText259()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660458), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText260()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660478), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText261()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660482), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText262()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660502), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText263()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660506), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText264()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660526), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText265()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660530), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText266()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660550), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText267()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660554), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText268()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660574), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText269()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660578), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText270()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660598), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText271()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660602), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText272()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660622), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText273()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660626), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText274()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660646), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText275()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660650), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText276()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660670), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText277()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660674), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText278()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660694), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText279()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660698), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText280()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660718), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText281()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660722), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText282()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660742), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText283()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660746), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText284()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660766), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText285()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660770), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText286()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660790), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText287()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660794), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText288()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660814), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText289()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660818), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText290()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660838), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText291()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660842), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText292()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250660862), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The two static members read here, GetResourceManager and resourceCulture, belong to
	/// ResourceStrings and are shared by all these accessors. Changing either one changes the
	/// behaviour of every method at once.
	/// </summary>
	internal static string LocalizedText293()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658818), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText294()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658838), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText295()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658842), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText296()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658862), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText297()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658866), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText298()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658886), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText299()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658890), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText300()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658910), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText301()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658914), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText302()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658934), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText303()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658938), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText304()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658958), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText305()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658962), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText306()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658982), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText307()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250658986), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText308()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659006), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText309()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659010), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText310()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659030), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText311()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659034), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText312()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659054), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText313()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659058), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText314()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659078), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText315()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659082), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText316()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659102), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText317()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659106), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText318()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659126), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText319()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659130), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText320()
	{
		// Because each call repeats Decode, a caller that reads the same text in a tight loop can
		// read it once and reuse the result. The value stays the same as long as the culture and
		// resources do not change.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659150), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText321()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659154), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText322()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659174), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText323()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659178), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText324()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659198), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText325()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659202), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText326()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659222), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText327()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659226), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText328()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659246), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText329()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659250), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText330()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659270), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText331()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659274), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText332()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659294), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText333()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659298), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText334()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659318), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText335()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659322), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText336()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659342), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText337()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659346), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText338()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659366), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText339()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659370), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText340()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659390), ResourceStrings.resourceCulture);
	}

	internal static string LocalizedText341()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659394), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Last accessor, built exactly like the first. Any change to the lookup pattern has to be
	/// applied to every method, because no helper centralises the call.
	/// </summary>
	internal static string LocalizedText342()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.Decode(-250659414), ResourceStrings.resourceCulture);
	}
}
