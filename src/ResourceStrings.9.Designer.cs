/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {
    
    internal static string LocalizedText0015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639046), resourceCulture);
    }
    internal static string LocalizedText0025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639050), resourceCulture);
    }
    internal static string LocalizedText0035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639070), resourceCulture);
    }
    internal static string LocalizedText0045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639074), resourceCulture);
    }
    internal static string LocalizedText0055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639094), resourceCulture);
    }
    internal static string LocalizedText0065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639098), resourceCulture);
    }
    internal static string LocalizedText0075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639118), resourceCulture);
    }
    internal static string LocalizedText0085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639122), resourceCulture);
    }
    internal static string LocalizedText0095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639142), resourceCulture);
    }
    internal static string LocalizedText0105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639146), resourceCulture);
    }
    internal static string LocalizedText0115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639166), resourceCulture);
    }
    internal static string LocalizedText0125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639170), resourceCulture);
    }
    internal static string LocalizedText0135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639190), resourceCulture);
    }
    internal static string LocalizedText0145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639194), resourceCulture);
    }
    internal static string LocalizedText0155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639214), resourceCulture);
    }
    internal static string LocalizedText0165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639218), resourceCulture);
    }
    internal static string LocalizedText0175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639238), resourceCulture);
    }
    internal static string LocalizedText0185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639242), resourceCulture);
    }
    internal static string LocalizedText0195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639262), resourceCulture);
    }
    internal static string LocalizedText0205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639266), resourceCulture);
    }
    internal static string LocalizedText0215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639286), resourceCulture);
    }
    internal static string LocalizedText0225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639290), resourceCulture);
    }
    internal static string LocalizedText0235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639310), resourceCulture);
    }
    internal static string LocalizedText0245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639314), resourceCulture);
    }
    internal static string LocalizedText0255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639334), resourceCulture);
    }
    internal static string LocalizedText0265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639338), resourceCulture);
    }
    internal static string LocalizedText0275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639358), resourceCulture);
    }
    internal static string LocalizedText0285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711042), resourceCulture);
    }
    internal static string LocalizedText0295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711062), resourceCulture);
    }
    internal static string LocalizedText0305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711066), resourceCulture);
    }
    internal static string LocalizedText0315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711086), resourceCulture);
    }
    internal static string LocalizedText0325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711090), resourceCulture);
    }
    internal static string LocalizedText0335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711110), resourceCulture);
    }
    internal static string LocalizedText0345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711114), resourceCulture);
    }
    internal static string LocalizedText0355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711134), resourceCulture);
    }
    internal static string LocalizedText0365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711138), resourceCulture);
    }
    internal static string LocalizedText0375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711158), resourceCulture);
    }
    internal static string LocalizedText0385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711162), resourceCulture);
    }
    internal static string LocalizedText0395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711182), resourceCulture);
    }
    internal static string LocalizedText0405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711186), resourceCulture);
    }
    internal static string LocalizedText0415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711206), resourceCulture);
    }
    internal static string LocalizedText0425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711210), resourceCulture);
    }
    internal static string LocalizedText0435() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711230), resourceCulture);
    }
    internal static string LocalizedText0445() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711234), resourceCulture);
    }
    internal static string LocalizedText0455() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711254), resourceCulture);
    }
    internal static string LocalizedText0465() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711258), resourceCulture);
    }
    internal static string LocalizedText0475() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711278), resourceCulture);
    }
    internal static string LocalizedText0485() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711282), resourceCulture);
    }
    internal static string LocalizedText0495() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711302), resourceCulture);
    }
    internal static string LocalizedText0505() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711306), resourceCulture);
    }
    internal static string LocalizedText0515() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711326), resourceCulture);
    }
    internal static string LocalizedText0525() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711330), resourceCulture);
    }
    internal static string LocalizedText0535() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711350), resourceCulture);
    }
    internal static string LocalizedText0545() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711354), resourceCulture);
    }
    internal static string LocalizedText0555() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711374), resourceCulture);
    }
    internal static string LocalizedText0565() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711378), resourceCulture);
    }
    internal static string LocalizedText0575() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711398), resourceCulture);
    }
    internal static string LocalizedText0585() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711402), resourceCulture);
    }
    internal static string LocalizedText0595() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711422), resourceCulture);
    }
    internal static string LocalizedText0605() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711426), resourceCulture);
    }
    internal static string LocalizedText0615() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711446), resourceCulture);
    }
    internal static string LocalizedText0625() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711450), resourceCulture);
    }
    internal static string LocalizedText0635() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711470), resourceCulture);
    }
    internal static string LocalizedText0645() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711474), resourceCulture);
    }
    internal static string LocalizedText0655() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711494), resourceCulture);
    }
    internal static string LocalizedText0665() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711498), resourceCulture);
    }
    internal static string LocalizedText0675() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711518), resourceCulture);
    }
    internal static string LocalizedText0685() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711522), resourceCulture);
    }
    internal static string LocalizedText0695() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711542), resourceCulture);
    }
    internal static string LocalizedText0705() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711546), resourceCulture);
    }
    internal static string LocalizedText0715() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711566), resourceCulture);
    }
    internal static string LocalizedText0725() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711570), resourceCulture);
    }
    internal static string LocalizedText0735() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711590), resourceCulture);
    }
    internal static string LocalizedText0745() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711594), resourceCulture);
    }
    internal static string LocalizedText0755() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711614), resourceCulture);
    }
    internal static string LocalizedText0765() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711618), resourceCulture);
    }
    internal static string LocalizedText0775() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711638), resourceCulture);
    }
    internal static string LocalizedText0785() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711642), resourceCulture);
    }
    internal static string LocalizedText0795() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711662), resourceCulture);
    }
    internal static string LocalizedText0805() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711666), resourceCulture);
    }
    internal static string LocalizedText0815() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711686), resourceCulture);
    }
    internal static string LocalizedText0825() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711690), resourceCulture);
    }
    internal static string LocalizedText0835() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711710), resourceCulture);
    }
    internal static string LocalizedText0845() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711714), resourceCulture);
    }
    internal static string LocalizedText0855() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711734), resourceCulture);
    }
    internal static string LocalizedText0865() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711738), resourceCulture);
    }
    internal static string LocalizedText0875() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711758), resourceCulture);
    }
    internal static string LocalizedText0885() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711762), resourceCulture);
    }
    internal static string LocalizedText0895() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711782), resourceCulture);
    }
    internal static string LocalizedText0905() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711786), resourceCulture);
    }
    internal static string LocalizedText0915() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711806), resourceCulture);
    }
    internal static string LocalizedText0925() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711810), resourceCulture);
    }
    internal static string LocalizedText0935() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711830), resourceCulture);
    }
    internal static string LocalizedText0945() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711834), resourceCulture);
    }
    internal static string LocalizedText0955() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711854), resourceCulture);
    }
    internal static string LocalizedText0965() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711858), resourceCulture);
    }
    internal static string LocalizedText0975() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711878), resourceCulture);
    }
    internal static string LocalizedText0985() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711882), resourceCulture);
    }
    internal static string LocalizedText0995() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711902), resourceCulture);
    }
    internal static string LocalizedText1005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711906), resourceCulture);
    }
    internal static string LocalizedText1015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711926), resourceCulture);
    }
    internal static string LocalizedText1025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711930), resourceCulture);
    }
    internal static string LocalizedText1035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711950), resourceCulture);
    }
    internal static string LocalizedText1045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711954), resourceCulture);
    }
    internal static string LocalizedText1055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711974), resourceCulture);
    }
    internal static string LocalizedText1065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711978), resourceCulture);
    }
    internal static string LocalizedText1075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711998), resourceCulture);
    }
    internal static string LocalizedText1085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712002), resourceCulture);
    }
    internal static string LocalizedText1095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712022), resourceCulture);
    }
    internal static string LocalizedText1105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712026), resourceCulture);
    }
    internal static string LocalizedText1115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712046), resourceCulture);
    }
    internal static string LocalizedText1125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712050), resourceCulture);
    }
    internal static string LocalizedText1135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710022), resourceCulture);
    }
    internal static string LocalizedText1145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710026), resourceCulture);
    }
    internal static string LocalizedText1155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710046), resourceCulture);
    }
    internal static string LocalizedText1165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710050), resourceCulture);
    }
    internal static string LocalizedText1175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710070), resourceCulture);
    }
    internal static string LocalizedText1185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710074), resourceCulture);
    }
    internal static string LocalizedText1195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710094), resourceCulture);
    }
    internal static string LocalizedText1205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710098), resourceCulture);
    }
    internal static string LocalizedText1215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710118), resourceCulture);
    }
    internal static string LocalizedText1225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710122), resourceCulture);
    }
    internal static string LocalizedText1235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710142), resourceCulture);
    }
    internal static string LocalizedText1245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710146), resourceCulture);
    }
    internal static string LocalizedText1255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710166), resourceCulture);
    }
    internal static string LocalizedText1265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710170), resourceCulture);
    }
    internal static string LocalizedText1275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710190), resourceCulture);
    }
    internal static string LocalizedText1285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710194), resourceCulture);
    }
    internal static string LocalizedText1295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710214), resourceCulture);
    }
    internal static string LocalizedText1305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710218), resourceCulture);
    }
    internal static string LocalizedText1315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710238), resourceCulture);
    }
    internal static string LocalizedText1325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710242), resourceCulture);
    }
    internal static string LocalizedText1335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710262), resourceCulture);
    }
    internal static string LocalizedText1345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710266), resourceCulture);
    }
    internal static string LocalizedText1355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710286), resourceCulture);
    }
    internal static string LocalizedText1365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710290), resourceCulture);
    }
    internal static string LocalizedText1375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710310), resourceCulture);
    }
    internal static string LocalizedText1385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710314), resourceCulture);
    }
    internal static string LocalizedText1395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710334), resourceCulture);
    }
    internal static string LocalizedText1405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710338), resourceCulture);
    }
    internal static string LocalizedText1415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710358), resourceCulture);
    }
    internal static string LocalizedText1425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710362), resourceCulture);
    }
    internal static string LocalizedText1435() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710382), resourceCulture);
    }
    internal static string LocalizedText1445() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710386), resourceCulture);
    }
    internal static string LocalizedText1455() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710406), resourceCulture);
    }
    internal static string LocalizedText1465() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710410), resourceCulture);
    }
    internal static string LocalizedText1475() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710430), resourceCulture);
    }
    internal static string LocalizedText1485() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710434), resourceCulture);
    }
    internal static string LocalizedText1495() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710454), resourceCulture);
    }
    internal static string LocalizedText1505() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710458), resourceCulture);
    }
    internal static string LocalizedText1515() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710478), resourceCulture);
    }
    internal static string LocalizedText1525() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710482), resourceCulture);
    }
    internal static string LocalizedText1535() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710502), resourceCulture);
    }
    internal static string LocalizedText1545() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710506), resourceCulture);
    }
    internal static string LocalizedText1555() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710526), resourceCulture);
    }
    internal static string LocalizedText1565() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710530), resourceCulture);
    }
    internal static string LocalizedText1575() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710550), resourceCulture);
    }
    internal static string LocalizedText1585() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710554), resourceCulture);
    }
    internal static string LocalizedText1595() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710574), resourceCulture);
    }
    internal static string LocalizedText1605() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710578), resourceCulture);
    }
    internal static string LocalizedText1615() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710598), resourceCulture);
    }
    internal static string LocalizedText1625() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710602), resourceCulture);
    }
    internal static string LocalizedText1635() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710622), resourceCulture);
    }
    internal static string LocalizedText1645() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710626), resourceCulture);
    }
    internal static string LocalizedText1655() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710646), resourceCulture);
    }
    internal static string LocalizedText1665() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710650), resourceCulture);
    }
    internal static string LocalizedText1675() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710670), resourceCulture);
    }
    internal static string LocalizedText1685() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710674), resourceCulture);
    }
    internal static string LocalizedText1695() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710694), resourceCulture);
    }
    internal static string LocalizedText1705() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710698), resourceCulture);
    }
    internal static string LocalizedText1715() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710718), resourceCulture);
    }
    internal static string LocalizedText1725() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710722), resourceCulture);
    }
    internal static string LocalizedText1735() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710742), resourceCulture);
    }
    internal static string LocalizedText1745() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710746), resourceCulture);
    }
    internal static string LocalizedText1755() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710766), resourceCulture);
    }
    internal static string LocalizedText1765() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710770), resourceCulture);
    }
    internal static string LocalizedText1775() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710790), resourceCulture);
    }
    internal static string LocalizedText1785() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710794), resourceCulture);
    }
    internal static string LocalizedText1795() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710814), resourceCulture);
    }
    internal static string LocalizedText1805() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710818), resourceCulture);
    }
    internal static string LocalizedText1815() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710838), resourceCulture);
    }
    internal static string LocalizedText1825() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710842), resourceCulture);
    }
    internal static string LocalizedText1835() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710862), resourceCulture);
    }
    internal static string LocalizedText1845() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710866), resourceCulture);
    }
    internal static string LocalizedText1855() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710886), resourceCulture);
    }
    internal static string LocalizedText1865() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710890), resourceCulture);
    }
    internal static string LocalizedText1875() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710910), resourceCulture);
    }
    internal static string LocalizedText1885() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710914), resourceCulture);
    }
    internal static string LocalizedText1895() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710934), resourceCulture);
    }
    internal static string LocalizedText1905() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710938), resourceCulture);
    }
    internal static string LocalizedText1915() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710958), resourceCulture);
    }
    internal static string LocalizedText1925() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710962), resourceCulture);
    }
    internal static string LocalizedText1935() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710982), resourceCulture);
    }
    internal static string LocalizedText1945() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710986), resourceCulture);
    }
    internal static string LocalizedText1955() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711006), resourceCulture);
    }
    internal static string LocalizedText1965() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711010), resourceCulture);
    }
    internal static string LocalizedText1975() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711030), resourceCulture);
    }
    internal static string LocalizedText1985() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250711034), resourceCulture);
    }
    internal static string LocalizedText1995() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709006), resourceCulture);
    }
    internal static string LocalizedText2005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709010), resourceCulture);
    }
    internal static string LocalizedText2015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709030), resourceCulture);
    }
    internal static string LocalizedText2025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709034), resourceCulture);
    }
    internal static string LocalizedText2035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709054), resourceCulture);
    }
    internal static string LocalizedText2045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709058), resourceCulture);
    }
    internal static string LocalizedText2055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709078), resourceCulture);
    }
    internal static string LocalizedText2065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709082), resourceCulture);
    }
    internal static string LocalizedText2075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709102), resourceCulture);
    }
    internal static string LocalizedText2085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709106), resourceCulture);
    }
    internal static string LocalizedText2095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709126), resourceCulture);
    }
    internal static string LocalizedText2105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709130), resourceCulture);
    }
    internal static string LocalizedText2115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709150), resourceCulture);
    }
    internal static string LocalizedText2125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709154), resourceCulture);
    }
    internal static string LocalizedText2135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709174), resourceCulture);
    }
    internal static string LocalizedText2145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709178), resourceCulture);
    }
    internal static string LocalizedText2155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709198), resourceCulture);
    }
    internal static string LocalizedText2165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709202), resourceCulture);
    }
    internal static string LocalizedText2175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709222), resourceCulture);
    }
    internal static string LocalizedText2185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709226), resourceCulture);
    }
    internal static string LocalizedText2195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709246), resourceCulture);
    }
    internal static string LocalizedText2205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709250), resourceCulture);
    }
    internal static string LocalizedText2215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709270), resourceCulture);
    }
    internal static string LocalizedText2225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709274), resourceCulture);
    }
    internal static string LocalizedText2235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709294), resourceCulture);
    }
    internal static string LocalizedText2245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709298), resourceCulture);
    }
    internal static string LocalizedText2255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709318), resourceCulture);
    }
    internal static string LocalizedText2265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709322), resourceCulture);
    }
    internal static string LocalizedText2275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709342), resourceCulture);
    }
    internal static string LocalizedText2285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709346), resourceCulture);
    }
    internal static string LocalizedText2295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709366), resourceCulture);
    }
    internal static string LocalizedText2305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709370), resourceCulture);
    }
    internal static string LocalizedText2315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709390), resourceCulture);
    }
    internal static string LocalizedText2325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709394), resourceCulture);
    }
    internal static string LocalizedText2335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709414), resourceCulture);
    }
    internal static string LocalizedText2345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709418), resourceCulture);
    }
    internal static string LocalizedText2355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709438), resourceCulture);
    }
    internal static string LocalizedText2365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709442), resourceCulture);
    }
    internal static string LocalizedText2375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709462), resourceCulture);
    }
    internal static string LocalizedText2385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709466), resourceCulture);
    }
    internal static string LocalizedText2395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709486), resourceCulture);
    }
    internal static string LocalizedText2405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709490), resourceCulture);
    }
    internal static string LocalizedText2415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709510), resourceCulture);
    }
    internal static string LocalizedText2425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709514), resourceCulture);
    }
    internal static string LocalizedText2435() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709534), resourceCulture);
    }
    internal static string LocalizedText2445() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709538), resourceCulture);
    }
    internal static string LocalizedText2455() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709558), resourceCulture);
    }
    internal static string LocalizedText2465() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709562), resourceCulture);
    }
    internal static string LocalizedText2475() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709582), resourceCulture);
    }
    internal static string LocalizedText2485() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709586), resourceCulture);
    }
    internal static string LocalizedText2495() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709606), resourceCulture);
    }
    internal static string LocalizedText2505() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709610), resourceCulture);
    }
    internal static string LocalizedText2515() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709630), resourceCulture);
    }
    internal static string LocalizedText2525() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709634), resourceCulture);
    }
    internal static string LocalizedText2535() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709654), resourceCulture);
    }
    internal static string LocalizedText2545() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709658), resourceCulture);
    }
    internal static string LocalizedText2555() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709678), resourceCulture);
    }
    internal static string LocalizedText2565() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709682), resourceCulture);
    }
    internal static string LocalizedText2575() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709702), resourceCulture);
    }
    internal static string LocalizedText2585() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709706), resourceCulture);
    }
    internal static string LocalizedText2595() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709726), resourceCulture);
    }
    internal static string LocalizedText2605() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709730), resourceCulture);
    }
    internal static string LocalizedText2615() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709750), resourceCulture);
    }
    internal static string LocalizedText2625() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709754), resourceCulture);
    }
    internal static string LocalizedText2635() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709774), resourceCulture);
    }
    internal static string LocalizedText2645() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709778), resourceCulture);
    }
    internal static string LocalizedText2655() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709798), resourceCulture);
    }
    internal static string LocalizedText2665() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709802), resourceCulture);
    }
    internal static string LocalizedText2675() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709822), resourceCulture);
    }
    internal static string LocalizedText2685() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709826), resourceCulture);
    }
    internal static string LocalizedText2695() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709846), resourceCulture);
    }
    internal static string LocalizedText2705() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709850), resourceCulture);
    }
    internal static string LocalizedText2715() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709870), resourceCulture);
    }
    internal static string LocalizedText2725() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709874), resourceCulture);
    }
    internal static string LocalizedText2735() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709894), resourceCulture);
    }
    internal static string LocalizedText2745() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709898), resourceCulture);
    }
    internal static string LocalizedText2755() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709918), resourceCulture);
    }
    internal static string LocalizedText2765() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709922), resourceCulture);
    }
    internal static string LocalizedText2775() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709942), resourceCulture);
    }
    internal static string LocalizedText2785() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709946), resourceCulture);
    }
    internal static string LocalizedText2795() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709966), resourceCulture);
    }
    internal static string LocalizedText2805() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709970), resourceCulture);
    }
    internal static string LocalizedText2815() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709990), resourceCulture);
    }
    internal static string LocalizedText2825() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250709994), resourceCulture);
    }
    internal static string LocalizedText2835() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250710014), resourceCulture);
    }
    internal static string LocalizedText2845() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250707970), resourceCulture);
    }
    internal static string LocalizedText2855() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250707990), resourceCulture);
    }
    internal static string LocalizedText2865() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250707994), resourceCulture);
    }
    internal static string LocalizedText2875() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708014), resourceCulture);
    }
    internal static string LocalizedText2885() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708018), resourceCulture);
    }
    internal static string LocalizedText2895() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708038), resourceCulture);
    }
    internal static string LocalizedText2905() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708042), resourceCulture);
    }
    internal static string LocalizedText2915() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708062), resourceCulture);
    }
    internal static string LocalizedText2925() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708066), resourceCulture);
    }
    internal static string LocalizedText2935() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708086), resourceCulture);
    }
    internal static string LocalizedText2945() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708090), resourceCulture);
    }
    internal static string LocalizedText2955() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708110), resourceCulture);
    }
    internal static string LocalizedText2965() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708114), resourceCulture);
    }
    internal static string LocalizedText2975() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708134), resourceCulture);
    }
    internal static string LocalizedText2985() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708138), resourceCulture);
    }
    internal static string LocalizedText2995() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708158), resourceCulture);
    }
    internal static string LocalizedText3005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708162), resourceCulture);
    }
    internal static string LocalizedText3015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708182), resourceCulture);
    }
    internal static string LocalizedText3025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708186), resourceCulture);
    }
    internal static string LocalizedText3035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708206), resourceCulture);
    }
    internal static string LocalizedText3045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708210), resourceCulture);
    }
    internal static string LocalizedText3055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708230), resourceCulture);
    }
    internal static string LocalizedText3065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708234), resourceCulture);
    }
    internal static string LocalizedText3075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708254), resourceCulture);
    }
    internal static string LocalizedText3085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708258), resourceCulture);
    }
    internal static string LocalizedText3095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708278), resourceCulture);
    }
    internal static string LocalizedText3105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708282), resourceCulture);
    }
    internal static string LocalizedText3115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708302), resourceCulture);
    }
    internal static string LocalizedText3125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708306), resourceCulture);
    }
    internal static string LocalizedText3135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708326), resourceCulture);
    }
    internal static string LocalizedText3145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708330), resourceCulture);
    }
    internal static string LocalizedText3155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708350), resourceCulture);
    }
    internal static string LocalizedText3165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708354), resourceCulture);
    }
    internal static string LocalizedText3175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708374), resourceCulture);
    }
    internal static string LocalizedText3185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708378), resourceCulture);
    }
    internal static string LocalizedText3195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708398), resourceCulture);
    }
    internal static string LocalizedText3205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708402), resourceCulture);
    }
    internal static string LocalizedText3215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708422), resourceCulture);
    }
    internal static string LocalizedText3225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708426), resourceCulture);
    }
    internal static string LocalizedText3235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708446), resourceCulture);
    }
    internal static string LocalizedText3245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708450), resourceCulture);
    }
    internal static string LocalizedText3255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708470), resourceCulture);
    }
    internal static string LocalizedText3265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708474), resourceCulture);
    }
    internal static string LocalizedText3275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708494), resourceCulture);
    }
    internal static string LocalizedText3285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708498), resourceCulture);
    }
    internal static string LocalizedText3295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708518), resourceCulture);
    }
    internal static string LocalizedText3305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708522), resourceCulture);
    }
    internal static string LocalizedText3315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708542), resourceCulture);
    }
    internal static string LocalizedText3325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708546), resourceCulture);
    }
    internal static string LocalizedText3335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708566), resourceCulture);
    }
    internal static string LocalizedText3345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708570), resourceCulture);
    }
    internal static string LocalizedText3355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708590), resourceCulture);
    }
    internal static string LocalizedText3365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708594), resourceCulture);
    }
    internal static string LocalizedText3375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708614), resourceCulture);
    }
    internal static string LocalizedText3385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708618), resourceCulture);
    }
    internal static string LocalizedText3395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708638), resourceCulture);
    }
    internal static string LocalizedText3405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708642), resourceCulture);
    }
    internal static string LocalizedText3415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250708662), resourceCulture);
    }
}
