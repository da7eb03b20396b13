internal sealed partial class ResourceStrings {
    
    internal static string ResourceText001() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651210), resourceCulture);
    }
    
    internal static string ResourceText002() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651230), resourceCulture);
    }
    
    internal static string ResourceText003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651234), resourceCulture);
    }
    
    internal static string ResourceText004() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651254), resourceCulture);
    }
    
    internal static string ResourceText005() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651258), resourceCulture);
    }
    
    internal static string ResourceText006() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651278), resourceCulture);
    }
    
    internal static string ResourceText007() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651282), resourceCulture);
    }
    
    internal static string ResourceText008() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651302), resourceCulture);
    }
    
    internal static string ResourceText009() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651306), resourceCulture);
    }
    
    internal static string ResourceText010() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651326), resourceCulture);
    }
    
    internal static string ResourceText011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651330), resourceCulture);
    }
    
    internal static string ResourceText012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651350), resourceCulture);
    }
    
    internal static string ResourceText013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651354), resourceCulture);
    }
    
    internal static string ResourceText014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651374), resourceCulture);
    }
    
    internal static string ResourceText015() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651378), resourceCulture);
    }
    
    internal static string ResourceText016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651398), resourceCulture);
    }
    
    internal static string ResourceText017() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651402), resourceCulture);
    }
    
    internal static string ResourceText018() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651422), resourceCulture);
    }
    
    internal static string ResourceText019() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651426), resourceCulture);
    }
    
    internal static string ResourceText020() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651446), resourceCulture);
    }
    
    internal static string ResourceText021() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651450), resourceCulture);
    }
    
    internal static string ResourceText022() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651470), resourceCulture);
    }
    
    internal static string ResourceText023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651474), resourceCulture);
    }
    
    internal static string ResourceText024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651494), resourceCulture);
    }
    
    internal static string ResourceText025() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651498), resourceCulture);
    }
    
    internal static string ResourceText026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651518), resourceCulture);
    }
    
    internal static string ResourceText027() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651522), resourceCulture);
    }
    
    internal static string ResourceText028() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651542), resourceCulture);
    }
    
    internal static string ResourceText029() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651546), resourceCulture);
    }
    
    internal static string ResourceText030() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651566), resourceCulture);
    }
    
    internal static string ResourceText031() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651570), resourceCulture);
    }
    
    internal static string ResourceText032() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651590), resourceCulture);
    }
    
    internal static string ResourceText033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651594), resourceCulture);
    }
    
    internal static string ResourceText034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651614), resourceCulture);
    }
    
    internal static string ResourceText035() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651618), resourceCulture);
    }
    
    internal static string ResourceText036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651638), resourceCulture);
    }
    
    internal static string ResourceText037() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250651642), resourceCulture);
    }
    
    internal static string ResourceText038() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657806), resourceCulture);
    }
    
    internal static string ResourceText039() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657810), resourceCulture);
    }
    
    internal static string ResourceText040() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657830), resourceCulture);
    }
    
    internal static string ResourceText041() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657834), resourceCulture);
    }
    
    internal static string ResourceText042() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657854), resourceCulture);
    }
    
    internal static string ResourceText043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657858), resourceCulture);
    }
    
    internal static string ResourceText044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657878), resourceCulture);
    }
    
    internal static string ResourceText045() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657882), resourceCulture);
    }
    
    internal static string ResourceText046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657902), resourceCulture);
    }
    
    internal static string ResourceText047() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657906), resourceCulture);
    }
    
    internal static string ResourceText048() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657926), resourceCulture);
    }
    
    internal static string ResourceText049() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657930), resourceCulture);
    }
    
    internal static string ResourceText050() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657950), resourceCulture);
    }
    
    internal static string ResourceText051() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657954), resourceCulture);
    }
    
    internal static string ResourceText052() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657974), resourceCulture);
    }
    
    internal static string ResourceText053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657978), resourceCulture);
    }
    
    internal static string ResourceText054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657998), resourceCulture);
    }
    
    internal static string ResourceText055() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658002), resourceCulture);
    }
    
    internal static string ResourceText056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658022), resourceCulture);
    }
    
    internal static string ResourceText057() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658026), resourceCulture);
    }
    
    internal static string ResourceText058() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658046), resourceCulture);
    }
    
    internal static string ResourceText059() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658050), resourceCulture);
    }
    
    internal static string ResourceText060() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658070), resourceCulture);
    }
    
    internal static string ResourceText061() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658074), resourceCulture);
    }
    
    internal static string ResourceText062() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658094), resourceCulture);
    }
    
    internal static string ResourceText063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658098), resourceCulture);
    }
    
    internal static string ResourceText064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658118), resourceCulture);
    }
    
    internal static string ResourceText065() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658122), resourceCulture);
    }
    
    internal static string ResourceText066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658142), resourceCulture);
    }
    
    internal static string ResourceText067() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658146), resourceCulture);
    }
    
    internal static string ResourceText068() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658166), resourceCulture);
    }
    
    internal static string ResourceText069() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658170), resourceCulture);
    }
    
    internal static string ResourceText070() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658190), resourceCulture);
    }
    
    internal static string ResourceText071() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658194), resourceCulture);
    }
    
    internal static string ResourceText0722() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658214), resourceCulture);
    }
    
    internal static string ResourceText0732() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658218), resourceCulture);
    }
    
    internal static string ResourceText0742() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658238), resourceCulture);
    }
    
    internal static string ResourceText0752() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658242), resourceCulture);
    }
    
    internal static string ResourceText0762() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658262), resourceCulture);
    }
    
    internal static string ResourceText0772() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658266), resourceCulture);
    }
    
    internal static string ResourceText0782() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658286), resourceCulture);
    }
    
    internal static string ResourceText0792() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658290), resourceCulture);
    }
    
    internal static string ResourceText0802() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658310), resourceCulture);
    }
    
    internal static string ResourceText0812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658314), resourceCulture);
    }
    
    internal static string ResourceText0822() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658334), resourceCulture);
    }
    
    internal static string ResourceText0832() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658338), resourceCulture);
    }
    
    internal static string ResourceText0842() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658358), resourceCulture);
    }
    
    internal static string ResourceText0852() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658362), resourceCulture);
    }
    
    internal static string ResourceText0862() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658382), resourceCulture);
    }
    
    internal static string ResourceText0872() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658386), resourceCulture);
    }
    
    internal static string ResourceText0882() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658406), resourceCulture);
    }
    
    internal static string ResourceText0892() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658410), resourceCulture);
    }
    
    internal static string ResourceText0902() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658430), resourceCulture);
    }
    
    internal static string ResourceText0912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658434), resourceCulture);
    }
    
    internal static string ResourceText0922() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658454), resourceCulture);
    }
    
    internal static string ResourceText0932() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658458), resourceCulture);
    }
    
    internal static string ResourceText0942() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658478), resourceCulture);
    }
    
    internal static string ResourceText0952() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658482), resourceCulture);
    }
    
    internal static string ResourceText0962() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658502), resourceCulture);
    }
    
    internal static string ResourceText0972() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658506), resourceCulture);
    }
    
    internal static string ResourceText0982() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658526), resourceCulture);
    }
    
    internal static string ResourceText0992() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658530), resourceCulture);
    }
    
    internal static string ResourceText1002() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658550), resourceCulture);
    }
    
    internal static string ResourceText1012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658554), resourceCulture);
    }
    
    internal static string ResourceText1022() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658574), resourceCulture);
    }
    
    internal static string ResourceText1032() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658578), resourceCulture);
    }
    
    internal static string ResourceText1042() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658598), resourceCulture);
    }
    
    internal static string ResourceText1052() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658602), resourceCulture);
    }
    
    internal static string ResourceText1062() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658622), resourceCulture);
    }
    
    internal static string ResourceText1072() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658626), resourceCulture);
    }
    
    internal static string ResourceText1082() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658646), resourceCulture);
    }
    
    internal static string ResourceText1092() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658650), resourceCulture);
    }
    
    internal static string ResourceText1102() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658670), resourceCulture);
    }
    
    internal static string ResourceText1112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658674), resourceCulture);
    }
    
    internal static string ResourceText1122() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658694), resourceCulture);
    }
    
    internal static string ResourceText1132() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658698), resourceCulture);
    }
    
    internal static string ResourceText1142() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658718), resourceCulture);
    }
    
    internal static string ResourceText1152() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658722), resourceCulture);
    }
    
    internal static string ResourceText1162() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658742), resourceCulture);
    }
    
    internal static string ResourceText1172() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658746), resourceCulture);
    }
    
    internal static string ResourceText1182() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658766), resourceCulture);
    }
    
    internal static string ResourceText1192() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658770), resourceCulture);
    }
    
    internal static string ResourceText1202() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658790), resourceCulture);
    }
    
    internal static string ResourceText1212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658794), resourceCulture);
    }
    
    internal static string ResourceText1222() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250658814), resourceCulture);
    }
    
    internal static string ResourceText1232() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656770), resourceCulture);
    }
    
    internal static string ResourceText1242() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656790), resourceCulture);
    }
    
    internal static string ResourceText1252() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656794), resourceCulture);
    }
    
    internal static string ResourceText1262() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656814), resourceCulture);
    }
    
    internal static string ResourceText1272() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656818), resourceCulture);
    }
    
    internal static string ResourceText1282() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656838), resourceCulture);
    }
    
    internal static string ResourceText1292() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656842), resourceCulture);
    }
    
    internal static string ResourceText1302() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656862), resourceCulture);
    }
    
    internal static string ResourceText1312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656866), resourceCulture);
    }
    
    internal static string ResourceText1322() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656886), resourceCulture);
    }
    
    internal static string ResourceText1332() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656890), resourceCulture);
    }
    
    internal static string ResourceText1342() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656910), resourceCulture);
    }
    
    internal static string ResourceText1352() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656914), resourceCulture);
    }
    
    internal static string ResourceText1362() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656934), resourceCulture);
    }
    
    internal static string ResourceText1372() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656938), resourceCulture);
    }
    
    internal static string ResourceText1382() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656958), resourceCulture);
    }
    
    internal static string ResourceText1392() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656962), resourceCulture);
    }
    
    internal static string ResourceText1402() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656982), resourceCulture);
    }
    
    internal static string ResourceText1412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656986), resourceCulture);
    }
    
    internal static string ResourceText1422() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657006), resourceCulture);
    }
    
    internal static string ResourceText1432() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657010), resourceCulture);
    }
    
    internal static string ResourceText1442() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657030), resourceCulture);
    }
    
    internal static string ResourceText1452() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657034), resourceCulture);
    }
    
    internal static string ResourceText1462() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657054), resourceCulture);
    }
    
    internal static string ResourceText1472() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657058), resourceCulture);
    }
    
    internal static string ResourceText1482() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657078), resourceCulture);
    }
    
    internal static string ResourceText1492() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657082), resourceCulture);
    }
    
    internal static string ResourceText1502() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657102), resourceCulture);
    }
    
    internal static string ResourceText1512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657106), resourceCulture);
    }
    
    internal static string ResourceText1522() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657126), resourceCulture);
    }
    
    internal static string ResourceText1532() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657130), resourceCulture);
    }
    
    internal static string ResourceText1542() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657150), resourceCulture);
    }
    
    internal static string ResourceText1552() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657154), resourceCulture);
    }
    
    internal static string ResourceText1562() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657174), resourceCulture);
    }
    
    internal static string ResourceText1572() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657178), resourceCulture);
    }
    
    internal static string ResourceText1582() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657198), resourceCulture);
    }
    
    internal static string ResourceText1592() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657202), resourceCulture);
    }
    
    internal static string ResourceText1602() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657222), resourceCulture);
    }
    
    internal static string ResourceText1612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657226), resourceCulture);
    }
    
    internal static string ResourceText1622() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657246), resourceCulture);
    }
    
    internal static string ResourceText1632() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657250), resourceCulture);
    }
    
    internal static string ResourceText1642() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657270), resourceCulture);
    }
    
    internal static string ResourceText1652() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657274), resourceCulture);
    }
    
    internal static string ResourceText1662() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657294), resourceCulture);
    }
    
    internal static string ResourceText1672() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657298), resourceCulture);
    }
    
    internal static string ResourceText1682() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657318), resourceCulture);
    }
    
    internal static string ResourceText1692() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657322), resourceCulture);
    }
    
    internal static string ResourceText1702() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657342), resourceCulture);
    }
    
    internal static string ResourceText1712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657346), resourceCulture);
    }
    
    internal static string ResourceText1722() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657366), resourceCulture);
    }
    
    internal static string ResourceText1732() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657370), resourceCulture);
    }
    
    internal static string ResourceText1742() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657390), resourceCulture);
    }
    
    internal static string ResourceText1752() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657394), resourceCulture);
    }
    
    internal static string ResourceText1762() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657414), resourceCulture);
    }
    
    internal static string ResourceText1772() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657418), resourceCulture);
    }
    
    internal static string ResourceText1782() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657438), resourceCulture);
    }
    
    internal static string ResourceText1792() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657442), resourceCulture);
    }
    
    internal static string ResourceText1802() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657462), resourceCulture);
    }
    
    internal static string ResourceText1812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657466), resourceCulture);
    }
    
    internal static string ResourceText1822() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657486), resourceCulture);
    }
    
    internal static string ResourceText1832() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657490), resourceCulture);
    }
    
    internal static string ResourceText1842() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657510), resourceCulture);
    }
    
    internal static string ResourceText1852() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657514), resourceCulture);
    }
    
    internal static string ResourceText1862() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657534), resourceCulture);
    }
    
    internal static string ResourceText1872() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657538), resourceCulture);
    }
    
    internal static string ResourceText1882() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657558), resourceCulture);
    }
    
    internal static string ResourceText1892() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657562), resourceCulture);
    }
    
    internal static string ResourceText1902() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657582), resourceCulture);
    }
    
    internal static string ResourceText1912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657586), resourceCulture);
    }
    
    internal static string ResourceText1922() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657606), resourceCulture);
    }
    
    internal static string ResourceText1932() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657610), resourceCulture);
    }
    
    internal static string ResourceText1942() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657630), resourceCulture);
    }
    
    internal static string ResourceText1952() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657634), resourceCulture);
    }
    
    internal static string ResourceText1962() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657654), resourceCulture);
    }
    
    internal static string ResourceText1972() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657658), resourceCulture);
    }
    
    internal static string ResourceText1982() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657678), resourceCulture);
    }
    
    internal static string ResourceText1992() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657682), resourceCulture);
    }
    
    internal static string ResourceText2002() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657702), resourceCulture);
    }
    
    internal static string ResourceText2012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657706), resourceCulture);
    }
    
    internal static string ResourceText2022() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657726), resourceCulture);
    }
    
    internal static string ResourceText2032() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657730), resourceCulture);
    }
    
    internal static string ResourceText2042() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657750), resourceCulture);
    }
    
    internal static string ResourceText2052() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657754), resourceCulture);
    }
    
    internal static string ResourceText2062() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657774), resourceCulture);
    }
    
    internal static string ResourceText2072() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250657778), resourceCulture);
    }
    
    internal static string ResourceText2082() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655750), resourceCulture);
    }
    
    internal static string ResourceText2092() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655754), resourceCulture);
    }
    
    internal static string ResourceText2102() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655774), resourceCulture);
    }
    
    internal static string ResourceText2112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655778), resourceCulture);
    }
    
    internal static string ResourceText2122() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655798), resourceCulture);
    }
    
    internal static string ResourceText2132() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655802), resourceCulture);
    }
    
    internal static string ResourceText2142() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655822), resourceCulture);
    }
    
    internal static string ResourceText2152() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655826), resourceCulture);
    }
    
    internal static string ResourceText2162() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655846), resourceCulture);
    }
    
    internal static string ResourceText2172() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655850), resourceCulture);
    }
    
    internal static string ResourceText2182() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655870), resourceCulture);
    }
    
    internal static string ResourceText2192() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655874), resourceCulture);
    }
    
    internal static string ResourceText2202() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655894), resourceCulture);
    }
    
    internal static string ResourceText2212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655898), resourceCulture);
    }
    
    internal static string ResourceText2222() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655918), resourceCulture);
    }
    
    internal static string ResourceText2232() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655922), resourceCulture);
    }
    
    internal static string ResourceText2242() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655942), resourceCulture);
    }
    
    internal static string ResourceText2252() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655946), resourceCulture);
    }
    
    internal static string ResourceText2262() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655966), resourceCulture);
    }
    
    internal static string ResourceText2272() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655970), resourceCulture);
    }
    
    internal static string ResourceText2282() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655990), resourceCulture);
    }
    
    internal static string ResourceText2292() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655994), resourceCulture);
    }
    
    internal static string ResourceText2302() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656014), resourceCulture);
    }
    
    internal static string ResourceText2312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656018), resourceCulture);
    }
    
    internal static string ResourceText2322() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656038), resourceCulture);
    }
    
    internal static string ResourceText2332() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656042), resourceCulture);
    }
    
    internal static string ResourceText2342() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656062), resourceCulture);
    }
    
    internal static string ResourceText2352() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656066), resourceCulture);
    }
    
    internal static string ResourceText2362() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656086), resourceCulture);
    }
    
    internal static string ResourceText2372() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656090), resourceCulture);
    }
    
    internal static string ResourceText2382() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656110), resourceCulture);
    }
    
    internal static string ResourceText2392() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656114), resourceCulture);
    }
    
    internal static string ResourceText2402() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656134), resourceCulture);
    }
    
    internal static string ResourceText2412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656138), resourceCulture);
    }
    
    internal static string ResourceText2422() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656158), resourceCulture);
    }
    
    internal static string ResourceText2432() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656162), resourceCulture);
    }
    
    internal static string ResourceText2442() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656182), resourceCulture);
    }
    
    internal static string ResourceText2452() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656186), resourceCulture);
    }
    
    internal static string ResourceText2462() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656206), resourceCulture);
    }
    
    internal static string ResourceText2472() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656210), resourceCulture);
    }
    
    internal static string ResourceText2482() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656230), resourceCulture);
    }
    
    internal static string ResourceText2492() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656234), resourceCulture);
    }
    
    internal static string ResourceText2502() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656254), resourceCulture);
    }
    
    internal static string ResourceText2512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656258), resourceCulture);
    }
    
    internal static string ResourceText2522() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656278), resourceCulture);
    }
    
    internal static string ResourceText2532() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656282), resourceCulture);
    }
    
    internal static string ResourceText2542() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656302), resourceCulture);
    }
    
    internal static string ResourceText2552() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656306), resourceCulture);
    }
    
    internal static string ResourceText2562() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656326), resourceCulture);
    }
    
    internal static string ResourceText2572() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656330), resourceCulture);
    }
    
    internal static string ResourceText2582() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656350), resourceCulture);
    }
    
    internal static string ResourceText2592() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656354), resourceCulture);
    }
    
    internal static string ResourceText2602() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656374), resourceCulture);
    }
    
    internal static string ResourceText2612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656378), resourceCulture);
    }
    
    internal static string ResourceText2622() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656398), resourceCulture);
    }
    
    internal static string ResourceText2632() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656402), resourceCulture);
    }
    
    internal static string ResourceText2642() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656422), resourceCulture);
    }
    
    internal static string ResourceText2652() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656426), resourceCulture);
    }
    
    internal static string ResourceText2662() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656446), resourceCulture);
    }
    
    internal static string ResourceText2672() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656450), resourceCulture);
    }
    
    internal static string ResourceText2682() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656470), resourceCulture);
    }
    
    internal static string ResourceText2692() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656474), resourceCulture);
    }
    
    internal static string ResourceText2702() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656494), resourceCulture);
    }
    
    internal static string ResourceText2712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656498), resourceCulture);
    }
    
    internal static string ResourceText2722() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656518), resourceCulture);
    }
    
    internal static string ResourceText2732() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656522), resourceCulture);
    }
    
    internal static string ResourceText2742() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656542), resourceCulture);
    }
    
    internal static string ResourceText2752() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656546), resourceCulture);
    }
    
    internal static string ResourceText2762() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656566), resourceCulture);
    }
    
    internal static string ResourceText2772() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656570), resourceCulture);
    }
    
    internal static string ResourceText2782() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656590), resourceCulture);
    }
    
    internal static string ResourceText2792() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656594), resourceCulture);
    }
    
    internal static string ResourceText2802() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656614), resourceCulture);
    }
    
    internal static string ResourceText2812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656618), resourceCulture);
    }
    
    internal static string ResourceText2822() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656638), resourceCulture);
    }
    
    internal static string ResourceText2832() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656642), resourceCulture);
    }
    
    internal static string ResourceText2842() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656662), resourceCulture);
    }
    
    internal static string ResourceText2852() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656666), resourceCulture);
    }
    
    internal static string ResourceText2862() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656686), resourceCulture);
    }
    
    internal static string ResourceText2872() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656690), resourceCulture);
    }
    
    internal static string ResourceText2882() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656710), resourceCulture);
    }
    
    internal static string ResourceText2892() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656714), resourceCulture);
    }
    
    internal static string ResourceText2902() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656734), resourceCulture);
    }
    
    internal static string ResourceText2912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656738), resourceCulture);
    }
    
    internal static string ResourceText2922() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656758), resourceCulture);
    }
    
    internal static string ResourceText2932() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250656762), resourceCulture);
    }
    
    internal static string ResourceText2942() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654734), resourceCulture);
    }
    
    internal static string ResourceText2952() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654738), resourceCulture);
    }
    
    internal static string ResourceText2962() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654758), resourceCulture);
    }
    
    internal static string ResourceText2972() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654762), resourceCulture);
    }
    
    internal static string ResourceText2982() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654782), resourceCulture);
    }
    
    internal static string ResourceText2992() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654786), resourceCulture);
    }
    
    internal static string ResourceText3002() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654806), resourceCulture);
    }
    
    internal static string ResourceText3012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654810), resourceCulture);
    }
    
    internal static string ResourceText3022() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654830), resourceCulture);
    }
    
    internal static string ResourceText3032() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654834), resourceCulture);
    }
    
    internal static string ResourceText3042() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654854), resourceCulture);
    }
    
    internal static string ResourceText3052() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654858), resourceCulture);
    }
    
    internal static string ResourceText3062() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654878), resourceCulture);
    }
    
    internal static string ResourceText3072() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654882), resourceCulture);
    }
    
    internal static string ResourceText3082() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654902), resourceCulture);
    }
    
    internal static string ResourceText3092() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654906), resourceCulture);
    }
    
    internal static string ResourceText3102() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654926), resourceCulture);
    }
    
    internal static string ResourceText3112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654930), resourceCulture);
    }
    
    internal static string ResourceText3122() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654950), resourceCulture);
    }
    
    internal static string ResourceText3132() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654954), resourceCulture);
    }
    
    internal static string ResourceText3142() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654974), resourceCulture);
    }
    
    internal static string ResourceText3152() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654978), resourceCulture);
    }
    
    internal static string ResourceText3162() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250654998), resourceCulture);
    }
    
    internal static string ResourceText3172() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655002), resourceCulture);
    }
    
    internal static string ResourceText3182() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655022), resourceCulture);
    }
    
    internal static string ResourceText3192() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655026), resourceCulture);
    }
    
    internal static string ResourceText3202() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655046), resourceCulture);
    }
    
    internal static string ResourceText3212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655050), resourceCulture);
    }
    
    internal static string ResourceText3222() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655070), resourceCulture);
    }
    
    internal static string ResourceText3232() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655074), resourceCulture);
    }
    
    internal static string ResourceText3242() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655094), resourceCulture);
    }
    
    internal static string ResourceText3252() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655098), resourceCulture);
    }
    
    internal static string ResourceText3262() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655118), resourceCulture);
    }
    
    internal static string ResourceText3272() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655122), resourceCulture);
    }
    
    internal static string ResourceText3282() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655142), resourceCulture);
    }
    
    internal static string ResourceText3292() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655146), resourceCulture);
    }
    
    internal static string ResourceText3302() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655166), resourceCulture);
    }
    
    internal static string ResourceText3312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655170), resourceCulture);
    }
    
    internal static string ResourceText3322() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655190), resourceCulture);
    }
    
    internal static string ResourceText3332() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655194), resourceCulture);
    }
    
    internal static string ResourceText3342() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655214), resourceCulture);
    }
    
    internal static string ResourceText3352() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655218), resourceCulture);
    }
    
    internal static string ResourceText3362() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655238), resourceCulture);
    }
    
    internal static string ResourceText3372() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655242), resourceCulture);
    }
    
    internal static string ResourceText3382() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655262), resourceCulture);
    }
    
    internal static string ResourceText3392() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655266), resourceCulture);
    }
    
    internal static string ResourceText340() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655286), resourceCulture);
    }
    
    internal static string ResourceText341() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655290), resourceCulture);
    }
    
    internal static string ResourceText342() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250655310), resourceCulture);
    }
}
