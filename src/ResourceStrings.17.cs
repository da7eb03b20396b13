internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// Returns one localized text. Like every getter in this class, it takes no arguments. It
    /// differs from its neighbours only in the integer passed to ResourceKeys.zjr on its return
    /// line, so that integer alone decides which entry is fetched.
    /// </summary>
    internal static string LocalizedString0014()
    {
        // Each call runs three steps in order. GetResourceManager() is called first, then
        // ResourceKeys.zjr turns the integer into the lookup name, and then GetString fetches that
        // name for resourceCulture. Nothing is kept between calls, so a change to resourceCulture
        // shows up in the next result. Editing the integer here points this getter at a different
        // entry without any other visible change.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762098), resourceCulture);
    }
    
    internal static string LocalizedString0024()
    {
        // In this first run the integers step down by 20 and then by 4 in turn: -250762098,
        // -250762118, -250762122, -250762142, and so on down to -250762238.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762118), resourceCulture);
    }
    
    internal static string LocalizedString0034()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762122), resourceCulture);
    }
    
    internal static string LocalizedString0044()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762142), resourceCulture);
    }
    
    internal static string LocalizedString0054()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762146), resourceCulture);
    }
    
    internal static string LocalizedString0064()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762166), resourceCulture);
    }
    
    internal static string LocalizedString0074()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762170), resourceCulture);
    }
    
    internal static string LocalizedString0084()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762190), resourceCulture);
    }
    
    internal static string LocalizedString0094()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762194), resourceCulture);
    }
    
    internal static string LocalizedString0104()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762214), resourceCulture);
    }
    
    internal static string LocalizedString0114()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762218), resourceCulture);
    }
    
    internal static string LocalizedString0124()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250762238), resourceCulture);
    }
    
    internal static string LocalizedString0134()
    {
        // This argument does not continue the run above. The previous getter passes -250762238 and
        // this one passes -250768386, so the integers are not sorted in method order. A new
        // getter's integer should not be worked out from its neighbours.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768386), resourceCulture);
    }
    
    internal static string LocalizedString0144()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768406), resourceCulture);
    }
    
    internal static string LocalizedString0154()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768410), resourceCulture);
    }
    
    internal static string LocalizedString0164()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768430), resourceCulture);
    }
    
    internal static string LocalizedString0174()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768434), resourceCulture);
    }
    
    internal static string LocalizedString0184()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768454), resourceCulture);
    }
    
    internal static string LocalizedString0194()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768458), resourceCulture);
    }
    
    internal static string LocalizedString0204()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768478), resourceCulture);
    }
    
    internal static string LocalizedString0214()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768482), resourceCulture);
    }
    
    internal static string LocalizedString0224()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768502), resourceCulture);
    }
    
    internal static string LocalizedString0234()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768506), resourceCulture);
    }
    
    internal static string LocalizedString0244()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768526), resourceCulture);
    }
    
    internal static string LocalizedString0254()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768530), resourceCulture);
    }
    
    internal static string LocalizedString0264()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768550), resourceCulture);
    }
    
    internal static string LocalizedString0274()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768554), resourceCulture);
    }
    
    internal static string LocalizedString0284()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768574), resourceCulture);
    }
    
    internal static string LocalizedString0294()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768578), resourceCulture);
    }
    
    internal static string LocalizedString0304()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768598), resourceCulture);
    }
    
    internal static string LocalizedString0314()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768602), resourceCulture);
    }
    
    internal static string LocalizedString0324()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768622), resourceCulture);
    }
    
    internal static string LocalizedString0334()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768626), resourceCulture);
    }
    
    internal static string LocalizedString0344()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768646), resourceCulture);
    }
    
    internal static string LocalizedString0354()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768650), resourceCulture);
    }
    
    internal static string LocalizedString0364()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768670), resourceCulture);
    }
    
    internal static string LocalizedString0374()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768674), resourceCulture);
    }
    
    internal static string LocalizedString0384()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768694), resourceCulture);
    }
    
    internal static string LocalizedString0394()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768698), resourceCulture);
    }
    
    internal static string LocalizedString0404()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768718), resourceCulture);
    }
    
    internal static string LocalizedString0414()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768722), resourceCulture);
    }
    
    internal static string LocalizedString0424()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768742), resourceCulture);
    }
    
    internal static string LocalizedString0434()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768746), resourceCulture);
    }
    
    internal static string LocalizedString0444()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768766), resourceCulture);
    }
    
    internal static string LocalizedString0454()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768770), resourceCulture);
    }
    
    internal static string LocalizedString0464()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768790), resourceCulture);
    }
    
    internal static string LocalizedString0474()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768794), resourceCulture);
    }
    
    internal static string LocalizedString0484()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768814), resourceCulture);
    }
    
    internal static string LocalizedString0494()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768818), resourceCulture);
    }
    
    internal static string LocalizedString0504()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768838), resourceCulture);
    }
    
    internal static string LocalizedString0514()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768842), resourceCulture);
    }
    
    internal static string LocalizedString0524()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768862), resourceCulture);
    }
    
    internal static string LocalizedString0534()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768866), resourceCulture);
    }
    
    internal static string LocalizedString0544()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768886), resourceCulture);
    }
    
    internal static string LocalizedString0554()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768890), resourceCulture);
    }
    
    internal static string LocalizedString0564()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768910), resourceCulture);
    }
    
    internal static string LocalizedString0574()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768914), resourceCulture);
    }
    
    internal static string LocalizedString0584()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768934), resourceCulture);
    }
    
    internal static string LocalizedString0594()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768938), resourceCulture);
    }
    
    internal static string LocalizedString0604()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768958), resourceCulture);
    }
    
    internal static string LocalizedString0614()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768962), resourceCulture);
    }
    
    internal static string LocalizedString0624()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768982), resourceCulture);
    }
    
    internal static string LocalizedString0634()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768986), resourceCulture);
    }
    
    internal static string LocalizedString0644()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769006), resourceCulture);
    }
    
    internal static string LocalizedString0654()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769010), resourceCulture);
    }
    
    internal static string LocalizedString0664()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769030), resourceCulture);
    }
    
    internal static string LocalizedString0674()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769034), resourceCulture);
    }
    
    internal static string LocalizedString0684()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769054), resourceCulture);
    }
    
    internal static string LocalizedString0694()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769058), resourceCulture);
    }
    
    internal static string LocalizedString0704()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769078), resourceCulture);
    }
    
    internal static string LocalizedString0714()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769082), resourceCulture);
    }
    
    internal static string LocalizedString0724()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769102), resourceCulture);
    }
    
    internal static string LocalizedString0734()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769106), resourceCulture);
    }
    
    internal static string LocalizedString0744()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769126), resourceCulture);
    }
    
    internal static string LocalizedString0754()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769130), resourceCulture);
    }
    
    internal static string LocalizedString0764()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769150), resourceCulture);
    }
    
    internal static string LocalizedString0774()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769154), resourceCulture);
    }
    
    internal static string LocalizedString0784()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769174), resourceCulture);
    }
    
    internal static string LocalizedString0794()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769178), resourceCulture);
    }
    
    internal static string LocalizedString0804()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769198), resourceCulture);
    }
    
    internal static string LocalizedString0814()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769202), resourceCulture);
    }
    
    internal static string LocalizedString0824()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769222), resourceCulture);
    }
    
    internal static string LocalizedString0834()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769226), resourceCulture);
    }
    
    internal static string LocalizedString0844()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769246), resourceCulture);
    }
    
    internal static string LocalizedString0854()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769250), resourceCulture);
    }
    
    internal static string LocalizedString0864()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769270), resourceCulture);
    }
    
    internal static string LocalizedString0874()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769274), resourceCulture);
    }
    
    internal static string LocalizedString0884()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769294), resourceCulture);
    }
    
    internal static string LocalizedString0894()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769298), resourceCulture);
    }
    
    internal static string LocalizedString0904()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769318), resourceCulture);
    }
    
    internal static string LocalizedString0914()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769322), resourceCulture);
    }
    
    internal static string LocalizedString0924()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769342), resourceCulture);
    }
    
    internal static string LocalizedString0934()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769346), resourceCulture);
    }
    
    internal static string LocalizedString0944()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769366), resourceCulture);
    }
    
    internal static string LocalizedString0954()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769370), resourceCulture);
    }
    
    internal static string LocalizedString0964()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769390), resourceCulture);
    }
    
    internal static string LocalizedString0974()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769394), resourceCulture);
    }
    
    internal static string LocalizedString0984()
    {
        // The run breaks again here. The previous getter passes -250769394 and this one passes
        // -250767366, which is higher than the value just left, although the method names keep
        // rising.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767366), resourceCulture);
    }
    
    internal static string LocalizedString0994()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767370), resourceCulture);
    }
    
    internal static string LocalizedString1004()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767390), resourceCulture);
    }
    
    internal static string LocalizedString1014()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767394), resourceCulture);
    }
    
    internal static string LocalizedString1024()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767414), resourceCulture);
    }
    
    internal static string LocalizedString1034()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767418), resourceCulture);
    }
    
    internal static string LocalizedString1044()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767438), resourceCulture);
    }
    
    internal static string LocalizedString1054()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767442), resourceCulture);
    }
    
    internal static string LocalizedString1064()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767462), resourceCulture);
    }
    
    internal static string LocalizedString1074()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767466), resourceCulture);
    }
    
    internal static string LocalizedString1084()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767486), resourceCulture);
    }
    
    internal static string LocalizedString1094()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767490), resourceCulture);
    }
    
    internal static string LocalizedString1104()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767510), resourceCulture);
    }
    
    internal static string LocalizedString1114()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767514), resourceCulture);
    }
    
    internal static string LocalizedString1124()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767534), resourceCulture);
    }
    
    internal static string LocalizedString1134()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767538), resourceCulture);
    }
    
    internal static string LocalizedString1144()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767558), resourceCulture);
    }
    
    internal static string LocalizedString1154()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767562), resourceCulture);
    }
    
    internal static string LocalizedString1164()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767582), resourceCulture);
    }
    
    internal static string LocalizedString1174()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767586), resourceCulture);
    }
    
    internal static string LocalizedString1184()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767606), resourceCulture);
    }
    
    internal static string LocalizedString1194()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767610), resourceCulture);
    }
    
    internal static string LocalizedString1204()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767630), resourceCulture);
    }
    
    internal static string LocalizedString1214()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767634), resourceCulture);
    }
    
    internal static string LocalizedString1224()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767654), resourceCulture);
    }
    
    internal static string LocalizedString1234()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767658), resourceCulture);
    }
    
    internal static string LocalizedString1244()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767678), resourceCulture);
    }
    
    internal static string LocalizedString1254()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767682), resourceCulture);
    }
    
    internal static string LocalizedString1264()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767702), resourceCulture);
    }
    
    internal static string LocalizedString1274()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767706), resourceCulture);
    }
    
    internal static string LocalizedString1284()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767726), resourceCulture);
    }
    
    internal static string LocalizedString1294()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767730), resourceCulture);
    }
    
    internal static string LocalizedString1304()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767750), resourceCulture);
    }
    
    internal static string LocalizedString1314()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767754), resourceCulture);
    }
    
    internal static string LocalizedString1324()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767774), resourceCulture);
    }
    
    internal static string LocalizedString1334()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767778), resourceCulture);
    }
    
    internal static string LocalizedString1344()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767798), resourceCulture);
    }
    
    internal static string LocalizedString1354()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767802), resourceCulture);
    }
    
    internal static string LocalizedString1364()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767822), resourceCulture);
    }
    
    internal static string LocalizedString1374()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767826), resourceCulture);
    }
    
    internal static string LocalizedString1384()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767846), resourceCulture);
    }
    
    internal static string LocalizedString1394()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767850), resourceCulture);
    }
    
    internal static string LocalizedString1404()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767870), resourceCulture);
    }
    
    internal static string LocalizedString1414()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767874), resourceCulture);
    }
    
    internal static string LocalizedString1424()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767894), resourceCulture);
    }
    
    internal static string LocalizedString1434()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767898), resourceCulture);
    }
    
    internal static string LocalizedString1444()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767918), resourceCulture);
    }
    
    internal static string LocalizedString1454()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767922), resourceCulture);
    }
    
    internal static string LocalizedString1464()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767942), resourceCulture);
    }
    
    internal static string LocalizedString1474()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767946), resourceCulture);
    }
    
    internal static string LocalizedString1484()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767966), resourceCulture);
    }
    
    internal static string LocalizedString1494()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767970), resourceCulture);
    }
    
    internal static string LocalizedString1504()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767990), resourceCulture);
    }
    
    internal static string LocalizedString1514()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767994), resourceCulture);
    }
    
    internal static string LocalizedString1524()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768014), resourceCulture);
    }
    
    internal static string LocalizedString1534()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768018), resourceCulture);
    }
    
    internal static string LocalizedString1544()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768038), resourceCulture);
    }
    
    internal static string LocalizedString1554()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768042), resourceCulture);
    }
    
    internal static string LocalizedString1564()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768062), resourceCulture);
    }
    
    internal static string LocalizedString1574()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768066), resourceCulture);
    }
    
    internal static string LocalizedString1584()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768086), resourceCulture);
    }
    
    internal static string LocalizedString1594()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768090), resourceCulture);
    }
    
    internal static string LocalizedString1604()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768110), resourceCulture);
    }
    
    internal static string LocalizedString1614()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768114), resourceCulture);
    }
    
    internal static string LocalizedString1624()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768134), resourceCulture);
    }
    
    internal static string LocalizedString1634()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768138), resourceCulture);
    }
    
    internal static string LocalizedString1644()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768158), resourceCulture);
    }
    
    internal static string LocalizedString1654()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768162), resourceCulture);
    }
    
    internal static string LocalizedString1664()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768182), resourceCulture);
    }
    
    internal static string LocalizedString1674()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768186), resourceCulture);
    }
    
    internal static string LocalizedString1684()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768206), resourceCulture);
    }
    
    internal static string LocalizedString1694()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768210), resourceCulture);
    }
    
    internal static string LocalizedString1704()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768230), resourceCulture);
    }
    
    internal static string LocalizedString1714()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768234), resourceCulture);
    }
    
    internal static string LocalizedString1724()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768254), resourceCulture);
    }
    
    internal static string LocalizedString1734()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768258), resourceCulture);
    }
    
    internal static string LocalizedString1744()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768278), resourceCulture);
    }
    
    internal static string LocalizedString1754()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768282), resourceCulture);
    }
    
    internal static string LocalizedString1764()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768302), resourceCulture);
    }
    
    internal static string LocalizedString1774()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768306), resourceCulture);
    }
    
    internal static string LocalizedString1784()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768326), resourceCulture);
    }
    
    internal static string LocalizedString1794()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768330), resourceCulture);
    }
    
    internal static string LocalizedString1804()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768350), resourceCulture);
    }
    
    internal static string LocalizedString1814()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768354), resourceCulture);
    }
    
    internal static string LocalizedString1824()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768374), resourceCulture);
    }
    
    internal static string LocalizedString1834()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250768378), resourceCulture);
    }
    
    internal static string LocalizedString1844()
    {
        // Another restart: -250768378 on the previous getter, then -250766350 here. The integers
        // jump back up while the method names keep rising.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766350), resourceCulture);
    }
    
    internal static string LocalizedString1854()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766354), resourceCulture);
    }
    
    internal static string LocalizedString1864()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766374), resourceCulture);
    }
    
    internal static string LocalizedString1874()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766378), resourceCulture);
    }
    
    internal static string LocalizedString1884()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766398), resourceCulture);
    }
    
    internal static string LocalizedString1894()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766402), resourceCulture);
    }
    
    internal static string LocalizedString1904()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766422), resourceCulture);
    }
    
    internal static string LocalizedString1914()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766426), resourceCulture);
    }
    
    internal static string LocalizedString1924()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766446), resourceCulture);
    }
    
    internal static string LocalizedString1934()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766450), resourceCulture);
    }
    
    internal static string LocalizedString1944()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766470), resourceCulture);
    }
    
    internal static string LocalizedString1954()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766474), resourceCulture);
    }
    
    internal static string LocalizedString1964()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766494), resourceCulture);
    }
    
    internal static string LocalizedString1974()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766498), resourceCulture);
    }
    
    internal static string LocalizedString1984()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766518), resourceCulture);
    }
    
    internal static string LocalizedString1994()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766522), resourceCulture);
    }
    
    internal static string LocalizedString2004()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766542), resourceCulture);
    }
    
    internal static string LocalizedString2014()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766546), resourceCulture);
    }
    
    internal static string LocalizedString2024()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766566), resourceCulture);
    }
    
    internal static string LocalizedString2034()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766570), resourceCulture);
    }
    
    internal static string LocalizedString2044()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766590), resourceCulture);
    }
    
    internal static string LocalizedString2054()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766594), resourceCulture);
    }
    
    internal static string LocalizedString2064()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766614), resourceCulture);
    }
    
    internal static string LocalizedString2074()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766618), resourceCulture);
    }
    
    internal static string LocalizedString2084()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766638), resourceCulture);
    }
    
    internal static string LocalizedString2094()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766642), resourceCulture);
    }
    
    internal static string LocalizedString2104()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766662), resourceCulture);
    }
    
    internal static string LocalizedString2114()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766666), resourceCulture);
    }
    
    internal static string LocalizedString2124()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766686), resourceCulture);
    }
    
    internal static string LocalizedString2134()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766690), resourceCulture);
    }
    
    internal static string LocalizedString2144()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766710), resourceCulture);
    }
    
    internal static string LocalizedString2154()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766714), resourceCulture);
    }
    
    internal static string LocalizedString2164()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766734), resourceCulture);
    }
    
    internal static string LocalizedString2174()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766738), resourceCulture);
    }
    
    internal static string LocalizedString2184()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766758), resourceCulture);
    }
    
    internal static string LocalizedString2194()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766762), resourceCulture);
    }
    
    internal static string LocalizedString2204()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766782), resourceCulture);
    }
    
    internal static string LocalizedString2214()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766786), resourceCulture);
    }
    
    internal static string LocalizedString2224()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766806), resourceCulture);
    }
    
    internal static string LocalizedString2234()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766810), resourceCulture);
    }
    
    internal static string LocalizedString2244()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766830), resourceCulture);
    }
    
    internal static string LocalizedString2254()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766834), resourceCulture);
    }
    
    internal static string LocalizedString2264()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766854), resourceCulture);
    }
    
    internal static string LocalizedString2274()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766858), resourceCulture);
    }
    
    internal static string LocalizedString2284()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766878), resourceCulture);
    }
    
    internal static string LocalizedString2294()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766882), resourceCulture);
    }
    
    internal static string LocalizedString2304()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766902), resourceCulture);
    }
    
    internal static string LocalizedString2314()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766906), resourceCulture);
    }
    
    internal static string LocalizedString2324()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766926), resourceCulture);
    }
    
    internal static string LocalizedString2334()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766930), resourceCulture);
    }
    
    internal static string LocalizedString2344()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766950), resourceCulture);
    }
    
    internal static string LocalizedString2354()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766954), resourceCulture);
    }
    
    internal static string LocalizedString2364()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766974), resourceCulture);
    }
    
    internal static string LocalizedString2374()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766978), resourceCulture);
    }
    
    internal static string LocalizedString2384()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766998), resourceCulture);
    }
    
    internal static string LocalizedString2394()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767002), resourceCulture);
    }
    
    internal static string LocalizedString2404()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767022), resourceCulture);
    }
    
    internal static string LocalizedString2414()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767026), resourceCulture);
    }
    
    internal static string LocalizedString2424()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767046), resourceCulture);
    }
    
    internal static string LocalizedString2434()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767050), resourceCulture);
    }
    
    internal static string LocalizedString2444()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767070), resourceCulture);
    }
    
    internal static string LocalizedString2454()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767074), resourceCulture);
    }
    
    internal static string LocalizedString2464()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767094), resourceCulture);
    }
    
    internal static string LocalizedString2474()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767098), resourceCulture);
    }
    
    internal static string LocalizedString2484()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767118), resourceCulture);
    }
    
    internal static string LocalizedString2494()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767122), resourceCulture);
    }
    
    internal static string LocalizedString2504()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767142), resourceCulture);
    }
    
    internal static string LocalizedString2514()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767146), resourceCulture);
    }
    
    internal static string LocalizedString2524()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767166), resourceCulture);
    }
    
    internal static string LocalizedString2534()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767170), resourceCulture);
    }
    
    internal static string LocalizedString2544()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767190), resourceCulture);
    }
    
    internal static string LocalizedString2554()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767194), resourceCulture);
    }
    
    internal static string LocalizedString2564()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767214), resourceCulture);
    }
    
    internal static string LocalizedString2574()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767218), resourceCulture);
    }
    
    internal static string LocalizedString2584()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767238), resourceCulture);
    }
    
    internal static string LocalizedString2594()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767242), resourceCulture);
    }
    
    internal static string LocalizedString2604()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767262), resourceCulture);
    }
    
    internal static string LocalizedString2614()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767266), resourceCulture);
    }
    
    internal static string LocalizedString2624()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767286), resourceCulture);
    }
    
    internal static string LocalizedString2634()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767290), resourceCulture);
    }
    
    internal static string LocalizedString2644()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767310), resourceCulture);
    }
    
    internal static string LocalizedString2654()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767314), resourceCulture);
    }
    
    internal static string LocalizedString2664()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767334), resourceCulture);
    }
    
    internal static string LocalizedString2674()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767338), resourceCulture);
    }
    
    internal static string LocalizedString2684()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250767358), resourceCulture);
    }
    
    internal static string LocalizedString2694()
    {
        // The last restart in this class: -250767358 on the previous getter, then -250765314 here.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765314), resourceCulture);
    }
    
    internal static string LocalizedString2704()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765334), resourceCulture);
    }
    
    internal static string LocalizedString2714()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765338), resourceCulture);
    }
    
    internal static string LocalizedString2724()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765358), resourceCulture);
    }
    
    internal static string LocalizedString2734()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765362), resourceCulture);
    }
    
    internal static string LocalizedString2744()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765382), resourceCulture);
    }
    
    internal static string LocalizedString2754()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765386), resourceCulture);
    }
    
    internal static string LocalizedString2764()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765406), resourceCulture);
    }
    
    internal static string LocalizedString2774()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765410), resourceCulture);
    }
    
    internal static string LocalizedString2784()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765430), resourceCulture);
    }
    
    internal static string LocalizedString2794()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765434), resourceCulture);
    }
    
    internal static string LocalizedString2804()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765454), resourceCulture);
    }
    
    internal static string LocalizedString2814()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765458), resourceCulture);
    }
    
    internal static string LocalizedString2824()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765478), resourceCulture);
    }
    
    internal static string LocalizedString2834()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765482), resourceCulture);
    }
    
    internal static string LocalizedString2844()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765502), resourceCulture);
    }
    
    internal static string LocalizedString2854()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765506), resourceCulture);
    }
    
    internal static string LocalizedString2864()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765526), resourceCulture);
    }
    
    internal static string LocalizedString2874()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765530), resourceCulture);
    }
    
    internal static string LocalizedString2884()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765550), resourceCulture);
    }
    
    internal static string LocalizedString2894()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765554), resourceCulture);
    }
    
    internal static string LocalizedString2904()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765574), resourceCulture);
    }
    
    internal static string LocalizedString2914()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765578), resourceCulture);
    }
    
    internal static string LocalizedString2924()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765598), resourceCulture);
    }
    
    internal static string LocalizedString2934()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765602), resourceCulture);
    }
    
    internal static string LocalizedString2944()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765622), resourceCulture);
    }
    
    internal static string LocalizedString2954()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765626), resourceCulture);
    }
    
    internal static string LocalizedString2964()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765646), resourceCulture);
    }
    
    internal static string LocalizedString2974()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765650), resourceCulture);
    }
    
    internal static string LocalizedString2984()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765670), resourceCulture);
    }
    
    internal static string LocalizedString2994()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765674), resourceCulture);
    }
    
    internal static string LocalizedString3004()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765694), resourceCulture);
    }
    
    internal static string LocalizedString3014()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765698), resourceCulture);
    }
    
    internal static string LocalizedString3024()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765718), resourceCulture);
    }
    
    internal static string LocalizedString3034()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765722), resourceCulture);
    }
    
    internal static string LocalizedString3044()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765742), resourceCulture);
    }
    
    internal static string LocalizedString3054()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765746), resourceCulture);
    }
    
    internal static string LocalizedString3064()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765766), resourceCulture);
    }
    
    internal static string LocalizedString3074()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765770), resourceCulture);
    }
    
    internal static string LocalizedString3084()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765790), resourceCulture);
    }
    
    internal static string LocalizedString3094()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765794), resourceCulture);
    }
    
    internal static string LocalizedString3104()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765814), resourceCulture);
    }
    
    internal static string LocalizedString3114()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765818), resourceCulture);
    }
    
    internal static string LocalizedString3124()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765838), resourceCulture);
    }
    
    internal static string LocalizedString3134()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765842), resourceCulture);
    }
    
    internal static string LocalizedString3144()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765862), resourceCulture);
    }
    
    internal static string LocalizedString3154()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765866), resourceCulture);
    }
    
    internal static string LocalizedString3164()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765886), resourceCulture);
    }
    
    internal static string LocalizedString3174()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765890), resourceCulture);
    }
    
    internal static string LocalizedString3184()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765910), resourceCulture);
    }
    
    internal static string LocalizedString3194()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765914), resourceCulture);
    }
    
    internal static string LocalizedString3204()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765934), resourceCulture);
    }
    
    internal static string LocalizedString3214()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765938), resourceCulture);
    }
    
    internal static string LocalizedString3224()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765958), resourceCulture);
    }
    
    internal static string LocalizedString3234()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765962), resourceCulture);
    }
    
    internal static string LocalizedString3244()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765982), resourceCulture);
    }
    
    internal static string LocalizedString3254()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250765986), resourceCulture);
    }
    
    internal static string LocalizedString3264()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766006), resourceCulture);
    }
    
    internal static string LocalizedString3274()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766010), resourceCulture);
    }
    
    internal static string LocalizedString3284()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766030), resourceCulture);
    }
    
    internal static string LocalizedString3294()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766034), resourceCulture);
    }
    
    internal static string LocalizedString3304()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766054), resourceCulture);
    }
    
    internal static string LocalizedString3314()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766058), resourceCulture);
    }
    
    internal static string LocalizedString3324()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766078), resourceCulture);
    }
    
    internal static string LocalizedString3334()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766082), resourceCulture);
    }
    
    internal static string LocalizedString3344()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766102), resourceCulture);
    }
    
    internal static string LocalizedString3354()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766106), resourceCulture);
    }
    
    internal static string LocalizedString3364()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766126), resourceCulture);
    }
    
    internal static string LocalizedString3374()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766130), resourceCulture);
    }
    
    internal static string LocalizedString3384()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766150), resourceCulture);
    }
    
    internal static string LocalizedString3394()
    {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766154), resourceCulture);
    }
    
    internal static string LocalizedString3404()
    {
        // Last getter of the class. Its integer -250766174 goes through the same lookup path as
        // every other getter, with nothing extra done to the result.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766174), resourceCulture);
    }
}
