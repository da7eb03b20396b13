internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// Each accessor here works the same way: GetResourceManager() supplies the manager,
    /// ResourceKeys.zjr turns the integer literal into the resource name, and GetString looks that
    /// name up for resourceCulture. Nothing is stored between calls. Every call repeats the full
    /// lookup and uses whatever resourceCulture holds at that moment, so changing it later changes
    /// what the next call returns.
    /// </summary>
    internal static string ResourceText0014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729186), resourceCulture);
    }
    
    /// <summary>
    /// C# evaluates the receiver before the arguments, so GetResourceManager() runs before
    /// ResourceKeys.zjr. If getting the manager throws, zjr is never called and the exception
    /// reaches the caller unchanged.
    /// </summary>
    internal static string ResourceText0024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729206), resourceCulture);
    }
    
    /// <summary>
    /// ResourceManager.GetString returns null, not an empty string, when no entry with the computed
    /// name exists in the requested culture or any culture it falls back to. Callers that format,
    /// concatenate or display the result must allow for null.
    /// </summary>
    internal static string ResourceText0034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729210), resourceCulture);
    }
    
    /// <summary>
    /// When resourceCulture is null, GetString uses the calling thread's CurrentUICulture instead.
    /// Two threads with different UI cultures can then get different text from this same accessor.
    /// </summary>
    internal static string ResourceText0044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729230), resourceCulture);
    }
    
    /// <summary>
    /// A lookup for a specific culture such as fr-CA falls back to its parent fr and then to the
    /// neutral resources before it gives up. A partly translated satellite set therefore still
    /// yields text for the names it lacks, taken from the nearest ancestor that has them.
    /// </summary>
    internal static string ResourceText0054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729234), resourceCulture);
    }
    
    /// <summary>
    /// If ResourceKeys.zjr returns null for this argument, GetString throws ArgumentNullException
    /// rather than returning null. A null result from an accessor therefore means a non-null name
    /// that had no entry, not a missing name.
    /// </summary>
    internal static string ResourceText0064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729254), resourceCulture);
    }
    
    /// <summary>
    /// If the entry found under the computed name holds something other than a string, GetString
    /// throws InvalidOperationException. Only string resources can be read through these accessors.
    /// </summary>
    internal static string ResourceText0074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729258), resourceCulture);
    }
    
    /// <summary>
    /// If no resources can be located at all, neither for the requested culture nor as neutral
    /// resources, GetString throws MissingManifestResourceException instead of returning null.
    /// </summary>
    internal static string ResourceText0084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729278), resourceCulture);
    }
    
    internal static string ResourceText0094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729282), resourceCulture);
    }
    
    internal static string ResourceText0104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729302), resourceCulture);
    }
    
    internal static string ResourceText0114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729306), resourceCulture);
    }
    
    internal static string ResourceText0124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729326), resourceCulture);
    }
    
    internal static string ResourceText0134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729330), resourceCulture);
    }
    
    internal static string ResourceText0144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729350), resourceCulture);
    }
    
    internal static string ResourceText0154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729354), resourceCulture);
    }
    
    internal static string ResourceText0164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729374), resourceCulture);
    }
    
    internal static string ResourceText0174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729378), resourceCulture);
    }
    
    internal static string ResourceText0184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729398), resourceCulture);
    }
    
    internal static string ResourceText0194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729402), resourceCulture);
    }
    
    internal static string ResourceText0204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729422), resourceCulture);
    }
    
    internal static string ResourceText0214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729426), resourceCulture);
    }
    
    internal static string ResourceText0224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729446), resourceCulture);
    }
    
    internal static string ResourceText0234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729450), resourceCulture);
    }
    
    internal static string ResourceText0244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250729470), resourceCulture);
    }
    
    internal static string ResourceText0254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735618), resourceCulture);
    }
    
    internal static string ResourceText0264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735638), resourceCulture);
    }
    
    internal static string ResourceText0274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735642), resourceCulture);
    }
    
    internal static string ResourceText0284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735662), resourceCulture);
    }
    
    internal static string ResourceText0294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735666), resourceCulture);
    }
    
    internal static string ResourceText0304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735686), resourceCulture);
    }
    
    internal static string ResourceText0314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735690), resourceCulture);
    }
    
    internal static string ResourceText0324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735710), resourceCulture);
    }
    
    internal static string ResourceText0334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735714), resourceCulture);
    }
    
    internal static string ResourceText0344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735734), resourceCulture);
    }
    
    internal static string ResourceText0354() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735738), resourceCulture);
    }
    
    internal static string ResourceText0364() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735758), resourceCulture);
    }
    
    internal static string ResourceText0374() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735762), resourceCulture);
    }
    
    internal static string ResourceText0384() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735782), resourceCulture);
    }
    
    internal static string ResourceText0394() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735786), resourceCulture);
    }
    
    internal static string ResourceText0404() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735806), resourceCulture);
    }
    
    internal static string ResourceText0414() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735810), resourceCulture);
    }
    
    internal static string ResourceText0424() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735830), resourceCulture);
    }
    
    internal static string ResourceText0434() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735834), resourceCulture);
    }
    
    internal static string ResourceText0444() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735854), resourceCulture);
    }
    
    internal static string ResourceText0454() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735858), resourceCulture);
    }
    
    internal static string ResourceText0464() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735878), resourceCulture);
    }
    
    internal static string ResourceText0474() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735882), resourceCulture);
    }
    
    internal static string ResourceText0484() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735902), resourceCulture);
    }
    
    internal static string ResourceText0494() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735906), resourceCulture);
    }
    
    internal static string ResourceText0504() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735926), resourceCulture);
    }
    
    internal static string ResourceText0514() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735930), resourceCulture);
    }
    
    internal static string ResourceText0524() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735950), resourceCulture);
    }
    
    internal static string ResourceText0534() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735954), resourceCulture);
    }
    
    internal static string ResourceText0544() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735974), resourceCulture);
    }
    
    internal static string ResourceText0554() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735978), resourceCulture);
    }
    
    internal static string ResourceText0564() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735998), resourceCulture);
    }
    
    internal static string ResourceText0574() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736002), resourceCulture);
    }
    
    internal static string ResourceText0584() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736022), resourceCulture);
    }
    
    internal static string ResourceText0594() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736026), resourceCulture);
    }
    
    internal static string ResourceText0604() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736046), resourceCulture);
    }
    
    internal static string ResourceText0614() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736050), resourceCulture);
    }
    
    internal static string ResourceText0624() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736070), resourceCulture);
    }
    
    internal static string ResourceText0634() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736074), resourceCulture);
    }
    
    internal static string ResourceText0644() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736094), resourceCulture);
    }
    
    internal static string ResourceText0654() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736098), resourceCulture);
    }
    
    internal static string ResourceText0664() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736118), resourceCulture);
    }
    
    internal static string ResourceText0674() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736122), resourceCulture);
    }
    
    internal static string ResourceText0684() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736142), resourceCulture);
    }
    
    internal static string ResourceText0694() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736146), resourceCulture);
    }
    
    internal static string ResourceText0704() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736166), resourceCulture);
    }
    
    internal static string ResourceText0714() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736170), resourceCulture);
    }
    
    /// <summary>
    /// The digits in an accessor's name are not computed from its argument; they are only its
    /// identifier. To change which text an accessor returns, change the integer passed to zjr.
    /// Renaming the method breaks every caller and leaves the lookup unchanged.
    /// </summary>
    internal static string ResourceText0725() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736190), resourceCulture);
    }
    
    internal static string ResourceText0735() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736194), resourceCulture);
    }
    
    internal static string ResourceText0745() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736214), resourceCulture);
    }
    
    internal static string ResourceText0755() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736218), resourceCulture);
    }
    
    internal static string ResourceText0765() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736238), resourceCulture);
    }
    
    internal static string ResourceText0775() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736242), resourceCulture);
    }
    
    internal static string ResourceText0785() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736262), resourceCulture);
    }
    
    internal static string ResourceText0795() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736266), resourceCulture);
    }
    
    internal static string ResourceText0805() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736286), resourceCulture);
    }
    
    internal static string ResourceText0815() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736290), resourceCulture);
    }
    
    internal static string ResourceText0825() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736310), resourceCulture);
    }
    
    internal static string ResourceText0835() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736314), resourceCulture);
    }
    
    internal static string ResourceText0845() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736334), resourceCulture);
    }
    
    internal static string ResourceText0855() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736338), resourceCulture);
    }
    
    internal static string ResourceText0865() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736358), resourceCulture);
    }
    
    internal static string ResourceText0875() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736362), resourceCulture);
    }
    
    internal static string ResourceText0885() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736382), resourceCulture);
    }
    
    internal static string ResourceText0895() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736386), resourceCulture);
    }
    
    internal static string ResourceText0905() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736406), resourceCulture);
    }
    
    internal static string ResourceText0915() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736410), resourceCulture);
    }
    
    internal static string ResourceText0925() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736430), resourceCulture);
    }
    
    internal static string ResourceText0935() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736434), resourceCulture);
    }
    
    internal static string ResourceText0945() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736454), resourceCulture);
    }
    
    internal static string ResourceText0955() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736458), resourceCulture);
    }
    
    internal static string ResourceText0965() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736478), resourceCulture);
    }
    
    internal static string ResourceText0975() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736482), resourceCulture);
    }
    
    internal static string ResourceText0985() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736502), resourceCulture);
    }
    
    internal static string ResourceText0995() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736506), resourceCulture);
    }
    
    /// <summary>
    /// All parts of a partial class compile into one type. A new accessor copied from this pattern
    /// therefore needs a method name that is unique across the whole class, not just within this
    /// file, or the build fails with a duplicate member.
    /// </summary>
    internal static string ResourceText1006() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736526), resourceCulture);
    }
    
    internal static string ResourceText1016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736530), resourceCulture);
    }
    
    internal static string ResourceText1026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736550), resourceCulture);
    }
    
    internal static string ResourceText1036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736554), resourceCulture);
    }
    
    internal static string ResourceText1046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736574), resourceCulture);
    }
    
    internal static string ResourceText1056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736578), resourceCulture);
    }
    
    internal static string ResourceText1066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736598), resourceCulture);
    }
    
    internal static string ResourceText1076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736602), resourceCulture);
    }
    
    internal static string ResourceText1086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736622), resourceCulture);
    }
    
    internal static string ResourceText1096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250736626), resourceCulture);
    }
    
    internal static string ResourceText1106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734598), resourceCulture);
    }
    
    internal static string ResourceText1116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734602), resourceCulture);
    }
    
    internal static string ResourceText1126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734622), resourceCulture);
    }
    
    internal static string ResourceText1136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734626), resourceCulture);
    }
    
    internal static string ResourceText1146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734646), resourceCulture);
    }
    
    internal static string ResourceText1156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734650), resourceCulture);
    }
    
    internal static string ResourceText1166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734670), resourceCulture);
    }
    
    internal static string ResourceText1176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734674), resourceCulture);
    }
    
    internal static string ResourceText1186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734694), resourceCulture);
    }
    
    internal static string ResourceText1196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734698), resourceCulture);
    }
    
    internal static string ResourceText1206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734718), resourceCulture);
    }
    
    internal static string ResourceText1216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734722), resourceCulture);
    }
    
    internal static string ResourceText1226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734742), resourceCulture);
    }
    
    internal static string ResourceText1236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734746), resourceCulture);
    }
    
    internal static string ResourceText1246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734766), resourceCulture);
    }
    
    internal static string ResourceText1256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734770), resourceCulture);
    }
    
    internal static string ResourceText1266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734790), resourceCulture);
    }
    
    internal static string ResourceText1276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734794), resourceCulture);
    }
    
    internal static string ResourceText1286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734814), resourceCulture);
    }
    
    internal static string ResourceText1296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734818), resourceCulture);
    }
    
    internal static string ResourceText1306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734838), resourceCulture);
    }
    
    internal static string ResourceText1316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734842), resourceCulture);
    }
    
    internal static string ResourceText1326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734862), resourceCulture);
    }
    
    internal static string ResourceText1336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734866), resourceCulture);
    }
    
    internal static string ResourceText1346() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734886), resourceCulture);
    }
    
    internal static string ResourceText1356() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734890), resourceCulture);
    }
    
    internal static string ResourceText1366() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734910), resourceCulture);
    }
    
    internal static string ResourceText1376() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734914), resourceCulture);
    }
    
    internal static string ResourceText1386() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734934), resourceCulture);
    }
    
    internal static string ResourceText1396() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734938), resourceCulture);
    }
    
    internal static string ResourceText1406() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734958), resourceCulture);
    }
    
    internal static string ResourceText1416() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734962), resourceCulture);
    }
    
    internal static string ResourceText1426() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734982), resourceCulture);
    }
    
    internal static string ResourceText1436() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734986), resourceCulture);
    }
    
    internal static string ResourceText1446() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735006), resourceCulture);
    }
    
    internal static string ResourceText1456() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735010), resourceCulture);
    }
    
    internal static string ResourceText1466() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735030), resourceCulture);
    }
    
    internal static string ResourceText1476() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735034), resourceCulture);
    }
    
    internal static string ResourceText1486() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735054), resourceCulture);
    }
    
    internal static string ResourceText1496() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735058), resourceCulture);
    }
    
    internal static string ResourceText1506() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735078), resourceCulture);
    }
    
    internal static string ResourceText1516() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735082), resourceCulture);
    }
    
    internal static string ResourceText1526() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735102), resourceCulture);
    }
    
    internal static string ResourceText1536() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735106), resourceCulture);
    }
    
    internal static string ResourceText1546() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735126), resourceCulture);
    }
    
    internal static string ResourceText1556() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735130), resourceCulture);
    }
    
    internal static string ResourceText1566() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735150), resourceCulture);
    }
    
    internal static string ResourceText1576() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735154), resourceCulture);
    }
    
    internal static string ResourceText1586() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735174), resourceCulture);
    }
    
    internal static string ResourceText1596() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735178), resourceCulture);
    }
    
    internal static string ResourceText1606() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735198), resourceCulture);
    }
    
    internal static string ResourceText1616() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735202), resourceCulture);
    }
    
    internal static string ResourceText1626() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735222), resourceCulture);
    }
    
    internal static string ResourceText1636() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735226), resourceCulture);
    }
    
    internal static string ResourceText1646() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735246), resourceCulture);
    }
    
    internal static string ResourceText1656() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735250), resourceCulture);
    }
    
    internal static string ResourceText1666() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735270), resourceCulture);
    }
    
    internal static string ResourceText1676() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735274), resourceCulture);
    }
    
    internal static string ResourceText1686() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735294), resourceCulture);
    }
    
    internal static string ResourceText1696() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735298), resourceCulture);
    }
    
    internal static string ResourceText1706() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735318), resourceCulture);
    }
    
    internal static string ResourceText1716() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735322), resourceCulture);
    }
    
    internal static string ResourceText1726() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735342), resourceCulture);
    }
    
    internal static string ResourceText1736() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735346), resourceCulture);
    }
    
    internal static string ResourceText1746() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735366), resourceCulture);
    }
    
    /// <summary>
    /// Each accessor is static and takes no parameters. Its result depends only on the manager, the
    /// name zjr produces and the effective culture, so a caller that needs the text repeatedly can
    /// keep it in a local variable rather than call again.
    /// </summary>
    internal static string ResourceText1756() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735370), resourceCulture);
    }
    
    internal static string ResourceText1766() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735390), resourceCulture);
    }
    
    internal static string ResourceText1776() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735394), resourceCulture);
    }
    
    internal static string ResourceText1786() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735414), resourceCulture);
    }
    
    internal static string ResourceText1796() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735418), resourceCulture);
    }
    
    internal static string ResourceText1806() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735438), resourceCulture);
    }
    
    internal static string ResourceText1816() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735442), resourceCulture);
    }
    
    internal static string ResourceText1826() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735462), resourceCulture);
    }
    
    internal static string ResourceText1836() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735466), resourceCulture);
    }
    
    internal static string ResourceText1846() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735486), resourceCulture);
    }
    
    internal static string ResourceText1856() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735490), resourceCulture);
    }
    
    internal static string ResourceText1866() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735510), resourceCulture);
    }
    
    internal static string ResourceText1876() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735514), resourceCulture);
    }
    
    internal static string ResourceText1886() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735534), resourceCulture);
    }
    
    internal static string ResourceText1896() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735538), resourceCulture);
    }
    
    internal static string ResourceText1906() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735558), resourceCulture);
    }
    
    internal static string ResourceText1916() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735562), resourceCulture);
    }
    
    internal static string ResourceText1926() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735582), resourceCulture);
    }
    
    internal static string ResourceText1936() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735586), resourceCulture);
    }
    
    internal static string ResourceText1946() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735606), resourceCulture);
    }
    
    internal static string ResourceText1956() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250735610), resourceCulture);
    }
    
    internal static string ResourceText1966() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733582), resourceCulture);
    }
    
    internal static string ResourceText1976() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733586), resourceCulture);
    }
    
    internal static string ResourceText1986() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733606), resourceCulture);
    }
    
    internal static string ResourceText1996() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733610), resourceCulture);
    }
    
    internal static string ResourceText2006() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733630), resourceCulture);
    }
    
    internal static string ResourceText2016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733634), resourceCulture);
    }
    
    internal static string ResourceText2026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733654), resourceCulture);
    }
    
    internal static string ResourceText2036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733658), resourceCulture);
    }
    
    internal static string ResourceText2046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733678), resourceCulture);
    }
    
    internal static string ResourceText2056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733682), resourceCulture);
    }
    
    internal static string ResourceText2066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733702), resourceCulture);
    }
    
    internal static string ResourceText2076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733706), resourceCulture);
    }
    
    internal static string ResourceText2086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733726), resourceCulture);
    }
    
    internal static string ResourceText2096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733730), resourceCulture);
    }
    
    internal static string ResourceText2106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733750), resourceCulture);
    }
    
    internal static string ResourceText2116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733754), resourceCulture);
    }
    
    internal static string ResourceText2126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733774), resourceCulture);
    }
    
    internal static string ResourceText2136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733778), resourceCulture);
    }
    
    internal static string ResourceText2146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733798), resourceCulture);
    }
    
    internal static string ResourceText2156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733802), resourceCulture);
    }
    
    internal static string ResourceText2166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733822), resourceCulture);
    }
    
    internal static string ResourceText2176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733826), resourceCulture);
    }
    
    internal static string ResourceText2186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733846), resourceCulture);
    }
    
    internal static string ResourceText2196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733850), resourceCulture);
    }
    
    internal static string ResourceText2206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733870), resourceCulture);
    }
    
    internal static string ResourceText2216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733874), resourceCulture);
    }
    
    internal static string ResourceText2226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733894), resourceCulture);
    }
    
    internal static string ResourceText2236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733898), resourceCulture);
    }
    
    internal static string ResourceText2246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733918), resourceCulture);
    }
    
    internal static string ResourceText2256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733922), resourceCulture);
    }
    
    internal static string ResourceText2266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733942), resourceCulture);
    }
    
    internal static string ResourceText2276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733946), resourceCulture);
    }
    
    internal static string ResourceText2286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733966), resourceCulture);
    }
    
    internal static string ResourceText2296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733970), resourceCulture);
    }
    
    internal static string ResourceText2306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733990), resourceCulture);
    }
    
    internal static string ResourceText2316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733994), resourceCulture);
    }
    
    internal static string ResourceText2326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734014), resourceCulture);
    }
    
    internal static string ResourceText2336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734018), resourceCulture);
    }
    
    internal static string ResourceText2346() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734038), resourceCulture);
    }
    
    internal static string ResourceText2356() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734042), resourceCulture);
    }
    
    internal static string ResourceText2366() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734062), resourceCulture);
    }
    
    internal static string ResourceText2376() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734066), resourceCulture);
    }
    
    internal static string ResourceText2386() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734086), resourceCulture);
    }
    
    internal static string ResourceText2396() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734090), resourceCulture);
    }
    
    internal static string ResourceText2406() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734110), resourceCulture);
    }
    
    internal static string ResourceText2416() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734114), resourceCulture);
    }
    
    internal static string ResourceText2426() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734134), resourceCulture);
    }
    
    internal static string ResourceText2436() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734138), resourceCulture);
    }
    
    internal static string ResourceText2446() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734158), resourceCulture);
    }
    
    internal static string ResourceText2456() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734162), resourceCulture);
    }
    
    internal static string ResourceText2466() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734182), resourceCulture);
    }
    
    internal static string ResourceText2476() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734186), resourceCulture);
    }
    
    internal static string ResourceText2486() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734206), resourceCulture);
    }
    
    internal static string ResourceText2496() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734210), resourceCulture);
    }
    
    /// <summary>
    /// Because the class is internal and sealed, these accessors can be called only from within the
    /// same assembly and cannot be overridden or hidden by a subclass. Every caller gets exactly
    /// this lookup.
    /// </summary>
    internal static string ResourceText2506() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734230), resourceCulture);
    }
    
    internal static string ResourceText2516() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734234), resourceCulture);
    }
    
    internal static string ResourceText2526() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734254), resourceCulture);
    }
    
    internal static string ResourceText2536() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734258), resourceCulture);
    }
    
    internal static string ResourceText2546() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734278), resourceCulture);
    }
    
    internal static string ResourceText2556() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734282), resourceCulture);
    }
    
    internal static string ResourceText2566() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734302), resourceCulture);
    }
    
    internal static string ResourceText2576() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734306), resourceCulture);
    }
    
    internal static string ResourceText2586() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734326), resourceCulture);
    }
    
    internal static string ResourceText2596() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734330), resourceCulture);
    }
    
    internal static string ResourceText2606() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734350), resourceCulture);
    }
    
    internal static string ResourceText2616() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734354), resourceCulture);
    }
    
    internal static string ResourceText2626() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734374), resourceCulture);
    }
    
    internal static string ResourceText2636() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734378), resourceCulture);
    }
    
    internal static string ResourceText2646() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734398), resourceCulture);
    }
    
    internal static string ResourceText2656() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734402), resourceCulture);
    }
    
    internal static string ResourceText2666() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734422), resourceCulture);
    }
    
    internal static string ResourceText2676() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734426), resourceCulture);
    }
    
    internal static string ResourceText2686() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734446), resourceCulture);
    }
    
    internal static string ResourceText2696() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734450), resourceCulture);
    }
    
    internal static string ResourceText2706() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734470), resourceCulture);
    }
    
    internal static string ResourceText2716() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734474), resourceCulture);
    }
    
    internal static string ResourceText2726() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734494), resourceCulture);
    }
    
    internal static string ResourceText2736() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734498), resourceCulture);
    }
    
    internal static string ResourceText2746() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734518), resourceCulture);
    }
    
    internal static string ResourceText2756() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734522), resourceCulture);
    }
    
    internal static string ResourceText2766() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734542), resourceCulture);
    }
    
    internal static string ResourceText2776() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734546), resourceCulture);
    }
    
    internal static string ResourceText2786() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734566), resourceCulture);
    }
    
    internal static string ResourceText2796() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734570), resourceCulture);
    }
    
    internal static string ResourceText2806() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250734590), resourceCulture);
    }
    
    internal static string ResourceText2816() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732546), resourceCulture);
    }
    
    internal static string ResourceText2826() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732566), resourceCulture);
    }
    
    internal static string ResourceText2836() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732570), resourceCulture);
    }
    
    internal static string ResourceText2846() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732590), resourceCulture);
    }
    
    internal static string ResourceText2856() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732594), resourceCulture);
    }
    
    internal static string ResourceText2866() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732614), resourceCulture);
    }
    
    internal static string ResourceText2876() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732618), resourceCulture);
    }
    
    internal static string ResourceText2886() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732638), resourceCulture);
    }
    
    internal static string ResourceText2896() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732642), resourceCulture);
    }
    
    internal static string ResourceText2906() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732662), resourceCulture);
    }
    
    internal static string ResourceText2916() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732666), resourceCulture);
    }
    
    internal static string ResourceText2926() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732686), resourceCulture);
    }
    
    internal static string ResourceText2936() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732690), resourceCulture);
    }
    
    internal static string ResourceText2946() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732710), resourceCulture);
    }
    
    internal static string ResourceText2956() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732714), resourceCulture);
    }
    
    internal static string ResourceText2966() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732734), resourceCulture);
    }
    
    internal static string ResourceText2976() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732738), resourceCulture);
    }
    
    internal static string ResourceText2986() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732758), resourceCulture);
    }
    
    internal static string ResourceText2996() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732762), resourceCulture);
    }
    
    internal static string ResourceText3006() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732782), resourceCulture);
    }
    
    internal static string ResourceText3016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732786), resourceCulture);
    }
    
    internal static string ResourceText3026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732806), resourceCulture);
    }
    
    internal static string ResourceText3036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732810), resourceCulture);
    }
    
    internal static string ResourceText3046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732830), resourceCulture);
    }
    
    internal static string ResourceText3056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732834), resourceCulture);
    }
    
    internal static string ResourceText3066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732854), resourceCulture);
    }
    
    internal static string ResourceText3076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732858), resourceCulture);
    }
    
    internal static string ResourceText3086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732878), resourceCulture);
    }
    
    internal static string ResourceText3096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732882), resourceCulture);
    }
    
    internal static string ResourceText3106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732902), resourceCulture);
    }
    
    internal static string ResourceText3116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732906), resourceCulture);
    }
    
    internal static string ResourceText3126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732926), resourceCulture);
    }
    
    internal static string ResourceText3136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732930), resourceCulture);
    }
    
    internal static string ResourceText3146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732950), resourceCulture);
    }
    
    internal static string ResourceText3156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732954), resourceCulture);
    }
    
    internal static string ResourceText3166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732974), resourceCulture);
    }
    
    internal static string ResourceText3176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732978), resourceCulture);
    }
    
    internal static string ResourceText3186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250732998), resourceCulture);
    }
    
    internal static string ResourceText3196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733002), resourceCulture);
    }
    
    internal static string ResourceText3206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733022), resourceCulture);
    }
    
    internal static string ResourceText3216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733026), resourceCulture);
    }
    
    internal static string ResourceText3226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733046), resourceCulture);
    }
    
    internal static string ResourceText3236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733050), resourceCulture);
    }
    
    internal static string ResourceText3246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733070), resourceCulture);
    }
    
    internal static string ResourceText3256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733074), resourceCulture);
    }
    
    internal static string ResourceText3266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733094), resourceCulture);
    }
    
    internal static string ResourceText3276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733098), resourceCulture);
    }
    
    internal static string ResourceText3286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733118), resourceCulture);
    }
    
    internal static string ResourceText3296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733122), resourceCulture);
    }
    
    internal static string ResourceText3306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733142), resourceCulture);
    }
    
    internal static string ResourceText3316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733146), resourceCulture);
    }
    
    internal static string ResourceText3326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733166), resourceCulture);
    }
    
    internal static string ResourceText3336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733170), resourceCulture);
    }
    
    internal static string ResourceText3346() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733190), resourceCulture);
    }
    
    internal static string ResourceText3356() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733194), resourceCulture);
    }
    
    internal static string ResourceText3366() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733214), resourceCulture);
    }
    
    internal static string ResourceText3376() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733218), resourceCulture);
    }
    
    internal static string ResourceText3386() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733238), resourceCulture);
    }
    
    internal static string ResourceText3396() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733242), resourceCulture);
    }
    
    /// <summary>
    /// The last accessors follow the same shape as the first. A null resourceCulture, a missing
    /// entry, a null name or a non-string value behave here exactly as described for the earlier
    /// methods.
    /// </summary>
    internal static string ResourceText3405() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733262), resourceCulture);
    }
    
    internal static string ResourceText3415() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250733266), resourceCulture);
    }
}
