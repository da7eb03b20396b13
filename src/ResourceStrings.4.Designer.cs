#pragma warning disable 1591

internal sealed partial class ResourceStrings {
    
    internal static string ResourceText1() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663522), resourceCulture);
    }
    
    internal static string ResourceText2() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663542), resourceCulture);
    }
    
    internal static string ResourceText3() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663546), resourceCulture);
    }
    
    internal static string ResourceText4() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663566), resourceCulture);
    }
    
    internal static string ResourceText5() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663570), resourceCulture);
    }
    
    internal static string ResourceText6() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663590), resourceCulture);
    }
    
    internal static string ResourceText7() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663594), resourceCulture);
    }
    
    internal static string ResourceText8() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663614), resourceCulture);
    }
    
    internal static string ResourceText9() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663618), resourceCulture);
    }
    
    internal static string ResourceText10() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663638), resourceCulture);
    }
    
    internal static string ResourceText11() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663642), resourceCulture);
    }
    
    internal static string ResourceText12() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663662), resourceCulture);
    }
    
    internal static string ResourceText13() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663666), resourceCulture);
    }
    
    internal static string ResourceText14() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663686), resourceCulture);
    }
    
    internal static string ResourceText15() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663690), resourceCulture);
    }
    
    internal static string ResourceText16() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663710), resourceCulture);
    }
    
    internal static string ResourceText17() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663714), resourceCulture);
    }
    
    internal static string ResourceText18() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663734), resourceCulture);
    }
    
    internal static string ResourceText19() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663738), resourceCulture);
    }
    
    internal static string ResourceText20() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663758), resourceCulture);
    }
    
    internal static string ResourceText21() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663762), resourceCulture);
    }
    
    internal static string ResourceText22() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663782), resourceCulture);
    }
    
    internal static string ResourceText23() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663786), resourceCulture);
    }
    
    internal static string ResourceText24() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663806), resourceCulture);
    }
    
    internal static string ResourceText25() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663810), resourceCulture);
    }
    
    internal static string ResourceText26() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663830), resourceCulture);
    }
    
    internal static string ResourceText27() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663834), resourceCulture);
    }
    
    internal static string ResourceText28() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663854), resourceCulture);
    }
    
    internal static string ResourceText29() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663858), resourceCulture);
    }
    
    internal static string ResourceText30() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663878), resourceCulture);
    }
    
    internal static string ResourceText31() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663882), resourceCulture);
    }
    
    internal static string ResourceText32() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663902), resourceCulture);
    }
    
    internal static string ResourceText33() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663906), resourceCulture);
    }
    
    internal static string ResourceText34() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663926), resourceCulture);
    }
    
    internal static string ResourceText35() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250663930), resourceCulture);
    }
    
    internal static string ResourceText36() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670094), resourceCulture);
    }
    
    internal static string ResourceText37() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670098), resourceCulture);
    }
    
    internal static string ResourceText38() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670118), resourceCulture);
    }
    
    internal static string ResourceText39() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670122), resourceCulture);
    }
    
    internal static string ResourceText40() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670142), resourceCulture);
    }
    
    internal static string ResourceText41() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670146), resourceCulture);
    }
    
    internal static string ResourceText42() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670166), resourceCulture);
    }
    
    internal static string ResourceText43() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670170), resourceCulture);
    }
    
    internal static string ResourceText44() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670190), resourceCulture);
    }
    
    internal static string ResourceText45() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670194), resourceCulture);
    }
    
    internal static string ResourceText46() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670214), resourceCulture);
    }
    
    internal static string ResourceText47() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670218), resourceCulture);
    }
    
    internal static string ResourceText48() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670238), resourceCulture);
    }
    
    internal static string ResourceText49() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670242), resourceCulture);
    }
    
    internal static string ResourceText50() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670262), resourceCulture);
    }
    
    internal static string ResourceText51() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670266), resourceCulture);
    }
    
    internal static string ResourceText52() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670286), resourceCulture);
    }
    
    internal static string ResourceText53() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670290), resourceCulture);
    }
    
    internal static string ResourceText54() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670310), resourceCulture);
    }
    
    internal static string ResourceText55() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670314), resourceCulture);
    }
    
    internal static string ResourceText56() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670334), resourceCulture);
    }
    
    internal static string ResourceText57() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670338), resourceCulture);
    }
    
    internal static string ResourceText58() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670358), resourceCulture);
    }
    
    internal static string ResourceText59() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670362), resourceCulture);
    }
    
    internal static string ResourceText60() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670382), resourceCulture);
    }
    
    internal static string ResourceText61() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670386), resourceCulture);
    }
    
    internal static string ResourceText62() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670406), resourceCulture);
    }
    
    internal static string ResourceText63() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670410), resourceCulture);
    }
    
    internal static string ResourceText64() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670430), resourceCulture);
    }
    
    internal static string ResourceText65() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670434), resourceCulture);
    }
    
    internal static string ResourceText66() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670454), resourceCulture);
    }
    
    internal static string ResourceText67() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670458), resourceCulture);
    }
    
    internal static string ResourceText68() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670478), resourceCulture);
    }
    
    internal static string ResourceText69() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670482), resourceCulture);
    }
    
    internal static string ResourceText70() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670502), resourceCulture);
    }
    
    internal static string ResourceText71() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670506), resourceCulture);
    }
    
    internal static string ResourceText72() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670526), resourceCulture);
    }
    
    internal static string ResourceText73() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670530), resourceCulture);
    }
    
    internal static string ResourceText74() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670550), resourceCulture);
    }
    
    internal static string ResourceText75() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670554), resourceCulture);
    }
    
    internal static string ResourceText76() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670574), resourceCulture);
    }
    
    internal static string ResourceText77() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670578), resourceCulture);
    }
    
    internal static string ResourceText78() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670598), resourceCulture);
    }
    
    internal static string ResourceText79() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670602), resourceCulture);
    }
    
    internal static string ResourceText80() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670622), resourceCulture);
    }
    
    internal static string ResourceText81() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670626), resourceCulture);
    }
    
    internal static string ResourceText82() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670646), resourceCulture);
    }
    
    internal static string ResourceText83() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670650), resourceCulture);
    }
    
    internal static string ResourceText84() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670670), resourceCulture);
    }
    
    internal static string ResourceText85() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670674), resourceCulture);
    }
    
    internal static string ResourceText86() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670694), resourceCulture);
    }
    
    internal static string ResourceText87() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670698), resourceCulture);
    }
    
    internal static string ResourceText88() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670718), resourceCulture);
    }
    
    internal static string ResourceText89() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670722), resourceCulture);
    }
    
    internal static string ResourceText90() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670742), resourceCulture);
    }
    
    internal static string ResourceText91() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670746), resourceCulture);
    }
    
    internal static string ResourceText92() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670766), resourceCulture);
    }
    
    internal static string ResourceText93() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670770), resourceCulture);
    }
    
    internal static string ResourceText94() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670790), resourceCulture);
    }
    
    internal static string ResourceText95() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670794), resourceCulture);
    }
    
    internal static string ResourceText96() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670814), resourceCulture);
    }
    
    internal static string ResourceText97() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670818), resourceCulture);
    }
    
    internal static string ResourceText98() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670838), resourceCulture);
    }
    
    internal static string ResourceText99() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670842), resourceCulture);
    }
    
    internal static string ResourceText1003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670862), resourceCulture);
    }
    
    internal static string ResourceText1013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670866), resourceCulture);
    }
    
    internal static string ResourceText1023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670886), resourceCulture);
    }
    
    internal static string ResourceText1033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670890), resourceCulture);
    }
    
    internal static string ResourceText1043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670910), resourceCulture);
    }
    
    internal static string ResourceText1053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670914), resourceCulture);
    }
    
    internal static string ResourceText1063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670934), resourceCulture);
    }
    
    internal static string ResourceText1073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670938), resourceCulture);
    }
    
    internal static string ResourceText1083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670958), resourceCulture);
    }
    
    internal static string ResourceText1093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670962), resourceCulture);
    }
    
    internal static string ResourceText1103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670982), resourceCulture);
    }
    
    internal static string ResourceText1113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670986), resourceCulture);
    }
    
    internal static string ResourceText1123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671006), resourceCulture);
    }
    
    internal static string ResourceText1133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671010), resourceCulture);
    }
    
    internal static string ResourceText1143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671030), resourceCulture);
    }
    
    internal static string ResourceText1153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671034), resourceCulture);
    }
    
    internal static string ResourceText1163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671054), resourceCulture);
    }
    
    internal static string ResourceText1173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671058), resourceCulture);
    }
    
    internal static string ResourceText1183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671078), resourceCulture);
    }
    
    internal static string ResourceText1193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671082), resourceCulture);
    }
    
    internal static string ResourceText1203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671102), resourceCulture);
    }
    
    internal static string ResourceText1213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669058), resourceCulture);
    }
    
    internal static string ResourceText1223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669078), resourceCulture);
    }
    
    internal static string ResourceText1233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669082), resourceCulture);
    }
    
    internal static string ResourceText1243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669102), resourceCulture);
    }
    
    internal static string ResourceText1253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669106), resourceCulture);
    }
    
    internal static string ResourceText1263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669126), resourceCulture);
    }
    
    internal static string ResourceText1273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669130), resourceCulture);
    }
    
    internal static string ResourceText1283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669150), resourceCulture);
    }
    
    internal static string ResourceText1293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669154), resourceCulture);
    }
    
    internal static string ResourceText1303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669174), resourceCulture);
    }
    
    internal static string ResourceText1313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669178), resourceCulture);
    }
    
    internal static string ResourceText1323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669198), resourceCulture);
    }
    
    internal static string ResourceText1333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669202), resourceCulture);
    }
    
    internal static string ResourceText1343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669222), resourceCulture);
    }
    
    internal static string ResourceText1353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669226), resourceCulture);
    }
    
    internal static string ResourceText1363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669246), resourceCulture);
    }
    
    internal static string ResourceText1373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669250), resourceCulture);
    }
    
    internal static string ResourceText1383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669270), resourceCulture);
    }
    
    internal static string ResourceText1393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669274), resourceCulture);
    }
    
    internal static string ResourceText1403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669294), resourceCulture);
    }
    
    internal static string ResourceText1413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669298), resourceCulture);
    }
    
    internal static string ResourceText1423() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669318), resourceCulture);
    }
    
    internal static string ResourceText1433() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669322), resourceCulture);
    }
    
    internal static string ResourceText1443() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669342), resourceCulture);
    }
    
    internal static string ResourceText1453() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669346), resourceCulture);
    }
    
    internal static string ResourceText1463() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669366), resourceCulture);
    }
    
    internal static string ResourceText1473() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669370), resourceCulture);
    }
    
    internal static string ResourceText1483() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669390), resourceCulture);
    }
    
    internal static string ResourceText1493() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669394), resourceCulture);
    }
    
    internal static string ResourceText1503() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669414), resourceCulture);
    }
    
    internal static string ResourceText1513() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669418), resourceCulture);
    }
    
    internal static string ResourceText1523() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669438), resourceCulture);
    }
    
    internal static string ResourceText1533() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669442), resourceCulture);
    }
    
    internal static string ResourceText1543() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669462), resourceCulture);
    }
    
    internal static string ResourceText1553() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669466), resourceCulture);
    }
    
    internal static string ResourceText1563() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669486), resourceCulture);
    }
    
    internal static string ResourceText1573() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669490), resourceCulture);
    }
    
    internal static string ResourceText1583() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669510), resourceCulture);
    }
    
    internal static string ResourceText1593() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669514), resourceCulture);
    }
    
    internal static string ResourceText1603() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669534), resourceCulture);
    }
    
    internal static string ResourceText1613() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669538), resourceCulture);
    }
    
    internal static string ResourceText1623() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669558), resourceCulture);
    }
    
    internal static string ResourceText1633() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669562), resourceCulture);
    }
    
    internal static string ResourceText1643() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669582), resourceCulture);
    }
    
    internal static string ResourceText1653() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669586), resourceCulture);
    }
    
    internal static string ResourceText1663() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669606), resourceCulture);
    }
    
    internal static string ResourceText1673() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669610), resourceCulture);
    }
    
    internal static string ResourceText1683() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669630), resourceCulture);
    }
    
    internal static string ResourceText1693() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669634), resourceCulture);
    }
    
    internal static string ResourceText1703() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669654), resourceCulture);
    }
    
    internal static string ResourceText1713() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669658), resourceCulture);
    }
    
    internal static string ResourceText1723() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669678), resourceCulture);
    }
    
    internal static string ResourceText1733() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669682), resourceCulture);
    }
    
    internal static string ResourceText1743() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669702), resourceCulture);
    }
    
    internal static string ResourceText1753() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669706), resourceCulture);
    }
    
    internal static string ResourceText1763() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669726), resourceCulture);
    }
    
    internal static string ResourceText1773() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669730), resourceCulture);
    }
    
    internal static string ResourceText1783() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669750), resourceCulture);
    }
    
    internal static string ResourceText1793() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669754), resourceCulture);
    }
    
    internal static string ResourceText1803() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669774), resourceCulture);
    }
    
    internal static string ResourceText1813() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669778), resourceCulture);
    }
    
    internal static string ResourceText1823() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669798), resourceCulture);
    }
    
    internal static string ResourceText1833() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669802), resourceCulture);
    }
    
    internal static string ResourceText1843() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669822), resourceCulture);
    }
    
    internal static string ResourceText1853() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669826), resourceCulture);
    }
    
    internal static string ResourceText1863() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669846), resourceCulture);
    }
    
    internal static string ResourceText1873() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669850), resourceCulture);
    }
    
    internal static string ResourceText1883() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669870), resourceCulture);
    }
    
    internal static string ResourceText1893() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669874), resourceCulture);
    }
    
    internal static string ResourceText1903() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669894), resourceCulture);
    }
    
    internal static string ResourceText1913() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669898), resourceCulture);
    }
    
    internal static string ResourceText1923() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669918), resourceCulture);
    }
    
    internal static string ResourceText1933() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669922), resourceCulture);
    }
    
    internal static string ResourceText1943() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669942), resourceCulture);
    }
    
    internal static string ResourceText1953() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669946), resourceCulture);
    }
    
    internal static string ResourceText1963() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669966), resourceCulture);
    }
    
    internal static string ResourceText1973() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669970), resourceCulture);
    }
    
    internal static string ResourceText1983() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669990), resourceCulture);
    }
    
    internal static string ResourceText1993() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669994), resourceCulture);
    }
    
    internal static string ResourceText2003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670014), resourceCulture);
    }
    
    internal static string ResourceText2013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670018), resourceCulture);
    }
    
    internal static string ResourceText2023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670038), resourceCulture);
    }
    
    internal static string ResourceText2033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670042), resourceCulture);
    }
    
    internal static string ResourceText2043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670062), resourceCulture);
    }
    
    internal static string ResourceText2053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250670066), resourceCulture);
    }
    
    internal static string ResourceText2063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668038), resourceCulture);
    }
    
    internal static string ResourceText2073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668042), resourceCulture);
    }
    
    internal static string ResourceText2083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668062), resourceCulture);
    }
    
    internal static string ResourceText2093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668066), resourceCulture);
    }
    
    internal static string ResourceText2103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668086), resourceCulture);
    }
    
    internal static string ResourceText2113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668090), resourceCulture);
    }
    
    internal static string ResourceText2123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668110), resourceCulture);
    }
    
    internal static string ResourceText2133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668114), resourceCulture);
    }
    
    internal static string ResourceText2143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668134), resourceCulture);
    }
    
    internal static string ResourceText2153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668138), resourceCulture);
    }
    
    internal static string ResourceText2163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668158), resourceCulture);
    }
    
    internal static string ResourceText2173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668162), resourceCulture);
    }
    
    internal static string ResourceText2183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668182), resourceCulture);
    }
    
    internal static string ResourceText2193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668186), resourceCulture);
    }
    
    internal static string ResourceText2203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668206), resourceCulture);
    }
    
    internal static string ResourceText2213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668210), resourceCulture);
    }
    
    internal static string ResourceText2223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668230), resourceCulture);
    }
    
    internal static string ResourceText2233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668234), resourceCulture);
    }
    
    internal static string ResourceText2243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668254), resourceCulture);
    }
    
    internal static string ResourceText2253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668258), resourceCulture);
    }
    
    internal static string ResourceText2263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668278), resourceCulture);
    }
    
    internal static string ResourceText2273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668282), resourceCulture);
    }
    
    internal static string ResourceText2283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668302), resourceCulture);
    }
    
    internal static string ResourceText2293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668306), resourceCulture);
    }
    
    internal static string ResourceText2303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668326), resourceCulture);
    }
    
    internal static string ResourceText2313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668330), resourceCulture);
    }
    
    internal static string ResourceText2323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668350), resourceCulture);
    }
    
    internal static string ResourceText2333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668354), resourceCulture);
    }
    
    internal static string ResourceText2343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668374), resourceCulture);
    }
    
    internal static string ResourceText2353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668378), resourceCulture);
    }
    
    internal static string ResourceText2363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668398), resourceCulture);
    }
    
    internal static string ResourceText2373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668402), resourceCulture);
    }
    
    internal static string ResourceText2383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668422), resourceCulture);
    }
    
    internal static string ResourceText2393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668426), resourceCulture);
    }
    
    internal static string ResourceText2403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668446), resourceCulture);
    }
    
    internal static string ResourceText2413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668450), resourceCulture);
    }
    
    internal static string ResourceText2423() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668470), resourceCulture);
    }
    
    internal static string ResourceText2433() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668474), resourceCulture);
    }
    
    internal static string ResourceText2443() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668494), resourceCulture);
    }
    
    internal static string ResourceText2453() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668498), resourceCulture);
    }
    
    internal static string ResourceText2463() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668518), resourceCulture);
    }
    
    internal static string ResourceText2473() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668522), resourceCulture);
    }
    
    internal static string ResourceText2483() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668542), resourceCulture);
    }
    
    internal static string ResourceText2493() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668546), resourceCulture);
    }
    
    internal static string ResourceText2503() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668566), resourceCulture);
    }
    
    internal static string ResourceText2513() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668570), resourceCulture);
    }
    
    internal static string ResourceText2523() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668590), resourceCulture);
    }
    
    internal static string ResourceText2533() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668594), resourceCulture);
    }
    
    internal static string ResourceText2543() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668614), resourceCulture);
    }
    
    internal static string ResourceText2553() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668618), resourceCulture);
    }
    
    internal static string ResourceText2563() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668638), resourceCulture);
    }
    
    internal static string ResourceText2573() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668642), resourceCulture);
    }
    
    internal static string ResourceText2583() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668662), resourceCulture);
    }
    
    internal static string ResourceText2593() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668666), resourceCulture);
    }
    
    internal static string ResourceText2603() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668686), resourceCulture);
    }
    
    internal static string ResourceText2613() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668690), resourceCulture);
    }
    
    internal static string ResourceText2623() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668710), resourceCulture);
    }
    
    internal static string ResourceText2633() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668714), resourceCulture);
    }
    
    internal static string ResourceText2643() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668734), resourceCulture);
    }
    
    internal static string ResourceText2653() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668738), resourceCulture);
    }
    
    internal static string ResourceText2663() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668758), resourceCulture);
    }
    
    internal static string ResourceText2673() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668762), resourceCulture);
    }
    
    internal static string ResourceText2683() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668782), resourceCulture);
    }
    
    internal static string ResourceText2693() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668786), resourceCulture);
    }
    
    internal static string ResourceText2703() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668806), resourceCulture);
    }
    
    internal static string ResourceText2713() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668810), resourceCulture);
    }
    
    internal static string ResourceText2723() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668830), resourceCulture);
    }
    
    internal static string ResourceText2733() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668834), resourceCulture);
    }
    
    internal static string ResourceText2743() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668854), resourceCulture);
    }
    
    internal static string ResourceText2753() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668858), resourceCulture);
    }
    
    internal static string ResourceText2763() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668878), resourceCulture);
    }
    
    internal static string ResourceText2773() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668882), resourceCulture);
    }
    
    internal static string ResourceText2783() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668902), resourceCulture);
    }
    
    internal static string ResourceText2793() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668906), resourceCulture);
    }
    
    internal static string ResourceText2803() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668926), resourceCulture);
    }
    
    internal static string ResourceText2813() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668930), resourceCulture);
    }
    
    internal static string ResourceText2823() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668950), resourceCulture);
    }
    
    internal static string ResourceText2833() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668954), resourceCulture);
    }
    
    internal static string ResourceText2843() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668974), resourceCulture);
    }
    
    internal static string ResourceText2853() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668978), resourceCulture);
    }
    
    internal static string ResourceText2863() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250668998), resourceCulture);
    }
    
    internal static string ResourceText2873() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669002), resourceCulture);
    }
    
    internal static string ResourceText2883() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669022), resourceCulture);
    }
    
    internal static string ResourceText2893() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669026), resourceCulture);
    }
    
    internal static string ResourceText2903() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669046), resourceCulture);
    }
    
    internal static string ResourceText2913() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250669050), resourceCulture);
    }
    
    internal static string ResourceText2923() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667022), resourceCulture);
    }
    
    internal static string ResourceText2933() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667026), resourceCulture);
    }
    
    internal static string ResourceText2943() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667046), resourceCulture);
    }
    
    internal static string ResourceText2953() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667050), resourceCulture);
    }
    
    internal static string ResourceText2963() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667070), resourceCulture);
    }
    
    internal static string ResourceText2973() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667074), resourceCulture);
    }
    
    internal static string ResourceText2983() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667094), resourceCulture);
    }
    
    internal static string ResourceText2993() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667098), resourceCulture);
    }
    
    internal static string ResourceText3003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667118), resourceCulture);
    }
    
    internal static string ResourceText3013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667122), resourceCulture);
    }
    
    internal static string ResourceText3023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667142), resourceCulture);
    }
    
    internal static string ResourceText3033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667146), resourceCulture);
    }
    
    internal static string ResourceText3043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667166), resourceCulture);
    }
    
    internal static string ResourceText3053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667170), resourceCulture);
    }
    
    internal static string ResourceText3063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667190), resourceCulture);
    }
    
    internal static string ResourceText3073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667194), resourceCulture);
    }
    
    internal static string ResourceText3083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667214), resourceCulture);
    }
    
    internal static string ResourceText3093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667218), resourceCulture);
    }
    
    internal static string ResourceText3103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667238), resourceCulture);
    }
    
    internal static string ResourceText3113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667242), resourceCulture);
    }
    
    internal static string ResourceText3123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667262), resourceCulture);
    }
    
    internal static string ResourceText3133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667266), resourceCulture);
    }
    
    internal static string ResourceText3143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667286), resourceCulture);
    }
    
    internal static string ResourceText3153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667290), resourceCulture);
    }
    
    internal static string ResourceText3163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667310), resourceCulture);
    }
    
    internal static string ResourceText3173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667314), resourceCulture);
    }
    
    internal static string ResourceText3183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667334), resourceCulture);
    }
    
    internal static string ResourceText3193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667338), resourceCulture);
    }
    
    internal static string ResourceText3203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667358), resourceCulture);
    }
    
    internal static string ResourceText3213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667362), resourceCulture);
    }
    
    internal static string ResourceText3223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667382), resourceCulture);
    }
    
    internal static string ResourceText3233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667386), resourceCulture);
    }
    
    internal static string ResourceText3243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667406), resourceCulture);
    }
    
    internal static string ResourceText3253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667410), resourceCulture);
    }
    
    internal static string ResourceText3263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667430), resourceCulture);
    }
    
    internal static string ResourceText3273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667434), resourceCulture);
    }
    
    internal static string ResourceText3283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667454), resourceCulture);
    }
    
    internal static string ResourceText3293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667458), resourceCulture);
    }
    
    internal static string ResourceText3303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667478), resourceCulture);
    }
    
    internal static string ResourceText3313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667482), resourceCulture);
    }
    
    internal static string ResourceText3323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667502), resourceCulture);
    }
    
    internal static string ResourceText3333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667506), resourceCulture);
    }
    
    internal static string ResourceText3343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667526), resourceCulture);
    }
    
    internal static string ResourceText3353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667530), resourceCulture);
    }
    
    internal static string ResourceText3363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667550), resourceCulture);
    }
    
    internal static string ResourceText3373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667554), resourceCulture);
    }
    
    internal static string ResourceText3383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667574), resourceCulture);
    }
    
    internal static string ResourceText3393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667578), resourceCulture);
    }
    
    internal static string ResourceText3402() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667598), resourceCulture);
    }
    
    internal static string ResourceText3412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667602), resourceCulture);
    }
    
    internal static string ResourceText3422() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250667622), resourceCulture);
    }
}
