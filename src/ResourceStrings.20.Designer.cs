internal sealed partial class ResourceStrings {
    
    internal static string GetResourceString0015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803030), resourceCulture);
    }
    
    internal static string GetResourceString0025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803034), resourceCulture);
    }
    
    internal static string GetResourceString0035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803054), resourceCulture);
    }
    
    internal static string GetResourceString0045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803058), resourceCulture);
    }
    
    internal static string GetResourceString0055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803078), resourceCulture);
    }
    
    internal static string GetResourceString0065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803082), resourceCulture);
    }
    
    internal static string GetResourceString0075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803102), resourceCulture);
    }
    
    internal static string GetResourceString0085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803106), resourceCulture);
    }
    
    internal static string GetResourceString0095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803126), resourceCulture);
    }
    
    internal static string GetResourceString0105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803130), resourceCulture);
    }
    
    internal static string GetResourceString0115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803150), resourceCulture);
    }
    
    internal static string GetResourceString0125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803154), resourceCulture);
    }
    
    internal static string GetResourceString0135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803174), resourceCulture);
    }
    
    internal static string GetResourceString0145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803178), resourceCulture);
    }
    
    internal static string GetResourceString0155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803198), resourceCulture);
    }
    
    internal static string GetResourceString0165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743810), resourceCulture);
    }
    
    internal static string GetResourceString0175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743830), resourceCulture);
    }
    
    internal static string GetResourceString0185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743834), resourceCulture);
    }
    
    internal static string GetResourceString0195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743854), resourceCulture);
    }
    
    internal static string GetResourceString0205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743858), resourceCulture);
    }
    
    internal static string GetResourceString0215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743878), resourceCulture);
    }
    
    internal static string GetResourceString0225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743882), resourceCulture);
    }
    
    internal static string GetResourceString0235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743902), resourceCulture);
    }
    
    internal static string GetResourceString0245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743906), resourceCulture);
    }
    
    internal static string GetResourceString0255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743926), resourceCulture);
    }
    
    internal static string GetResourceString0265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743930), resourceCulture);
    }
    
    internal static string GetResourceString0275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743950), resourceCulture);
    }
    
    internal static string GetResourceString0285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743954), resourceCulture);
    }
    
    internal static string GetResourceString0295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743974), resourceCulture);
    }
    
    internal static string GetResourceString0305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743978), resourceCulture);
    }
    
    internal static string GetResourceString0315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743998), resourceCulture);
    }
    
    internal static string GetResourceString0325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744002), resourceCulture);
    }
    
    internal static string GetResourceString0335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744022), resourceCulture);
    }
    
    internal static string GetResourceString0345() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744026), resourceCulture);
    }
    
    internal static string GetResourceString0355() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744046), resourceCulture);
    }
    
    internal static string GetResourceString0365() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744050), resourceCulture);
    }
    
    internal static string GetResourceString0375() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744070), resourceCulture);
    }
    
    internal static string GetResourceString0385() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744074), resourceCulture);
    }
    
    internal static string GetResourceString0395() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744094), resourceCulture);
    }
    
    internal static string GetResourceString0405() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744098), resourceCulture);
    }
    
    internal static string GetResourceString0415() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744118), resourceCulture);
    }
    
    internal static string GetResourceString0425() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744122), resourceCulture);
    }
    
    internal static string GetResourceString0435() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744142), resourceCulture);
    }
    
    internal static string GetResourceString0445() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744146), resourceCulture);
    }
    
    internal static string GetResourceString0455() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744166), resourceCulture);
    }
    
    internal static string GetResourceString0465() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744170), resourceCulture);
    }
    
    internal static string GetResourceString0475() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744190), resourceCulture);
    }
    
    internal static string GetResourceString0485() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744194), resourceCulture);
    }
    
    internal static string GetResourceString0495() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744214), resourceCulture);
    }
    
    internal static string GetResourceString0505() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744218), resourceCulture);
    }
    
    internal static string GetResourceString0515() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744238), resourceCulture);
    }
    
    internal static string GetResourceString0525() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744242), resourceCulture);
    }
    
    internal static string GetResourceString0535() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744262), resourceCulture);
    }
    
    internal static string GetResourceString0545() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744266), resourceCulture);
    }
    
    internal static string GetResourceString0555() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744286), resourceCulture);
    }
    
    internal static string GetResourceString0565() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744290), resourceCulture);
    }
    
    internal static string GetResourceString0575() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744310), resourceCulture);
    }
    
    internal static string GetResourceString0585() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744314), resourceCulture);
    }
    
    internal static string GetResourceString0595() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744334), resourceCulture);
    }
    
    internal static string GetResourceString0605() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744338), resourceCulture);
    }
    
    internal static string GetResourceString0615() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744358), resourceCulture);
    }
    
    internal static string GetResourceString0625() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744362), resourceCulture);
    }
    
    internal static string GetResourceString0635() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744382), resourceCulture);
    }
    
    internal static string GetResourceString0645() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744386), resourceCulture);
    }
    
    internal static string GetResourceString0655() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744406), resourceCulture);
    }
    
    internal static string GetResourceString0665() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744410), resourceCulture);
    }
    
    internal static string GetResourceString0675() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744430), resourceCulture);
    }
    
    internal static string GetResourceString0685() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744434), resourceCulture);
    }
    
    internal static string GetResourceString0695() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744454), resourceCulture);
    }
    
    internal static string GetResourceString0705() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744458), resourceCulture);
    }
    
    internal static string GetResourceString0715() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744478), resourceCulture);
    }
    
    internal static string GetResourceString0725() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744482), resourceCulture);
    }
    
    internal static string GetResourceString0735() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744502), resourceCulture);
    }
    
    internal static string GetResourceString0745() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744506), resourceCulture);
    }
    
    internal static string GetResourceString0755() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744526), resourceCulture);
    }
    
    internal static string GetResourceString0765() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744530), resourceCulture);
    }
    
    internal static string GetResourceString0775() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744550), resourceCulture);
    }
    
    internal static string GetResourceString0785() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744554), resourceCulture);
    }
    
    internal static string GetResourceString0795() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744574), resourceCulture);
    }
    
    internal static string GetResourceString0805() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744578), resourceCulture);
    }
    
    internal static string GetResourceString0815() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744598), resourceCulture);
    }
    
    internal static string GetResourceString0825() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744602), resourceCulture);
    }
    
    internal static string GetResourceString0835() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744622), resourceCulture);
    }
    
    internal static string GetResourceString0845() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744626), resourceCulture);
    }
    
    internal static string GetResourceString0855() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744646), resourceCulture);
    }
    
    internal static string GetResourceString0865() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744650), resourceCulture);
    }
    
    internal static string GetResourceString0875() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744670), resourceCulture);
    }
    
    internal static string GetResourceString0885() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744674), resourceCulture);
    }
    
    internal static string GetResourceString0895() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744694), resourceCulture);
    }
    
    internal static string GetResourceString0905() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744698), resourceCulture);
    }
    
    internal static string GetResourceString0915() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744718), resourceCulture);
    }
    
    internal static string GetResourceString0925() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744722), resourceCulture);
    }
    
    internal static string GetResourceString0935() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744742), resourceCulture);
    }
    
    internal static string GetResourceString0945() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744746), resourceCulture);
    }
    
    internal static string GetResourceString0955() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744766), resourceCulture);
    }
    
    internal static string GetResourceString0965() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744770), resourceCulture);
    }
    
    internal static string GetResourceString0975() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744790), resourceCulture);
    }
    
    internal static string GetResourceString0985() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744794), resourceCulture);
    }
    
    internal static string GetResourceString0995() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744814), resourceCulture);
    }
    
    internal static string GetResourceString1005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744818), resourceCulture);
    }
    
    internal static string GetResourceString1015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742790), resourceCulture);
    }
    
    internal static string GetResourceString1025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742794), resourceCulture);
    }
    
    internal static string GetResourceString1035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742814), resourceCulture);
    }
    
    internal static string GetResourceString1045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742818), resourceCulture);
    }
    
    internal static string GetResourceString1055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742838), resourceCulture);
    }
    
    internal static string GetResourceString1065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742842), resourceCulture);
    }
    
    internal static string GetResourceString1075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742862), resourceCulture);
    }
    
    internal static string GetResourceString1085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742866), resourceCulture);
    }
    
    internal static string GetResourceString1095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742886), resourceCulture);
    }
    
    internal static string GetResourceString1105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742890), resourceCulture);
    }
    
    internal static string GetResourceString1115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742910), resourceCulture);
    }
    
    internal static string GetResourceString1125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742914), resourceCulture);
    }
    
    internal static string GetResourceString1135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742934), resourceCulture);
    }
    
    internal static string GetResourceString1145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742938), resourceCulture);
    }
    
    internal static string GetResourceString1155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742958), resourceCulture);
    }
    
    internal static string GetResourceString1165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742962), resourceCulture);
    }
    
    internal static string GetResourceString1175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742982), resourceCulture);
    }
    
    internal static string GetResourceString1185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742986), resourceCulture);
    }
    
    internal static string GetResourceString1195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743006), resourceCulture);
    }
    
    internal static string GetResourceString1205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743010), resourceCulture);
    }
    
    internal static string GetResourceString1215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743030), resourceCulture);
    }
    
    internal static string GetResourceString1225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743034), resourceCulture);
    }
    
    internal static string GetResourceString1235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743054), resourceCulture);
    }
    
    internal static string GetResourceString1245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743058), resourceCulture);
    }
    
    internal static string GetResourceString1255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743078), resourceCulture);
    }
    
    internal static string GetResourceString1265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743082), resourceCulture);
    }
    
    internal static string GetResourceString1275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743102), resourceCulture);
    }
    
    internal static string GetResourceString1285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743106), resourceCulture);
    }
    
    internal static string GetResourceString1295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743126), resourceCulture);
    }
    
    internal static string GetResourceString1305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743130), resourceCulture);
    }
    
    internal static string GetResourceString1315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743150), resourceCulture);
    }
    
    internal static string GetResourceString1325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743154), resourceCulture);
    }
    
    internal static string GetResourceString1335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743174), resourceCulture);
    }
    
    internal static string GetResourceString1345() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743178), resourceCulture);
    }
    
    internal static string GetResourceString1355() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743198), resourceCulture);
    }
    
    internal static string GetResourceString1365() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743202), resourceCulture);
    }
    
    internal static string GetResourceString1375() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743222), resourceCulture);
    }
    
    internal static string GetResourceString1385() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743226), resourceCulture);
    }
    
    internal static string GetResourceString1395() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743246), resourceCulture);
    }
    
    internal static string GetResourceString1405() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743250), resourceCulture);
    }
    
    internal static string GetResourceString1415() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743270), resourceCulture);
    }
    
    internal static string GetResourceString1425() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743274), resourceCulture);
    }
    
    internal static string GetResourceString1435() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743294), resourceCulture);
    }
    
    internal static string GetResourceString1445() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743298), resourceCulture);
    }
    
    internal static string GetResourceString1455() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743318), resourceCulture);
    }
    
    internal static string GetResourceString1465() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743322), resourceCulture);
    }
    
    internal static string GetResourceString1475() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743342), resourceCulture);
    }
    
    internal static string GetResourceString1485() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743346), resourceCulture);
    }
    
    internal static string GetResourceString1495() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743366), resourceCulture);
    }
    
    internal static string GetResourceString1505() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743370), resourceCulture);
    }
    
    internal static string GetResourceString1515() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743390), resourceCulture);
    }
    
    internal static string GetResourceString1525() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743394), resourceCulture);
    }
    
    internal static string GetResourceString1535() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743414), resourceCulture);
    }
    
    internal static string GetResourceString1545() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743418), resourceCulture);
    }
    
    internal static string GetResourceString1555() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743438), resourceCulture);
    }
    
    internal static string GetResourceString1565() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743442), resourceCulture);
    }
    
    internal static string GetResourceString1575() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743462), resourceCulture);
    }
    
    internal static string GetResourceString1585() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743466), resourceCulture);
    }
    
    internal static string GetResourceString1595() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743486), resourceCulture);
    }
    
    internal static string GetResourceString1605() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743490), resourceCulture);
    }
    
    internal static string GetResourceString1615() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743510), resourceCulture);
    }
    
    internal static string GetResourceString1625() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743514), resourceCulture);
    }
    
    internal static string GetResourceString1635() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743534), resourceCulture);
    }
    
    internal static string GetResourceString1645() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743538), resourceCulture);
    }
    
    internal static string GetResourceString1655() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743558), resourceCulture);
    }
    
    internal static string GetResourceString1665() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743562), resourceCulture);
    }
    
    internal static string GetResourceString1675() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743582), resourceCulture);
    }
    
    internal static string GetResourceString1685() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743586), resourceCulture);
    }
    
    internal static string GetResourceString1695() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743606), resourceCulture);
    }
    
    internal static string GetResourceString1705() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743610), resourceCulture);
    }
    
    internal static string GetResourceString1715() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743630), resourceCulture);
    }
    
    internal static string GetResourceString1725() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743634), resourceCulture);
    }
    
    internal static string GetResourceString1735() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743654), resourceCulture);
    }
    
    internal static string GetResourceString1745() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743658), resourceCulture);
    }
    
    internal static string GetResourceString1755() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743678), resourceCulture);
    }
    
    internal static string GetResourceString1765() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743682), resourceCulture);
    }
    
    internal static string GetResourceString1775() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743702), resourceCulture);
    }
    
    internal static string GetResourceString1785() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743706), resourceCulture);
    }
    
    internal static string GetResourceString1795() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743726), resourceCulture);
    }
    
    internal static string GetResourceString1805() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743730), resourceCulture);
    }
    
    internal static string GetResourceString1815() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743750), resourceCulture);
    }
    
    internal static string GetResourceString1825() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743754), resourceCulture);
    }
    
    internal static string GetResourceString1835() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743774), resourceCulture);
    }
    
    internal static string GetResourceString1845() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743778), resourceCulture);
    }
    
    internal static string GetResourceString1855() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743798), resourceCulture);
    }
    
    internal static string GetResourceString1865() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250743802), resourceCulture);
    }
    
    internal static string GetResourceString1875() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741774), resourceCulture);
    }
    
    internal static string GetResourceString1885() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741778), resourceCulture);
    }
    
    internal static string GetResourceString1895() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741798), resourceCulture);
    }
    
    internal static string GetResourceString1905() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741802), resourceCulture);
    }
    
    internal static string GetResourceString1915() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741822), resourceCulture);
    }
    
    internal static string GetResourceString1925() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741826), resourceCulture);
    }
    
    internal static string GetResourceString1935() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741846), resourceCulture);
    }
    
    internal static string GetResourceString1945() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741850), resourceCulture);
    }
    
    internal static string GetResourceString1955() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741870), resourceCulture);
    }
    
    internal static string GetResourceString1965() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741874), resourceCulture);
    }
    
    internal static string GetResourceString1975() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741894), resourceCulture);
    }
    
    internal static string GetResourceString1985() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741898), resourceCulture);
    }
    
    internal static string GetResourceString1995() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741918), resourceCulture);
    }
    
    internal static string GetResourceString2005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741922), resourceCulture);
    }
    
    internal static string GetResourceString2015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741942), resourceCulture);
    }
    
    internal static string GetResourceString2025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741946), resourceCulture);
    }
    
    internal static string GetResourceString2035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741966), resourceCulture);
    }
    
    internal static string GetResourceString2045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741970), resourceCulture);
    }
    
    internal static string GetResourceString2055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741990), resourceCulture);
    }
    
    internal static string GetResourceString2065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741994), resourceCulture);
    }
    
    internal static string GetResourceString2075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742014), resourceCulture);
    }
    
    internal static string GetResourceString2085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742018), resourceCulture);
    }
    
    internal static string GetResourceString2095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742038), resourceCulture);
    }
    
    internal static string GetResourceString2105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742042), resourceCulture);
    }
    
    internal static string GetResourceString2115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742062), resourceCulture);
    }
    
    internal static string GetResourceString2125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742066), resourceCulture);
    }
    
    internal static string GetResourceString2135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742086), resourceCulture);
    }
    
    internal static string GetResourceString2145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742090), resourceCulture);
    }
    
    internal static string GetResourceString2155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742110), resourceCulture);
    }
    
    internal static string GetResourceString2165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742114), resourceCulture);
    }
    
    internal static string GetResourceString2175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742134), resourceCulture);
    }
    
    internal static string GetResourceString2185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742138), resourceCulture);
    }
    
    internal static string GetResourceString2195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742158), resourceCulture);
    }
    
    internal static string GetResourceString2205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742162), resourceCulture);
    }
    
    internal static string GetResourceString2215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742182), resourceCulture);
    }
    
    internal static string GetResourceString2225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742186), resourceCulture);
    }
    
    internal static string GetResourceString2235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742206), resourceCulture);
    }
    
    internal static string GetResourceString2245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742210), resourceCulture);
    }
    
    internal static string GetResourceString2255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742230), resourceCulture);
    }
    
    internal static string GetResourceString2265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742234), resourceCulture);
    }
    
    internal static string GetResourceString2275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742254), resourceCulture);
    }
    
    internal static string GetResourceString2285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742258), resourceCulture);
    }
    
    internal static string GetResourceString2295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742278), resourceCulture);
    }
    
    internal static string GetResourceString2305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742282), resourceCulture);
    }
    
    internal static string GetResourceString2315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742302), resourceCulture);
    }
    
    internal static string GetResourceString2325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742306), resourceCulture);
    }
    
    internal static string GetResourceString2335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742326), resourceCulture);
    }
    
    internal static string GetResourceString2345() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742330), resourceCulture);
    }
    
    internal static string GetResourceString2355() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742350), resourceCulture);
    }
    
    internal static string GetResourceString2365() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742354), resourceCulture);
    }
    
    internal static string GetResourceString2375() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742374), resourceCulture);
    }
    
    internal static string GetResourceString2385() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742378), resourceCulture);
    }
    
    internal static string GetResourceString2395() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742398), resourceCulture);
    }
    
    internal static string GetResourceString2405() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742402), resourceCulture);
    }
    
    internal static string GetResourceString2415() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742422), resourceCulture);
    }
    
    internal static string GetResourceString2425() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742426), resourceCulture);
    }
    
    internal static string GetResourceString2435() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742446), resourceCulture);
    }
    
    internal static string GetResourceString2445() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742450), resourceCulture);
    }
    
    internal static string GetResourceString2455() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742470), resourceCulture);
    }
    
    internal static string GetResourceString2465() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742474), resourceCulture);
    }
    
    internal static string GetResourceString2475() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742494), resourceCulture);
    }
    
    internal static string GetResourceString2485() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742498), resourceCulture);
    }
    
    internal static string GetResourceString2495() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742518), resourceCulture);
    }
    
    internal static string GetResourceString2505() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742522), resourceCulture);
    }
    
    internal static string GetResourceString2515() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742542), resourceCulture);
    }
    
    internal static string GetResourceString2525() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742546), resourceCulture);
    }
    
    internal static string GetResourceString2535() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742566), resourceCulture);
    }
    
    internal static string GetResourceString2545() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742570), resourceCulture);
    }
    
    internal static string GetResourceString2555() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742590), resourceCulture);
    }
    
    internal static string GetResourceString2565() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742594), resourceCulture);
    }
    
    internal static string GetResourceString2575() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742614), resourceCulture);
    }
    
    internal static string GetResourceString2585() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742618), resourceCulture);
    }
    
    internal static string GetResourceString2595() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742638), resourceCulture);
    }
    
    internal static string GetResourceString2605() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742642), resourceCulture);
    }
    
    internal static string GetResourceString2615() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742662), resourceCulture);
    }
    
    internal static string GetResourceString2625() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742666), resourceCulture);
    }
    
    internal static string GetResourceString2635() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742686), resourceCulture);
    }
    
    internal static string GetResourceString2645() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742690), resourceCulture);
    }
    
    internal static string GetResourceString2655() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742710), resourceCulture);
    }
    
    internal static string GetResourceString2665() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742714), resourceCulture);
    }
    
    internal static string GetResourceString2675() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742734), resourceCulture);
    }
    
    internal static string GetResourceString2685() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742738), resourceCulture);
    }
    
    internal static string GetResourceString2695() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742758), resourceCulture);
    }
    
    internal static string GetResourceString2705() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742762), resourceCulture);
    }
    
    internal static string GetResourceString2715() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250742782), resourceCulture);
    }
    
    internal static string GetResourceString2725() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740738), resourceCulture);
    }
    
    internal static string GetResourceString2735() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740758), resourceCulture);
    }
    
    internal static string GetResourceString2745() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740762), resourceCulture);
    }
    
    internal static string GetResourceString2755() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740782), resourceCulture);
    }
    
    internal static string GetResourceString2765() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740786), resourceCulture);
    }
    
    internal static string GetResourceString2775() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740806), resourceCulture);
    }
    
    internal static string GetResourceString2785() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740810), resourceCulture);
    }
    
    internal static string GetResourceString2795() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740830), resourceCulture);
    }
    
    internal static string GetResourceString2805() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740834), resourceCulture);
    }
    
    internal static string GetResourceString2815() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740854), resourceCulture);
    }
    
    internal static string GetResourceString2825() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740858), resourceCulture);
    }
    
    internal static string GetResourceString2835() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740878), resourceCulture);
    }
    
    internal static string GetResourceString2845() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740882), resourceCulture);
    }
    
    internal static string GetResourceString2855() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740902), resourceCulture);
    }
    
    internal static string GetResourceString2865() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740906), resourceCulture);
    }
    
    internal static string GetResourceString2875() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740926), resourceCulture);
    }
    
    internal static string GetResourceString2885() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740930), resourceCulture);
    }
    
    internal static string GetResourceString2895() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740950), resourceCulture);
    }
    
    internal static string GetResourceString2905() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740954), resourceCulture);
    }
    
    internal static string GetResourceString2915() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740974), resourceCulture);
    }
    
    internal static string GetResourceString2925() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740978), resourceCulture);
    }
    
    internal static string GetResourceString2935() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250740998), resourceCulture);
    }
    
    internal static string GetResourceString2945() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741002), resourceCulture);
    }
    
    internal static string GetResourceString2955() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741022), resourceCulture);
    }
    
    internal static string GetResourceString2965() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741026), resourceCulture);
    }
    
    internal static string GetResourceString2975() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741046), resourceCulture);
    }
    
    internal static string GetResourceString2985() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741050), resourceCulture);
    }
    
    internal static string GetResourceString2995() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741070), resourceCulture);
    }
    
    internal static string GetResourceString3005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741074), resourceCulture);
    }
    
    internal static string GetResourceString3015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741094), resourceCulture);
    }
    
    internal static string GetResourceString3025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741098), resourceCulture);
    }
    
    internal static string GetResourceString3035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741118), resourceCulture);
    }
    
    internal static string GetResourceString3045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741122), resourceCulture);
    }
    
    internal static string GetResourceString3055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741142), resourceCulture);
    }
    
    internal static string GetResourceString3065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741146), resourceCulture);
    }
    
    internal static string GetResourceString3075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741166), resourceCulture);
    }
    
    internal static string GetResourceString3085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741170), resourceCulture);
    }
    
    internal static string GetResourceString3095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741190), resourceCulture);
    }
    
    internal static string GetResourceString3105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741194), resourceCulture);
    }
    
    internal static string GetResourceString3115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741214), resourceCulture);
    }
    
    internal static string GetResourceString3125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741218), resourceCulture);
    }
    
    internal static string GetResourceString3135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741238), resourceCulture);
    }
    
    internal static string GetResourceString3145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741242), resourceCulture);
    }
    
    internal static string GetResourceString3155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741262), resourceCulture);
    }
    
    internal static string GetResourceString3165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741266), resourceCulture);
    }
    
    internal static string GetResourceString3175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741286), resourceCulture);
    }
    
    internal static string GetResourceString3185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741290), resourceCulture);
    }
    
    internal static string GetResourceString3195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741310), resourceCulture);
    }
    
    internal static string GetResourceString3205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741314), resourceCulture);
    }
    
    internal static string GetResourceString3215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741334), resourceCulture);
    }
    
    internal static string GetResourceString3225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741338), resourceCulture);
    }
    
    internal static string GetResourceString3235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741358), resourceCulture);
    }
    
    internal static string GetResourceString3245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741362), resourceCulture);
    }
    
    internal static string GetResourceString3255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741382), resourceCulture);
    }
    
    internal static string GetResourceString3265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741386), resourceCulture);
    }
    
    internal static string GetResourceString3275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741406), resourceCulture);
    }
    
    internal static string GetResourceString3285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741410), resourceCulture);
    }
    
    internal static string GetResourceString3295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741430), resourceCulture);
    }
    
    internal static string GetResourceString3305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741434), resourceCulture);
    }
    
    internal static string GetResourceString3315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741454), resourceCulture);
    }
    
    internal static string GetResourceString3325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741458), resourceCulture);
    }
    
    internal static string GetResourceString3335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741478), resourceCulture);
    }
    
    internal static string GetResourceString3345() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741482), resourceCulture);
    }
    
    internal static string GetResourceString3355() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741502), resourceCulture);
    }
    
    internal static string GetResourceString3365() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741506), resourceCulture);
    }
    
    internal static string GetResourceString3375() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741526), resourceCulture);
    }
    
    internal static string GetResourceString3385() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741530), resourceCulture);
    }
    
    internal static string GetResourceString3395() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741550), resourceCulture);
    }
    
    internal static string GetResourceString3405() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741554), resourceCulture);
    }
    
    internal static string GetResourceString3415() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741574), resourceCulture);
    }
    
    internal static string GetResourceString3422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741578), resourceCulture);
    }
}
