internal sealed partial class ResourceStrings {
    
    internal static string GetResourceString0014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786566), resourceCulture);
    }
    
    internal static string GetResourceString0024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786570), resourceCulture);
    }
    
    internal static string GetResourceString0034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786590), resourceCulture);
    }
    
    internal static string GetResourceString0044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786594), resourceCulture);
    }
    
    internal static string GetResourceString0054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786614), resourceCulture);
    }
    
    internal static string GetResourceString0064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786618), resourceCulture);
    }
    
    internal static string GetResourceString0074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786638), resourceCulture);
    }
    
    internal static string GetResourceString0084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786642), resourceCulture);
    }
    
    internal static string GetResourceString0094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786662), resourceCulture);
    }
    
    internal static string GetResourceString0104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786666), resourceCulture);
    }
    
    internal static string GetResourceString0114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786686), resourceCulture);
    }
    
    internal static string GetResourceString0124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786690), resourceCulture);
    }
    
    internal static string GetResourceString0134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786710), resourceCulture);
    }
    
    internal static string GetResourceString0144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786714), resourceCulture);
    }
    
    internal static string GetResourceString0154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786734), resourceCulture);
    }
    
    internal static string GetResourceString0164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786738), resourceCulture);
    }
    
    internal static string GetResourceString0174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786758), resourceCulture);
    }
    
    internal static string GetResourceString0184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786762), resourceCulture);
    }
    
    internal static string GetResourceString0194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786782), resourceCulture);
    }
    
    internal static string GetResourceString0204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786786), resourceCulture);
    }
    
    internal static string GetResourceString0214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786806), resourceCulture);
    }
    
    internal static string GetResourceString0224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250786810), resourceCulture);
    }
    
    internal static string GetResourceString0234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792974), resourceCulture);
    }
    
    internal static string GetResourceString0244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792978), resourceCulture);
    }
    
    internal static string GetResourceString0254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792998), resourceCulture);
    }
    
    internal static string GetResourceString0264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793002), resourceCulture);
    }
    
    internal static string GetResourceString0274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793022), resourceCulture);
    }
    
    internal static string GetResourceString0284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793026), resourceCulture);
    }
    
    internal static string GetResourceString0294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793046), resourceCulture);
    }
    
    internal static string GetResourceString0304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793050), resourceCulture);
    }
    
    internal static string GetResourceString0314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793070), resourceCulture);
    }
    
    internal static string GetResourceString0324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793074), resourceCulture);
    }
    
    internal static string GetResourceString0334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793094), resourceCulture);
    }
    
    internal static string GetResourceString0344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793098), resourceCulture);
    }
    
    internal static string GetResourceString0354() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793118), resourceCulture);
    }
    
    internal static string GetResourceString0364() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793122), resourceCulture);
    }
    
    internal static string GetResourceString0374() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793142), resourceCulture);
    }
    
    internal static string GetResourceString0384() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793146), resourceCulture);
    }
    
    internal static string GetResourceString0394() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793166), resourceCulture);
    }
    
    internal static string GetResourceString0404() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793170), resourceCulture);
    }
    
    internal static string GetResourceString0414() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793190), resourceCulture);
    }
    
    internal static string GetResourceString0424() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793194), resourceCulture);
    }
    
    internal static string GetResourceString0434() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793214), resourceCulture);
    }
    
    internal static string GetResourceString0444() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793218), resourceCulture);
    }
    
    internal static string GetResourceString0454() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793238), resourceCulture);
    }
    
    internal static string GetResourceString0464() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793242), resourceCulture);
    }
    
    internal static string GetResourceString0474() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793262), resourceCulture);
    }
    
    internal static string GetResourceString0484() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793266), resourceCulture);
    }
    
    internal static string GetResourceString0494() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793286), resourceCulture);
    }
    
    internal static string GetResourceString0504() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793290), resourceCulture);
    }
    
    internal static string GetResourceString0514() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793310), resourceCulture);
    }
    
    internal static string GetResourceString0524() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793314), resourceCulture);
    }
    
    internal static string GetResourceString0534() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793334), resourceCulture);
    }
    
    internal static string GetResourceString0544() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793338), resourceCulture);
    }
    
    internal static string GetResourceString0554() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793358), resourceCulture);
    }
    
    internal static string GetResourceString0564() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793362), resourceCulture);
    }
    
    internal static string GetResourceString0574() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793382), resourceCulture);
    }
    
    internal static string GetResourceString0584() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793386), resourceCulture);
    }
    
    internal static string GetResourceString0594() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793406), resourceCulture);
    }
    
    internal static string GetResourceString0604() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793410), resourceCulture);
    }
    
    internal static string GetResourceString0614() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793430), resourceCulture);
    }
    
    internal static string GetResourceString0624() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793434), resourceCulture);
    }
    
    internal static string GetResourceString0634() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793454), resourceCulture);
    }
    
    internal static string GetResourceString0644() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793458), resourceCulture);
    }
    
    internal static string GetResourceString0654() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793478), resourceCulture);
    }
    
    internal static string GetResourceString0664() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793482), resourceCulture);
    }
    
    internal static string GetResourceString0674() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793502), resourceCulture);
    }
    
    internal static string GetResourceString0684() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793506), resourceCulture);
    }
    
    internal static string GetResourceString0694() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793526), resourceCulture);
    }
    
    internal static string GetResourceString0704() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793530), resourceCulture);
    }
    
    internal static string GetResourceString0714() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793550), resourceCulture);
    }
    
    internal static string GetResourceString0724() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793554), resourceCulture);
    }
    
    internal static string GetResourceString0734() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793574), resourceCulture);
    }
    
    internal static string GetResourceString0744() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793578), resourceCulture);
    }
    
    internal static string GetResourceString0754() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793598), resourceCulture);
    }
    
    internal static string GetResourceString0764() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793602), resourceCulture);
    }
    
    internal static string GetResourceString0774() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793622), resourceCulture);
    }
    
    internal static string GetResourceString0784() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793626), resourceCulture);
    }
    
    internal static string GetResourceString0794() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793646), resourceCulture);
    }
    
    internal static string GetResourceString0804() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793650), resourceCulture);
    }
    
    internal static string GetResourceString0814() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793670), resourceCulture);
    }
    
    internal static string GetResourceString0824() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793674), resourceCulture);
    }
    
    internal static string GetResourceString0834() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793694), resourceCulture);
    }
    
    internal static string GetResourceString0844() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793698), resourceCulture);
    }
    
    internal static string GetResourceString0854() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793718), resourceCulture);
    }
    
    internal static string GetResourceString0864() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793722), resourceCulture);
    }
    
    internal static string GetResourceString0874() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793742), resourceCulture);
    }
    
    internal static string GetResourceString0884() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793746), resourceCulture);
    }
    
    internal static string GetResourceString0894() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793766), resourceCulture);
    }
    
    internal static string GetResourceString0904() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793770), resourceCulture);
    }
    
    internal static string GetResourceString0914() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793790), resourceCulture);
    }
    
    internal static string GetResourceString0924() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793794), resourceCulture);
    }
    
    internal static string GetResourceString0934() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793814), resourceCulture);
    }
    
    internal static string GetResourceString0944() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793818), resourceCulture);
    }
    
    internal static string GetResourceString0954() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793838), resourceCulture);
    }
    
    internal static string GetResourceString0964() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793842), resourceCulture);
    }
    
    internal static string GetResourceString0974() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793862), resourceCulture);
    }
    
    internal static string GetResourceString0984() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793866), resourceCulture);
    }
    
    internal static string GetResourceString0994() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793886), resourceCulture);
    }
    
    internal static string GetResourceString1004() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793890), resourceCulture);
    }
    
    internal static string GetResourceString1014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793910), resourceCulture);
    }
    
    internal static string GetResourceString1024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793914), resourceCulture);
    }
    
    internal static string GetResourceString1034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793934), resourceCulture);
    }
    
    internal static string GetResourceString1044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793938), resourceCulture);
    }
    
    internal static string GetResourceString1054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793958), resourceCulture);
    }
    
    internal static string GetResourceString1064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793962), resourceCulture);
    }
    
    internal static string GetResourceString1074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793982), resourceCulture);
    }
    
    internal static string GetResourceString1084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791938), resourceCulture);
    }
    
    internal static string GetResourceString1094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791958), resourceCulture);
    }
    
    internal static string GetResourceString1104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791962), resourceCulture);
    }
    
    internal static string GetResourceString1114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791982), resourceCulture);
    }
    
    internal static string GetResourceString1124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791986), resourceCulture);
    }
    
    internal static string GetResourceString1134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792006), resourceCulture);
    }
    
    internal static string GetResourceString1144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792010), resourceCulture);
    }
    
    internal static string GetResourceString1154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792030), resourceCulture);
    }
    
    internal static string GetResourceString1164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792034), resourceCulture);
    }
    
    internal static string GetResourceString1174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792054), resourceCulture);
    }
    
    internal static string GetResourceString1184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792058), resourceCulture);
    }
    
    internal static string GetResourceString1194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792078), resourceCulture);
    }
    
    internal static string GetResourceString1204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792082), resourceCulture);
    }
    
    internal static string GetResourceString1214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792102), resourceCulture);
    }
    
    internal static string GetResourceString1224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792106), resourceCulture);
    }
    
    internal static string GetResourceString1234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792126), resourceCulture);
    }
    
    internal static string GetResourceString1244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792130), resourceCulture);
    }
    
    internal static string GetResourceString1254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792150), resourceCulture);
    }
    
    internal static string GetResourceString1264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792154), resourceCulture);
    }
    
    internal static string GetResourceString1274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792174), resourceCulture);
    }
    
    internal static string GetResourceString1284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792178), resourceCulture);
    }
    
    internal static string GetResourceString1294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792198), resourceCulture);
    }
    
    internal static string GetResourceString1304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792202), resourceCulture);
    }
    
    internal static string GetResourceString1314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792222), resourceCulture);
    }
    
    internal static string GetResourceString1324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792226), resourceCulture);
    }
    
    internal static string GetResourceString1334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792246), resourceCulture);
    }
    
    internal static string GetResourceString1344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792250), resourceCulture);
    }
    
    internal static string GetResourceString1354() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792270), resourceCulture);
    }
    
    internal static string GetResourceString1364() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792274), resourceCulture);
    }
    
    internal static string GetResourceString1374() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792294), resourceCulture);
    }
    
    internal static string GetResourceString1384() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792298), resourceCulture);
    }
    
    internal static string GetResourceString1394() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792318), resourceCulture);
    }
    
    internal static string GetResourceString1404() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792322), resourceCulture);
    }
    
    internal static string GetResourceString1414() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792342), resourceCulture);
    }
    
    internal static string GetResourceString1424() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792346), resourceCulture);
    }
    
    internal static string GetResourceString1434() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792366), resourceCulture);
    }
    
    internal static string GetResourceString1444() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792370), resourceCulture);
    }
    
    internal static string GetResourceString1454() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792390), resourceCulture);
    }
    
    internal static string GetResourceString1464() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792394), resourceCulture);
    }
    
    internal static string GetResourceString1474() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792414), resourceCulture);
    }
    
    internal static string GetResourceString1484() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792418), resourceCulture);
    }
    
    internal static string GetResourceString1494() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792438), resourceCulture);
    }
    
    internal static string GetResourceString1504() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792442), resourceCulture);
    }
    
    internal static string GetResourceString1514() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792462), resourceCulture);
    }
    
    internal static string GetResourceString1524() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792466), resourceCulture);
    }
    
    internal static string GetResourceString1534() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792486), resourceCulture);
    }
    
    internal static string GetResourceString1544() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792490), resourceCulture);
    }
    
    internal static string GetResourceString1554() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792510), resourceCulture);
    }
    
    internal static string GetResourceString1564() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792514), resourceCulture);
    }
    
    internal static string GetResourceString1574() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792534), resourceCulture);
    }
    
    internal static string GetResourceString1584() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792538), resourceCulture);
    }
    
    internal static string GetResourceString1594() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792558), resourceCulture);
    }
    
    internal static string GetResourceString1604() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792562), resourceCulture);
    }
    
    internal static string GetResourceString1614() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792582), resourceCulture);
    }
    
    internal static string GetResourceString1624() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792586), resourceCulture);
    }
    
    internal static string GetResourceString1634() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792606), resourceCulture);
    }
    
    internal static string GetResourceString1644() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792610), resourceCulture);
    }
    
    internal static string GetResourceString1654() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792630), resourceCulture);
    }
    
    internal static string GetResourceString1664() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792634), resourceCulture);
    }
    
    internal static string GetResourceString1674() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792654), resourceCulture);
    }
    
    internal static string GetResourceString1684() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792658), resourceCulture);
    }
    
    internal static string GetResourceString1694() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792678), resourceCulture);
    }
    
    internal static string GetResourceString1704() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792682), resourceCulture);
    }
    
    internal static string GetResourceString1714() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792702), resourceCulture);
    }
    
    internal static string GetResourceString1724() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792706), resourceCulture);
    }
    
    internal static string GetResourceString1734() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792726), resourceCulture);
    }
    
    internal static string GetResourceString1744() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792730), resourceCulture);
    }
    
    internal static string GetResourceString1754() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792750), resourceCulture);
    }
    
    internal static string GetResourceString1764() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792754), resourceCulture);
    }
    
    internal static string GetResourceString1774() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792774), resourceCulture);
    }
    
    internal static string GetResourceString1784() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792778), resourceCulture);
    }
    
    internal static string GetResourceString1794() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792798), resourceCulture);
    }
    
    internal static string GetResourceString1804() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792802), resourceCulture);
    }
    
    internal static string GetResourceString1814() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792822), resourceCulture);
    }
    
    internal static string GetResourceString1824() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792826), resourceCulture);
    }
    
    internal static string GetResourceString1834() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792846), resourceCulture);
    }
    
    internal static string GetResourceString1844() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792850), resourceCulture);
    }
    
    internal static string GetResourceString1854() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792870), resourceCulture);
    }
    
    internal static string GetResourceString1864() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792874), resourceCulture);
    }
    
    internal static string GetResourceString1874() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792894), resourceCulture);
    }
    
    internal static string GetResourceString1884() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792898), resourceCulture);
    }
    
    internal static string GetResourceString1894() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792918), resourceCulture);
    }
    
    internal static string GetResourceString1904() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792922), resourceCulture);
    }
    
    internal static string GetResourceString1914() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792942), resourceCulture);
    }
    
    internal static string GetResourceString1924() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250792946), resourceCulture);
    }
    
    internal static string GetResourceString1934() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790918), resourceCulture);
    }
    
    internal static string GetResourceString1944() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790922), resourceCulture);
    }
    
    internal static string GetResourceString1954() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790942), resourceCulture);
    }
    
    internal static string GetResourceString1964() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790946), resourceCulture);
    }
    
    internal static string GetResourceString1974() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790966), resourceCulture);
    }
    
    internal static string GetResourceString1984() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790970), resourceCulture);
    }
    
    internal static string GetResourceString1994() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790990), resourceCulture);
    }
    
    internal static string GetResourceString2004() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790994), resourceCulture);
    }
    
    internal static string GetResourceString2014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791014), resourceCulture);
    }
    
    internal static string GetResourceString2024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791018), resourceCulture);
    }
    
    internal static string GetResourceString2034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791038), resourceCulture);
    }
    
    internal static string GetResourceString2044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791042), resourceCulture);
    }
    
    internal static string GetResourceString2054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791062), resourceCulture);
    }
    
    internal static string GetResourceString2064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791066), resourceCulture);
    }
    
    internal static string GetResourceString2074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791086), resourceCulture);
    }
    
    internal static string GetResourceString2084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791090), resourceCulture);
    }
    
    internal static string GetResourceString2094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791110), resourceCulture);
    }
    
    internal static string GetResourceString2104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791114), resourceCulture);
    }
    
    internal static string GetResourceString2114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791134), resourceCulture);
    }
    
    internal static string GetResourceString2124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791138), resourceCulture);
    }
    
    internal static string GetResourceString2134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791158), resourceCulture);
    }
    
    internal static string GetResourceString2144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791162), resourceCulture);
    }
    
    internal static string GetResourceString2154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791182), resourceCulture);
    }
    
    internal static string GetResourceString2164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791186), resourceCulture);
    }
    
    internal static string GetResourceString2174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791206), resourceCulture);
    }
    
    internal static string GetResourceString2184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791210), resourceCulture);
    }
    
    internal static string GetResourceString2194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791230), resourceCulture);
    }
    
    internal static string GetResourceString2204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791234), resourceCulture);
    }
    
    internal static string GetResourceString2214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791254), resourceCulture);
    }
    
    internal static string GetResourceString2224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791258), resourceCulture);
    }
    
    internal static string GetResourceString2234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791278), resourceCulture);
    }
    
    internal static string GetResourceString2244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791282), resourceCulture);
    }
    
    internal static string GetResourceString2254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791302), resourceCulture);
    }
    
    internal static string GetResourceString2264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791306), resourceCulture);
    }
    
    internal static string GetResourceString2274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791326), resourceCulture);
    }
    
    internal static string GetResourceString2284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791330), resourceCulture);
    }
    
    internal static string GetResourceString2294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791350), resourceCulture);
    }
    
    internal static string GetResourceString2304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791354), resourceCulture);
    }
    
    internal static string GetResourceString2314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791374), resourceCulture);
    }
    
    internal static string GetResourceString2324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791378), resourceCulture);
    }
    
    internal static string GetResourceString2334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791398), resourceCulture);
    }
    
    internal static string GetResourceString2344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791402), resourceCulture);
    }
    
    internal static string GetResourceString2354() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791422), resourceCulture);
    }
    
    internal static string GetResourceString2364() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791426), resourceCulture);
    }
    
    internal static string GetResourceString2374() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791446), resourceCulture);
    }
    
    internal static string GetResourceString2384() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791450), resourceCulture);
    }
    
    internal static string GetResourceString2394() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791470), resourceCulture);
    }
    
    internal static string GetResourceString2404() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791474), resourceCulture);
    }
    
    internal static string GetResourceString2414() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791494), resourceCulture);
    }
    
    internal static string GetResourceString2424() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791498), resourceCulture);
    }
    
    internal static string GetResourceString2434() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791518), resourceCulture);
    }
    
    internal static string GetResourceString2444() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791522), resourceCulture);
    }
    
    internal static string GetResourceString2454() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791542), resourceCulture);
    }
    
    internal static string GetResourceString2464() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791546), resourceCulture);
    }
    
    internal static string GetResourceString2474() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791566), resourceCulture);
    }
    
    internal static string GetResourceString2484() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791570), resourceCulture);
    }
    
    internal static string GetResourceString2494() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791590), resourceCulture);
    }
    
    internal static string GetResourceString2504() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791594), resourceCulture);
    }
    
    internal static string GetResourceString2514() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791614), resourceCulture);
    }
    
    internal static string GetResourceString2524() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791618), resourceCulture);
    }
    
    internal static string GetResourceString2534() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791638), resourceCulture);
    }
    
    internal static string GetResourceString2544() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791642), resourceCulture);
    }
    
    internal static string GetResourceString2554() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791662), resourceCulture);
    }
    
    internal static string GetResourceString2564() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791666), resourceCulture);
    }
    
    internal static string GetResourceString2574() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791686), resourceCulture);
    }
    
    internal static string GetResourceString2584() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791690), resourceCulture);
    }
    
    internal static string GetResourceString2594() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791710), resourceCulture);
    }
    
    internal static string GetResourceString2604() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791714), resourceCulture);
    }
    
    internal static string GetResourceString2614() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791734), resourceCulture);
    }
    
    internal static string GetResourceString2624() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791738), resourceCulture);
    }
    
    internal static string GetResourceString2634() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791758), resourceCulture);
    }
    
    internal static string GetResourceString2644() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791762), resourceCulture);
    }
    
    internal static string GetResourceString2654() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791782), resourceCulture);
    }
    
    internal static string GetResourceString2664() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791786), resourceCulture);
    }
    
    internal static string GetResourceString2674() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791806), resourceCulture);
    }
    
    internal static string GetResourceString2684() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791810), resourceCulture);
    }
    
    internal static string GetResourceString2694() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791830), resourceCulture);
    }
    
    internal static string GetResourceString2704() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791834), resourceCulture);
    }
    
    internal static string GetResourceString2714() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791854), resourceCulture);
    }
    
    internal static string GetResourceString2724() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791858), resourceCulture);
    }
    
    internal static string GetResourceString2734() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791878), resourceCulture);
    }
    
    internal static string GetResourceString2744() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791882), resourceCulture);
    }
    
    internal static string GetResourceString2754() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791902), resourceCulture);
    }
    
    internal static string GetResourceString2764() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791906), resourceCulture);
    }
    
    internal static string GetResourceString2774() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791926), resourceCulture);
    }
    
    internal static string GetResourceString2784() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250791930), resourceCulture);
    }
    
    internal static string GetResourceString2794() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789902), resourceCulture);
    }
    
    internal static string GetResourceString2804() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789906), resourceCulture);
    }
    
    internal static string GetResourceString2814() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789926), resourceCulture);
    }
    
    internal static string GetResourceString2824() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789930), resourceCulture);
    }
    
    internal static string GetResourceString2834() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789950), resourceCulture);
    }
    
    internal static string GetResourceString2844() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789954), resourceCulture);
    }
    
    internal static string GetResourceString2854() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789974), resourceCulture);
    }
    
    internal static string GetResourceString2864() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789978), resourceCulture);
    }
    
    internal static string GetResourceString2874() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250789998), resourceCulture);
    }
    
    internal static string GetResourceString2884() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790002), resourceCulture);
    }
    
    internal static string GetResourceString2894() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790022), resourceCulture);
    }
    
    internal static string GetResourceString2904() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790026), resourceCulture);
    }
    
    internal static string GetResourceString2914() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790046), resourceCulture);
    }
    
    internal static string GetResourceString2924() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790050), resourceCulture);
    }
    
    internal static string GetResourceString2934() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790070), resourceCulture);
    }
    
    internal static string GetResourceString2944() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790074), resourceCulture);
    }
    
    internal static string GetResourceString2954() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790094), resourceCulture);
    }
    
    internal static string GetResourceString2964() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790098), resourceCulture);
    }
    
    internal static string GetResourceString2974() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790118), resourceCulture);
    }
    
    internal static string GetResourceString2984() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790122), resourceCulture);
    }
    
    internal static string GetResourceString2994() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790142), resourceCulture);
    }
    
    internal static string GetResourceString3004() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790146), resourceCulture);
    }
    
    internal static string GetResourceString3014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790166), resourceCulture);
    }
    
    internal static string GetResourceString3024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790170), resourceCulture);
    }
    
    internal static string GetResourceString3034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790190), resourceCulture);
    }
    
    internal static string GetResourceString3044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790194), resourceCulture);
    }
    
    internal static string GetResourceString3054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790214), resourceCulture);
    }
    
    internal static string GetResourceString3064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790218), resourceCulture);
    }
    
    internal static string GetResourceString3074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790238), resourceCulture);
    }
    
    internal static string GetResourceString3084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790242), resourceCulture);
    }
    
    internal static string GetResourceString3094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790262), resourceCulture);
    }
    
    internal static string GetResourceString3104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790266), resourceCulture);
    }
    
    internal static string GetResourceString3114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790286), resourceCulture);
    }
    
    internal static string GetResourceString3124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790290), resourceCulture);
    }
    
    internal static string GetResourceString3134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790310), resourceCulture);
    }
    
    internal static string GetResourceString3144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790314), resourceCulture);
    }
    
    internal static string GetResourceString3154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790334), resourceCulture);
    }
    
    internal static string GetResourceString3164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790338), resourceCulture);
    }
    
    internal static string GetResourceString3174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790358), resourceCulture);
    }
    
    internal static string GetResourceString3184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790362), resourceCulture);
    }
    
    internal static string GetResourceString3194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790382), resourceCulture);
    }
    
    internal static string GetResourceString3204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790386), resourceCulture);
    }
    
    internal static string GetResourceString3214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790406), resourceCulture);
    }
    
    internal static string GetResourceString3224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790410), resourceCulture);
    }
    
    internal static string GetResourceString3234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790430), resourceCulture);
    }
    
    internal static string GetResourceString3244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790434), resourceCulture);
    }
    
    internal static string GetResourceString3254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790454), resourceCulture);
    }
    
    internal static string GetResourceString3264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790458), resourceCulture);
    }
    
    internal static string GetResourceString3274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790478), resourceCulture);
    }
    
    internal static string GetResourceString3284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790482), resourceCulture);
    }
    
    internal static string GetResourceString3294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790502), resourceCulture);
    }
    
    internal static string GetResourceString3304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790506), resourceCulture);
    }
    
    internal static string GetResourceString3314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790526), resourceCulture);
    }
    
    internal static string GetResourceString3324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790530), resourceCulture);
    }
    
    internal static string GetResourceString3334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790550), resourceCulture);
    }
    
    internal static string GetResourceString3344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790554), resourceCulture);
    }
    
    internal static string GetResourceString3354() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790574), resourceCulture);
    }
    
    internal static string GetResourceString3364() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790578), resourceCulture);
    }
    
    internal static string GetResourceString3374() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790598), resourceCulture);
    }
    
    internal static string GetResourceString3384() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790602), resourceCulture);
    }
    
    internal static string GetResourceString3394() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790622), resourceCulture);
    }
    
    internal static string GetResourceString3404() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790626), resourceCulture);
    }
    
    internal static string GetResourceString3414() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790646), resourceCulture);
    }
}
