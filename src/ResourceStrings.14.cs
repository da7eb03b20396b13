internal sealed partial class ResourceStrings
{
	/// <summary>
	/// Returns one localized string: the key is built by passing a fixed integer to
	/// ResourceKeys.GetKey, and that key is looked up through the resource manager in the culture
	/// held in resourceCulture. Nothing is cached here, so every call repeats both the key
	/// computation and the lookup. Whatever GetString yields, including null, is returned
	/// unchanged, and any exception from the three calls reaches the caller because nothing here
	/// catches it.
	/// </summary>
	internal static string LocalizedText0019()
	{
		// C# evaluates left to right, so GetResourceManager runs first, then GetKey, and
		// resourceCulture is read last, just before GetString. The culture is the one held at the
		// moment of the call, not one captured earlier.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794798), ResourceStrings.resourceCulture);
	}
	/// <summary>
	/// Same lookup as the method above with a different integer passed to GetKey. No two accessors
	/// in this class pass the same integer, so each one reads its own entry unless GetKey maps two
	/// inputs to one key.
	/// </summary>
	internal static string LocalizedText0029()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794802), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0039()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794822), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0049()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794826), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0059()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794846), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0069()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794850), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0079()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794870), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0089()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794874), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0099()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794894), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0109()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794898), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0119()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794918), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0129()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794922), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0139()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794942), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0149()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794946), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0159()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794966), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0169()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794970), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0179()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794990), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0189()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250794994), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0199()
	{
		// The integer passed to GetKey is the only thing that ties this method to its entry; the
		// method name plays no part in the lookup. Changing the literal changes which text is
		// returned, and all callers see the change.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801158), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0209()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801162), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0219()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801182), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0229()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801186), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0239()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801206), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0249()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801210), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0259()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801230), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0269()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801234), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0279()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801254), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0289()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801258), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0299()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801278), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0309()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801282), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0319()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801302), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0329()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801306), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0339()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801326), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0349()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801330), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0359()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801350), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0369()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801354), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0379()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801374), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0389()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801378), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0399()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801398), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0409()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801402), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0419()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801422), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0429()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801426), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0439()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801446), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0449()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801450), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0459()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801470), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0469()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801474), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0479()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801494), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0489()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801498), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0499()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801518), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0509()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801522), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0519()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801542), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0529()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801546), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0539()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801566), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0549()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801570), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0559()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801590), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0569()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801594), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0579()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801614), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0589()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801618), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0599()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801638), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0609()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801642), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0619()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801662), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0629()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801666), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0639()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801686), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0649()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801690), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0659()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801710), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0669()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801714), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0679()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801734), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0689()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801738), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0699()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801758), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0709()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801762), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0719()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801782), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0729()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801786), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0739()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801806), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0749()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801810), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0759()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801830), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0769()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801834), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0779()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801854), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0789()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801858), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0799()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801878), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0809()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801882), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0819()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801902), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0829()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801906), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0839()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801926), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0849()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801930), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0859()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801950), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0869()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801954), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0879()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801974), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0889()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801978), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0899()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801998), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0909()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802002), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0919()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802022), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0929()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802026), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0939()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802046), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0949()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802050), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0959()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802070), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0969()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802074), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0979()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802094), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0989()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802098), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText0999()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802118), ResourceStrings.resourceCulture);
	}
	/// <summary>
	/// The method takes no parameters and applies no formatting, trimming or fallback text, so
	/// callers receive exactly what the lookup yields.
	/// </summary>
	internal static string LocalizedText1009()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802122), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1019()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802142), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1029()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802146), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1039()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802166), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1049()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250802170), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1059()
	{
		// resourceCulture is a static field shared by every accessor in this class. Assigning it
		// elsewhere changes the language of the next call here and in every other accessor. A
		// thread that reads the field while another thread writes it may see either value.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800142), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1069()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800146), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1079()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800166), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1089()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800170), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1099()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800190), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1109()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800194), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1119()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800214), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1129()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800218), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1139()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800238), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1149()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800242), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1159()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800262), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1169()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800266), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1179()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800286), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1189()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800290), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1199()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800310), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1209()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800314), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1219()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800334), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1229()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800338), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1239()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800358), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1249()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800362), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1259()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800382), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1269()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800386), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1279()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800406), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1289()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800410), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1299()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800430), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1309()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800434), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1319()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800454), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1329()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800458), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1339()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800478), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1349()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800482), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1359()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800502), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1369()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800506), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1379()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800526), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1389()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800530), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1399()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800550), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1409()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800554), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1419()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800574), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1429()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800578), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1439()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800598), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1449()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800602), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1459()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800622), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1469()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800626), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1479()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800646), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1489()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800650), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1499()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800670), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1509()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800674), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1519()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800694), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1529()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800698), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1539()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800718), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1549()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800722), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1559()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800742), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1569()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800746), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1579()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800766), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1589()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800770), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1599()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800790), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1609()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800794), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1619()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800814), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1629()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800818), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1639()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800838), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1649()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800842), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1659()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800862), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1669()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800866), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1679()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800886), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1689()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800890), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1699()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800910), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1709()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800914), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1719()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800934), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1729()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800938), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1739()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800958), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1749()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800962), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1759()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800982), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1769()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800986), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1779()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801006), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1789()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801010), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1799()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801030), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1809()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801034), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1819()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801054), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1829()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801058), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1839()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801078), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1849()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801082), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1859()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801102), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1869()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801106), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1879()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801126), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1889()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801130), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1899()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250801150), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1909()
	{
		// Because the resource manager is fetched on every call rather than stored, the cost of a
		// call depends on how GetResourceManager gets its instance.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799106), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1919()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799126), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1929()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799130), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1939()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799150), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1949()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799154), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1959()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799174), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1969()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799178), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1979()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799198), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1989()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799202), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText1999()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799222), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2009()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799226), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2019()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799246), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2029()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799250), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2039()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799270), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2049()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799274), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2059()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799294), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2069()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799298), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2079()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799318), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2089()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799322), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2099()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799342), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2109()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799346), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2119()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799366), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2129()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799370), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2139()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799390), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2149()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799394), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2159()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799414), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2169()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799418), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2179()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799438), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2189()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799442), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2199()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799462), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2209()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799466), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2219()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799486), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2229()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799490), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2239()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799510), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2249()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799514), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2259()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799534), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2269()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799538), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2279()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799558), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2289()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799562), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2299()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799582), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2309()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799586), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2319()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799606), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2329()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799610), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2339()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799630), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2349()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799634), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2359()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799654), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2369()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799658), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2379()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799678), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2389()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799682), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2399()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799702), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2409()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799706), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2419()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799726), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2429()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799730), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2439()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799750), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2449()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799754), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2459()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799774), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2469()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799778), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2479()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799798), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2489()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799802), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2499()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799822), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2509()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799826), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2519()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799846), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2529()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799850), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2539()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799870), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2549()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799874), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2559()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799894), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2569()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799898), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2579()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799918), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2589()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799922), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2599()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799942), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2609()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799946), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2619()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799966), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2629()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799970), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2639()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799990), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2649()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250799994), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2659()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800014), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2669()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800018), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2679()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800038), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2689()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800042), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2699()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800062), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2709()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800066), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2719()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800086), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2729()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800090), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2739()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800110), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2749()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250800114), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2759()
	{
		// The member is internal and static, so code anywhere in the same assembly can call it
		// without an instance. Renaming or removing it breaks those callers at compile time.
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798086), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2769()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798090), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2779()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798110), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2789()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798114), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2799()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798134), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2809()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798138), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2819()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798158), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2829()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798162), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2839()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798182), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2849()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798186), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2859()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798206), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2869()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798210), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2879()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798230), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2889()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798234), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2899()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798254), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2909()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798258), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2919()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798278), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2929()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798282), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2939()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798302), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2949()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798306), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2959()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798326), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2969()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798330), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2979()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798350), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2989()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798354), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText2999()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798374), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3009()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798378), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3019()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798398), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3029()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798402), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3039()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798422), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3049()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798426), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3059()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798446), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3069()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798450), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3079()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798470), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3089()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798474), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3099()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798494), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3109()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798498), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3119()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798518), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3129()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798522), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3139()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798542), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3149()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798546), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3159()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798566), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3169()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798570), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3179()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798590), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3189()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798594), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3199()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798614), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3209()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798618), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3219()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798638), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3229()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798642), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3239()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798662), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3249()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798666), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3259()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798686), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3269()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798690), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3279()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798710), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3289()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798714), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3299()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798734), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3309()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798738), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3319()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798758), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3329()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798762), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3339()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798782), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3349()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798786), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3359()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798806), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3369()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798810), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3379()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798830), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3389()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798834), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3399()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798854), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3409()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798858), ResourceStrings.resourceCulture);
	}
	internal static string LocalizedText3419()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798878), ResourceStrings.resourceCulture);
	}
	/// <summary>
	/// Works the same way as every accessor above. The step in its name differs from the pattern of
	/// the earlier names, but only the integer passed to GetKey selects the entry.
	/// </summary>
	internal static string LocalizedText3426()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798882), ResourceStrings.resourceCulture);
	}
	/// <summary>
	/// Same contract as the others: one GetKey call on a fixed integer, one GetString call under
	/// the shared resourceCulture, and the result is returned as is.
	/// </summary>
	internal static string LocalizedText3433()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798902), ResourceStrings.resourceCulture);
	}
	/// <summary>
	/// Last accessor in this part of the class. To add one in the same style, give it a name and an
	/// integer that no other accessor uses, so that it reads its own entry.
	/// </summary>
	internal static string LocalizedText3442()
	{
		return ResourceStrings.GetResourceManager().GetString(ResourceKeys.GetKey(-250798906), ResourceStrings.resourceCulture);
	}
}
