/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {
    internal static string LocalizedText0013() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626758), resourceCulture);
    }

    internal static string LocalizedText0023() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626762), resourceCulture);
    }

    internal static string LocalizedText0033() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626782), resourceCulture);
    }

    internal static string LocalizedText0043() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626786), resourceCulture);
    }

    internal static string LocalizedText0053() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626806), resourceCulture);
    }

    internal static string LocalizedText0063() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626810), resourceCulture);
    }

    internal static string LocalizedText0073() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626830), resourceCulture);
    }

    internal static string LocalizedText0083() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626834), resourceCulture);
    }

    internal static string LocalizedText0093() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626854), resourceCulture);
    }

    internal static string LocalizedText0103() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626858), resourceCulture);
    }

    internal static string LocalizedText0113() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626878), resourceCulture);
    }

    internal static string LocalizedText0123() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626882), resourceCulture);
    }

    internal static string LocalizedText0133() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626902), resourceCulture);
    }

    internal static string LocalizedText0143() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626906), resourceCulture);
    }

    internal static string LocalizedText0153() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626926), resourceCulture);
    }

    internal static string LocalizedText0163() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626930), resourceCulture);
    }

    internal static string LocalizedText0173() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626950), resourceCulture);
    }

    internal static string LocalizedText0183() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626954), resourceCulture);
    }

    internal static string LocalizedText0193() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626974), resourceCulture);
    }

    internal static string LocalizedText0203() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626978), resourceCulture);
    }

    internal static string LocalizedText0213() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250626998), resourceCulture);
    }

    internal static string LocalizedText0223() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627002), resourceCulture);
    }

    internal static string LocalizedText0233() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627022), resourceCulture);
    }

    internal static string LocalizedText0243() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627026), resourceCulture);
    }

    internal static string LocalizedText0253() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627046), resourceCulture);
    }

    internal static string LocalizedText0263() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627050), resourceCulture);
    }

    internal static string LocalizedText0273() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250627070), resourceCulture);
    }

    internal static string LocalizedText0283() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633218), resourceCulture);
    }

    internal static string LocalizedText0293() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633238), resourceCulture);
    }

    internal static string LocalizedText0303() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633242), resourceCulture);
    }

    internal static string LocalizedText0313() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633262), resourceCulture);
    }

    internal static string LocalizedText0323() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633266), resourceCulture);
    }

    internal static string LocalizedText0333() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633286), resourceCulture);
    }

    internal static string LocalizedText0343() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633290), resourceCulture);
    }

    internal static string LocalizedText0353() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633310), resourceCulture);
    }

    internal static string LocalizedText0363() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633314), resourceCulture);
    }

    internal static string LocalizedText0373() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633334), resourceCulture);
    }

    internal static string LocalizedText0383() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633338), resourceCulture);
    }

    internal static string LocalizedText0393() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633358), resourceCulture);
    }

    internal static string LocalizedText0403() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633362), resourceCulture);
    }

    internal static string LocalizedText0413() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633382), resourceCulture);
    }

    internal static string LocalizedText0423() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633386), resourceCulture);
    }

    internal static string LocalizedText0433() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633406), resourceCulture);
    }

    internal static string LocalizedText0443() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633410), resourceCulture);
    }

    internal static string LocalizedText0453() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633430), resourceCulture);
    }

    internal static string LocalizedText0463() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633434), resourceCulture);
    }

    internal static string LocalizedText0473() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633454), resourceCulture);
    }

    internal static string LocalizedText0483() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633458), resourceCulture);
    }

    internal static string LocalizedText0493() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633478), resourceCulture);
    }

    internal static string LocalizedText0503() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633482), resourceCulture);
    }

    internal static string LocalizedText0513() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633502), resourceCulture);
    }

    internal static string LocalizedText0523() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633506), resourceCulture);
    }

    internal static string LocalizedText0533() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633526), resourceCulture);
    }

    internal static string LocalizedText0543() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633530), resourceCulture);
    }

    internal static string LocalizedText0553() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633550), resourceCulture);
    }

    internal static string LocalizedText0563() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633554), resourceCulture);
    }

    internal static string LocalizedText0573() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633574), resourceCulture);
    }

    internal static string LocalizedText0583() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633578), resourceCulture);
    }

    internal static string LocalizedText0593() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633598), resourceCulture);
    }

    internal static string LocalizedText0603() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633602), resourceCulture);
    }

    internal static string LocalizedText0613() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633622), resourceCulture);
    }

    internal static string LocalizedText0623() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633626), resourceCulture);
    }

    internal static string LocalizedText0633() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633646), resourceCulture);
    }

    internal static string LocalizedText0643() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633650), resourceCulture);
    }

    internal static string LocalizedText0653() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633670), resourceCulture);
    }

    internal static string LocalizedText0663() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633674), resourceCulture);
    }

    internal static string LocalizedText0673() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633694), resourceCulture);
    }

    internal static string LocalizedText0683() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633698), resourceCulture);
    }

    internal static string LocalizedText0693() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633718), resourceCulture);
    }

    internal static string LocalizedText0703() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633722), resourceCulture);
    }

    internal static string LocalizedText0713() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633742), resourceCulture);
    }

    internal static string LocalizedText0723() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633746), resourceCulture);
    }

    internal static string LocalizedText0733() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633766), resourceCulture);
    }

    internal static string LocalizedText0743() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633770), resourceCulture);
    }

    internal static string LocalizedText0753() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633790), resourceCulture);
    }

    internal static string LocalizedText0763() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633794), resourceCulture);
    }

    internal static string LocalizedText0773() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633814), resourceCulture);
    }

    internal static string LocalizedText0783() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633818), resourceCulture);
    }

    internal static string LocalizedText0793() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633838), resourceCulture);
    }

    internal static string LocalizedText0803() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633842), resourceCulture);
    }

    internal static string LocalizedText0813() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633862), resourceCulture);
    }

    internal static string LocalizedText0823() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633866), resourceCulture);
    }

    internal static string LocalizedText0833() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633886), resourceCulture);
    }

    internal static string LocalizedText0843() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633890), resourceCulture);
    }

    internal static string LocalizedText0853() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633910), resourceCulture);
    }

    internal static string LocalizedText0863() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633914), resourceCulture);
    }

    internal static string LocalizedText0873() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633934), resourceCulture);
    }

    internal static string LocalizedText0883() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633938), resourceCulture);
    }

    internal static string LocalizedText0893() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633958), resourceCulture);
    }

    internal static string LocalizedText0903() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633962), resourceCulture);
    }

    internal static string LocalizedText0913() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633982), resourceCulture);
    }

    internal static string LocalizedText0923() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633986), resourceCulture);
    }

    internal static string LocalizedText0933() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634006), resourceCulture);
    }

    internal static string LocalizedText0943() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634010), resourceCulture);
    }

    internal static string LocalizedText0953() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634030), resourceCulture);
    }

    internal static string LocalizedText0963() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634034), resourceCulture);
    }

    internal static string LocalizedText0973() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634054), resourceCulture);
    }

    internal static string LocalizedText0983() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634058), resourceCulture);
    }

    internal static string LocalizedText0993() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634078), resourceCulture);
    }

    internal static string LocalizedText1003() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634082), resourceCulture);
    }

    internal static string LocalizedText1013() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634102), resourceCulture);
    }

    internal static string LocalizedText1023() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634106), resourceCulture);
    }

    internal static string LocalizedText1033() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634126), resourceCulture);
    }

    internal static string LocalizedText1043() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634130), resourceCulture);
    }

    internal static string LocalizedText1053() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634150), resourceCulture);
    }

    internal static string LocalizedText1063() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634154), resourceCulture);
    }

    internal static string LocalizedText1073() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634174), resourceCulture);
    }

    internal static string LocalizedText1083() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634178), resourceCulture);
    }

    internal static string LocalizedText1093() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634198), resourceCulture);
    }

    internal static string LocalizedText1103() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634202), resourceCulture);
    }

    internal static string LocalizedText1113() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634222), resourceCulture);
    }

    internal static string LocalizedText1123() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250634226), resourceCulture);
    }

    internal static string LocalizedText1133() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632198), resourceCulture);
    }

    internal static string LocalizedText1143() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632202), resourceCulture);
    }

    internal static string LocalizedText1153() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632222), resourceCulture);
    }

    internal static string LocalizedText1163() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632226), resourceCulture);
    }

    internal static string LocalizedText1173() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632246), resourceCulture);
    }

    internal static string LocalizedText1183() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632250), resourceCulture);
    }

    internal static string LocalizedText1193() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632270), resourceCulture);
    }

    internal static string LocalizedText1203() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632274), resourceCulture);
    }

    internal static string LocalizedText1213() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632294), resourceCulture);
    }

    internal static string LocalizedText1223() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632298), resourceCulture);
    }

    internal static string LocalizedText1233() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632318), resourceCulture);
    }

    internal static string LocalizedText1243() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632322), resourceCulture);
    }

    internal static string LocalizedText1253() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632342), resourceCulture);
    }

    internal static string LocalizedText1263() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632346), resourceCulture);
    }

    internal static string LocalizedText1273() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632366), resourceCulture);
    }

    internal static string LocalizedText1283() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632370), resourceCulture);
    }

    internal static string LocalizedText1293() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632390), resourceCulture);
    }

    internal static string LocalizedText1303() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632394), resourceCulture);
    }

    internal static string LocalizedText1313() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632414), resourceCulture);
    }

    internal static string LocalizedText1323() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632418), resourceCulture);
    }

    internal static string LocalizedText1333() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632438), resourceCulture);
    }

    internal static string LocalizedText1343() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632442), resourceCulture);
    }

    internal static string LocalizedText1353() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632462), resourceCulture);
    }

    internal static string LocalizedText1363() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632466), resourceCulture);
    }

    internal static string LocalizedText1373() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632486), resourceCulture);
    }

    internal static string LocalizedText1383() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632490), resourceCulture);
    }

    internal static string LocalizedText1393() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632510), resourceCulture);
    }

    internal static string LocalizedText1403() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632514), resourceCulture);
    }

    internal static string LocalizedText1413() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632534), resourceCulture);
    }

    internal static string LocalizedText1423() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632538), resourceCulture);
    }

    internal static string LocalizedText1433() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632558), resourceCulture);
    }

    internal static string LocalizedText1443() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632562), resourceCulture);
    }

    internal static string LocalizedText1453() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632582), resourceCulture);
    }

    internal static string LocalizedText1463() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632586), resourceCulture);
    }

    internal static string LocalizedText1473() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632606), resourceCulture);
    }

    internal static string LocalizedText1483() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632610), resourceCulture);
    }

    internal static string LocalizedText1493() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632630), resourceCulture);
    }

    internal static string LocalizedText1503() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632634), resourceCulture);
    }

    internal static string LocalizedText1513() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632654), resourceCulture);
    }

    internal static string LocalizedText1523() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632658), resourceCulture);
    }

    internal static string LocalizedText1533() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632678), resourceCulture);
    }

    internal static string LocalizedText1543() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632682), resourceCulture);
    }

    internal static string LocalizedText1553() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632702), resourceCulture);
    }

    internal static string LocalizedText1563() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632706), resourceCulture);
    }

    internal static string LocalizedText1573() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632726), resourceCulture);
    }

    internal static string LocalizedText1583() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632730), resourceCulture);
    }

    internal static string LocalizedText1593() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632750), resourceCulture);
    }

    internal static string LocalizedText1603() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632754), resourceCulture);
    }

    internal static string LocalizedText1613() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632774), resourceCulture);
    }

    internal static string LocalizedText1623() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632778), resourceCulture);
    }

    internal static string LocalizedText1633() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632798), resourceCulture);
    }

    internal static string LocalizedText1643() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632802), resourceCulture);
    }

    internal static string LocalizedText1653() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632822), resourceCulture);
    }

    internal static string LocalizedText1663() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632826), resourceCulture);
    }

    internal static string LocalizedText1673() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632846), resourceCulture);
    }

    internal static string LocalizedText1683() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632850), resourceCulture);
    }

    internal static string LocalizedText1693() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632870), resourceCulture);
    }

    internal static string LocalizedText1703() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632874), resourceCulture);
    }

    internal static string LocalizedText1713() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632894), resourceCulture);
    }

    internal static string LocalizedText1723() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632898), resourceCulture);
    }

    internal static string LocalizedText1733() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632918), resourceCulture);
    }

    internal static string LocalizedText1743() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632922), resourceCulture);
    }

    internal static string LocalizedText1753() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632942), resourceCulture);
    }

    internal static string LocalizedText1763() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632946), resourceCulture);
    }

    internal static string LocalizedText1773() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632966), resourceCulture);
    }

    internal static string LocalizedText1783() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632970), resourceCulture);
    }

    internal static string LocalizedText1793() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632990), resourceCulture);
    }

    internal static string LocalizedText1803() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632994), resourceCulture);
    }

    internal static string LocalizedText1813() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633014), resourceCulture);
    }

    internal static string LocalizedText1823() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633018), resourceCulture);
    }

    internal static string LocalizedText1833() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633038), resourceCulture);
    }

    internal static string LocalizedText1843() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633042), resourceCulture);
    }

    internal static string LocalizedText1853() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633062), resourceCulture);
    }

    internal static string LocalizedText1863() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633066), resourceCulture);
    }

    internal static string LocalizedText1873() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633086), resourceCulture);
    }

    internal static string LocalizedText1883() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633090), resourceCulture);
    }

    internal static string LocalizedText1893() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633110), resourceCulture);
    }

    internal static string LocalizedText1903() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633114), resourceCulture);
    }

    internal static string LocalizedText1913() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633134), resourceCulture);
    }

    internal static string LocalizedText1923() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633138), resourceCulture);
    }

    internal static string LocalizedText1933() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633158), resourceCulture);
    }

    internal static string LocalizedText1943() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633162), resourceCulture);
    }

    internal static string LocalizedText1953() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633182), resourceCulture);
    }

    internal static string LocalizedText1963() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633186), resourceCulture);
    }

    internal static string LocalizedText1973() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633206), resourceCulture);
    }

    internal static string LocalizedText1983() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250633210), resourceCulture);
    }

    internal static string LocalizedText1993() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631182), resourceCulture);
    }

    internal static string LocalizedText2003() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631186), resourceCulture);
    }

    internal static string LocalizedText2013() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631206), resourceCulture);
    }

    internal static string LocalizedText2023() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631210), resourceCulture);
    }

    internal static string LocalizedText2033() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631230), resourceCulture);
    }

    internal static string LocalizedText2043() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631234), resourceCulture);
    }

    internal static string LocalizedText2053() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631254), resourceCulture);
    }

    internal static string LocalizedText2063() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631258), resourceCulture);
    }

    internal static string LocalizedText2073() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631278), resourceCulture);
    }

    internal static string LocalizedText2083() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631282), resourceCulture);
    }

    internal static string LocalizedText2093() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631302), resourceCulture);
    }

    internal static string LocalizedText2103() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631306), resourceCulture);
    }

    internal static string LocalizedText2113() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631326), resourceCulture);
    }

    internal static string LocalizedText2123() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631330), resourceCulture);
    }

    internal static string LocalizedText2133() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631350), resourceCulture);
    }

    internal static string LocalizedText2143() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631354), resourceCulture);
    }

    internal static string LocalizedText2153() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631374), resourceCulture);
    }

    internal static string LocalizedText2163() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631378), resourceCulture);
    }

    internal static string LocalizedText2173() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631398), resourceCulture);
    }

    internal static string LocalizedText2183() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631402), resourceCulture);
    }

    internal static string LocalizedText2193() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631422), resourceCulture);
    }

    internal static string LocalizedText2203() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631426), resourceCulture);
    }

    internal static string LocalizedText2213() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631446), resourceCulture);
    }

    internal static string LocalizedText2223() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631450), resourceCulture);
    }

    internal static string LocalizedText2233() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631470), resourceCulture);
    }

    internal static string LocalizedText2243() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631474), resourceCulture);
    }

    internal static string LocalizedText2253() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631494), resourceCulture);
    }

    internal static string LocalizedText2263() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631498), resourceCulture);
    }

    internal static string LocalizedText2273() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631518), resourceCulture);
    }

    internal static string LocalizedText2283() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631522), resourceCulture);
    }

    internal static string LocalizedText2293() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631542), resourceCulture);
    }

    internal static string LocalizedText2303() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631546), resourceCulture);
    }

    internal static string LocalizedText2313() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631566), resourceCulture);
    }

    internal static string LocalizedText2323() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631570), resourceCulture);
    }

    internal static string LocalizedText2333() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631590), resourceCulture);
    }

    internal static string LocalizedText2343() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631594), resourceCulture);
    }

    internal static string LocalizedText2353() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631614), resourceCulture);
    }

    internal static string LocalizedText2363() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631618), resourceCulture);
    }

    internal static string LocalizedText2373() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631638), resourceCulture);
    }

    internal static string LocalizedText2383() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631642), resourceCulture);
    }

    internal static string LocalizedText2393() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631662), resourceCulture);
    }

    internal static string LocalizedText2403() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631666), resourceCulture);
    }

    internal static string LocalizedText2413() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631686), resourceCulture);
    }

    internal static string LocalizedText2423() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631690), resourceCulture);
    }

    internal static string LocalizedText2433() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631710), resourceCulture);
    }

    internal static string LocalizedText2443() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631714), resourceCulture);
    }

    internal static string LocalizedText2453() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631734), resourceCulture);
    }

    internal static string LocalizedText2463() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631738), resourceCulture);
    }

    internal static string LocalizedText2473() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631758), resourceCulture);
    }

    internal static string LocalizedText2483() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631762), resourceCulture);
    }

    internal static string LocalizedText2493() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631782), resourceCulture);
    }

    internal static string LocalizedText2503() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631786), resourceCulture);
    }

    internal static string LocalizedText2513() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631806), resourceCulture);
    }

    internal static string LocalizedText2523() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631810), resourceCulture);
    }

    internal static string LocalizedText2533() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631830), resourceCulture);
    }

    internal static string LocalizedText2543() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631834), resourceCulture);
    }

    internal static string LocalizedText2553() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631854), resourceCulture);
    }

    internal static string LocalizedText2563() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631858), resourceCulture);
    }

    internal static string LocalizedText2573() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631878), resourceCulture);
    }

    internal static string LocalizedText2583() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631882), resourceCulture);
    }

    internal static string LocalizedText2593() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631902), resourceCulture);
    }

    internal static string LocalizedText2603() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631906), resourceCulture);
    }

    internal static string LocalizedText2613() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631926), resourceCulture);
    }

    internal static string LocalizedText2623() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631930), resourceCulture);
    }

    internal static string LocalizedText2633() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631950), resourceCulture);
    }

    internal static string LocalizedText2643() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631954), resourceCulture);
    }

    internal static string LocalizedText2653() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631974), resourceCulture);
    }

    internal static string LocalizedText2663() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631978), resourceCulture);
    }

    internal static string LocalizedText2673() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250631998), resourceCulture);
    }

    internal static string LocalizedText2683() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632002), resourceCulture);
    }

    internal static string LocalizedText2693() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632022), resourceCulture);
    }

    internal static string LocalizedText2703() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632026), resourceCulture);
    }

    internal static string LocalizedText2713() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632046), resourceCulture);
    }

    internal static string LocalizedText2723() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632050), resourceCulture);
    }

    internal static string LocalizedText2733() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632070), resourceCulture);
    }

    internal static string LocalizedText2743() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632074), resourceCulture);
    }

    internal static string LocalizedText2753() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632094), resourceCulture);
    }

    internal static string LocalizedText2763() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632098), resourceCulture);
    }

    internal static string LocalizedText2773() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632118), resourceCulture);
    }

    internal static string LocalizedText2783() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632122), resourceCulture);
    }

    internal static string LocalizedText2793() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632142), resourceCulture);
    }

    internal static string LocalizedText2803() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632146), resourceCulture);
    }

    internal static string LocalizedText2813() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632166), resourceCulture);
    }

    internal static string LocalizedText2823() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632170), resourceCulture);
    }

    internal static string LocalizedText2833() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250632190), resourceCulture);
    }

    internal static string LocalizedText2843() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630146), resourceCulture);
    }

    internal static string LocalizedText2853() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630166), resourceCulture);
    }

    internal static string LocalizedText2863() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630170), resourceCulture);
    }

    internal static string LocalizedText2873() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630190), resourceCulture);
    }

    internal static string LocalizedText2883() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630194), resourceCulture);
    }

    internal static string LocalizedText2893() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630214), resourceCulture);
    }

    internal static string LocalizedText2903() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630218), resourceCulture);
    }

    internal static string LocalizedText2913() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630238), resourceCulture);
    }

    internal static string LocalizedText2923() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630242), resourceCulture);
    }

    internal static string LocalizedText2933() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630262), resourceCulture);
    }

    internal static string LocalizedText2943() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630266), resourceCulture);
    }

    internal static string LocalizedText2953() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630286), resourceCulture);
    }

    internal static string LocalizedText2963() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630290), resourceCulture);
    }

    internal static string LocalizedText2973() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630310), resourceCulture);
    }

    internal static string LocalizedText2983() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630314), resourceCulture);
    }

    internal static string LocalizedText2993() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630334), resourceCulture);
    }

    internal static string LocalizedText3003() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630338), resourceCulture);
    }

    internal static string LocalizedText3013() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630358), resourceCulture);
    }

    internal static string LocalizedText3023() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630362), resourceCulture);
    }

    internal static string LocalizedText3033() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630382), resourceCulture);
    }

    internal static string LocalizedText3043() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630386), resourceCulture);
    }

    internal static string LocalizedText3053() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630406), resourceCulture);
    }

    internal static string LocalizedText3063() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630410), resourceCulture);
    }

    internal static string LocalizedText3073() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630430), resourceCulture);
    }

    internal static string LocalizedText3083() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630434), resourceCulture);
    }

    internal static string LocalizedText3093() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630454), resourceCulture);
    }

    internal static string LocalizedText3103() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630458), resourceCulture);
    }

    internal static string LocalizedText3113() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630478), resourceCulture);
    }

    internal static string LocalizedText3123() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630482), resourceCulture);
    }

    internal static string LocalizedText3133() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630502), resourceCulture);
    }

    internal static string LocalizedText3143() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630506), resourceCulture);
    }

    internal static string LocalizedText3153() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630526), resourceCulture);
    }

    internal static string LocalizedText3163() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630530), resourceCulture);
    }

    internal static string LocalizedText3173() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630550), resourceCulture);
    }

    internal static string LocalizedText3183() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630554), resourceCulture);
    }

    internal static string LocalizedText3193() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630574), resourceCulture);
    }

    internal static string LocalizedText3203() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630578), resourceCulture);
    }

    internal static string LocalizedText3213() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630598), resourceCulture);
    }

    internal static string LocalizedText3223() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630602), resourceCulture);
    }

    internal static string LocalizedText3233() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630622), resourceCulture);
    }

    internal static string LocalizedText3243() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630626), resourceCulture);
    }

    internal static string LocalizedText3253() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630646), resourceCulture);
    }

    internal static string LocalizedText3263() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630650), resourceCulture);
    }

    internal static string LocalizedText3273() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630670), resourceCulture);
    }

    internal static string LocalizedText3283() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630674), resourceCulture);
    }

    internal static string LocalizedText3293() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630694), resourceCulture);
    }

    internal static string LocalizedText3303() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630698), resourceCulture);
    }

    internal static string LocalizedText3313() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630718), resourceCulture);
    }

    internal static string LocalizedText3323() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630722), resourceCulture);
    }

    internal static string LocalizedText3333() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630742), resourceCulture);
    }

    internal static string LocalizedText3343() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630746), resourceCulture);
    }

    internal static string LocalizedText3353() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630766), resourceCulture);
    }

    internal static string LocalizedText3363() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630770), resourceCulture);
    }

    internal static string LocalizedText3373() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630790), resourceCulture);
    }

    internal static string LocalizedText3383() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630794), resourceCulture);
    }

    internal static string LocalizedText3393() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630814), resourceCulture);
    }

    internal static string LocalizedText3403() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630818), resourceCulture);
    }

    internal static string LocalizedText3413() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630838), resourceCulture);
    }

    internal static string LocalizedText3423() {
        return GetResourceManager().GetString(ResourceKeys.Decode(-250630842), resourceCulture);
    }
}
