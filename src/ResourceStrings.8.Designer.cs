internal sealed partial class ResourceStrings {
    
    internal static string LocalizedText0014() {
        return GetResourceManager().GetString("Exp0_0", resourceCulture);
    }
    
    internal static string LocalizedText0024() {
        return GetResourceManager().GetString("Exp0_0_0", resourceCulture);
    }
    
    internal static string LocalizedText0034() {
        return GetResourceManager().GetString("Exp0_1", resourceCulture);
    }
    
    internal static string LocalizedText0044() {
        return GetResourceManager().GetString("Exp0_1_0", resourceCulture);
    }
    
    internal static string LocalizedText0054() {
        return GetResourceManager().GetString("Exp0_10", resourceCulture);
    }
    
    internal static string LocalizedText0064() {
        return GetResourceManager().GetString("Exp0_10_0", resourceCulture);
    }
    
    internal static string LocalizedText0074() {
        return GetResourceManager().GetString("Exp0_11", resourceCulture);
    }
    
    internal static string LocalizedText0084() {
        return GetResourceManager().GetString("Exp0_11_0", resourceCulture);
    }
    
    internal static string LocalizedText0094() {
        return GetResourceManager().GetString("Exp0_12", resourceCulture);
    }
    
    internal static string LocalizedText0104() {
        return GetResourceManager().GetString("Exp0_12_0", resourceCulture);
    }
    
    internal static string LocalizedText0114() {
        return GetResourceManager().GetString("Exp0_13", resourceCulture);
    }
    
    internal static string LocalizedText0124() {
        return GetResourceManager().GetString("Exp0_13_0", resourceCulture);
    }
    
    internal static string LocalizedText0134() {
        return GetResourceManager().GetString("Exp0_14", resourceCulture);
    }
    
    internal static string LocalizedText0144() {
        return GetResourceManager().GetString("Exp0_14_0", resourceCulture);
    }
    
    internal static string LocalizedText0154() {
        return GetResourceManager().GetString("Exp0_15", resourceCulture);
    }
    
    internal static string LocalizedText0164() {
        return GetResourceManager().GetString("Exp0_15_0", resourceCulture);
    }
    
    internal static string LocalizedText0174() {
        return GetResourceManager().GetString("Exp0_16", resourceCulture);
    }
    
    internal static string LocalizedText0184() {
        return GetResourceManager().GetString("Exp0_16_0", resourceCulture);
    }
    
    internal static string LocalizedText0194() {
        return GetResourceManager().GetString("Exp0_17", resourceCulture);
    }
    
    internal static string LocalizedText0204() {
        return GetResourceManager().GetString("Exp0_17_0", resourceCulture);
    }
    
    internal static string LocalizedText0214() {
        return GetResourceManager().GetString("Exp0_18", resourceCulture);
    }
    
    internal static string LocalizedText0224() {
        return GetResourceManager().GetString("Exp0_18_0", resourceCulture);
    }
    
    internal static string LocalizedText0234() {
        return GetResourceManager().GetString("Exp0_19", resourceCulture);
    }
    
    internal static string LocalizedText0244() {
        return GetResourceManager().GetString("Exp0_19_0", resourceCulture);
    }
    
    internal static string LocalizedText0254() {
        return GetResourceManager().GetString("Exp0_2", resourceCulture);
    }
    
    internal static string LocalizedText0264() {
        return GetResourceManager().GetString("Exp0_2_0", resourceCulture);
    }
    
    internal static string LocalizedText0274() {
        return GetResourceManager().GetString("Exp0_20", resourceCulture);
    }
    
    internal static string LocalizedText0284() {
        return GetResourceManager().GetString("Exp0_20_0", resourceCulture);
    }
    
    internal static string LocalizedText0294() {
        return GetResourceManager().GetString("Exp0_3", resourceCulture);
    }
    
    internal static string LocalizedText0304() {
        return GetResourceManager().GetString("Exp0_3_0", resourceCulture);
    }
    
    internal static string LocalizedText0314() {
        return GetResourceManager().GetString("Exp0_4", resourceCulture);
    }
    
    internal static string LocalizedText0324() {
        return GetResourceManager().GetString("Exp0_4_0", resourceCulture);
    }
    
    internal static string LocalizedText0334() {
        return GetResourceManager().GetString("Exp0_5", resourceCulture);
    }
    
    internal static string LocalizedText0344() {
        return GetResourceManager().GetString("Exp0_5_0", resourceCulture);
    }
    
    internal static string LocalizedText0354() {
        return GetResourceManager().GetString("Exp0_6", resourceCulture);
    }
    
    internal static string LocalizedText0364() {
        return GetResourceManager().GetString("Exp0_6_0", resourceCulture);
    }
    
    internal static string LocalizedText0374() {
        return GetResourceManager().GetString("Exp0_7", resourceCulture);
    }
    
    internal static string LocalizedText0384() {
        return GetResourceManager().GetString("Exp0_7_0", resourceCulture);
    }
    
    internal static string LocalizedText0394() {
        return GetResourceManager().GetString("Exp0_8", resourceCulture);
    }
    
    internal static string LocalizedText0404() {
        return GetResourceManager().GetString("Exp0_8_0", resourceCulture);
    }
    
    internal static string LocalizedText0414() {
        return GetResourceManager().GetString("Exp0_9", resourceCulture);
    }
    
    internal static string LocalizedText0424() {
        return GetResourceManager().GetString("Exp0_9_0", resourceCulture);
    }
    
    internal static string LocalizedText0434() {
        return GetResourceManager().GetString("Exp1_0", resourceCulture);
    }
    
    internal static string LocalizedText0444() {
        return GetResourceManager().GetString("Exp1_0_0", resourceCulture);
    }
    
    internal static string LocalizedText0454() {
        return GetResourceManager().GetString("Exp1_1", resourceCulture);
    }
    
    internal static string LocalizedText0464() {
        return GetResourceManager().GetString("Exp1_1_0", resourceCulture);
    }
    
    internal static string LocalizedText0474() {
        return GetResourceManager().GetString("Exp1_10", resourceCulture);
    }
    
    internal static string LocalizedText0484() {
        return GetResourceManager().GetString("Exp1_10_0", resourceCulture);
    }
    
    internal static string LocalizedText0494() {
        return GetResourceManager().GetString("Exp1_11", resourceCulture);
    }
    
    internal static string LocalizedText0504() {
        return GetResourceManager().GetString("Exp1_11_0", resourceCulture);
    }
    
    internal static string LocalizedText0514() {
        return GetResourceManager().GetString("Exp1_12", resourceCulture);
    }
    
    internal static string LocalizedText0524() {
        return GetResourceManager().GetString("Exp1_12_0", resourceCulture);
    }
    
    internal static string LocalizedText0534() {
        return GetResourceManager().GetString("Exp1_13", resourceCulture);
    }
    
    internal static string LocalizedText0544() {
        return GetResourceManager().GetString("Exp1_13_0", resourceCulture);
    }
    
    internal static string LocalizedText0554() {
        return GetResourceManager().GetString("Exp1_14", resourceCulture);
    }
    
    internal static string LocalizedText0564() {
        return GetResourceManager().GetString("Exp1_14_0", resourceCulture);
    }
    
    internal static string LocalizedText0574() {
        return GetResourceManager().GetString("Exp1_15", resourceCulture);
    }
    
    internal static string LocalizedText0584() {
        return GetResourceManager().GetString("Exp1_15_0", resourceCulture);
    }
    
    internal static string LocalizedText0594() {
        return GetResourceManager().GetString("Exp1_16", resourceCulture);
    }
    
    internal static string LocalizedText0604() {
        return GetResourceManager().GetString("Exp1_16_0", resourceCulture);
    }
    
    internal static string LocalizedText0614() {
        return GetResourceManager().GetString("Exp1_17", resourceCulture);
    }
    
    internal static string LocalizedText0624() {
        return GetResourceManager().GetString("Exp1_17_0", resourceCulture);
    }
    
    internal static string LocalizedText0634() {
        return GetResourceManager().GetString("Exp1_18", resourceCulture);
    }
    
    internal static string LocalizedText0644() {
        return GetResourceManager().GetString("Exp1_18_0", resourceCulture);
    }
    
    internal static string LocalizedText0654() {
        return GetResourceManager().GetString("Exp1_19", resourceCulture);
    }
    
    internal static string LocalizedText0664() {
        return GetResourceManager().GetString("Exp1_19_0", resourceCulture);
    }
    
    internal static string LocalizedText0674() {
        return GetResourceManager().GetString("Exp1_2", resourceCulture);
    }
    
    internal static string LocalizedText0684() {
        return GetResourceManager().GetString("Exp1_2_0", resourceCulture);
    }
    
    internal static string LocalizedText0694() {
        return GetResourceManager().GetString("Exp1_20", resourceCulture);
    }
    
    internal static string LocalizedText0704() {
        return GetResourceManager().GetString("Exp1_20_0", resourceCulture);
    }
    
    internal static string LocalizedText0714() {
        return GetResourceManager().GetString("Exp1_3", resourceCulture);
    }
    
    internal static string LocalizedText0724() {
        return GetResourceManager().GetString("Exp1_3_0", resourceCulture);
    }
    
    internal static string LocalizedText0734() {
        return GetResourceManager().GetString("Exp1_4", resourceCulture);
    }
    
    internal static string LocalizedText0744() {
        return GetResourceManager().GetString("Exp1_4_0", resourceCulture);
    }
    
    internal static string LocalizedText0754() {
        return GetResourceManager().GetString("Exp1_5", resourceCulture);
    }
    
    internal static string LocalizedText0764() {
        return GetResourceManager().GetString("Exp1_5_0", resourceCulture);
    }
    
    internal static string LocalizedText0774() {
        return GetResourceManager().GetString("Exp1_6", resourceCulture);
    }
    
    internal static string LocalizedText0784() {
        return GetResourceManager().GetString("Exp1_6_0", resourceCulture);
    }
    
    internal static string LocalizedText0794() {
        return GetResourceManager().GetString("Exp1_7", resourceCulture);
    }
    
    internal static string LocalizedText0804() {
        return GetResourceManager().GetString("Exp1_7_0", resourceCulture);
    }
    
    internal static string LocalizedText0814() {
        return GetResourceManager().GetString("Exp1_8", resourceCulture);
    }
    
    internal static string LocalizedText0824() {
        return GetResourceManager().GetString("Exp1_8_0", resourceCulture);
    }
    
    internal static string LocalizedText0834() {
        return GetResourceManager().GetString("Exp1_9", resourceCulture);
    }
    
    internal static string LocalizedText0844() {
        return GetResourceManager().GetString("Exp1_9_0", resourceCulture);
    }
    
    internal static string LocalizedText0854() {
        return GetResourceManager().GetString("Exp2_0", resourceCulture);
    }
    
    internal static string LocalizedText0864() {
        return GetResourceManager().GetString("Exp2_0_0", resourceCulture);
    }
    
    internal static string LocalizedText0874() {
        return GetResourceManager().GetString("Exp2_1", resourceCulture);
    }
    
    internal static string LocalizedText0884() {
        return GetResourceManager().GetString("Exp2_1_0", resourceCulture);
    }
    
    internal static string LocalizedText0894() {
        return GetResourceManager().GetString("Exp2_10", resourceCulture);
    }
    
    internal static string LocalizedText0904() {
        return GetResourceManager().GetString("Exp2_10_0", resourceCulture);
    }
    
    internal static string LocalizedText0914() {
        return GetResourceManager().GetString("Exp2_11", resourceCulture);
    }
    
    internal static string LocalizedText0924() {
        return GetResourceManager().GetString("Exp2_11_0", resourceCulture);
    }
    
    internal static string LocalizedText0934() {
        return GetResourceManager().GetString("Exp2_12", resourceCulture);
    }
    
    internal static string LocalizedText0944() {
        return GetResourceManager().GetString("Exp2_12_0", resourceCulture);
    }
    
    internal static string LocalizedText0954() {
        return GetResourceManager().GetString("Exp2_13", resourceCulture);
    }
    
    internal static string LocalizedText0964() {
        return GetResourceManager().GetString("Exp2_13_0", resourceCulture);
    }
    
    internal static string LocalizedText0974() {
        return GetResourceManager().GetString("Exp2_14", resourceCulture);
    }
    
    internal static string LocalizedText0984() {
        return GetResourceManager().GetString("Exp2_14_0", resourceCulture);
    }
    
    internal static string LocalizedText0994() {
        return GetResourceManager().GetString("Exp2_15", resourceCulture);
    }
    
    internal static string LocalizedText1004() {
        return GetResourceManager().GetString("Exp2_15_0", resourceCulture);
    }
    
    internal static string LocalizedText1014() {
        return GetResourceManager().GetString("Exp2_16", resourceCulture);
    }
    
    internal static string LocalizedText1024() {
        return GetResourceManager().GetString("Exp2_16_0", resourceCulture);
    }
    
    internal static string LocalizedText1034() {
        return GetResourceManager().GetString("Exp2_17", resourceCulture);
    }
    
    internal static string LocalizedText1044() {
        return GetResourceManager().GetString("Exp2_17_0", resourceCulture);
    }
    
    internal static string LocalizedText1054() {
        return GetResourceManager().GetString("Exp2_18", resourceCulture);
    }
    
    internal static string LocalizedText1064() {
        return GetResourceManager().GetString("Exp2_18_0", resourceCulture);
    }
    
    internal static string LocalizedText1074() {
        return GetResourceManager().GetString("Exp2_19", resourceCulture);
    }
    
    internal static string LocalizedText1084() {
        return GetResourceManager().GetString("Exp2_19_0", resourceCulture);
    }
    
    internal static string LocalizedText1094() {
        return GetResourceManager().GetString("Exp2_2", resourceCulture);
    }
    
    internal static string LocalizedText1104() {
        return GetResourceManager().GetString("Exp2_2_0", resourceCulture);
    }
    
    internal static string LocalizedText1114() {
        return GetResourceManager().GetString("Exp2_20", resourceCulture);
    }
    
    internal static string LocalizedText1124() {
        return GetResourceManager().GetString("Exp2_20_0", resourceCulture);
    }
    
    internal static string LocalizedText1134() {
        return GetResourceManager().GetString("Exp2_3", resourceCulture);
    }
    
    internal static string LocalizedText1144() {
        return GetResourceManager().GetString("Exp2_3_0", resourceCulture);
    }
    
    internal static string LocalizedText1154() {
        return GetResourceManager().GetString("Exp2_4", resourceCulture);
    }
    
    internal static string LocalizedText1164() {
        return GetResourceManager().GetString("Exp2_4_0", resourceCulture);
    }
    
    internal static string LocalizedText1174() {
        return GetResourceManager().GetString("Exp2_5", resourceCulture);
    }
    
    internal static string LocalizedText1184() {
        return GetResourceManager().GetString("Exp2_5_0", resourceCulture);
    }
    
    internal static string LocalizedText1194() {
        return GetResourceManager().GetString("Exp2_6", resourceCulture);
    }
    
    internal static string LocalizedText1204() {
        return GetResourceManager().GetString("Exp2_6_0", resourceCulture);
    }
    
    internal static string LocalizedText1214() {
        return GetResourceManager().GetString("Exp2_7", resourceCulture);
    }
    
    internal static string LocalizedText1224() {
        return GetResourceManager().GetString("Exp2_7_0", resourceCulture);
    }
    
    internal static string LocalizedText1234() {
        return GetResourceManager().GetString("Exp2_8", resourceCulture);
    }
    
    internal static string LocalizedText1244() {
        return GetResourceManager().GetString("Exp2_8_0", resourceCulture);
    }
    
    internal static string LocalizedText1254() {
        return GetResourceManager().GetString("Exp2_9", resourceCulture);
    }
    
    internal static string LocalizedText1264() {
        return GetResourceManager().GetString("Exp2_9_0", resourceCulture);
    }
    
    internal static string LocalizedText1274() {
        return GetResourceManager().GetString("Exp3_0", resourceCulture);
    }
    
    internal static string LocalizedText1284() {
        return GetResourceManager().GetString("Exp3_0_0", resourceCulture);
    }
    
    internal static string LocalizedText1294() {
        return GetResourceManager().GetString("Exp3_1", resourceCulture);
    }
    
    internal static string LocalizedText1304() {
        return GetResourceManager().GetString("Exp3_1_0", resourceCulture);
    }
    
    internal static string LocalizedText1314() {
        return GetResourceManager().GetString("Exp3_10", resourceCulture);
    }
    
    internal static string LocalizedText1324() {
        return GetResourceManager().GetString("Exp3_10_0", resourceCulture);
    }
    
    internal static string LocalizedText1334() {
        return GetResourceManager().GetString("Exp3_11", resourceCulture);
    }
    
    internal static string LocalizedText1344() {
        return GetResourceManager().GetString("Exp3_11_0", resourceCulture);
    }
    
    internal static string LocalizedText1354() {
        return GetResourceManager().GetString("Exp3_12", resourceCulture);
    }
    
    internal static string LocalizedText1364() {
        return GetResourceManager().GetString("Exp3_12_0", resourceCulture);
    }
    
    internal static string LocalizedText1374() {
        return GetResourceManager().GetString("Exp3_13", resourceCulture);
    }
    
    internal static string LocalizedText1384() {
        return GetResourceManager().GetString("Exp3_13_0", resourceCulture);
    }
    
    internal static string LocalizedText1394() {
        return GetResourceManager().GetString("Exp3_14", resourceCulture);
    }
    
    internal static string LocalizedText1404() {
        return GetResourceManager().GetString("Exp3_14_0", resourceCulture);
    }
    
    internal static string LocalizedText1414() {
        return GetResourceManager().GetString("Exp3_15", resourceCulture);
    }
    
    internal static string LocalizedText1424() {
        return GetResourceManager().GetString("Exp3_15_0", resourceCulture);
    }
    
    internal static string LocalizedText1434() {
        return GetResourceManager().GetString("Exp3_16", resourceCulture);
    }
    
    internal static string LocalizedText1444() {
        return GetResourceManager().GetString("Exp3_16_0", resourceCulture);
    }
    
    internal static string LocalizedText1454() {
        return GetResourceManager().GetString("Exp3_17", resourceCulture);
    }
    
    internal static string LocalizedText1464() {
        return GetResourceManager().GetString("Exp3_17_0", resourceCulture);
    }
    
    internal static string LocalizedText1474() {
        return GetResourceManager().GetString("Exp3_18", resourceCulture);
    }
    
    internal static string LocalizedText1484() {
        return GetResourceManager().GetString("Exp3_18_0", resourceCulture);
    }
    
    internal static string LocalizedText1494() {
        return GetResourceManager().GetString("Exp3_19", resourceCulture);
    }
    
    internal static string LocalizedText1504() {
        return GetResourceManager().GetString("Exp3_19_0", resourceCulture);
    }
    
    internal static string LocalizedText1514() {
        return GetResourceManager().GetString("Exp3_2", resourceCulture);
    }
    
    internal static string LocalizedText1524() {
        return GetResourceManager().GetString("Exp3_2_0", resourceCulture);
    }
    
    internal static string LocalizedText1534() {
        return GetResourceManager().GetString("Exp3_20", resourceCulture);
    }
    
    internal static string LocalizedText1544() {
        return GetResourceManager().GetString("Exp3_20_0", resourceCulture);
    }
    
    internal static string LocalizedText1554() {
        return GetResourceManager().GetString("Exp3_3", resourceCulture);
    }
    
    internal static string LocalizedText1564() {
        return GetResourceManager().GetString("Exp3_3_0", resourceCulture);
    }
    
    internal static string LocalizedText1574() {
        return GetResourceManager().GetString("Exp3_4", resourceCulture);
    }
    
    internal static string LocalizedText1584() {
        return GetResourceManager().GetString("Exp3_4_0", resourceCulture);
    }
    
    internal static string LocalizedText1594() {
        return GetResourceManager().GetString("Exp3_5", resourceCulture);
    }
    
    internal static string LocalizedText1604() {
        return GetResourceManager().GetString("Exp3_5_0", resourceCulture);
    }
    
    internal static string LocalizedText1614() {
        return GetResourceManager().GetString("Exp3_6", resourceCulture);
    }
    
    internal static string LocalizedText1624() {
        return GetResourceManager().GetString("Exp3_6_0", resourceCulture);
    }
    
    internal static string LocalizedText1634() {
        return GetResourceManager().GetString("Exp3_7", resourceCulture);
    }
    
    internal static string LocalizedText1644() {
        return GetResourceManager().GetString("Exp3_7_0", resourceCulture);
    }
    
    internal static string LocalizedText1654() {
        return GetResourceManager().GetString("Exp3_8", resourceCulture);
    }
    
    internal static string LocalizedText1664() {
        return GetResourceManager().GetString("Exp3_8_0", resourceCulture);
    }
    
    internal static string LocalizedText1674() {
        return GetResourceManager().GetString("Exp3_9", resourceCulture);
    }
    
    internal static string LocalizedText1684() {
        return GetResourceManager().GetString("Exp3_9_0", resourceCulture);
    }
    
    internal static string LocalizedText1694() {
        return GetResourceManager().GetString("Exp4_0", resourceCulture);
    }
    
    internal static string LocalizedText1704() {
        return GetResourceManager().GetString("Exp4_0_0", resourceCulture);
    }
    
    internal static string LocalizedText1714() {
        return GetResourceManager().GetString("Exp4_1", resourceCulture);
    }
    
    internal static string LocalizedText1724() {
        return GetResourceManager().GetString("Exp4_1_0", resourceCulture);
    }
    
    internal static string LocalizedText1734() {
        return GetResourceManager().GetString("Exp4_10", resourceCulture);
    }
    
    internal static string LocalizedText1744() {
        return GetResourceManager().GetString("Exp4_10_0", resourceCulture);
    }
    
    internal static string LocalizedText1754() {
        return GetResourceManager().GetString("Exp4_11", resourceCulture);
    }
    
    internal static string LocalizedText1764() {
        return GetResourceManager().GetString("Exp4_11_0", resourceCulture);
    }
    
    internal static string LocalizedText1774() {
        return GetResourceManager().GetString("Exp4_12", resourceCulture);
    }
    
    internal static string LocalizedText1784() {
        return GetResourceManager().GetString("Exp4_12_0", resourceCulture);
    }
    
    internal static string LocalizedText1794() {
        return GetResourceManager().GetString("Exp4_13", resourceCulture);
    }
    
    internal static string LocalizedText1804() {
        return GetResourceManager().GetString("Exp4_13_0", resourceCulture);
    }
    
    internal static string LocalizedText1814() {
        return GetResourceManager().GetString("Exp4_14", resourceCulture);
    }
    
    internal static string LocalizedText1824() {
        return GetResourceManager().GetString("Exp4_14_0", resourceCulture);
    }
    
    internal static string LocalizedText1834() {
        return GetResourceManager().GetString("Exp4_15", resourceCulture);
    }
    
    internal static string LocalizedText1844() {
        return GetResourceManager().GetString("Exp4_15_0", resourceCulture);
    }
    
    internal static string LocalizedText1854() {
        return GetResourceManager().GetString("Exp4_16", resourceCulture);
    }
    
    internal static string LocalizedText1864() {
        return GetResourceManager().GetString("Exp4_16_0", resourceCulture);
    }
    
    internal static string LocalizedText1874() {
        return GetResourceManager().GetString("Exp4_17", resourceCulture);
    }
    
    internal static string LocalizedText1884() {
        return GetResourceManager().GetString("Exp4_17_0", resourceCulture);
    }
    
    internal static string LocalizedText1894() {
        return GetResourceManager().GetString("Exp4_18", resourceCulture);
    }
    
    internal static string LocalizedText1904() {
        return GetResourceManager().GetString("Exp4_18_0", resourceCulture);
    }
    
    internal static string LocalizedText1914() {
        return GetResourceManager().GetString("Exp4_19", resourceCulture);
    }
    
    internal static string LocalizedText1924() {
        return GetResourceManager().GetString("Exp4_19_0", resourceCulture);
    }
    
    internal static string LocalizedText1934() {
        return GetResourceManager().GetString("Exp4_2", resourceCulture);
    }
    
    internal static string LocalizedText1944() {
        return GetResourceManager().GetString("Exp4_2_0", resourceCulture);
    }
    
    internal static string LocalizedText1954() {
        return GetResourceManager().GetString("Exp4_20", resourceCulture);
    }
    
    internal static string LocalizedText1964() {
        return GetResourceManager().GetString("Exp4_20_0", resourceCulture);
    }
    
    internal static string LocalizedText1974() {
        return GetResourceManager().GetString("Exp4_3", resourceCulture);
    }
    
    internal static string LocalizedText1984() {
        return GetResourceManager().GetString("Exp4_3_0", resourceCulture);
    }
    
    internal static string LocalizedText1994() {
        return GetResourceManager().GetString("Exp4_4", resourceCulture);
    }
    
    internal static string LocalizedText2004() {
        return GetResourceManager().GetString("Exp4_4_0", resourceCulture);
    }
    
    internal static string LocalizedText2014() {
        return GetResourceManager().GetString("Exp4_5", resourceCulture);
    }
    
    internal static string LocalizedText2024() {
        return GetResourceManager().GetString("Exp4_5_0", resourceCulture);
    }
    
    internal static string LocalizedText2034() {
        return GetResourceManager().GetString("Exp4_6", resourceCulture);
    }
    
    internal static string LocalizedText2044() {
        return GetResourceManager().GetString("Exp4_6_0", resourceCulture);
    }
    
    internal static string LocalizedText2054() {
        return GetResourceManager().GetString("Exp4_7", resourceCulture);
    }
    
    internal static string LocalizedText2064() {
        return GetResourceManager().GetString("Exp4_7_0", resourceCulture);
    }
    
    internal static string LocalizedText2074() {
        return GetResourceManager().GetString("Exp4_8", resourceCulture);
    }
    
    internal static string LocalizedText2084() {
        return GetResourceManager().GetString("Exp4_8_0", resourceCulture);
    }
    
    internal static string LocalizedText2094() {
        return GetResourceManager().GetString("Exp4_9", resourceCulture);
    }
    
    internal static string LocalizedText2104() {
        return GetResourceManager().GetString("Exp4_9_0", resourceCulture);
    }
    
    internal static string LocalizedText2114() {
        return GetResourceManager().GetString("Exp5_0", resourceCulture);
    }
    
    internal static string LocalizedText2124() {
        return GetResourceManager().GetString("Exp5_0_0", resourceCulture);
    }
    
    internal static string LocalizedText2134() {
        return GetResourceManager().GetString("Exp5_1", resourceCulture);
    }
    
    internal static string LocalizedText2144() {
        return GetResourceManager().GetString("Exp5_1_0", resourceCulture);
    }
    
    internal static string LocalizedText2154() {
        return GetResourceManager().GetString("Exp5_10", resourceCulture);
    }
    
    internal static string LocalizedText2164() {
        return GetResourceManager().GetString("Exp5_10_0", resourceCulture);
    }
    
    internal static string LocalizedText2174() {
        return GetResourceManager().GetString("Exp5_11", resourceCulture);
    }
    
    internal static string LocalizedText2184() {
        return GetResourceManager().GetString("Exp5_11_0", resourceCulture);
    }
    
    internal static string LocalizedText2194() {
        return GetResourceManager().GetString("Exp5_12", resourceCulture);
    }
    
    internal static string LocalizedText2204() {
        return GetResourceManager().GetString("Exp5_12_0", resourceCulture);
    }
    
    internal static string LocalizedText2214() {
        return GetResourceManager().GetString("Exp5_13", resourceCulture);
    }
    
    internal static string LocalizedText2224() {
        return GetResourceManager().GetString("Exp5_13_0", resourceCulture);
    }
    
    internal static string LocalizedText2234() {
        return GetResourceManager().GetString("Exp5_14", resourceCulture);
    }
    
    internal static string LocalizedText2244() {
        return GetResourceManager().GetString("Exp5_14_0", resourceCulture);
    }
    
    internal static string LocalizedText2254() {
        return GetResourceManager().GetString("Exp5_15", resourceCulture);
    }
    
    internal static string LocalizedText2264() {
        return GetResourceManager().GetString("Exp5_15_0", resourceCulture);
    }
    
    internal static string LocalizedText2274() {
        return GetResourceManager().GetString("Exp5_16", resourceCulture);
    }
    
    internal static string LocalizedText2284() {
        return GetResourceManager().GetString("Exp5_16_0", resourceCulture);
    }
    
    internal static string LocalizedText2294() {
        return GetResourceManager().GetString("Exp5_17", resourceCulture);
    }
    
    internal static string LocalizedText2304() {
        return GetResourceManager().GetString("Exp5_17_0", resourceCulture);
    }
    
    internal static string LocalizedText2314() {
        return GetResourceManager().GetString("Exp5_18", resourceCulture);
    }
    
    internal static string LocalizedText2324() {
        return GetResourceManager().GetString("Exp5_18_0", resourceCulture);
    }
    
    internal static string LocalizedText2334() {
        return GetResourceManager().GetString("Exp5_19", resourceCulture);
    }
    
    internal static string LocalizedText2344() {
        return GetResourceManager().GetString("Exp5_19_0", resourceCulture);
    }
    
    internal static string LocalizedText2354() {
        return GetResourceManager().GetString("Exp5_2", resourceCulture);
    }
    
    internal static string LocalizedText2364() {
        return GetResourceManager().GetString("Exp5_2_0", resourceCulture);
    }
    
    internal static string LocalizedText2374() {
        return GetResourceManager().GetString("Exp5_20", resourceCulture);
    }
    
    internal static string LocalizedText2384() {
        return GetResourceManager().GetString("Exp5_20_0", resourceCulture);
    }
    
    internal static string LocalizedText2394() {
        return GetResourceManager().GetString("Exp5_3", resourceCulture);
    }
    
    internal static string LocalizedText2404() {
        return GetResourceManager().GetString("Exp5_3_0", resourceCulture);
    }
    
    internal static string LocalizedText2414() {
        return GetResourceManager().GetString("Exp5_4", resourceCulture);
    }
    
    internal static string LocalizedText2424() {
        return GetResourceManager().GetString("Exp5_4_0", resourceCulture);
    }
    
    internal static string LocalizedText2434() {
        return GetResourceManager().GetString("Exp5_5", resourceCulture);
    }
    
    internal static string LocalizedText2444() {
        return GetResourceManager().GetString("Exp5_5_0", resourceCulture);
    }
    
    internal static string LocalizedText2454() {
        return GetResourceManager().GetString("Exp5_6", resourceCulture);
    }
    
    internal static string LocalizedText2464() {
        return GetResourceManager().GetString("Exp5_6_0", resourceCulture);
    }
    
    internal static string LocalizedText2474() {
        return GetResourceManager().GetString("Exp5_7", resourceCulture);
    }
    
    internal static string LocalizedText2484() {
        return GetResourceManager().GetString("Exp5_7_0", resourceCulture);
    }
    
    internal static string LocalizedText2494() {
        return GetResourceManager().GetString("Exp5_8", resourceCulture);
    }
    
    internal static string LocalizedText2504() {
        return GetResourceManager().GetString("Exp5_8_0", resourceCulture);
    }
    
    internal static string LocalizedText2514() {
        return GetResourceManager().GetString("Exp5_9", resourceCulture);
    }
    
    internal static string LocalizedText2524() {
        return GetResourceManager().GetString("Exp5_9_0", resourceCulture);
    }
    
    internal static string LocalizedText2534() {
        return GetResourceManager().GetString("Exp6_0", resourceCulture);
    }
    
    internal static string LocalizedText2544() {
        return GetResourceManager().GetString("Exp6_0_0", resourceCulture);
    }
    
    internal static string LocalizedText2554() {
        return GetResourceManager().GetString("Exp6_1", resourceCulture);
    }
    
    internal static string LocalizedText2564() {
        return GetResourceManager().GetString("Exp6_1_0", resourceCulture);
    }
    
    internal static string LocalizedText2574() {
        return GetResourceManager().GetString("Exp6_10", resourceCulture);
    }
    
    internal static string LocalizedText2584() {
        return GetResourceManager().GetString("Exp6_10_0", resourceCulture);
    }
    
    internal static string LocalizedText2594() {
        return GetResourceManager().GetString("Exp6_11", resourceCulture);
    }
    
    internal static string LocalizedText2604() {
        return GetResourceManager().GetString("Exp6_11_0", resourceCulture);
    }
    
    internal static string LocalizedText2614() {
        return GetResourceManager().GetString("Exp6_12", resourceCulture);
    }
    
    internal static string LocalizedText2624() {
        return GetResourceManager().GetString("Exp6_12_0", resourceCulture);
    }
    
    internal static string LocalizedText2634() {
        return GetResourceManager().GetString("Exp6_13", resourceCulture);
    }
    
    internal static string LocalizedText2644() {
        return GetResourceManager().GetString("Exp6_13_0", resourceCulture);
    }
    
    internal static string LocalizedText2654() {
        return GetResourceManager().GetString("Exp6_14", resourceCulture);
    }
    
    internal static string LocalizedText2664() {
        return GetResourceManager().GetString("Exp6_14_0", resourceCulture);
    }
    
    internal static string LocalizedText2674() {
        return GetResourceManager().GetString("Exp6_15", resourceCulture);
    }
    
    internal static string LocalizedText2684() {
        return GetResourceManager().GetString("Exp6_15_0", resourceCulture);
    }
    
    internal static string LocalizedText2694() {
        return GetResourceManager().GetString("Exp6_16", resourceCulture);
    }
    
    internal static string LocalizedText2704() {
        return GetResourceManager().GetString("Exp6_16_0", resourceCulture);
    }
    
    internal static string LocalizedText2714() {
        return GetResourceManager().GetString("Exp6_17", resourceCulture);
    }
    
    internal static string LocalizedText2724() {
        return GetResourceManager().GetString("Exp6_17_0", resourceCulture);
    }
    
    internal static string LocalizedText2734() {
        return GetResourceManager().GetString("Exp6_18", resourceCulture);
    }
    
    internal static string LocalizedText2744() {
        return GetResourceManager().GetString("Exp6_18_0", resourceCulture);
    }
    
    internal static string LocalizedText2754() {
        return GetResourceManager().GetString("Exp6_19", resourceCulture);
    }
    
    internal static string LocalizedText2764() {
        return GetResourceManager().GetString("Exp6_19_0", resourceCulture);
    }
    
    internal static string LocalizedText2774() {
        return GetResourceManager().GetString("Exp6_2", resourceCulture);
    }
    
    internal static string LocalizedText2784() {
        return GetResourceManager().GetString("Exp6_2_0", resourceCulture);
    }
    
    internal static string LocalizedText2794() {
        return GetResourceManager().GetString("Exp6_20", resourceCulture);
    }
    
    internal static string LocalizedText2804() {
        return GetResourceManager().GetString("Exp6_20_0", resourceCulture);
    }
    
    internal static string LocalizedText2814() {
        return GetResourceManager().GetString("Exp6_3", resourceCulture);
    }
    
    internal static string LocalizedText2824() {
        return GetResourceManager().GetString("Exp6_3_0", resourceCulture);
    }
    
    internal static string LocalizedText2834() {
        return GetResourceManager().GetString("Exp6_4", resourceCulture);
    }
    
    internal static string LocalizedText2844() {
        return GetResourceManager().GetString("Exp6_4_0", resourceCulture);
    }
    
    internal static string LocalizedText2854() {
        return GetResourceManager().GetString("Exp6_5", resourceCulture);
    }
    
    internal static string LocalizedText2864() {
        return GetResourceManager().GetString("Exp6_5_0", resourceCulture);
    }
    
    internal static string LocalizedText2874() {
        return GetResourceManager().GetString("Exp6_6", resourceCulture);
    }
    
    internal static string LocalizedText2884() {
        return GetResourceManager().GetString("Exp6_6_0", resourceCulture);
    }
    
    internal static string LocalizedText2894() {
        return GetResourceManager().GetString("Exp6_7", resourceCulture);
    }
    
    internal static string LocalizedText2904() {
        return GetResourceManager().GetString("Exp6_7_0", resourceCulture);
    }
    
    internal static string LocalizedText2914() {
        return GetResourceManager().GetString("Exp6_8", resourceCulture);
    }
    
    internal static string LocalizedText2924() {
        return GetResourceManager().GetString("Exp6_8_0", resourceCulture);
    }
    
    internal static string LocalizedText2934() {
        return GetResourceManager().GetString("Exp6_9", resourceCulture);
    }
    
    internal static string LocalizedText2944() {
        return GetResourceManager().GetString("Exp6_9_0", resourceCulture);
    }
    
    internal static string LocalizedText2954() {
        return GetResourceManager().GetString("Exp7_0", resourceCulture);
    }
    
    internal static string LocalizedText2964() {
        return GetResourceManager().GetString("Exp7_0_0", resourceCulture);
    }
    
    internal static string LocalizedText2974() {
        return GetResourceManager().GetString("Exp7_1", resourceCulture);
    }
    
    internal static string LocalizedText2984() {
        return GetResourceManager().GetString("Exp7_1_0", resourceCulture);
    }
    
    internal static string LocalizedText2994() {
        return GetResourceManager().GetString("Exp7_10", resourceCulture);
    }
    
    internal static string LocalizedText3004() {
        return GetResourceManager().GetString("Exp7_10_0", resourceCulture);
    }
    
    internal static string LocalizedText3014() {
        return GetResourceManager().GetString("Exp7_11", resourceCulture);
    }
    
    internal static string LocalizedText3024() {
        return GetResourceManager().GetString("Exp7_11_0", resourceCulture);
    }
    
    internal static string LocalizedText3034() {
        return GetResourceManager().GetString("Exp7_12", resourceCulture);
    }
    
    internal static string LocalizedText3044() {
        return GetResourceManager().GetString("Exp7_12_0", resourceCulture);
    }
    
    internal static string LocalizedText3054() {
        return GetResourceManager().GetString("Exp7_13", resourceCulture);
    }
    
    internal static string LocalizedText3064() {
        return GetResourceManager().GetString("Exp7_13_0", resourceCulture);
    }
    
    internal static string LocalizedText3074() {
        return GetResourceManager().GetString("Exp7_14", resourceCulture);
    }
    
    internal static string LocalizedText3084() {
        return GetResourceManager().GetString("Exp7_14_0", resourceCulture);
    }
    
    internal static string LocalizedText3094() {
        return GetResourceManager().GetString("Exp7_15", resourceCulture);
    }
    
    internal static string LocalizedText3104() {
        return GetResourceManager().GetString("Exp7_15_0", resourceCulture);
    }
    
    internal static string LocalizedText3114() {
        return GetResourceManager().GetString("Exp7_16", resourceCulture);
    }
    
    internal static string LocalizedText3124() {
        return GetResourceManager().GetString("Exp7_16_0", resourceCulture);
    }
    
    internal static string LocalizedText3134() {
        return GetResourceManager().GetString("Exp7_17", resourceCulture);
    }
    
    internal static string LocalizedText3144() {
        return GetResourceManager().GetString("Exp7_17_0", resourceCulture);
    }
    
    internal static string LocalizedText3154() {
        return GetResourceManager().GetString("Exp7_18", resourceCulture);
    }
    
    internal static string LocalizedText3164() {
        return GetResourceManager().GetString("Exp7_18_0", resourceCulture);
    }
    
    internal static string LocalizedText3174() {
        return GetResourceManager().GetString("Exp7_19", resourceCulture);
    }
    
    internal static string LocalizedText3184() {
        return GetResourceManager().GetString("Exp7_19_0", resourceCulture);
    }
    
    internal static string LocalizedText3194() {
        return GetResourceManager().GetString("Exp7_2", resourceCulture);
    }
    
    internal static string LocalizedText3204() {
        return GetResourceManager().GetString("Exp7_2_0", resourceCulture);
    }
    
    internal static string LocalizedText3214() {
        return GetResourceManager().GetString("Exp7_20", resourceCulture);
    }
    
    internal static string LocalizedText3224() {
        return GetResourceManager().GetString("Exp7_20_0", resourceCulture);
    }
    
    internal static string LocalizedText3234() {
        return GetResourceManager().GetString("Exp7_3", resourceCulture);
    }
    
    internal static string LocalizedText3244() {
        return GetResourceManager().GetString("Exp7_3_0", resourceCulture);
    }
    
    internal static string LocalizedText3254() {
        return GetResourceManager().GetString("Exp7_4", resourceCulture);
    }
    
    internal static string LocalizedText3264() {
        return GetResourceManager().GetString("Exp7_4_0", resourceCulture);
    }
    
    internal static string LocalizedText3274() {
        return GetResourceManager().GetString("Exp7_5", resourceCulture);
    }
    
    internal static string LocalizedText3284() {
        return GetResourceManager().GetString("Exp7_5_0", resourceCulture);
    }
    
    internal static string LocalizedText3294() {
        return GetResourceManager().GetString("Exp7_6", resourceCulture);
    }
    
    internal static string LocalizedText3304() {
        return GetResourceManager().GetString("Exp7_6_0", resourceCulture);
    }
    
    internal static string LocalizedText3314() {
        return GetResourceManager().GetString("Exp7_7", resourceCulture);
    }
    
    internal static string LocalizedText3324() {
        return GetResourceManager().GetString("Exp7_7_0", resourceCulture);
    }
    
    internal static string LocalizedText3334() {
        return GetResourceManager().GetString("Exp7_8", resourceCulture);
    }
    
    internal static string LocalizedText3344() {
        return GetResourceManager().GetString("Exp7_8_0", resourceCulture);
    }
    
    internal static string LocalizedText3354() {
        return GetResourceManager().GetString("Exp7_9", resourceCulture);
    }
    
    internal static string LocalizedText3364() {
        return GetResourceManager().GetString("Exp7_9_0", resourceCulture);
    }
    
    internal static string LocalizedText3374() {
        return GetResourceManager().GetString("Exp8_0", resourceCulture);
    }
    
    internal static string LocalizedText3384() {
        return GetResourceManager().GetString("Exp8_0_0", resourceCulture);
    }
    
    internal static string LocalizedText3394() {
        return GetResourceManager().GetString("Exp8_1", resourceCulture);
    }
    
    internal static string LocalizedText3404() {
        return GetResourceManager().GetString("Exp8_1_0", resourceCulture);
    }
    
    internal static string LocalizedText3414() {
        return GetResourceManager().GetString("Exp8_10", resourceCulture);
    }
}
