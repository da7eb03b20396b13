namespace Diagnostic.Language {
}

/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {

    internal static string ResourceString0012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708666), resourceCulture);
    }

    internal static string ResourceString0022() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708686), resourceCulture);
    }

    internal static string ResourceString0032() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708690), resourceCulture);
    }

    internal static string ResourceString0042() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708710), resourceCulture);
    }

    internal static string ResourceString0052() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708714), resourceCulture);
    }

    internal static string ResourceString0062() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708734), resourceCulture);
    }

    internal static string ResourceString0072() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708738), resourceCulture);
    }

    internal static string ResourceString0082() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708758), resourceCulture);
    }

    internal static string ResourceString0092() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708762), resourceCulture);
    }

    internal static string ResourceString0102() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708782), resourceCulture);
    }

    internal static string ResourceString0112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708786), resourceCulture);
    }

    internal static string ResourceString0122() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708806), resourceCulture);
    }

    internal static string ResourceString0132() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708810), resourceCulture);
    }

    internal static string ResourceString0142() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708830), resourceCulture);
    }

    internal static string ResourceString0152() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708834), resourceCulture);
    }

    internal static string ResourceString0162() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708854), resourceCulture);
    }

    internal static string ResourceString0172() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708858), resourceCulture);
    }

    internal static string ResourceString0182() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708878), resourceCulture);
    }

    internal static string ResourceString0192() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708882), resourceCulture);
    }

    internal static string ResourceString0202() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708902), resourceCulture);
    }

    internal static string ResourceString0212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708906), resourceCulture);
    }

    internal static string ResourceString0222() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708926), resourceCulture);
    }

    internal static string ResourceString0232() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708930), resourceCulture);
    }

    internal static string ResourceString0242() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708950), resourceCulture);
    }

    internal static string ResourceString0252() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708954), resourceCulture);
    }

    internal static string ResourceString0262() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708974), resourceCulture);
    }

    internal static string ResourceString0272() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250708978), resourceCulture);
    }

    internal static string ResourceString0282() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715142), resourceCulture);
    }

    internal static string ResourceString0292() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715146), resourceCulture);
    }

    internal static string ResourceString0302() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715166), resourceCulture);
    }

    internal static string ResourceString0312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715170), resourceCulture);
    }

    internal static string ResourceString0322() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715190), resourceCulture);
    }

    internal static string ResourceString0332() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715194), resourceCulture);
    }

    internal static string ResourceString0342() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715214), resourceCulture);
    }

    internal static string ResourceString0352() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715218), resourceCulture);
    }

    internal static string ResourceString0362() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715238), resourceCulture);
    }

    internal static string ResourceString0372() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715242), resourceCulture);
    }

    internal static string ResourceString0382() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715262), resourceCulture);
    }

    internal static string ResourceString0392() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715266), resourceCulture);
    }

    internal static string ResourceString0402() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715286), resourceCulture);
    }

    internal static string ResourceString0412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715290), resourceCulture);
    }

    internal static string ResourceString0422() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715310), resourceCulture);
    }

    internal static string ResourceString0432() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715314), resourceCulture);
    }

    internal static string ResourceString0442() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715334), resourceCulture);
    }

    internal static string ResourceString0452() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715338), resourceCulture);
    }

    internal static string ResourceString0462() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715358), resourceCulture);
    }

    internal static string ResourceString0472() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715362), resourceCulture);
    }

    internal static string ResourceString0482() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715382), resourceCulture);
    }

    internal static string ResourceString0492() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715386), resourceCulture);
    }

    internal static string ResourceString0502() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715406), resourceCulture);
    }

    internal static string ResourceString0512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715410), resourceCulture);
    }

    internal static string ResourceString0522() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715430), resourceCulture);
    }

    internal static string ResourceString0532() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715434), resourceCulture);
    }

    internal static string ResourceString0542() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715454), resourceCulture);
    }

    internal static string ResourceString0552() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715458), resourceCulture);
    }

    internal static string ResourceString0562() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715478), resourceCulture);
    }

    internal static string ResourceString0572() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715482), resourceCulture);
    }

    internal static string ResourceString0582() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715502), resourceCulture);
    }

    internal static string ResourceString0592() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715506), resourceCulture);
    }

    internal static string ResourceString0602() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715526), resourceCulture);
    }

    internal static string ResourceString0612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715530), resourceCulture);
    }

    internal static string ResourceString0622() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715550), resourceCulture);
    }

    internal static string ResourceString0632() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715554), resourceCulture);
    }

    internal static string ResourceString0642() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715574), resourceCulture);
    }

    internal static string ResourceString0652() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715578), resourceCulture);
    }

    internal static string ResourceString0662() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715598), resourceCulture);
    }

    internal static string ResourceString0672() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715602), resourceCulture);
    }

    internal static string ResourceString0682() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715622), resourceCulture);
    }

    internal static string ResourceString0692() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715626), resourceCulture);
    }

    internal static string ResourceString0702() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715646), resourceCulture);
    }

    internal static string ResourceString0712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715650), resourceCulture);
    }

    internal static string ResourceString0722() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715670), resourceCulture);
    }

    internal static string ResourceString0732() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715674), resourceCulture);
    }

    internal static string ResourceString0742() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715694), resourceCulture);
    }

    internal static string ResourceString0752() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715698), resourceCulture);
    }

    internal static string ResourceString0762() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715718), resourceCulture);
    }

    internal static string ResourceString0772() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715722), resourceCulture);
    }

    internal static string ResourceString0782() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715742), resourceCulture);
    }

    internal static string ResourceString0792() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715746), resourceCulture);
    }

    internal static string ResourceString0802() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715766), resourceCulture);
    }

    internal static string ResourceString0812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715770), resourceCulture);
    }

    internal static string ResourceString0822() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715790), resourceCulture);
    }

    internal static string ResourceString0832() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715794), resourceCulture);
    }

    internal static string ResourceString0842() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715814), resourceCulture);
    }

    internal static string ResourceString0852() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715818), resourceCulture);
    }

    internal static string ResourceString0862() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715838), resourceCulture);
    }

    internal static string ResourceString0872() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715842), resourceCulture);
    }

    internal static string ResourceString0882() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715862), resourceCulture);
    }

    internal static string ResourceString0892() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715866), resourceCulture);
    }

    internal static string ResourceString0902() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715886), resourceCulture);
    }

    internal static string ResourceString0912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715890), resourceCulture);
    }

    internal static string ResourceString0922() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715910), resourceCulture);
    }

    internal static string ResourceString0932() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715914), resourceCulture);
    }

    internal static string ResourceString0942() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715934), resourceCulture);
    }

    internal static string ResourceString0952() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715938), resourceCulture);
    }

    internal static string ResourceString0962() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715958), resourceCulture);
    }

    internal static string ResourceString0972() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715962), resourceCulture);
    }

    internal static string ResourceString0982() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715982), resourceCulture);
    }

    internal static string ResourceString0992() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715986), resourceCulture);
    }

    internal static string ResourceString1002() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716006), resourceCulture);
    }

    internal static string ResourceString1012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716010), resourceCulture);
    }

    internal static string ResourceString1022() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716030), resourceCulture);
    }

    internal static string ResourceString1032() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716034), resourceCulture);
    }

    internal static string ResourceString1042() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716054), resourceCulture);
    }

    internal static string ResourceString1052() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716058), resourceCulture);
    }

    internal static string ResourceString1062() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716078), resourceCulture);
    }

    internal static string ResourceString1072() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716082), resourceCulture);
    }

    internal static string ResourceString1082() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716102), resourceCulture);
    }

    internal static string ResourceString1092() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716106), resourceCulture);
    }

    internal static string ResourceString1102() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716126), resourceCulture);
    }

    internal static string ResourceString1112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716130), resourceCulture);
    }

    internal static string ResourceString1122() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716150), resourceCulture);
    }

    internal static string ResourceString1132() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250716154), resourceCulture);
    }

    internal static string ResourceString1142() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714126), resourceCulture);
    }

    internal static string ResourceString1152() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714130), resourceCulture);
    }

    internal static string ResourceString1162() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714150), resourceCulture);
    }

    internal static string ResourceString1172() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714154), resourceCulture);
    }

    internal static string ResourceString1182() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714174), resourceCulture);
    }

    internal static string ResourceString1192() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714178), resourceCulture);
    }

    internal static string ResourceString1202() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714198), resourceCulture);
    }

    internal static string ResourceString1212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714202), resourceCulture);
    }

    internal static string ResourceString1222() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714222), resourceCulture);
    }

    internal static string ResourceString1232() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714226), resourceCulture);
    }

    internal static string ResourceString1242() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714246), resourceCulture);
    }

    internal static string ResourceString1252() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714250), resourceCulture);
    }

    internal static string ResourceString1262() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714270), resourceCulture);
    }

    internal static string ResourceString1272() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714274), resourceCulture);
    }

    internal static string ResourceString1282() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714294), resourceCulture);
    }

    internal static string ResourceString1292() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714298), resourceCulture);
    }

    internal static string ResourceString1302() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714318), resourceCulture);
    }

    internal static string ResourceString1312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714322), resourceCulture);
    }

    internal static string ResourceString1322() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714342), resourceCulture);
    }

    internal static string ResourceString1332() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714346), resourceCulture);
    }

    internal static string ResourceString1342() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714366), resourceCulture);
    }

    internal static string ResourceString1352() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714370), resourceCulture);
    }

    internal static string ResourceString1362() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714390), resourceCulture);
    }

    internal static string ResourceString1372() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714394), resourceCulture);
    }

    internal static string ResourceString1382() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714414), resourceCulture);
    }

    internal static string ResourceString1392() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714418), resourceCulture);
    }

    internal static string ResourceString1402() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714438), resourceCulture);
    }

    internal static string ResourceString1412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714442), resourceCulture);
    }

    internal static string ResourceString1422() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714462), resourceCulture);
    }

    internal static string ResourceString1432() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714466), resourceCulture);
    }

    internal static string ResourceString1442() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714486), resourceCulture);
    }

    internal static string ResourceString1452() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714490), resourceCulture);
    }

    internal static string ResourceString1462() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714510), resourceCulture);
    }

    internal static string ResourceString1472() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714514), resourceCulture);
    }

    internal static string ResourceString1482() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714534), resourceCulture);
    }

    internal static string ResourceString1492() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714538), resourceCulture);
    }

    internal static string ResourceString1502() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714558), resourceCulture);
    }

    internal static string ResourceString1512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714562), resourceCulture);
    }

    internal static string ResourceString1522() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714582), resourceCulture);
    }

    internal static string ResourceString1532() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714586), resourceCulture);
    }

    internal static string ResourceString1542() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714606), resourceCulture);
    }

    internal static string ResourceString1552() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714610), resourceCulture);
    }

    internal static string ResourceString1562() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714630), resourceCulture);
    }

    internal static string ResourceString1572() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714634), resourceCulture);
    }

    internal static string ResourceString1582() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714654), resourceCulture);
    }

    internal static string ResourceString1592() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714658), resourceCulture);
    }

    internal static string ResourceString1602() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714678), resourceCulture);
    }

    internal static string ResourceString1612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714682), resourceCulture);
    }

    internal static string ResourceString1622() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714702), resourceCulture);
    }

    internal static string ResourceString1632() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714706), resourceCulture);
    }

    internal static string ResourceString1642() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714726), resourceCulture);
    }

    internal static string ResourceString1652() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714730), resourceCulture);
    }

    internal static string ResourceString1662() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714750), resourceCulture);
    }

    internal static string ResourceString1672() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714754), resourceCulture);
    }

    internal static string ResourceString1682() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714774), resourceCulture);
    }

    internal static string ResourceString1692() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714778), resourceCulture);
    }

    internal static string ResourceString1702() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714798), resourceCulture);
    }

    internal static string ResourceString1712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714802), resourceCulture);
    }

    internal static string ResourceString1722() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714822), resourceCulture);
    }

    internal static string ResourceString1732() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714826), resourceCulture);
    }

    internal static string ResourceString1742() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714846), resourceCulture);
    }

    internal static string ResourceString1752() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714850), resourceCulture);
    }

    internal static string ResourceString1762() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714870), resourceCulture);
    }

    internal static string ResourceString1772() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714874), resourceCulture);
    }

    internal static string ResourceString1782() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714894), resourceCulture);
    }

    internal static string ResourceString1792() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714898), resourceCulture);
    }

    internal static string ResourceString1802() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714918), resourceCulture);
    }

    internal static string ResourceString1812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714922), resourceCulture);
    }

    internal static string ResourceString1822() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714942), resourceCulture);
    }

    internal static string ResourceString1832() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714946), resourceCulture);
    }

    internal static string ResourceString1842() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714966), resourceCulture);
    }

    internal static string ResourceString1852() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714970), resourceCulture);
    }

    internal static string ResourceString1862() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714990), resourceCulture);
    }

    internal static string ResourceString1872() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714994), resourceCulture);
    }

    internal static string ResourceString1882() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715014), resourceCulture);
    }

    internal static string ResourceString1892() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715018), resourceCulture);
    }

    internal static string ResourceString1902() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715038), resourceCulture);
    }

    internal static string ResourceString1912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715042), resourceCulture);
    }

    internal static string ResourceString1922() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715062), resourceCulture);
    }

    internal static string ResourceString1932() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715066), resourceCulture);
    }

    internal static string ResourceString1942() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715086), resourceCulture);
    }

    internal static string ResourceString1952() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715090), resourceCulture);
    }

    internal static string ResourceString1962() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715110), resourceCulture);
    }

    internal static string ResourceString1972() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715114), resourceCulture);
    }

    internal static string ResourceString1982() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250715134), resourceCulture);
    }

    internal static string ResourceString1992() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713090), resourceCulture);
    }

    internal static string ResourceString2002() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713110), resourceCulture);
    }

    internal static string ResourceString2012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713114), resourceCulture);
    }

    internal static string ResourceString2022() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713134), resourceCulture);
    }

    internal static string ResourceString2032() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713138), resourceCulture);
    }

    internal static string ResourceString2042() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713158), resourceCulture);
    }

    internal static string ResourceString2052() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713162), resourceCulture);
    }

    internal static string ResourceString2062() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713182), resourceCulture);
    }

    internal static string ResourceString2072() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713186), resourceCulture);
    }

    internal static string ResourceString2082() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713206), resourceCulture);
    }

    internal static string ResourceString2092() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713210), resourceCulture);
    }

    internal static string ResourceString2102() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713230), resourceCulture);
    }

    internal static string ResourceString2112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713234), resourceCulture);
    }

    internal static string ResourceString2122() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713254), resourceCulture);
    }

    internal static string ResourceString2132() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713258), resourceCulture);
    }

    internal static string ResourceString2142() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713278), resourceCulture);
    }

    internal static string ResourceString2152() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713282), resourceCulture);
    }

    internal static string ResourceString2162() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713302), resourceCulture);
    }

    internal static string ResourceString2172() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713306), resourceCulture);
    }

    internal static string ResourceString2182() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713326), resourceCulture);
    }

    internal static string ResourceString2192() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713330), resourceCulture);
    }

    internal static string ResourceString2202() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713350), resourceCulture);
    }

    internal static string ResourceString2212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713354), resourceCulture);
    }

    internal static string ResourceString2222() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713374), resourceCulture);
    }

    internal static string ResourceString2232() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713378), resourceCulture);
    }

    internal static string ResourceString2242() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713398), resourceCulture);
    }

    internal static string ResourceString2252() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713402), resourceCulture);
    }

    internal static string ResourceString2262() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713422), resourceCulture);
    }

    internal static string ResourceString2272() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713426), resourceCulture);
    }

    internal static string ResourceString2282() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713446), resourceCulture);
    }

    internal static string ResourceString2292() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713450), resourceCulture);
    }

    internal static string ResourceString2302() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713470), resourceCulture);
    }

    internal static string ResourceString2312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713474), resourceCulture);
    }

    internal static string ResourceString2322() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713494), resourceCulture);
    }

    internal static string ResourceString2332() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713498), resourceCulture);
    }

    internal static string ResourceString2342() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713518), resourceCulture);
    }

    internal static string ResourceString2352() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713522), resourceCulture);
    }

    internal static string ResourceString2362() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713542), resourceCulture);
    }

    internal static string ResourceString2372() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713546), resourceCulture);
    }

    internal static string ResourceString2382() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713566), resourceCulture);
    }

    internal static string ResourceString2392() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713570), resourceCulture);
    }

    internal static string ResourceString2402() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713590), resourceCulture);
    }

    internal static string ResourceString2412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713594), resourceCulture);
    }

    internal static string ResourceString2422() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713614), resourceCulture);
    }

    internal static string ResourceString2432() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713618), resourceCulture);
    }

    internal static string ResourceString2442() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713638), resourceCulture);
    }

    internal static string ResourceString2452() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713642), resourceCulture);
    }

    internal static string ResourceString2462() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713662), resourceCulture);
    }

    internal static string ResourceString2472() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713666), resourceCulture);
    }

    internal static string ResourceString2482() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713686), resourceCulture);
    }

    internal static string ResourceString2492() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713690), resourceCulture);
    }

    internal static string ResourceString2502() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713710), resourceCulture);
    }

    internal static string ResourceString2512() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713714), resourceCulture);
    }

    internal static string ResourceString2522() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713734), resourceCulture);
    }

    internal static string ResourceString2532() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713738), resourceCulture);
    }

    internal static string ResourceString2542() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713758), resourceCulture);
    }

    internal static string ResourceString2552() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713762), resourceCulture);
    }

    internal static string ResourceString2562() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713782), resourceCulture);
    }

    internal static string ResourceString2572() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713786), resourceCulture);
    }

    internal static string ResourceString2582() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713806), resourceCulture);
    }

    internal static string ResourceString2592() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713810), resourceCulture);
    }

    internal static string ResourceString2602() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713830), resourceCulture);
    }

    internal static string ResourceString2612() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713834), resourceCulture);
    }

    internal static string ResourceString2622() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713854), resourceCulture);
    }

    internal static string ResourceString2632() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713858), resourceCulture);
    }

    internal static string ResourceString2642() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713878), resourceCulture);
    }

    internal static string ResourceString2652() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713882), resourceCulture);
    }

    internal static string ResourceString2662() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713902), resourceCulture);
    }

    internal static string ResourceString2672() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713906), resourceCulture);
    }

    internal static string ResourceString2682() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713926), resourceCulture);
    }

    internal static string ResourceString2692() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713930), resourceCulture);
    }

    internal static string ResourceString2702() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713950), resourceCulture);
    }

    internal static string ResourceString2712() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713954), resourceCulture);
    }

    internal static string ResourceString2722() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713974), resourceCulture);
    }

    internal static string ResourceString2732() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713978), resourceCulture);
    }

    internal static string ResourceString2742() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250713998), resourceCulture);
    }

    internal static string ResourceString2752() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714002), resourceCulture);
    }

    internal static string ResourceString2762() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714022), resourceCulture);
    }

    internal static string ResourceString2772() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714026), resourceCulture);
    }

    internal static string ResourceString2782() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714046), resourceCulture);
    }

    internal static string ResourceString2792() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714050), resourceCulture);
    }

    internal static string ResourceString2802() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714070), resourceCulture);
    }

    internal static string ResourceString2812() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714074), resourceCulture);
    }

    internal static string ResourceString2822() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714094), resourceCulture);
    }

    internal static string ResourceString2832() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250714098), resourceCulture);
    }

    internal static string ResourceString2842() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712070), resourceCulture);
    }

    internal static string ResourceString2852() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712074), resourceCulture);
    }

    internal static string ResourceString2862() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712094), resourceCulture);
    }

    internal static string ResourceString2872() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712098), resourceCulture);
    }

    internal static string ResourceString2882() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712118), resourceCulture);
    }

    internal static string ResourceString2892() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712122), resourceCulture);
    }

    internal static string ResourceString2902() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712142), resourceCulture);
    }

    internal static string ResourceString2912() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712146), resourceCulture);
    }

    internal static string ResourceString2922() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712166), resourceCulture);
    }

    internal static string ResourceString2932() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712170), resourceCulture);
    }

    internal static string ResourceString2942() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712190), resourceCulture);
    }

    internal static string ResourceString2952() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712194), resourceCulture);
    }

    internal static string ResourceString2962() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712214), resourceCulture);
    }

    internal static string ResourceString2972() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712218), resourceCulture);
    }

    internal static string ResourceString2982() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712238), resourceCulture);
    }

    internal static string ResourceString2992() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712242), resourceCulture);
    }

    internal static string ResourceString3002() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712262), resourceCulture);
    }

    internal static string ResourceString3012() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712266), resourceCulture);
    }

    internal static string ResourceString3022() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712286), resourceCulture);
    }

    internal static string ResourceString3032() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712290), resourceCulture);
    }

    internal static string ResourceString3042() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712310), resourceCulture);
    }

    internal static string ResourceString3052() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712314), resourceCulture);
    }

    internal static string ResourceString3062() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712334), resourceCulture);
    }

    internal static string ResourceString3072() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712338), resourceCulture);
    }

    internal static string ResourceString3082() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712358), resourceCulture);
    }

    internal static string ResourceString3092() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712362), resourceCulture);
    }

    internal static string ResourceString3102() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712382), resourceCulture);
    }

    internal static string ResourceString3112() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712386), resourceCulture);
    }

    internal static string ResourceString3122() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712406), resourceCulture);
    }

    internal static string ResourceString3132() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712410), resourceCulture);
    }

    internal static string ResourceString3142() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712430), resourceCulture);
    }

    internal static string ResourceString3152() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712434), resourceCulture);
    }

    internal static string ResourceString3162() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712454), resourceCulture);
    }

    internal static string ResourceString3172() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712458), resourceCulture);
    }

    internal static string ResourceString3182() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712478), resourceCulture);
    }

    internal static string ResourceString3192() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712482), resourceCulture);
    }

    internal static string ResourceString3202() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712502), resourceCulture);
    }

    internal static string ResourceString3212() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712506), resourceCulture);
    }

    internal static string ResourceString3222() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712526), resourceCulture);
    }

    internal static string ResourceString3232() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712530), resourceCulture);
    }

    internal static string ResourceString3242() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712550), resourceCulture);
    }

    internal static string ResourceString3252() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712554), resourceCulture);
    }

    internal static string ResourceString3262() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712574), resourceCulture);
    }

    internal static string ResourceString3272() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712578), resourceCulture);
    }

    internal static string ResourceString3282() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712598), resourceCulture);
    }

    internal static string ResourceString3292() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712602), resourceCulture);
    }

    internal static string ResourceString3302() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712622), resourceCulture);
    }

    internal static string ResourceString3312() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712626), resourceCulture);
    }

    internal static string ResourceString3322() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712646), resourceCulture);
    }

    internal static string ResourceString3332() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712650), resourceCulture);
    }

    internal static string ResourceString3342() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712670), resourceCulture);
    }

    internal static string ResourceString3352() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712674), resourceCulture);
    }

    internal static string ResourceString3362() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712694), resourceCulture);
    }

    internal static string ResourceString3372() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712698), resourceCulture);
    }

    internal static string ResourceString3382() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712718), resourceCulture);
    }

    internal static string ResourceString3392() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712722), resourceCulture);
    }

    internal static string ResourceString3402() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712742), resourceCulture);
    }

    internal static string ResourceString3412() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712746), resourceCulture);
    }

    internal static string ResourceString3422() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712766), resourceCulture);
    }

    internal static string ResourceString343() {
        return GetResourceManager().GetString(ResourceKeys.Lookup(-250712770), resourceCulture);
    }
}
