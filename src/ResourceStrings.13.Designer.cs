internal sealed partial class ResourceStrings {
    
    internal static string ResourceText0016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680018), resourceCulture);
    }
    
    internal static string ResourceText0026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680038), resourceCulture);
    }
    
    internal static string ResourceText0036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680042), resourceCulture);
    }
    
    internal static string ResourceText0046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680062), resourceCulture);
    }
    
    internal static string ResourceText0056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680066), resourceCulture);
    }
    
    internal static string ResourceText0066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680086), resourceCulture);
    }
    
    internal static string ResourceText0076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680090), resourceCulture);
    }
    
    internal static string ResourceText0086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680110), resourceCulture);
    }
    
    internal static string ResourceText0096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680114), resourceCulture);
    }
    
    internal static string ResourceText0106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680134), resourceCulture);
    }
    
    internal static string ResourceText0116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680138), resourceCulture);
    }
    
    internal static string ResourceText0126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680158), resourceCulture);
    }
    
    internal static string ResourceText0136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680162), resourceCulture);
    }
    
    internal static string ResourceText0146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680182), resourceCulture);
    }
    
    internal static string ResourceText0156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680186), resourceCulture);
    }
    
    internal static string ResourceText0166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680206), resourceCulture);
    }
    
    internal static string ResourceText0176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680210), resourceCulture);
    }
    
    internal static string ResourceText0186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680230), resourceCulture);
    }
    
    internal static string ResourceText0196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680234), resourceCulture);
    }
    
    internal static string ResourceText0206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680254), resourceCulture);
    }
    
    internal static string ResourceText0216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680258), resourceCulture);
    }
    
    internal static string ResourceText0226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680278), resourceCulture);
    }
    
    internal static string ResourceText0236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680282), resourceCulture);
    }
    
    internal static string ResourceText0246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680302), resourceCulture);
    }
    
    internal static string ResourceText0256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250680306), resourceCulture);
    }
    
    internal static string ResourceText0266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686470), resourceCulture);
    }
    
    internal static string ResourceText0276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686474), resourceCulture);
    }
    
    internal static string ResourceText0286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686494), resourceCulture);
    }
    
    internal static string ResourceText0296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686498), resourceCulture);
    }
    
    internal static string ResourceText0306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686518), resourceCulture);
    }
    
    internal static string ResourceText0316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686522), resourceCulture);
    }
    
    internal static string ResourceText0326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686542), resourceCulture);
    }
    
    internal static string ResourceText0336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686546), resourceCulture);
    }
    
    internal static string ResourceText0346() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686566), resourceCulture);
    }
    
    internal static string ResourceText0356() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686570), resourceCulture);
    }
    
    internal static string ResourceText0366() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686590), resourceCulture);
    }
    
    internal static string ResourceText0376() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686594), resourceCulture);
    }
    
    internal static string ResourceText0386() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686614), resourceCulture);
    }
    
    internal static string ResourceText0396() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686618), resourceCulture);
    }
    
    internal static string ResourceText0406() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686638), resourceCulture);
    }
    
    internal static string ResourceText0416() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686642), resourceCulture);
    }
    
    internal static string ResourceText0426() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686662), resourceCulture);
    }
    
    internal static string ResourceText0436() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686666), resourceCulture);
    }
    
    internal static string ResourceText0446() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686686), resourceCulture);
    }
    
    internal static string ResourceText0456() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686690), resourceCulture);
    }
    
    internal static string ResourceText0466() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686710), resourceCulture);
    }
    
    internal static string ResourceText0476() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686714), resourceCulture);
    }
    
    internal static string ResourceText0486() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686734), resourceCulture);
    }
    
    internal static string ResourceText0496() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686738), resourceCulture);
    }
    
    internal static string ResourceText0506() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686758), resourceCulture);
    }
    
    internal static string ResourceText0516() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686762), resourceCulture);
    }
    
    internal static string ResourceText0526() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686782), resourceCulture);
    }
    
    internal static string ResourceText0536() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686786), resourceCulture);
    }
    
    internal static string ResourceText0546() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686806), resourceCulture);
    }
    
    internal static string ResourceText0556() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686810), resourceCulture);
    }
    
    internal static string ResourceText0566() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686830), resourceCulture);
    }
    
    internal static string ResourceText0576() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686834), resourceCulture);
    }
    
    internal static string ResourceText0586() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686854), resourceCulture);
    }
    
    internal static string ResourceText0596() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686858), resourceCulture);
    }
    
    internal static string ResourceText0606() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686878), resourceCulture);
    }
    
    internal static string ResourceText0616() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686882), resourceCulture);
    }
    
    internal static string ResourceText0626() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686902), resourceCulture);
    }
    
    internal static string ResourceText0636() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686906), resourceCulture);
    }
    
    internal static string ResourceText0646() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686926), resourceCulture);
    }
    
    internal static string ResourceText0656() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686930), resourceCulture);
    }
    
    internal static string ResourceText0666() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686950), resourceCulture);
    }
    
    internal static string ResourceText0676() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686954), resourceCulture);
    }
    
    internal static string ResourceText0686() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686974), resourceCulture);
    }
    
    internal static string ResourceText0696() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686978), resourceCulture);
    }
    
    internal static string ResourceText0706() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686998), resourceCulture);
    }
    
    internal static string ResourceText0716() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687002), resourceCulture);
    }
    
    internal static string ResourceText0727() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687022), resourceCulture);
    }
    
    internal static string ResourceText0737() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687026), resourceCulture);
    }
    
    internal static string ResourceText0747() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687046), resourceCulture);
    }
    
    internal static string ResourceText0757() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687050), resourceCulture);
    }
    
    internal static string ResourceText0767() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687070), resourceCulture);
    }
    
    internal static string ResourceText0777() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687074), resourceCulture);
    }
    
    internal static string ResourceText0787() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687094), resourceCulture);
    }
    
    internal static string ResourceText0797() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687098), resourceCulture);
    }
    
    internal static string ResourceText0807() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687118), resourceCulture);
    }
    
    internal static string ResourceText0817() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687122), resourceCulture);
    }
    
    internal static string ResourceText0827() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687142), resourceCulture);
    }
    
    internal static string ResourceText0837() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687146), resourceCulture);
    }
    
    internal static string ResourceText0847() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687166), resourceCulture);
    }
    
    internal static string ResourceText0857() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687170), resourceCulture);
    }
    
    internal static string ResourceText0867() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687190), resourceCulture);
    }
    
    internal static string ResourceText0877() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687194), resourceCulture);
    }
    
    internal static string ResourceText0887() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687214), resourceCulture);
    }
    
    internal static string ResourceText0897() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687218), resourceCulture);
    }
    
    internal static string ResourceText0907() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687238), resourceCulture);
    }
    
    internal static string ResourceText0917() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687242), resourceCulture);
    }
    
    internal static string ResourceText0927() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687262), resourceCulture);
    }
    
    internal static string ResourceText0937() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687266), resourceCulture);
    }
    
    internal static string ResourceText0947() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687286), resourceCulture);
    }
    
    internal static string ResourceText0957() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687290), resourceCulture);
    }
    
    internal static string ResourceText0967() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687310), resourceCulture);
    }
    
    internal static string ResourceText0977() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687314), resourceCulture);
    }
    
    internal static string ResourceText0987() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687334), resourceCulture);
    }
    
    internal static string ResourceText0997() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687338), resourceCulture);
    }
    
    internal static string ResourceText1008() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687358), resourceCulture);
    }
    
    internal static string ResourceText1018() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687362), resourceCulture);
    }
    
    internal static string ResourceText1028() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687382), resourceCulture);
    }
    
    internal static string ResourceText1038() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687386), resourceCulture);
    }
    
    internal static string ResourceText1048() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687406), resourceCulture);
    }
    
    internal static string ResourceText1058() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687410), resourceCulture);
    }
    
    internal static string ResourceText1068() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687430), resourceCulture);
    }
    
    internal static string ResourceText1078() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687434), resourceCulture);
    }
    
    internal static string ResourceText1088() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687454), resourceCulture);
    }
    
    internal static string ResourceText1098() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687458), resourceCulture);
    }
    
    internal static string ResourceText1108() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687478), resourceCulture);
    }
    
    internal static string ResourceText1118() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250687482), resourceCulture);
    }
    
    internal static string ResourceText1128() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685454), resourceCulture);
    }
    
    internal static string ResourceText1138() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685458), resourceCulture);
    }
    
    internal static string ResourceText1148() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685478), resourceCulture);
    }
    
    internal static string ResourceText1158() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685482), resourceCulture);
    }
    
    internal static string ResourceText1168() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685502), resourceCulture);
    }
    
    internal static string ResourceText1178() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685506), resourceCulture);
    }
    
    internal static string ResourceText1188() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685526), resourceCulture);
    }
    
    internal static string ResourceText1198() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685530), resourceCulture);
    }
    
    internal static string ResourceText1208() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685550), resourceCulture);
    }
    
    internal static string ResourceText1218() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685554), resourceCulture);
    }
    
    internal static string ResourceText1228() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685574), resourceCulture);
    }
    
    internal static string ResourceText1238() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685578), resourceCulture);
    }
    
    internal static string ResourceText1248() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685598), resourceCulture);
    }
    
    internal static string ResourceText1258() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685602), resourceCulture);
    }
    
    internal static string ResourceText1268() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685622), resourceCulture);
    }
    
    internal static string ResourceText1278() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685626), resourceCulture);
    }
    
    internal static string ResourceText1288() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685646), resourceCulture);
    }
    
    internal static string ResourceText1298() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685650), resourceCulture);
    }
    
    internal static string ResourceText1308() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685670), resourceCulture);
    }
    
    internal static string ResourceText1318() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685674), resourceCulture);
    }
    
    internal static string ResourceText1328() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685694), resourceCulture);
    }
    
    internal static string ResourceText1338() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685698), resourceCulture);
    }
    
    internal static string ResourceText1348() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685718), resourceCulture);
    }
    
    internal static string ResourceText1358() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685722), resourceCulture);
    }
    
    internal static string ResourceText1368() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685742), resourceCulture);
    }
    
    internal static string ResourceText1378() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685746), resourceCulture);
    }
    
    internal static string ResourceText1388() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685766), resourceCulture);
    }
    
    internal static string ResourceText1398() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685770), resourceCulture);
    }
    
    internal static string ResourceText1408() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685790), resourceCulture);
    }
    
    internal static string ResourceText1418() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685794), resourceCulture);
    }
    
    internal static string ResourceText1428() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685814), resourceCulture);
    }
    
    internal static string ResourceText1438() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685818), resourceCulture);
    }
    
    internal static string ResourceText1448() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685838), resourceCulture);
    }
    
    internal static string ResourceText1458() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685842), resourceCulture);
    }
    
    internal static string ResourceText1468() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685862), resourceCulture);
    }
    
    internal static string ResourceText1478() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685866), resourceCulture);
    }
    
    internal static string ResourceText1488() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685886), resourceCulture);
    }
    
    internal static string ResourceText1498() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685890), resourceCulture);
    }
    
    internal static string ResourceText1508() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685910), resourceCulture);
    }
    
    internal static string ResourceText1518() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685914), resourceCulture);
    }
    
    internal static string ResourceText1528() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685934), resourceCulture);
    }
    
    internal static string ResourceText1538() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685938), resourceCulture);
    }
    
    internal static string ResourceText1548() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685958), resourceCulture);
    }
    
    internal static string ResourceText1558() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685962), resourceCulture);
    }
    
    internal static string ResourceText1568() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685982), resourceCulture);
    }
    
    internal static string ResourceText1578() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685986), resourceCulture);
    }
    
    internal static string ResourceText1588() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686006), resourceCulture);
    }
    
    internal static string ResourceText1598() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686010), resourceCulture);
    }
    
    internal static string ResourceText1608() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686030), resourceCulture);
    }
    
    internal static string ResourceText1618() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686034), resourceCulture);
    }
    
    internal static string ResourceText1628() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686054), resourceCulture);
    }
    
    internal static string ResourceText1638() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686058), resourceCulture);
    }
    
    internal static string ResourceText1648() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686078), resourceCulture);
    }
    
    internal static string ResourceText1658() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686082), resourceCulture);
    }
    
    internal static string ResourceText1668() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686102), resourceCulture);
    }
    
    internal static string ResourceText1678() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686106), resourceCulture);
    }
    
    internal static string ResourceText1688() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686126), resourceCulture);
    }
    
    internal static string ResourceText1698() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686130), resourceCulture);
    }
    
    internal static string ResourceText1708() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686150), resourceCulture);
    }
    
    internal static string ResourceText1718() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686154), resourceCulture);
    }
    
    internal static string ResourceText1728() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686174), resourceCulture);
    }
    
    internal static string ResourceText1738() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686178), resourceCulture);
    }
    
    internal static string ResourceText1748() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686198), resourceCulture);
    }
    
    internal static string ResourceText1758() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686202), resourceCulture);
    }
    
    internal static string ResourceText1768() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686222), resourceCulture);
    }
    
    internal static string ResourceText1778() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686226), resourceCulture);
    }
    
    internal static string ResourceText1788() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686246), resourceCulture);
    }
    
    internal static string ResourceText1798() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686250), resourceCulture);
    }
    
    internal static string ResourceText1808() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686270), resourceCulture);
    }
    
    internal static string ResourceText1818() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686274), resourceCulture);
    }
    
    internal static string ResourceText1828() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686294), resourceCulture);
    }
    
    internal static string ResourceText1838() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686298), resourceCulture);
    }
    
    internal static string ResourceText1848() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686318), resourceCulture);
    }
    
    internal static string ResourceText1858() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686322), resourceCulture);
    }
    
    internal static string ResourceText1868() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686342), resourceCulture);
    }
    
    internal static string ResourceText1878() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686346), resourceCulture);
    }
    
    internal static string ResourceText1888() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686366), resourceCulture);
    }
    
    internal static string ResourceText1898() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686370), resourceCulture);
    }
    
    internal static string ResourceText1908() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686390), resourceCulture);
    }
    
    internal static string ResourceText1918() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686394), resourceCulture);
    }
    
    internal static string ResourceText1928() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686414), resourceCulture);
    }
    
    internal static string ResourceText1938() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686418), resourceCulture);
    }
    
    internal static string ResourceText1948() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686438), resourceCulture);
    }
    
    internal static string ResourceText1958() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686442), resourceCulture);
    }
    
    internal static string ResourceText1968() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250686462), resourceCulture);
    }
    
    internal static string ResourceText1978() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684418), resourceCulture);
    }
    
    internal static string ResourceText1988() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684438), resourceCulture);
    }
    
    internal static string ResourceText1998() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684442), resourceCulture);
    }
    
    internal static string ResourceText2008() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684462), resourceCulture);
    }
    
    internal static string ResourceText2018() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684466), resourceCulture);
    }
    
    internal static string ResourceText2028() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684486), resourceCulture);
    }
    
    internal static string ResourceText2038() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684490), resourceCulture);
    }
    
    internal static string ResourceText2048() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684510), resourceCulture);
    }
    
    internal static string ResourceText2058() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684514), resourceCulture);
    }
    
    internal static string ResourceText2068() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684534), resourceCulture);
    }
    
    internal static string ResourceText2078() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684538), resourceCulture);
    }
    
    internal static string ResourceText2088() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684558), resourceCulture);
    }
    
    internal static string ResourceText2098() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684562), resourceCulture);
    }
    
    internal static string ResourceText2108() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684582), resourceCulture);
    }
    
    internal static string ResourceText2118() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684586), resourceCulture);
    }
    
    internal static string ResourceText2128() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684606), resourceCulture);
    }
    
    internal static string ResourceText2138() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684610), resourceCulture);
    }
    
    internal static string ResourceText2148() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684630), resourceCulture);
    }
    
    internal static string ResourceText2158() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684634), resourceCulture);
    }
    
    internal static string ResourceText2168() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684654), resourceCulture);
    }
    
    internal static string ResourceText2178() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684658), resourceCulture);
    }
    
    internal static string ResourceText2188() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684678), resourceCulture);
    }
    
    internal static string ResourceText2198() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684682), resourceCulture);
    }
    
    internal static string ResourceText2208() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684702), resourceCulture);
    }
    
    internal static string ResourceText2218() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684706), resourceCulture);
    }
    
    internal static string ResourceText2228() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684726), resourceCulture);
    }
    
    internal static string ResourceText2238() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684730), resourceCulture);
    }
    
    internal static string ResourceText2248() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684750), resourceCulture);
    }
    
    internal static string ResourceText2258() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684754), resourceCulture);
    }
    
    internal static string ResourceText2268() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684774), resourceCulture);
    }
    
    internal static string ResourceText2278() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684778), resourceCulture);
    }
    
    internal static string ResourceText2288() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684798), resourceCulture);
    }
    
    internal static string ResourceText2298() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684802), resourceCulture);
    }
    
    internal static string ResourceText2308() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684822), resourceCulture);
    }
    
    internal static string ResourceText2318() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684826), resourceCulture);
    }
    
    internal static string ResourceText2328() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684846), resourceCulture);
    }
    
    internal static string ResourceText2338() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684850), resourceCulture);
    }
    
    internal static string ResourceText2348() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684870), resourceCulture);
    }
    
    internal static string ResourceText2358() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684874), resourceCulture);
    }
    
    internal static string ResourceText2368() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684894), resourceCulture);
    }
    
    internal static string ResourceText2378() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684898), resourceCulture);
    }
    
    internal static string ResourceText2388() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684918), resourceCulture);
    }
    
    internal static string ResourceText2398() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684922), resourceCulture);
    }
    
    internal static string ResourceText2408() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684942), resourceCulture);
    }
    
    internal static string ResourceText2418() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684946), resourceCulture);
    }
    
    internal static string ResourceText2428() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684966), resourceCulture);
    }
    
    internal static string ResourceText2438() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684970), resourceCulture);
    }
    
    internal static string ResourceText2448() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684990), resourceCulture);
    }
    
    internal static string ResourceText2458() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684994), resourceCulture);
    }
    
    internal static string ResourceText2468() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685014), resourceCulture);
    }
    
    internal static string ResourceText2478() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685018), resourceCulture);
    }
    
    internal static string ResourceText2488() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685038), resourceCulture);
    }
    
    internal static string ResourceText2498() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685042), resourceCulture);
    }
    
    internal static string ResourceText2508() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685062), resourceCulture);
    }
    
    internal static string ResourceText2518() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685066), resourceCulture);
    }
    
    internal static string ResourceText2528() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685086), resourceCulture);
    }
    
    internal static string ResourceText2538() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685090), resourceCulture);
    }
    
    internal static string ResourceText2548() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685110), resourceCulture);
    }
    
    internal static string ResourceText2558() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685114), resourceCulture);
    }
    
    internal static string ResourceText2568() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685134), resourceCulture);
    }
    
    internal static string ResourceText2578() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685138), resourceCulture);
    }
    
    internal static string ResourceText2588() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685158), resourceCulture);
    }
    
    internal static string ResourceText2598() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685162), resourceCulture);
    }
    
    internal static string ResourceText2608() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685182), resourceCulture);
    }
    
    internal static string ResourceText2618() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685186), resourceCulture);
    }
    
    internal static string ResourceText2628() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685206), resourceCulture);
    }
    
    internal static string ResourceText2638() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685210), resourceCulture);
    }
    
    internal static string ResourceText2648() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685230), resourceCulture);
    }
    
    internal static string ResourceText2658() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685234), resourceCulture);
    }
    
    internal static string ResourceText2668() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685254), resourceCulture);
    }
    
    internal static string ResourceText2678() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685258), resourceCulture);
    }
    
    internal static string ResourceText2688() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685278), resourceCulture);
    }
    
    internal static string ResourceText2698() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685282), resourceCulture);
    }
    
    internal static string ResourceText2708() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685302), resourceCulture);
    }
    
    internal static string ResourceText2718() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685306), resourceCulture);
    }
    
    internal static string ResourceText2728() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685326), resourceCulture);
    }
    
    internal static string ResourceText2738() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685330), resourceCulture);
    }
    
    internal static string ResourceText2748() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685350), resourceCulture);
    }
    
    internal static string ResourceText2758() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685354), resourceCulture);
    }
    
    internal static string ResourceText2768() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685374), resourceCulture);
    }
    
    internal static string ResourceText2778() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685378), resourceCulture);
    }
    
    internal static string ResourceText2788() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685398), resourceCulture);
    }
    
    internal static string ResourceText2798() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685402), resourceCulture);
    }
    
    internal static string ResourceText2808() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685422), resourceCulture);
    }
    
    internal static string ResourceText2818() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250685426), resourceCulture);
    }
    
    internal static string ResourceText2828() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683398), resourceCulture);
    }
    
    internal static string ResourceText2838() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683402), resourceCulture);
    }
    
    internal static string ResourceText2848() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683422), resourceCulture);
    }
    
    internal static string ResourceText2858() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683426), resourceCulture);
    }
    
    internal static string ResourceText2868() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683446), resourceCulture);
    }
    
    internal static string ResourceText2878() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683450), resourceCulture);
    }
    
    internal static string ResourceText2888() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683470), resourceCulture);
    }
    
    internal static string ResourceText2898() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683474), resourceCulture);
    }
    
    internal static string ResourceText2908() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683494), resourceCulture);
    }
    
    internal static string ResourceText2918() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683498), resourceCulture);
    }
    
    internal static string ResourceText2928() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683518), resourceCulture);
    }
    
    internal static string ResourceText2938() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683522), resourceCulture);
    }
    
    internal static string ResourceText2948() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683542), resourceCulture);
    }
    
    internal static string ResourceText2958() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683546), resourceCulture);
    }
    
    internal static string ResourceText2968() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683566), resourceCulture);
    }
    
    internal static string ResourceText2978() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683570), resourceCulture);
    }
    
    internal static string ResourceText2988() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683590), resourceCulture);
    }
    
    internal static string ResourceText2998() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683594), resourceCulture);
    }
    
    internal static string ResourceText3008() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683614), resourceCulture);
    }
    
    internal static string ResourceText3018() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683618), resourceCulture);
    }
    
    internal static string ResourceText3028() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683638), resourceCulture);
    }
    
    internal static string ResourceText3038() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683642), resourceCulture);
    }
    
    internal static string ResourceText3048() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683662), resourceCulture);
    }
    
    internal static string ResourceText3058() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683666), resourceCulture);
    }
    
    internal static string ResourceText3068() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683686), resourceCulture);
    }
    
    internal static string ResourceText3078() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683690), resourceCulture);
    }
    
    internal static string ResourceText3088() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683710), resourceCulture);
    }
    
    internal static string ResourceText3098() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683714), resourceCulture);
    }
    
    internal static string ResourceText3108() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683734), resourceCulture);
    }
    
    internal static string ResourceText3118() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683738), resourceCulture);
    }
    
    internal static string ResourceText3128() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683758), resourceCulture);
    }
    
    internal static string ResourceText3138() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683762), resourceCulture);
    }
    
    internal static string ResourceText3148() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683782), resourceCulture);
    }
    
    internal static string ResourceText3158() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683786), resourceCulture);
    }
    
    internal static string ResourceText3168() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683806), resourceCulture);
    }
    
    internal static string ResourceText3178() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683810), resourceCulture);
    }
    
    internal static string ResourceText3188() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683830), resourceCulture);
    }
    
    internal static string ResourceText3198() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683834), resourceCulture);
    }
    
    internal static string ResourceText3208() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683854), resourceCulture);
    }
    
    internal static string ResourceText3218() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683858), resourceCulture);
    }
    
    internal static string ResourceText3228() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683878), resourceCulture);
    }
    
    internal static string ResourceText3238() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683882), resourceCulture);
    }
    
    internal static string ResourceText3248() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683902), resourceCulture);
    }
    
    internal static string ResourceText3258() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683906), resourceCulture);
    }
    
    internal static string ResourceText3268() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683926), resourceCulture);
    }
    
    internal static string ResourceText3278() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683930), resourceCulture);
    }
    
    internal static string ResourceText3288() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683950), resourceCulture);
    }
    
    internal static string ResourceText3298() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683954), resourceCulture);
    }
    
    internal static string ResourceText3308() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683974), resourceCulture);
    }
    
    internal static string ResourceText3318() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683978), resourceCulture);
    }
    
    internal static string ResourceText3328() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250683998), resourceCulture);
    }
    
    internal static string ResourceText3338() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684002), resourceCulture);
    }
    
    internal static string ResourceText3348() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684022), resourceCulture);
    }
    
    internal static string ResourceText3358() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684026), resourceCulture);
    }
    
    internal static string ResourceText3368() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684046), resourceCulture);
    }
    
    internal static string ResourceText3378() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684050), resourceCulture);
    }
    
    internal static string ResourceText3388() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684070), resourceCulture);
    }
    
    internal static string ResourceText3398() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684074), resourceCulture);
    }
    
    internal static string ResourceText3407() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684094), resourceCulture);
    }
    
    internal static string ResourceText3417() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684098), resourceCulture);
    }
    
    internal static string ResourceText3425() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250684118), resourceCulture);
    }
}
