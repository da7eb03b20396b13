internal sealed partial class ResourceStrings
{
	/// <summary>
	/// Returns one localized string in three steps: get the manager from GetResourceManager(), turn
	/// the integer literal into an entry name with ResourceKeys.Decode, then ask the manager for
	/// that entry in the class-level resourceCulture. Nothing is cached here, so every call repeats
	/// all three steps and uses whatever resourceCulture holds at that moment.
	/// </summary>
	internal static string ResourceText0015()
	{
		// C# evaluates the receiver before the arguments, so GetResourceManager() runs first, then
		// Decode, then the read of resourceCulture. If Decode throws, the manager has already been
		// obtained.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675934), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Only the literal passed to Decode decides which entry this accessor reads, not the method
	/// name. Renaming the method leaves the entry unchanged, while editing the literal quietly
	/// points it at a different entry.
	/// </summary>
	internal static string ResourceText0025()
	{
		// If GetResourceManager returns a standard System.Resources.ResourceManager, GetString
		// returns null when no entry with the decoded name exists. Callers should expect a null
		// result here rather than an exception.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675938), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Like its neighbours, this method keeps no state of its own. Anything shared between threads
	/// lives only inside GetResourceManager and in the static resourceCulture field.
	/// </summary>
	internal static string ResourceText0035()
	{
		// For a standard ResourceManager, a null resourceCulture makes GetString use the current
		// thread's UI culture. The same call can then return different text on threads whose UI
		// cultures differ.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675958), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The method is internal and static on a sealed class, so it is reachable only inside the same
	/// assembly and needs no instance. Callers invoke ResourceStrings.ResourceText0045() directly.
	/// </summary>
	internal static string ResourceText0045()
	{
		// When resourceCulture lacks this entry, a standard ResourceManager falls back through the
		// parent cultures to the neutral resources. The returned text may therefore come from a
		// more general culture than the one requested.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675962), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Decode receives a negative int here, as it does at every call site below. Decode must accept
	/// negative values and map each one to the exact entry name stored in the resources.
	/// </summary>
	internal static string ResourceText0055()
	{
		// If Decode ever returned null, a standard ResourceManager.GetString would throw
		// ArgumentNullException instead of returning null. A bad key would then surface as an
		// exception at this lookup.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675982), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0065()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250675986), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0075()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676006), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0085()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676010), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0095()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676030), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0105()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676034), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0115()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676054), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Nothing here catches exceptions. Whatever GetResourceManager, Decode or GetString throws
	/// reaches the caller of ResourceText0125 unchanged.
	/// </summary>
	internal static string ResourceText0125()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676058), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0135()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676078), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0145()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676082), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0155()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676102), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0165()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676106), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0175()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676126), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0185()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676130), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0195()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676150), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0205()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676154), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0215()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676174), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0225()
	{
		// The result is an immutable .NET string. A caller that concatenates onto it or replaces
		// parts of it only creates new strings, so later calls still return the stored text.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676178), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0235()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676198), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0245()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676202), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0255()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250676222), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0265()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682370), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0275()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682390), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0285()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682394), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0295()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682414), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0305()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682418), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0315()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682438), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0325()
	{
		// A caller that stores the result once, for example in a static field, keeps the text of
		// the culture in force at that moment. Only calling the accessor again picks up a later
		// change to resourceCulture.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682442), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0335()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682462), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0345()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682466), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0355()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682486), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0365()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682490), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0375()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682510), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0385()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682514), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0395()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682534), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0405()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682538), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0415()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682558), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0425()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682562), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0435()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682582), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0445()
	{
		// These methods take no parameters, so a caller cannot pick a culture per call. The only
		// lever is the shared resourceCulture field, and changing it affects every accessor at
		// once.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682586), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0455()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682606), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0465()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682610), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0475()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682630), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0485()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682634), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0495()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682654), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0505()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682658), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0515()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682678), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0525()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682682), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0535()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682702), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0545()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682706), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0555()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682726), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0565()
	{
		// Method names must be unique across all of ResourceStrings, because it is a partial
		// class. Adding an accessor whose name is already declared anywhere in the class fails to
		// compile.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682730), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0575()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682750), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0585()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682754), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0595()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682774), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0605()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682778), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0615()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682798), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0625()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682802), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0635()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682822), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0645()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682826), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0655()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682846), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0665()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682850), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0675()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682870), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0685()
	{
		// Decode runs on every call with the same constant argument. The entry name stays the same
		// from call to call only as long as Decode returns the same result for the same input.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682874), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0695()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682894), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0705()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682898), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0715()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682918), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0726()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682922), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0736()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682942), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0746()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682946), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0756()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682966), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0766()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682970), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0776()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682990), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0786()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682994), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0796()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683014), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0806()
	{
		// Removing this accessor breaks compilation of any caller that still refers to it. The
		// resource entry itself remains in the resources untouched.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683018), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0816()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683038), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0826()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683042), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0836()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683062), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0846()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683066), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0856()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683086), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0866()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683090), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0876()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683110), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0886()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683114), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0896()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683134), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0906()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683138), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0916()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683158), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Traced: ResourceText0926() evaluates GetResourceManager(), passes -250683162 to Decode, and
	/// returns GetString(decoded name, resourceCulture). No other value affects which text comes
	/// back.
	/// </summary>
	internal static string ResourceText0926()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683162), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0936()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683182), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0946()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683186), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0956()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683206), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0966()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683210), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0976()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683230), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0986()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683234), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText0996()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683254), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1007()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683258), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1017()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683278), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1027()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683282), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1037()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683302), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1047()
	{
		// For a standard ResourceManager, MissingManifestResourceException is thrown when no
		// resource set can be found at all, neither for resourceCulture nor for any fallback
		// culture including the neutral resources. A resource set that only lacks this entry
		// yields null instead.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683306), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1057()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683326), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1067()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683330), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1077()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683350), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1087()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683354), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1097()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683374), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1107()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250683378), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1117()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681350), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1127()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681354), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1137()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681374), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1147()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681378), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1157()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681398), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1167()
	{
		// A new accessor takes the same shape as this one: call GetResourceManager(), pass the
		// entry's integer to ResourceKeys.Decode, and pass resourceCulture as the second argument
		// so that it follows the shared culture setting.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681402), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1177()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681422), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1187()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681426), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1197()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681446), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1207()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681450), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1217()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681470), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1227()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681474), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1237()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681494), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1247()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681498), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1257()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681518), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1267()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681522), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1277()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681542), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1287()
	{
		// The manager from GetResourceManager is used for this single call and not kept. Whether
		// repeated calls share one manager instance is decided entirely inside GetResourceManager.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681546), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1297()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681566), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1307()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681570), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1317()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681590), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1327()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681594), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1337()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681614), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1347()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681618), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1357()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681638), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1367()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681642), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1377()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681662), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1387()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681666), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1397()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681686), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1407()
	{
		// Passing resourceCulture rather than a fixed CultureInfo keeps this accessor in step with
		// all the others. Setting that field once switches the language of every text here
		// together.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681690), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1417()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681710), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1427()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681714), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1437()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681734), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1447()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681738), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1457()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681758), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1467()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681762), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1477()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681782), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1487()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681786), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1497()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681806), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1507()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681810), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1517()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681830), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1527()
	{
		// An empty string is a valid stored value and comes back unchanged. Callers that treat
		// empty and null differently must check for both, because a missing entry yields null with
		// a standard ResourceManager.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681834), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1537()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681854), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1547()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681858), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1557()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681878), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1567()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681882), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1577()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681902), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1587()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681906), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1597()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681926), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1607()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681930), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1617()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681950), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1627()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681954), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1637()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681974), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1647()
	{
		// Entry names never appear in this source; they exist only as the integers passed to
		// Decode. To find the accessor for a given entry, search for its integer, not its name.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681978), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1657()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681998), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1667()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682002), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1677()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682022), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1687()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682026), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1697()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682046), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1707()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682050), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1717()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682070), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1727()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682074), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1737()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682094), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1747()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682098), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1757()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682118), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1767()
	{
		// A standard ResourceManager matches entry names case-sensitively unless its IgnoreCase
		// property is set. The decoded name must then match the stored entry exactly, including
		// letter case.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682122), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1777()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682142), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1787()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682146), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1797()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682166), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1807()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682170), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1817()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682190), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1827()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682194), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1837()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682214), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1847()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682218), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1857()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682238), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1867()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682242), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1877()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682262), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1887()
	{
		// Each accessor performs its own lookup, so reading the same text many times in a loop
		// repeats the decode and the GetString call each time. Holding the result in a local for
		// one operation avoids that, and later calls still see culture changes.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682266), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1897()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682286), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1907()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682290), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1917()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682310), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1927()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682314), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1937()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682334), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1947()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682338), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1957()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682358), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1967()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250682362), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1977()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680334), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1987()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680338), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText1997()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680358), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2007()
	{
		// Worked example: with resourceCulture set to new CultureInfo("fr-FR"), ResourceText2007()
		// asks for the entry named by Decode(-250680362) in fr-FR. A standard manager falls back
		// to fr and then to the neutral resources if fr-FR has no value for it.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680362), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2017()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680382), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2027()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680386), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2037()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680406), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2047()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680410), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2057()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680430), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2067()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680434), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2077()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680454), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2087()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680458), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2097()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680478), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2107()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680482), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2117()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680502), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2127()
	{
		// The result is not checked, trimmed or altered here. Any whitespace or placeholder text
		// stored in the entry reaches the caller exactly as stored.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680506), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2137()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680526), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2147()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680530), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2157()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680550), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2167()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680554), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2177()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680574), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2187()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680578), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2197()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680598), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2207()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680602), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2217()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680622), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2227()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680626), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2237()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680646), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2247()
	{
		// Every call in this line is static, so the method works without any ResourceStrings
		// instance. Any static initialisation of ResourceStrings or ResourceKeys runs before it is
		// first needed.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680650), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2257()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680670), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2267()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680674), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2277()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680694), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2287()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680698), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2297()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680718), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2307()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680722), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2317()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680742), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2327()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680746), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2337()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680766), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2347()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680770), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2357()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680790), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2367()
	{
		// The accessor has no guard of its own: if GetResourceManager returned null, the GetString
		// call here would throw NullReferenceException.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680794), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2377()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680814), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2387()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680818), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2397()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680838), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2407()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680842), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2417()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680862), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2427()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680866), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2437()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680886), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2447()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680890), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2457()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680910), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2467()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680914), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2477()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680934), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2487()
	{
		// Every accessor refers to resourceCulture and GetResourceManager by name. Renaming either
		// one means updating each accessor.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680938), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2497()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680958), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2507()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680962), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2517()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680982), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2527()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680986), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2537()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681006), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2547()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681010), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2557()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681030), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2567()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681034), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2577()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681054), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2587()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681058), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2597()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681078), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2607()
	{
		// resourceCulture is qualified with the class name and GetResourceManager is not. Both
		// resolve to members of ResourceStrings, so the qualification makes no difference at run
		// time.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681082), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2617()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681102), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2627()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681106), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2637()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681126), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2647()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681130), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2657()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681150), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2667()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681154), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2677()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681174), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2687()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681178), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2697()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681198), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2707()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681202), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2717()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681222), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2727()
	{
		// A standard ResourceManager.GetString throws InvalidOperationException when the entry
		// exists but holds a value that is not a string. The stored type of each entry matters,
		// not only whether it exists.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681226), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2737()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681246), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2747()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681250), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2757()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681270), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2767()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681274), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2777()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681294), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2787()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681298), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2797()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681318), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2807()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681322), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2817()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250681342), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2827()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679298), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2837()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679318), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2847()
	{
		// A standard ResourceManager loads the resource set for a culture, including any satellite
		// assembly, on first request and then reuses it. The first call for a new resourceCulture
		// can therefore take longer than later ones.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679322), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2857()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679342), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2867()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679346), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2877()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679366), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2887()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679370), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2897()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679390), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2907()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679394), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2917()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679414), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2927()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679418), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2937()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679438), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2947()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679442), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2957()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679462), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// Worked example: with resourceCulture set to CultureInfo.InvariantCulture, ResourceText2967()
	/// reads the entry named by Decode(-250679466) directly from the neutral resources, with no
	/// satellite lookup.
	/// </summary>
	internal static string ResourceText2967()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679466), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2977()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679486), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2987()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679490), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText2997()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679510), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3007()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679514), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3017()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679534), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3027()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679538), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3037()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679558), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3047()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679562), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3057()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679582), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3067()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679586), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3077()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679606), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3087()
	{
		// An exception thrown by Decode does not say which accessor called it. The stack trace,
		// which shows the accessor's name, is what leads back to the literal involved.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679610), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3097()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679630), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3107()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679634), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3117()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679654), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3127()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679658), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3137()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679678), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3147()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679682), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3157()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679702), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3167()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679706), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3177()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679726), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3187()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679730), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3197()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679750), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3207()
	{
		// The accessor returns exactly what GetString returns and substitutes nothing. If a
		// default text is wanted for a missing entry, the caller supplies it, for example with a
		// null-coalescing expression.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679754), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3217()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679774), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3227()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679778), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3237()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679798), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3247()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679802), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3257()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679822), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3267()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679826), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3277()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679846), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3287()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679850), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3297()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679870), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3307()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679874), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3317()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679894), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3327()
	{
		// Tests that check these texts must first fix resourceCulture, or the thread's UI culture
		// when resourceCulture is null. Otherwise the result depends on the settings of the
		// machine running them.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679898), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3337()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679918), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3347()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679922), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3357()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679942), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3367()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679946), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3377()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679966), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3387()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679970), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3397()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679990), ResourceStrings.resourceCulture);
	}

	internal static string ResourceText3406()
	{
		// ResourceText3406 has no side effects of its own. The only work beyond the lookup is
		// whatever loading and caching GetResourceManager and the manager do.
		return GetResourceManager().GetString(ResourceKeys.Decode(-250679994), ResourceStrings.resourceCulture);
	}

	/// <summary>
	/// The text comes from the resources deployed with the application at run time. Replacing a
	/// satellite assembly can change what this method returns without recompiling it.
	/// </summary>
	internal static string ResourceText3416()
	{
		return GetResourceManager().GetString(ResourceKeys.Decode(-250680014), ResourceStrings.resourceCulture);
	}
}
