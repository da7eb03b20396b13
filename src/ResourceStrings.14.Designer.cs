internal sealed partial class ResourceStrings {
    
    internal static string LocalizedText0017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692326), resourceCulture);
    }
    
    internal static string LocalizedText0027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692330), resourceCulture);
    }
    
    internal static string LocalizedText0037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692350), resourceCulture);
    }
    
    internal static string LocalizedText0047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692354), resourceCulture);
    }
    
    internal static string LocalizedText0057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692374), resourceCulture);
    }
    
    internal static string LocalizedText0067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692378), resourceCulture);
    }
    
    internal static string LocalizedText0077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692398), resourceCulture);
    }
    
    internal static string LocalizedText0087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692402), resourceCulture);
    }
    
    internal static string LocalizedText0097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692422), resourceCulture);
    }
    
    internal static string LocalizedText0107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692426), resourceCulture);
    }
    
    internal static string LocalizedText0117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692446), resourceCulture);
    }
    
    internal static string LocalizedText0127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692450), resourceCulture);
    }
    
    internal static string LocalizedText0137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692470), resourceCulture);
    }
    
    internal static string LocalizedText0147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692474), resourceCulture);
    }
    
    internal static string LocalizedText0157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692494), resourceCulture);
    }
    
    internal static string LocalizedText0167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692498), resourceCulture);
    }
    
    internal static string LocalizedText0177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692518), resourceCulture);
    }
    
    internal static string LocalizedText0187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692522), resourceCulture);
    }
    
    internal static string LocalizedText0197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692542), resourceCulture);
    }
    
    internal static string LocalizedText0207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692546), resourceCulture);
    }
    
    internal static string LocalizedText0217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692566), resourceCulture);
    }
    
    internal static string LocalizedText0227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692570), resourceCulture);
    }
    
    internal static string LocalizedText0237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692590), resourceCulture);
    }
    
    internal static string LocalizedText0247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250692594), resourceCulture);
    }
    
    internal static string LocalizedText0257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698758), resourceCulture);
    }
    
    internal static string LocalizedText0267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698762), resourceCulture);
    }
    
    internal static string LocalizedText0277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698782), resourceCulture);
    }
    
    internal static string LocalizedText0287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698786), resourceCulture);
    }
    
    internal static string LocalizedText0297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698806), resourceCulture);
    }
    
    internal static string LocalizedText0307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698810), resourceCulture);
    }
    
    internal static string LocalizedText0317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698830), resourceCulture);
    }
    
    internal static string LocalizedText0327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698834), resourceCulture);
    }
    
    internal static string LocalizedText0337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698854), resourceCulture);
    }
    
    internal static string LocalizedText0347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698858), resourceCulture);
    }
    
    internal static string LocalizedText0357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698878), resourceCulture);
    }
    
    internal static string LocalizedText0367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698882), resourceCulture);
    }
    
    internal static string LocalizedText0377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698902), resourceCulture);
    }
    
    internal static string LocalizedText0387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698906), resourceCulture);
    }
    
    internal static string LocalizedText0397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698926), resourceCulture);
    }
    
    internal static string LocalizedText0407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698930), resourceCulture);
    }
    
    internal static string LocalizedText0417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698950), resourceCulture);
    }
    
    internal static string LocalizedText0427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698954), resourceCulture);
    }
    
    internal static string LocalizedText0437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698974), resourceCulture);
    }
    
    internal static string LocalizedText0447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698978), resourceCulture);
    }
    
    internal static string LocalizedText0457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698998), resourceCulture);
    }
    
    internal static string LocalizedText0467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699002), resourceCulture);
    }
    
    internal static string LocalizedText0477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699022), resourceCulture);
    }
    
    internal static string LocalizedText0487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699026), resourceCulture);
    }
    
    internal static string LocalizedText0497() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699046), resourceCulture);
    }
    
    internal static string LocalizedText0507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699050), resourceCulture);
    }
    
    internal static string LocalizedText0517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699070), resourceCulture);
    }
    
    internal static string LocalizedText0527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699074), resourceCulture);
    }
    
    internal static string LocalizedText0537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699094), resourceCulture);
    }
    
    internal static string LocalizedText0547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699098), resourceCulture);
    }
    
    internal static string LocalizedText0557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699118), resourceCulture);
    }
    
    internal static string LocalizedText0567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699122), resourceCulture);
    }
    
    internal static string LocalizedText0577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699142), resourceCulture);
    }
    
    internal static string LocalizedText0587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699146), resourceCulture);
    }
    
    internal static string LocalizedText0597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699166), resourceCulture);
    }
    
    internal static string LocalizedText0607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699170), resourceCulture);
    }
    
    internal static string LocalizedText0617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699190), resourceCulture);
    }
    
    internal static string LocalizedText0627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699194), resourceCulture);
    }
    
    internal static string LocalizedText0637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699214), resourceCulture);
    }
    
    internal static string LocalizedText0647() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699218), resourceCulture);
    }
    
    internal static string LocalizedText0657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699238), resourceCulture);
    }
    
    internal static string LocalizedText0667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699242), resourceCulture);
    }
    
    internal static string LocalizedText0677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699262), resourceCulture);
    }
    
    internal static string LocalizedText0687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699266), resourceCulture);
    }
    
    internal static string LocalizedText0697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699286), resourceCulture);
    }
    
    internal static string LocalizedText0707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699290), resourceCulture);
    }
    
    internal static string LocalizedText0717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699310), resourceCulture);
    }
    
    internal static string LocalizedText0727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699314), resourceCulture);
    }
    
    internal static string LocalizedText0737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699334), resourceCulture);
    }
    
    internal static string LocalizedText0747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699338), resourceCulture);
    }
    
    internal static string LocalizedText0757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699358), resourceCulture);
    }
    
    internal static string LocalizedText0767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699362), resourceCulture);
    }
    
    internal static string LocalizedText0777() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699382), resourceCulture);
    }
    
    internal static string LocalizedText0787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699386), resourceCulture);
    }
    
    internal static string LocalizedText0797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699406), resourceCulture);
    }
    
    internal static string LocalizedText0807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699410), resourceCulture);
    }
    
    internal static string LocalizedText0817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699430), resourceCulture);
    }
    
    internal static string LocalizedText0827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699434), resourceCulture);
    }
    
    internal static string LocalizedText0837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699454), resourceCulture);
    }
    
    internal static string LocalizedText0847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699458), resourceCulture);
    }
    
    internal static string LocalizedText0857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699478), resourceCulture);
    }
    
    internal static string LocalizedText0867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699482), resourceCulture);
    }
    
    internal static string LocalizedText0877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699502), resourceCulture);
    }
    
    internal static string LocalizedText0887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699506), resourceCulture);
    }
    
    internal static string LocalizedText0897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699526), resourceCulture);
    }
    
    internal static string LocalizedText0907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699530), resourceCulture);
    }
    
    internal static string LocalizedText0917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699550), resourceCulture);
    }
    
    internal static string LocalizedText0927() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699554), resourceCulture);
    }
    
    internal static string LocalizedText0937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699574), resourceCulture);
    }
    
    internal static string LocalizedText0947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699578), resourceCulture);
    }
    
    internal static string LocalizedText0957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699598), resourceCulture);
    }
    
    internal static string LocalizedText0967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699602), resourceCulture);
    }
    
    internal static string LocalizedText0977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699622), resourceCulture);
    }
    
    internal static string LocalizedText0987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699626), resourceCulture);
    }
    
    internal static string LocalizedText0997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699646), resourceCulture);
    }
    
    internal static string LocalizedText1007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699650), resourceCulture);
    }
    
    internal static string LocalizedText1017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699670), resourceCulture);
    }
    
    internal static string LocalizedText1027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699674), resourceCulture);
    }
    
    internal static string LocalizedText1037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699694), resourceCulture);
    }
    
    internal static string LocalizedText1047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699698), resourceCulture);
    }
    
    internal static string LocalizedText1057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699718), resourceCulture);
    }
    
    internal static string LocalizedText1067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699722), resourceCulture);
    }
    
    internal static string LocalizedText1077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699742), resourceCulture);
    }
    
    internal static string LocalizedText1087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699746), resourceCulture);
    }
    
    internal static string LocalizedText1097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699766), resourceCulture);
    }
    
    internal static string LocalizedText1107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250699770), resourceCulture);
    }
    
    internal static string LocalizedText1117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697742), resourceCulture);
    }
    
    internal static string LocalizedText1127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697746), resourceCulture);
    }
    
    internal static string LocalizedText1137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697766), resourceCulture);
    }
    
    internal static string LocalizedText1147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697770), resourceCulture);
    }
    
    internal static string LocalizedText1157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697790), resourceCulture);
    }
    
    internal static string LocalizedText1167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697794), resourceCulture);
    }
    
    internal static string LocalizedText1177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697814), resourceCulture);
    }
    
    internal static string LocalizedText1187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697818), resourceCulture);
    }
    
    internal static string LocalizedText1197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697838), resourceCulture);
    }
    
    internal static string LocalizedText1207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697842), resourceCulture);
    }
    
    internal static string LocalizedText1217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697862), resourceCulture);
    }
    
    internal static string LocalizedText1227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697866), resourceCulture);
    }
    
    internal static string LocalizedText1237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697886), resourceCulture);
    }
    
    internal static string LocalizedText1247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697890), resourceCulture);
    }
    
    internal static string LocalizedText1257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697910), resourceCulture);
    }
    
    internal static string LocalizedText1267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697914), resourceCulture);
    }
    
    internal static string LocalizedText1277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697934), resourceCulture);
    }
    
    internal static string LocalizedText1287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697938), resourceCulture);
    }
    
    internal static string LocalizedText1297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697958), resourceCulture);
    }
    
    internal static string LocalizedText1307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697962), resourceCulture);
    }
    
    internal static string LocalizedText1317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697982), resourceCulture);
    }
    
    internal static string LocalizedText1327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697986), resourceCulture);
    }
    
    internal static string LocalizedText1337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698006), resourceCulture);
    }
    
    internal static string LocalizedText1347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698010), resourceCulture);
    }
    
    internal static string LocalizedText1357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698030), resourceCulture);
    }
    
    internal static string LocalizedText1367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698034), resourceCulture);
    }
    
    internal static string LocalizedText1377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698054), resourceCulture);
    }
    
    internal static string LocalizedText1387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698058), resourceCulture);
    }
    
    internal static string LocalizedText1397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698078), resourceCulture);
    }
    
    internal static string LocalizedText1407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698082), resourceCulture);
    }
    
    internal static string LocalizedText1417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698102), resourceCulture);
    }
    
    internal static string LocalizedText1427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698106), resourceCulture);
    }
    
    internal static string LocalizedText1437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698126), resourceCulture);
    }
    
    internal static string LocalizedText1447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698130), resourceCulture);
    }
    
    internal static string LocalizedText1457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698150), resourceCulture);
    }
    
    internal static string LocalizedText1467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698154), resourceCulture);
    }
    
    internal static string LocalizedText1477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698174), resourceCulture);
    }
    
    internal static string LocalizedText1487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698178), resourceCulture);
    }
    
    internal static string LocalizedText1497() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698198), resourceCulture);
    }
    
    internal static string LocalizedText1507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698202), resourceCulture);
    }
    
    internal static string LocalizedText1517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698222), resourceCulture);
    }
    
    internal static string LocalizedText1527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698226), resourceCulture);
    }
    
    internal static string LocalizedText1537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698246), resourceCulture);
    }
    
    internal static string LocalizedText1547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698250), resourceCulture);
    }
    
    internal static string LocalizedText1557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698270), resourceCulture);
    }
    
    internal static string LocalizedText1567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698274), resourceCulture);
    }
    
    internal static string LocalizedText1577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698294), resourceCulture);
    }
    
    internal static string LocalizedText1587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698298), resourceCulture);
    }
    
    internal static string LocalizedText1597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698318), resourceCulture);
    }
    
    internal static string LocalizedText1607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698322), resourceCulture);
    }
    
    internal static string LocalizedText1617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698342), resourceCulture);
    }
    
    internal static string LocalizedText1627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698346), resourceCulture);
    }
    
    internal static string LocalizedText1637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698366), resourceCulture);
    }
    
    internal static string LocalizedText1647() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698370), resourceCulture);
    }
    
    internal static string LocalizedText1657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698390), resourceCulture);
    }
    
    internal static string LocalizedText1667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698394), resourceCulture);
    }
    
    internal static string LocalizedText1677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698414), resourceCulture);
    }
    
    internal static string LocalizedText1687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698418), resourceCulture);
    }
    
    internal static string LocalizedText1697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698438), resourceCulture);
    }
    
    internal static string LocalizedText1707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698442), resourceCulture);
    }
    
    internal static string LocalizedText1717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698462), resourceCulture);
    }
    
    internal static string LocalizedText1727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698466), resourceCulture);
    }
    
    internal static string LocalizedText1737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698486), resourceCulture);
    }
    
    internal static string LocalizedText1747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698490), resourceCulture);
    }
    
    internal static string LocalizedText1757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698510), resourceCulture);
    }
    
    internal static string LocalizedText1767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698514), resourceCulture);
    }
    
    internal static string LocalizedText1777() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698534), resourceCulture);
    }
    
    internal static string LocalizedText1787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698538), resourceCulture);
    }
    
    internal static string LocalizedText1797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698558), resourceCulture);
    }
    
    internal static string LocalizedText1807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698562), resourceCulture);
    }
    
    internal static string LocalizedText1817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698582), resourceCulture);
    }
    
    internal static string LocalizedText1827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698586), resourceCulture);
    }
    
    internal static string LocalizedText1837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698606), resourceCulture);
    }
    
    internal static string LocalizedText1847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698610), resourceCulture);
    }
    
    internal static string LocalizedText1857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698630), resourceCulture);
    }
    
    internal static string LocalizedText1867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698634), resourceCulture);
    }
    
    internal static string LocalizedText1877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698654), resourceCulture);
    }
    
    internal static string LocalizedText1887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698658), resourceCulture);
    }
    
    internal static string LocalizedText1897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698678), resourceCulture);
    }
    
    internal static string LocalizedText1907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698682), resourceCulture);
    }
    
    internal static string LocalizedText1917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698702), resourceCulture);
    }
    
    internal static string LocalizedText1927() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698706), resourceCulture);
    }
    
    internal static string LocalizedText1937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698726), resourceCulture);
    }
    
    internal static string LocalizedText1947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698730), resourceCulture);
    }
    
    internal static string LocalizedText1957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250698750), resourceCulture);
    }
    
    internal static string LocalizedText1967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696706), resourceCulture);
    }
    
    internal static string LocalizedText1977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696726), resourceCulture);
    }
    
    internal static string LocalizedText1987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696730), resourceCulture);
    }
    
    internal static string LocalizedText1997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696750), resourceCulture);
    }
    
    internal static string LocalizedText2007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696754), resourceCulture);
    }
    
    internal static string LocalizedText2017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696774), resourceCulture);
    }
    
    internal static string LocalizedText2027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696778), resourceCulture);
    }
    
    internal static string LocalizedText2037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696798), resourceCulture);
    }
    
    internal static string LocalizedText2047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696802), resourceCulture);
    }
    
    internal static string LocalizedText2057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696822), resourceCulture);
    }
    
    internal static string LocalizedText2067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696826), resourceCulture);
    }
    
    internal static string LocalizedText2077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696846), resourceCulture);
    }
    
    internal static string LocalizedText2087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696850), resourceCulture);
    }
    
    internal static string LocalizedText2097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696870), resourceCulture);
    }
    
    internal static string LocalizedText2107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696874), resourceCulture);
    }
    
    internal static string LocalizedText2117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696894), resourceCulture);
    }
    
    internal static string LocalizedText2127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696898), resourceCulture);
    }
    
    internal static string LocalizedText2137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696918), resourceCulture);
    }
    
    internal static string LocalizedText2147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696922), resourceCulture);
    }
    
    internal static string LocalizedText2157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696942), resourceCulture);
    }
    
    internal static string LocalizedText2167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696946), resourceCulture);
    }
    
    internal static string LocalizedText2177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696966), resourceCulture);
    }
    
    internal static string LocalizedText2187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696970), resourceCulture);
    }
    
    internal static string LocalizedText2197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696990), resourceCulture);
    }
    
    internal static string LocalizedText2207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696994), resourceCulture);
    }
    
    internal static string LocalizedText2217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697014), resourceCulture);
    }
    
    internal static string LocalizedText2227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697018), resourceCulture);
    }
    
    internal static string LocalizedText2237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697038), resourceCulture);
    }
    
    internal static string LocalizedText2247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697042), resourceCulture);
    }
    
    internal static string LocalizedText2257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697062), resourceCulture);
    }
    
    internal static string LocalizedText2267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697066), resourceCulture);
    }
    
    internal static string LocalizedText2277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697086), resourceCulture);
    }
    
    internal static string LocalizedText2287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697090), resourceCulture);
    }
    
    internal static string LocalizedText2297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697110), resourceCulture);
    }
    
    internal static string LocalizedText2307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697114), resourceCulture);
    }
    
    internal static string LocalizedText2317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697134), resourceCulture);
    }
    
    internal static string LocalizedText2327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697138), resourceCulture);
    }
    
    internal static string LocalizedText2337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697158), resourceCulture);
    }
    
    internal static string LocalizedText2347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697162), resourceCulture);
    }
    
    internal static string LocalizedText2357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697182), resourceCulture);
    }
    
    internal static string LocalizedText2367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697186), resourceCulture);
    }
    
    internal static string LocalizedText2377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697206), resourceCulture);
    }
    
    internal static string LocalizedText2387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697210), resourceCulture);
    }
    
    internal static string LocalizedText2397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697230), resourceCulture);
    }
    
    internal static string LocalizedText2407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697234), resourceCulture);
    }
    
    internal static string LocalizedText2417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697254), resourceCulture);
    }
    
    internal static string LocalizedText2427() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697258), resourceCulture);
    }
    
    internal static string LocalizedText2437() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697278), resourceCulture);
    }
    
    internal static string LocalizedText2447() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697282), resourceCulture);
    }
    
    internal static string LocalizedText2457() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697302), resourceCulture);
    }
    
    internal static string LocalizedText2467() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697306), resourceCulture);
    }
    
    internal static string LocalizedText2477() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697326), resourceCulture);
    }
    
    internal static string LocalizedText2487() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697330), resourceCulture);
    }
    
    internal static string LocalizedText2497() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697350), resourceCulture);
    }
    
    internal static string LocalizedText2507() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697354), resourceCulture);
    }
    
    internal static string LocalizedText2517() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697374), resourceCulture);
    }
    
    internal static string LocalizedText2527() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697378), resourceCulture);
    }
    
    internal static string LocalizedText2537() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697398), resourceCulture);
    }
    
    internal static string LocalizedText2547() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697402), resourceCulture);
    }
    
    internal static string LocalizedText2557() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697422), resourceCulture);
    }
    
    internal static string LocalizedText2567() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697426), resourceCulture);
    }
    
    internal static string LocalizedText2577() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697446), resourceCulture);
    }
    
    internal static string LocalizedText2587() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697450), resourceCulture);
    }
    
    internal static string LocalizedText2597() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697470), resourceCulture);
    }
    
    internal static string LocalizedText2607() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697474), resourceCulture);
    }
    
    internal static string LocalizedText2617() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697494), resourceCulture);
    }
    
    internal static string LocalizedText2627() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697498), resourceCulture);
    }
    
    internal static string LocalizedText2637() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697518), resourceCulture);
    }
    
    internal static string LocalizedText2647() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697522), resourceCulture);
    }
    
    internal static string LocalizedText2657() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697542), resourceCulture);
    }
    
    internal static string LocalizedText2667() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697546), resourceCulture);
    }
    
    internal static string LocalizedText2677() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697566), resourceCulture);
    }
    
    internal static string LocalizedText2687() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697570), resourceCulture);
    }
    
    internal static string LocalizedText2697() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697590), resourceCulture);
    }
    
    internal static string LocalizedText2707() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697594), resourceCulture);
    }
    
    internal static string LocalizedText2717() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697614), resourceCulture);
    }
    
    internal static string LocalizedText2727() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697618), resourceCulture);
    }
    
    internal static string LocalizedText2737() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697638), resourceCulture);
    }
    
    internal static string LocalizedText2747() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697642), resourceCulture);
    }
    
    internal static string LocalizedText2757() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697662), resourceCulture);
    }
    
    internal static string LocalizedText2767() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697666), resourceCulture);
    }
    
    internal static string LocalizedText2777() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697686), resourceCulture);
    }
    
    internal static string LocalizedText2787() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697690), resourceCulture);
    }
    
    internal static string LocalizedText2797() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697710), resourceCulture);
    }
    
    internal static string LocalizedText2807() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250697714), resourceCulture);
    }
    
    internal static string LocalizedText2817() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695686), resourceCulture);
    }
    
    internal static string LocalizedText2827() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695690), resourceCulture);
    }
    
    internal static string LocalizedText2837() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695710), resourceCulture);
    }
    
    internal static string LocalizedText2847() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695714), resourceCulture);
    }
    
    internal static string LocalizedText2857() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695734), resourceCulture);
    }
    
    internal static string LocalizedText2867() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695738), resourceCulture);
    }
    
    internal static string LocalizedText2877() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695758), resourceCulture);
    }
    
    internal static string LocalizedText2887() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695762), resourceCulture);
    }
    
    internal static string LocalizedText2897() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695782), resourceCulture);
    }
    
    internal static string LocalizedText2907() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695786), resourceCulture);
    }
    
    internal static string LocalizedText2917() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695806), resourceCulture);
    }
    
    internal static string LocalizedText2927() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695810), resourceCulture);
    }
    
    internal static string LocalizedText2937() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695830), resourceCulture);
    }
    
    internal static string LocalizedText2947() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695834), resourceCulture);
    }
    
    internal static string LocalizedText2957() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695854), resourceCulture);
    }
    
    internal static string LocalizedText2967() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695858), resourceCulture);
    }
    
    internal static string LocalizedText2977() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695878), resourceCulture);
    }
    
    internal static string LocalizedText2987() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695882), resourceCulture);
    }
    
    internal static string LocalizedText2997() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695902), resourceCulture);
    }
    
    internal static string LocalizedText3007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695906), resourceCulture);
    }
    
    internal static string LocalizedText3017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695926), resourceCulture);
    }
    
    internal static string LocalizedText3027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695930), resourceCulture);
    }
    
    internal static string LocalizedText3037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695950), resourceCulture);
    }
    
    internal static string LocalizedText3047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695954), resourceCulture);
    }
    
    internal static string LocalizedText3057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695974), resourceCulture);
    }
    
    internal static string LocalizedText3067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695978), resourceCulture);
    }
    
    internal static string LocalizedText3077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250695998), resourceCulture);
    }
    
    internal static string LocalizedText3087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696002), resourceCulture);
    }
    
    internal static string LocalizedText3097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696022), resourceCulture);
    }
    
    internal static string LocalizedText3107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696026), resourceCulture);
    }
    
    internal static string LocalizedText3117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696046), resourceCulture);
    }
    
    internal static string LocalizedText3127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696050), resourceCulture);
    }
    
    internal static string LocalizedText3137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696070), resourceCulture);
    }
    
    internal static string LocalizedText3147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696074), resourceCulture);
    }
    
    internal static string LocalizedText3157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696094), resourceCulture);
    }
    
    internal static string LocalizedText3167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696098), resourceCulture);
    }
    
    internal static string LocalizedText3177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696118), resourceCulture);
    }
    
    internal static string LocalizedText3187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696122), resourceCulture);
    }
    
    internal static string LocalizedText3197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696142), resourceCulture);
    }
    
    internal static string LocalizedText3207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696146), resourceCulture);
    }
    
    internal static string LocalizedText3217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696166), resourceCulture);
    }
    
    internal static string LocalizedText3227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696170), resourceCulture);
    }
    
    internal static string LocalizedText3237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696190), resourceCulture);
    }
    
    internal static string LocalizedText3247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696194), resourceCulture);
    }
    
    internal static string LocalizedText3257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696214), resourceCulture);
    }
    
    internal static string LocalizedText3267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696218), resourceCulture);
    }
    
    internal static string LocalizedText3277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696238), resourceCulture);
    }
    
    internal static string LocalizedText3287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696242), resourceCulture);
    }
    
    internal static string LocalizedText3297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696262), resourceCulture);
    }
    
    internal static string LocalizedText3307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696266), resourceCulture);
    }
    
    internal static string LocalizedText3317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696286), resourceCulture);
    }
    
    internal static string LocalizedText3327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696290), resourceCulture);
    }
    
    internal static string LocalizedText3337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696310), resourceCulture);
    }
    
    internal static string LocalizedText3347() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696314), resourceCulture);
    }
    
    internal static string LocalizedText3357() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696334), resourceCulture);
    }
    
    internal static string LocalizedText3367() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696338), resourceCulture);
    }
    
    internal static string LocalizedText3377() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696358), resourceCulture);
    }
    
    internal static string LocalizedText3387() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696362), resourceCulture);
    }
    
    internal static string LocalizedText3397() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696382), resourceCulture);
    }
    
    internal static string LocalizedText3407() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696386), resourceCulture);
    }
    
    internal static string LocalizedText3417() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696406), resourceCulture);
    }
    
    internal static string LocalizedText3425() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696410), resourceCulture);
    }
    
    internal static string LocalizedText3432() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696430), resourceCulture);
    }
    
    internal static string LocalizedText344() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250696434), resourceCulture);
    }
}
