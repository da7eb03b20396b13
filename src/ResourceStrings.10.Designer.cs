internal sealed partial class ResourceStrings {
    internal static string ResourceText0013() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712790), resourceCulture);
    }
    internal static string ResourceText0023() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712794), resourceCulture);
    }
    internal static string ResourceText0033() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712814), resourceCulture);
    }
    internal static string ResourceText0043() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712818), resourceCulture);
    }
    internal static string ResourceText0053() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712838), resourceCulture);
    }
    internal static string ResourceText0063() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712842), resourceCulture);
    }
    internal static string ResourceText0073() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712862), resourceCulture);
    }
    internal static string ResourceText0083() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712866), resourceCulture);
    }
    internal static string ResourceText0093() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712886), resourceCulture);
    }
    internal static string ResourceText0103() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712890), resourceCulture);
    }
    internal static string ResourceText0113() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712910), resourceCulture);
    }
    internal static string ResourceText0123() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712914), resourceCulture);
    }
    internal static string ResourceText0133() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712934), resourceCulture);
    }
    internal static string ResourceText0143() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712938), resourceCulture);
    }
    internal static string ResourceText0153() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712958), resourceCulture);
    }
    internal static string ResourceText0163() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712962), resourceCulture);
    }
    internal static string ResourceText0173() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712982), resourceCulture);
    }
    internal static string ResourceText0183() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250712986), resourceCulture);
    }
    internal static string ResourceText0193() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713006), resourceCulture);
    }
    internal static string ResourceText0203() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713010), resourceCulture);
    }
    internal static string ResourceText0213() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713030), resourceCulture);
    }
    internal static string ResourceText0223() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713034), resourceCulture);
    }
    internal static string ResourceText0233() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713054), resourceCulture);
    }
    internal static string ResourceText0243() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713058), resourceCulture);
    }
    internal static string ResourceText0253() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713078), resourceCulture);
    }
    internal static string ResourceText0263() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250713082), resourceCulture);
    }
    internal static string ResourceText0273() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719246), resourceCulture);
    }
    internal static string ResourceText0283() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719250), resourceCulture);
    }
    internal static string ResourceText0293() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719270), resourceCulture);
    }
    internal static string ResourceText0303() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719274), resourceCulture);
    }
    internal static string ResourceText0313() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719294), resourceCulture);
    }
    internal static string ResourceText0323() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719298), resourceCulture);
    }
    internal static string ResourceText0333() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719318), resourceCulture);
    }
    internal static string ResourceText0343() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719322), resourceCulture);
    }
    internal static string ResourceText0353() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719342), resourceCulture);
    }
    internal static string ResourceText0363() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719346), resourceCulture);
    }
    internal static string ResourceText0373() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719366), resourceCulture);
    }
    internal static string ResourceText0383() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719370), resourceCulture);
    }
    internal static string ResourceText0393() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719390), resourceCulture);
    }
    internal static string ResourceText0403() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719394), resourceCulture);
    }
    internal static string ResourceText0413() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719414), resourceCulture);
    }
    internal static string ResourceText0423() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719418), resourceCulture);
    }
    internal static string ResourceText0433() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719438), resourceCulture);
    }
    internal static string ResourceText0443() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719442), resourceCulture);
    }
    internal static string ResourceText0453() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719462), resourceCulture);
    }
    internal static string ResourceText0463() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719466), resourceCulture);
    }
    internal static string ResourceText0473() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719486), resourceCulture);
    }
    internal static string ResourceText0483() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719490), resourceCulture);
    }
    internal static string ResourceText0493() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719510), resourceCulture);
    }
    internal static string ResourceText0503() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719514), resourceCulture);
    }
    internal static string ResourceText0513() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719534), resourceCulture);
    }
    internal static string ResourceText0523() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719538), resourceCulture);
    }
    internal static string ResourceText0533() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719558), resourceCulture);
    }
    internal static string ResourceText0543() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719562), resourceCulture);
    }
    internal static string ResourceText0553() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719582), resourceCulture);
    }
    internal static string ResourceText0563() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719586), resourceCulture);
    }
    internal static string ResourceText0573() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719606), resourceCulture);
    }
    internal static string ResourceText0583() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719610), resourceCulture);
    }
    internal static string ResourceText0593() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719630), resourceCulture);
    }
    internal static string ResourceText0603() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719634), resourceCulture);
    }
    internal static string ResourceText0613() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719654), resourceCulture);
    }
    internal static string ResourceText0623() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719658), resourceCulture);
    }
    internal static string ResourceText0633() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719678), resourceCulture);
    }
    internal static string ResourceText0643() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719682), resourceCulture);
    }
    internal static string ResourceText0653() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719702), resourceCulture);
    }
    internal static string ResourceText0663() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719706), resourceCulture);
    }
    internal static string ResourceText0673() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719726), resourceCulture);
    }
    internal static string ResourceText0683() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719730), resourceCulture);
    }
    internal static string ResourceText0693() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719750), resourceCulture);
    }
    internal static string ResourceText0703() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719754), resourceCulture);
    }
    internal static string ResourceText0713() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719774), resourceCulture);
    }
    internal static string ResourceText0724() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719778), resourceCulture);
    }
    internal static string ResourceText0734() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719798), resourceCulture);
    }
    internal static string ResourceText0744() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719802), resourceCulture);
    }
    internal static string ResourceText0754() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719822), resourceCulture);
    }
    internal static string ResourceText0764() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719826), resourceCulture);
    }
    internal static string ResourceText0774() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719846), resourceCulture);
    }
    internal static string ResourceText0784() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719850), resourceCulture);
    }
    internal static string ResourceText0794() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719870), resourceCulture);
    }
    internal static string ResourceText0804() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719874), resourceCulture);
    }
    internal static string ResourceText0814() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719894), resourceCulture);
    }
    internal static string ResourceText0824() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719898), resourceCulture);
    }
    internal static string ResourceText0834() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719918), resourceCulture);
    }
    internal static string ResourceText0844() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719922), resourceCulture);
    }
    internal static string ResourceText0854() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719942), resourceCulture);
    }
    internal static string ResourceText0864() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719946), resourceCulture);
    }
    internal static string ResourceText0874() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719966), resourceCulture);
    }
    internal static string ResourceText0884() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719970), resourceCulture);
    }
    internal static string ResourceText0894() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719990), resourceCulture);
    }
    internal static string ResourceText0904() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719994), resourceCulture);
    }
    internal static string ResourceText0914() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720014), resourceCulture);
    }
    internal static string ResourceText0924() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720018), resourceCulture);
    }
    internal static string ResourceText0934() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720038), resourceCulture);
    }
    internal static string ResourceText0944() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720042), resourceCulture);
    }
    internal static string ResourceText0954() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720062), resourceCulture);
    }
    internal static string ResourceText0964() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720066), resourceCulture);
    }
    internal static string ResourceText0974() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720086), resourceCulture);
    }
    internal static string ResourceText0984() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720090), resourceCulture);
    }
    internal static string ResourceText0994() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720110), resourceCulture);
    }
    internal static string ResourceText1005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720114), resourceCulture);
    }
    internal static string ResourceText1015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720134), resourceCulture);
    }
    internal static string ResourceText1025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720138), resourceCulture);
    }
    internal static string ResourceText1035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720158), resourceCulture);
    }
    internal static string ResourceText1045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720162), resourceCulture);
    }
    internal static string ResourceText1055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720182), resourceCulture);
    }
    internal static string ResourceText1065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720186), resourceCulture);
    }
    internal static string ResourceText1075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720206), resourceCulture);
    }
    internal static string ResourceText1085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720210), resourceCulture);
    }
    internal static string ResourceText1095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720230), resourceCulture);
    }
    internal static string ResourceText1105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720234), resourceCulture);
    }
    internal static string ResourceText1115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250720254), resourceCulture);
    }
    internal static string ResourceText1125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718210), resourceCulture);
    }
    internal static string ResourceText1135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718230), resourceCulture);
    }
    internal static string ResourceText1145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718234), resourceCulture);
    }
    internal static string ResourceText1155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718254), resourceCulture);
    }
    internal static string ResourceText1165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718258), resourceCulture);
    }
    internal static string ResourceText1175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718278), resourceCulture);
    }
    internal static string ResourceText1185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718282), resourceCulture);
    }
    internal static string ResourceText1195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718302), resourceCulture);
    }
    internal static string ResourceText1205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718306), resourceCulture);
    }
    internal static string ResourceText1215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718326), resourceCulture);
    }
    internal static string ResourceText1225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718330), resourceCulture);
    }
    internal static string ResourceText1235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718350), resourceCulture);
    }
    internal static string ResourceText1245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718354), resourceCulture);
    }
    internal static string ResourceText1255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718374), resourceCulture);
    }
    internal static string ResourceText1265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718378), resourceCulture);
    }
    internal static string ResourceText1275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718398), resourceCulture);
    }
    internal static string ResourceText1285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718402), resourceCulture);
    }
    internal static string ResourceText1295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718422), resourceCulture);
    }
    internal static string ResourceText1305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718426), resourceCulture);
    }
    internal static string ResourceText1315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718446), resourceCulture);
    }
    internal static string ResourceText1325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718450), resourceCulture);
    }
    internal static string ResourceText1335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718470), resourceCulture);
    }
    internal static string ResourceText1345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718474), resourceCulture);
    }
    internal static string ResourceText1355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718494), resourceCulture);
    }
    internal static string ResourceText1365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718498), resourceCulture);
    }
    internal static string ResourceText1375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718518), resourceCulture);
    }
    internal static string ResourceText1385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718522), resourceCulture);
    }
    internal static string ResourceText1395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718542), resourceCulture);
    }
    internal static string ResourceText1405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718546), resourceCulture);
    }
    internal static string ResourceText1415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718566), resourceCulture);
    }
    internal static string ResourceText1425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718570), resourceCulture);
    }
    internal static string ResourceText1435() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718590), resourceCulture);
    }
    internal static string ResourceText1445() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718594), resourceCulture);
    }
    internal static string ResourceText1455() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718614), resourceCulture);
    }
    internal static string ResourceText1465() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718618), resourceCulture);
    }
    internal static string ResourceText1475() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718638), resourceCulture);
    }
    internal static string ResourceText1485() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718642), resourceCulture);
    }
    internal static string ResourceText1495() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718662), resourceCulture);
    }
    internal static string ResourceText1505() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718666), resourceCulture);
    }
    internal static string ResourceText1515() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718686), resourceCulture);
    }
    internal static string ResourceText1525() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718690), resourceCulture);
    }
    internal static string ResourceText1535() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718710), resourceCulture);
    }
    internal static string ResourceText1545() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718714), resourceCulture);
    }
    internal static string ResourceText1555() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718734), resourceCulture);
    }
    internal static string ResourceText1565() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718738), resourceCulture);
    }
    internal static string ResourceText1575() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718758), resourceCulture);
    }
    internal static string ResourceText1585() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718762), resourceCulture);
    }
    internal static string ResourceText1595() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718782), resourceCulture);
    }
    internal static string ResourceText1605() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718786), resourceCulture);
    }
    internal static string ResourceText1615() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718806), resourceCulture);
    }
    internal static string ResourceText1625() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718810), resourceCulture);
    }
    internal static string ResourceText1635() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718830), resourceCulture);
    }
    internal static string ResourceText1645() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718834), resourceCulture);
    }
    internal static string ResourceText1655() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718854), resourceCulture);
    }
    internal static string ResourceText1665() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718858), resourceCulture);
    }
    internal static string ResourceText1675() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718878), resourceCulture);
    }
    internal static string ResourceText1685() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718882), resourceCulture);
    }
    internal static string ResourceText1695() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718902), resourceCulture);
    }
    internal static string ResourceText1705() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718906), resourceCulture);
    }
    internal static string ResourceText1715() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718926), resourceCulture);
    }
    internal static string ResourceText1725() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718930), resourceCulture);
    }
    internal static string ResourceText1735() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718950), resourceCulture);
    }
    internal static string ResourceText1745() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718954), resourceCulture);
    }
    internal static string ResourceText1755() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718974), resourceCulture);
    }
    internal static string ResourceText1765() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718978), resourceCulture);
    }
    internal static string ResourceText1775() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718998), resourceCulture);
    }
    internal static string ResourceText1785() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719002), resourceCulture);
    }
    internal static string ResourceText1795() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719022), resourceCulture);
    }
    internal static string ResourceText1805() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719026), resourceCulture);
    }
    internal static string ResourceText1815() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719046), resourceCulture);
    }
    internal static string ResourceText1825() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719050), resourceCulture);
    }
    internal static string ResourceText1835() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719070), resourceCulture);
    }
    internal static string ResourceText1845() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719074), resourceCulture);
    }
    internal static string ResourceText1855() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719094), resourceCulture);
    }
    internal static string ResourceText1865() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719098), resourceCulture);
    }
    internal static string ResourceText1875() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719118), resourceCulture);
    }
    internal static string ResourceText1885() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719122), resourceCulture);
    }
    internal static string ResourceText1895() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719142), resourceCulture);
    }
    internal static string ResourceText1905() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719146), resourceCulture);
    }
    internal static string ResourceText1915() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719166), resourceCulture);
    }
    internal static string ResourceText1925() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719170), resourceCulture);
    }
    internal static string ResourceText1935() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719190), resourceCulture);
    }
    internal static string ResourceText1945() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719194), resourceCulture);
    }
    internal static string ResourceText1955() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719214), resourceCulture);
    }
    internal static string ResourceText1965() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250719218), resourceCulture);
    }
    internal static string ResourceText1975() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717190), resourceCulture);
    }
    internal static string ResourceText1985() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717194), resourceCulture);
    }
    internal static string ResourceText1995() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717214), resourceCulture);
    }
    internal static string ResourceText2005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717218), resourceCulture);
    }
    internal static string ResourceText2015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717238), resourceCulture);
    }
    internal static string ResourceText2025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717242), resourceCulture);
    }
    internal static string ResourceText2035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717262), resourceCulture);
    }
    internal static string ResourceText2045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717266), resourceCulture);
    }
    internal static string ResourceText2055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717286), resourceCulture);
    }
    internal static string ResourceText2065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717290), resourceCulture);
    }
    internal static string ResourceText2075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717310), resourceCulture);
    }
    internal static string ResourceText2085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717314), resourceCulture);
    }
    internal static string ResourceText2095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717334), resourceCulture);
    }
    internal static string ResourceText2105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717338), resourceCulture);
    }
    internal static string ResourceText2115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717358), resourceCulture);
    }
    internal static string ResourceText2125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717362), resourceCulture);
    }
    internal static string ResourceText2135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717382), resourceCulture);
    }
    internal static string ResourceText2145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717386), resourceCulture);
    }
    internal static string ResourceText2155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717406), resourceCulture);
    }
    internal static string ResourceText2165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717410), resourceCulture);
    }
    internal static string ResourceText2175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717430), resourceCulture);
    }
    internal static string ResourceText2185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717434), resourceCulture);
    }
    internal static string ResourceText2195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717454), resourceCulture);
    }
    internal static string ResourceText2205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717458), resourceCulture);
    }
    internal static string ResourceText2215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717478), resourceCulture);
    }
    internal static string ResourceText2225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717482), resourceCulture);
    }
    internal static string ResourceText2235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717502), resourceCulture);
    }
    internal static string ResourceText2245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717506), resourceCulture);
    }
    internal static string ResourceText2255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717526), resourceCulture);
    }
    internal static string ResourceText2265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717530), resourceCulture);
    }
    internal static string ResourceText2275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717550), resourceCulture);
    }
    internal static string ResourceText2285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717554), resourceCulture);
    }
    internal static string ResourceText2295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717574), resourceCulture);
    }
    internal static string ResourceText2305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717578), resourceCulture);
    }
    internal static string ResourceText2315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717598), resourceCulture);
    }
    internal static string ResourceText2325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717602), resourceCulture);
    }
    internal static string ResourceText2335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717622), resourceCulture);
    }
    internal static string ResourceText2345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717626), resourceCulture);
    }
    internal static string ResourceText2355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717646), resourceCulture);
    }
    internal static string ResourceText2365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717650), resourceCulture);
    }
    internal static string ResourceText2375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717670), resourceCulture);
    }
    internal static string ResourceText2385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717674), resourceCulture);
    }
    internal static string ResourceText2395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717694), resourceCulture);
    }
    internal static string ResourceText2405() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717698), resourceCulture);
    }
    internal static string ResourceText2415() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717718), resourceCulture);
    }
    internal static string ResourceText2425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717722), resourceCulture);
    }
    internal static string ResourceText2435() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717742), resourceCulture);
    }
    internal static string ResourceText2445() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717746), resourceCulture);
    }
    internal static string ResourceText2455() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717766), resourceCulture);
    }
    internal static string ResourceText2465() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717770), resourceCulture);
    }
    internal static string ResourceText2475() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717790), resourceCulture);
    }
    internal static string ResourceText2485() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717794), resourceCulture);
    }
    internal static string ResourceText2495() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717814), resourceCulture);
    }
    internal static string ResourceText2505() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717818), resourceCulture);
    }
    internal static string ResourceText2515() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717838), resourceCulture);
    }
    internal static string ResourceText2525() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717842), resourceCulture);
    }
    internal static string ResourceText2535() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717862), resourceCulture);
    }
    internal static string ResourceText2545() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717866), resourceCulture);
    }
    internal static string ResourceText2555() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717886), resourceCulture);
    }
    internal static string ResourceText2565() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717890), resourceCulture);
    }
    internal static string ResourceText2575() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717910), resourceCulture);
    }
    internal static string ResourceText2585() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717914), resourceCulture);
    }
    internal static string ResourceText2595() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717934), resourceCulture);
    }
    internal static string ResourceText2605() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717938), resourceCulture);
    }
    internal static string ResourceText2615() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717958), resourceCulture);
    }
    internal static string ResourceText2625() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717962), resourceCulture);
    }
    internal static string ResourceText2635() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717982), resourceCulture);
    }
    internal static string ResourceText2645() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250717986), resourceCulture);
    }
    internal static string ResourceText2655() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718006), resourceCulture);
    }
    internal static string ResourceText2665() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718010), resourceCulture);
    }
    internal static string ResourceText2675() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718030), resourceCulture);
    }
    internal static string ResourceText2685() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718034), resourceCulture);
    }
    internal static string ResourceText2695() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718054), resourceCulture);
    }
    internal static string ResourceText2705() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718058), resourceCulture);
    }
    internal static string ResourceText2715() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718078), resourceCulture);
    }
    internal static string ResourceText2725() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718082), resourceCulture);
    }
    internal static string ResourceText2735() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718102), resourceCulture);
    }
    internal static string ResourceText2745() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718106), resourceCulture);
    }
    internal static string ResourceText2755() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718126), resourceCulture);
    }
    internal static string ResourceText2765() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718130), resourceCulture);
    }
    internal static string ResourceText2775() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718150), resourceCulture);
    }
    internal static string ResourceText2785() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718154), resourceCulture);
    }
    internal static string ResourceText2795() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718174), resourceCulture);
    }
    internal static string ResourceText2805() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718178), resourceCulture);
    }
    internal static string ResourceText2815() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718198), resourceCulture);
    }
    internal static string ResourceText2825() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250718202), resourceCulture);
    }
    internal static string ResourceText2835() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716174), resourceCulture);
    }
    internal static string ResourceText2845() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716178), resourceCulture);
    }
    internal static string ResourceText2855() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716198), resourceCulture);
    }
    internal static string ResourceText2865() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716202), resourceCulture);
    }
    internal static string ResourceText2875() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716222), resourceCulture);
    }
    internal static string ResourceText2885() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716226), resourceCulture);
    }
    internal static string ResourceText2895() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716246), resourceCulture);
    }
    internal static string ResourceText2905() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716250), resourceCulture);
    }
    internal static string ResourceText2915() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716270), resourceCulture);
    }
    internal static string ResourceText2925() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716274), resourceCulture);
    }
    internal static string ResourceText2935() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716294), resourceCulture);
    }
    internal static string ResourceText2945() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716298), resourceCulture);
    }
    internal static string ResourceText2955() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716318), resourceCulture);
    }
    internal static string ResourceText2965() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716322), resourceCulture);
    }
    internal static string ResourceText2975() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716342), resourceCulture);
    }
    internal static string ResourceText2985() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716346), resourceCulture);
    }
    internal static string ResourceText2995() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716366), resourceCulture);
    }
    internal static string ResourceText3005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716370), resourceCulture);
    }
    internal static string ResourceText3015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716390), resourceCulture);
    }
    internal static string ResourceText3025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716394), resourceCulture);
    }
    internal static string ResourceText3035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716414), resourceCulture);
    }
    internal static string ResourceText3045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716418), resourceCulture);
    }
    internal static string ResourceText3055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716438), resourceCulture);
    }
    internal static string ResourceText3065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716442), resourceCulture);
    }
    internal static string ResourceText3075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716462), resourceCulture);
    }
    internal static string ResourceText3085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716466), resourceCulture);
    }
    internal static string ResourceText3095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716486), resourceCulture);
    }
    internal static string ResourceText3105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716490), resourceCulture);
    }
    internal static string ResourceText3115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716510), resourceCulture);
    }
    internal static string ResourceText3125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716514), resourceCulture);
    }
    internal static string ResourceText3135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716534), resourceCulture);
    }
    internal static string ResourceText3145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716538), resourceCulture);
    }
    internal static string ResourceText3155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716558), resourceCulture);
    }
    internal static string ResourceText3165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716562), resourceCulture);
    }
    internal static string ResourceText3175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716582), resourceCulture);
    }
    internal static string ResourceText3185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716586), resourceCulture);
    }
    internal static string ResourceText3195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716606), resourceCulture);
    }
    internal static string ResourceText3205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716610), resourceCulture);
    }
    internal static string ResourceText3215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716630), resourceCulture);
    }
    internal static string ResourceText3225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716634), resourceCulture);
    }
    internal static string ResourceText3235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716654), resourceCulture);
    }
    internal static string ResourceText3245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716658), resourceCulture);
    }
    internal static string ResourceText3255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716678), resourceCulture);
    }
    internal static string ResourceText3265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716682), resourceCulture);
    }
    internal static string ResourceText3275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716702), resourceCulture);
    }
    internal static string ResourceText3285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716706), resourceCulture);
    }
    internal static string ResourceText3295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716726), resourceCulture);
    }
    internal static string ResourceText3305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716730), resourceCulture);
    }
    internal static string ResourceText3315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716750), resourceCulture);
    }
    internal static string ResourceText3325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716754), resourceCulture);
    }
    internal static string ResourceText3335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716774), resourceCulture);
    }
    internal static string ResourceText3345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716778), resourceCulture);
    }
    internal static string ResourceText3355() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716798), resourceCulture);
    }
    internal static string ResourceText3365() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716802), resourceCulture);
    }
    internal static string ResourceText3375() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716822), resourceCulture);
    }
    internal static string ResourceText3385() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716826), resourceCulture);
    }
    internal static string ResourceText3395() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716846), resourceCulture);
    }
    internal static string ResourceText3404() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716850), resourceCulture);
    }
    internal static string ResourceText3414() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716870), resourceCulture);
    }
    internal static string ResourceText3424() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716874), resourceCulture);
    }
    internal static string ResourceText3432() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250716894), resourceCulture);
    }
}
