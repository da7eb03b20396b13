internal sealed partial class ResourceStrings {
    
    internal static string GetResourceText001() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790650), resourceCulture);
    }
    
    internal static string GetResourceText002() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790670), resourceCulture);
    }
    
    internal static string GetResourceText003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790674), resourceCulture);
    }
    
    internal static string GetResourceText004() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790694), resourceCulture);
    }
    
    internal static string GetResourceText005() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790698), resourceCulture);
    }
    
    internal static string GetResourceText006() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790718), resourceCulture);
    }
    
    internal static string GetResourceText007() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790722), resourceCulture);
    }
    
    internal static string GetResourceText008() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790742), resourceCulture);
    }
    
    internal static string GetResourceText009() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790746), resourceCulture);
    }
    
    internal static string GetResourceText010() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790766), resourceCulture);
    }
    
    internal static string GetResourceText011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790770), resourceCulture);
    }
    
    internal static string GetResourceText012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790790), resourceCulture);
    }
    
    internal static string GetResourceText013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790794), resourceCulture);
    }
    
    internal static string GetResourceText014() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790814), resourceCulture);
    }
    
    internal static string GetResourceText015() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790818), resourceCulture);
    }
    
    internal static string GetResourceText016() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790838), resourceCulture);
    }
    
    internal static string GetResourceText017() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790842), resourceCulture);
    }
    
    internal static string GetResourceText018() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790862), resourceCulture);
    }
    
    internal static string GetResourceText019() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790866), resourceCulture);
    }
    
    internal static string GetResourceText020() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790886), resourceCulture);
    }
    
    internal static string GetResourceText021() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790890), resourceCulture);
    }
    
    internal static string GetResourceText022() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250790910), resourceCulture);
    }
    
    internal static string GetResourceText023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797058), resourceCulture);
    }
    
    internal static string GetResourceText024() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797078), resourceCulture);
    }
    
    internal static string GetResourceText025() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797082), resourceCulture);
    }
    
    internal static string GetResourceText026() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797102), resourceCulture);
    }
    
    internal static string GetResourceText027() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797106), resourceCulture);
    }
    
    internal static string GetResourceText028() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797126), resourceCulture);
    }
    
    internal static string GetResourceText029() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797130), resourceCulture);
    }
    
    internal static string GetResourceText030() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797150), resourceCulture);
    }
    
    internal static string GetResourceText031() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797154), resourceCulture);
    }
    
    internal static string GetResourceText032() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797174), resourceCulture);
    }
    
    internal static string GetResourceText033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797178), resourceCulture);
    }
    
    internal static string GetResourceText034() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797198), resourceCulture);
    }
    
    internal static string GetResourceText035() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797202), resourceCulture);
    }
    
    internal static string GetResourceText036() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797222), resourceCulture);
    }
    
    internal static string GetResourceText037() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797226), resourceCulture);
    }
    
    internal static string GetResourceText038() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797246), resourceCulture);
    }
    
    internal static string GetResourceText039() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797250), resourceCulture);
    }
    
    internal static string GetResourceText040() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797270), resourceCulture);
    }
    
    internal static string GetResourceText041() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797274), resourceCulture);
    }
    
    internal static string GetResourceText042() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797294), resourceCulture);
    }
    
    internal static string GetResourceText043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797298), resourceCulture);
    }
    
    internal static string GetResourceText044() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797318), resourceCulture);
    }
    
    internal static string GetResourceText045() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797322), resourceCulture);
    }
    
    internal static string GetResourceText046() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797342), resourceCulture);
    }
    
    internal static string GetResourceText047() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797346), resourceCulture);
    }
    
    internal static string GetResourceText048() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797366), resourceCulture);
    }
    
    internal static string GetResourceText049() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797370), resourceCulture);
    }
    
    internal static string GetResourceText050() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797390), resourceCulture);
    }
    
    internal static string GetResourceText051() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797394), resourceCulture);
    }
    
    internal static string GetResourceText052() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797414), resourceCulture);
    }
    
    internal static string GetResourceText053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797418), resourceCulture);
    }
    
    internal static string GetResourceText054() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797438), resourceCulture);
    }
    
    internal static string GetResourceText055() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797442), resourceCulture);
    }
    
    internal static string GetResourceText056() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797462), resourceCulture);
    }
    
    internal static string GetResourceText057() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797466), resourceCulture);
    }
    
    internal static string GetResourceText058() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797486), resourceCulture);
    }
    
    internal static string GetResourceText059() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797490), resourceCulture);
    }
    
    internal static string GetResourceText060() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797510), resourceCulture);
    }
    
    internal static string GetResourceText061() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797514), resourceCulture);
    }
    
    internal static string GetResourceText062() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797534), resourceCulture);
    }
    
    internal static string GetResourceText063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797538), resourceCulture);
    }
    
    internal static string GetResourceText064() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797558), resourceCulture);
    }
    
    internal static string GetResourceText065() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797562), resourceCulture);
    }
    
    internal static string GetResourceText066() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797582), resourceCulture);
    }
    
    internal static string GetResourceText067() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797586), resourceCulture);
    }
    
    internal static string GetResourceText068() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797606), resourceCulture);
    }
    
    internal static string GetResourceText069() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797610), resourceCulture);
    }
    
    internal static string GetResourceText070() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797630), resourceCulture);
    }
    
    internal static string GetResourceText071() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797634), resourceCulture);
    }
    
    internal static string GetResourceText072() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797654), resourceCulture);
    }
    
    internal static string GetResourceText073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797658), resourceCulture);
    }
    
    internal static string GetResourceText074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797678), resourceCulture);
    }
    
    internal static string GetResourceText075() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797682), resourceCulture);
    }
    
    internal static string GetResourceText076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797702), resourceCulture);
    }
    
    internal static string GetResourceText077() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797706), resourceCulture);
    }
    
    internal static string GetResourceText078() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797726), resourceCulture);
    }
    
    internal static string GetResourceText079() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797730), resourceCulture);
    }
    
    internal static string GetResourceText080() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797750), resourceCulture);
    }
    
    internal static string GetResourceText081() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797754), resourceCulture);
    }
    
    internal static string GetResourceText082() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797774), resourceCulture);
    }
    
    internal static string GetResourceText083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797778), resourceCulture);
    }
    
    internal static string GetResourceText084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797798), resourceCulture);
    }
    
    internal static string GetResourceText085() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797802), resourceCulture);
    }
    
    internal static string GetResourceText086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797822), resourceCulture);
    }
    
    internal static string GetResourceText087() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797826), resourceCulture);
    }
    
    internal static string GetResourceText088() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797846), resourceCulture);
    }
    
    internal static string GetResourceText089() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797850), resourceCulture);
    }
    
    internal static string GetResourceText090() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797870), resourceCulture);
    }
    
    internal static string GetResourceText091() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797874), resourceCulture);
    }
    
    internal static string GetResourceText092() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797894), resourceCulture);
    }
    
    internal static string GetResourceText093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797898), resourceCulture);
    }
    
    internal static string GetResourceText094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797918), resourceCulture);
    }
    
    internal static string GetResourceText095() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797922), resourceCulture);
    }
    
    internal static string GetResourceText096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797942), resourceCulture);
    }
    
    internal static string GetResourceText097() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797946), resourceCulture);
    }
    
    internal static string GetResourceText098() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797966), resourceCulture);
    }
    
    internal static string GetResourceText099() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797970), resourceCulture);
    }
    
    internal static string GetResourceText100() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797990), resourceCulture);
    }
    
    internal static string GetResourceText101() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797994), resourceCulture);
    }
    
    internal static string GetResourceText102() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798014), resourceCulture);
    }
    
    internal static string GetResourceText103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798018), resourceCulture);
    }
    
    internal static string GetResourceText104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798038), resourceCulture);
    }
    
    internal static string GetResourceText105() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798042), resourceCulture);
    }
    
    internal static string GetResourceText106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798062), resourceCulture);
    }
    
    internal static string GetResourceText107() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250798066), resourceCulture);
    }
    
    internal static string GetResourceText108() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796038), resourceCulture);
    }
    
    internal static string GetResourceText109() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796042), resourceCulture);
    }
    
    internal static string GetResourceText110() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796062), resourceCulture);
    }
    
    internal static string GetResourceText111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796066), resourceCulture);
    }
    
    internal static string GetResourceText112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796086), resourceCulture);
    }
    
    internal static string GetResourceText113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796090), resourceCulture);
    }
    
    internal static string GetResourceText114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796110), resourceCulture);
    }
    
    internal static string GetResourceText115() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796114), resourceCulture);
    }
    
    internal static string GetResourceText116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796134), resourceCulture);
    }
    
    internal static string GetResourceText117() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796138), resourceCulture);
    }
    
    internal static string GetResourceText118() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796158), resourceCulture);
    }
    
    internal static string GetResourceText119() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796162), resourceCulture);
    }
    
    internal static string GetResourceText120() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796182), resourceCulture);
    }
    
    internal static string GetResourceText121() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796186), resourceCulture);
    }
    
    internal static string GetResourceText122() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796206), resourceCulture);
    }
    
    internal static string GetResourceText123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796210), resourceCulture);
    }
    
    internal static string GetResourceText124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796230), resourceCulture);
    }
    
    internal static string GetResourceText125() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796234), resourceCulture);
    }
    
    internal static string GetResourceText126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796254), resourceCulture);
    }
    
    internal static string GetResourceText127() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796258), resourceCulture);
    }
    
    internal static string GetResourceText128() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796278), resourceCulture);
    }
    
    internal static string GetResourceText129() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796282), resourceCulture);
    }
    
    internal static string GetResourceText130() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796302), resourceCulture);
    }
    
    internal static string GetResourceText131() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796306), resourceCulture);
    }
    
    internal static string GetResourceText132() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796326), resourceCulture);
    }
    
    internal static string GetResourceText133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796330), resourceCulture);
    }
    
    internal static string GetResourceText134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796350), resourceCulture);
    }
    
    internal static string GetResourceText135() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796354), resourceCulture);
    }
    
    internal static string GetResourceText136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796374), resourceCulture);
    }
    
    internal static string GetResourceText137() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796378), resourceCulture);
    }
    
    internal static string GetResourceText138() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796398), resourceCulture);
    }
    
    internal static string GetResourceText139() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796402), resourceCulture);
    }
    
    internal static string GetResourceText140() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796422), resourceCulture);
    }
    
    internal static string GetResourceText141() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796426), resourceCulture);
    }
    
    internal static string GetResourceText142() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796446), resourceCulture);
    }
    
    internal static string GetResourceText143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796450), resourceCulture);
    }
    
    internal static string GetResourceText144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796470), resourceCulture);
    }
    
    internal static string GetResourceText145() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796474), resourceCulture);
    }
    
    internal static string GetResourceText146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796494), resourceCulture);
    }
    
    internal static string GetResourceText147() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796498), resourceCulture);
    }
    
    internal static string GetResourceText148() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796518), resourceCulture);
    }
    
    internal static string GetResourceText149() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796522), resourceCulture);
    }
    
    internal static string GetResourceText150() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796542), resourceCulture);
    }
    
    internal static string GetResourceText151() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796546), resourceCulture);
    }
    
    internal static string GetResourceText152() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796566), resourceCulture);
    }
    
    internal static string GetResourceText153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796570), resourceCulture);
    }
    
    internal static string GetResourceText154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796590), resourceCulture);
    }
    
    internal static string GetResourceText155() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796594), resourceCulture);
    }
    
    internal static string GetResourceText156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796614), resourceCulture);
    }
    
    internal static string GetResourceText157() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796618), resourceCulture);
    }
    
    internal static string GetResourceText158() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796638), resourceCulture);
    }
    
    internal static string GetResourceText159() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796642), resourceCulture);
    }
    
    internal static string GetResourceText160() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796662), resourceCulture);
    }
    
    internal static string GetResourceText161() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796666), resourceCulture);
    }
    
    internal static string GetResourceText162() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796686), resourceCulture);
    }
    
    internal static string GetResourceText163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796690), resourceCulture);
    }
    
    internal static string GetResourceText164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796710), resourceCulture);
    }
    
    internal static string GetResourceText165() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796714), resourceCulture);
    }
    
    internal static string GetResourceText166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796734), resourceCulture);
    }
    
    internal static string GetResourceText167() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796738), resourceCulture);
    }
    
    internal static string GetResourceText168() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796758), resourceCulture);
    }
    
    internal static string GetResourceText169() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796762), resourceCulture);
    }
    
    internal static string GetResourceText170() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796782), resourceCulture);
    }
    
    internal static string GetResourceText171() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796786), resourceCulture);
    }
    
    internal static string GetResourceText172() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796806), resourceCulture);
    }
    
    internal static string GetResourceText173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796810), resourceCulture);
    }
    
    internal static string GetResourceText174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796830), resourceCulture);
    }
    
    internal static string GetResourceText175() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796834), resourceCulture);
    }
    
    internal static string GetResourceText176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796854), resourceCulture);
    }
    
    internal static string GetResourceText177() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796858), resourceCulture);
    }
    
    internal static string GetResourceText178() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796878), resourceCulture);
    }
    
    internal static string GetResourceText179() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796882), resourceCulture);
    }
    
    internal static string GetResourceText180() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796902), resourceCulture);
    }
    
    internal static string GetResourceText181() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796906), resourceCulture);
    }
    
    internal static string GetResourceText182() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796926), resourceCulture);
    }
    
    internal static string GetResourceText183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796930), resourceCulture);
    }
    
    internal static string GetResourceText184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796950), resourceCulture);
    }
    
    internal static string GetResourceText185() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796954), resourceCulture);
    }
    
    internal static string GetResourceText186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796974), resourceCulture);
    }
    
    internal static string GetResourceText187() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796978), resourceCulture);
    }
    
    internal static string GetResourceText188() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796998), resourceCulture);
    }
    
    internal static string GetResourceText189() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797002), resourceCulture);
    }
    
    internal static string GetResourceText190() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797022), resourceCulture);
    }
    
    internal static string GetResourceText191() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797026), resourceCulture);
    }
    
    internal static string GetResourceText192() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797046), resourceCulture);
    }
    
    internal static string GetResourceText193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250797050), resourceCulture);
    }
    
    internal static string GetResourceText194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795022), resourceCulture);
    }
    
    internal static string GetResourceText195() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795026), resourceCulture);
    }
    
    internal static string GetResourceText196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795046), resourceCulture);
    }
    
    internal static string GetResourceText197() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795050), resourceCulture);
    }
    
    internal static string GetResourceText198() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795070), resourceCulture);
    }
    
    internal static string GetResourceText199() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795074), resourceCulture);
    }
    
    internal static string GetResourceText200() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795094), resourceCulture);
    }
    
    internal static string GetResourceText201() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795098), resourceCulture);
    }
    
    internal static string GetResourceText202() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795118), resourceCulture);
    }
    
    internal static string GetResourceText203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795122), resourceCulture);
    }
    
    internal static string GetResourceText204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795142), resourceCulture);
    }
    
    internal static string GetResourceText205() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795146), resourceCulture);
    }
    
    internal static string GetResourceText206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795166), resourceCulture);
    }
    
    internal static string GetResourceText207() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795170), resourceCulture);
    }
    
    internal static string GetResourceText208() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795190), resourceCulture);
    }
    
    internal static string GetResourceText209() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795194), resourceCulture);
    }
    
    internal static string GetResourceText210() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795214), resourceCulture);
    }
    
    internal static string GetResourceText211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795218), resourceCulture);
    }
    
    internal static string GetResourceText212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795238), resourceCulture);
    }
    
    internal static string GetResourceText213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795242), resourceCulture);
    }
    
    internal static string GetResourceText214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795262), resourceCulture);
    }
    
    internal static string GetResourceText215() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795266), resourceCulture);
    }
    
    internal static string GetResourceText216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795286), resourceCulture);
    }
    
    internal static string GetResourceText217() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795290), resourceCulture);
    }
    
    internal static string GetResourceText218() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795310), resourceCulture);
    }
    
    internal static string GetResourceText219() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795314), resourceCulture);
    }
    
    internal static string GetResourceText220() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795334), resourceCulture);
    }
    
    internal static string GetResourceText221() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795338), resourceCulture);
    }
    
    internal static string GetResourceText222() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795358), resourceCulture);
    }
    
    internal static string GetResourceText223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795362), resourceCulture);
    }
    
    internal static string GetResourceText224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795382), resourceCulture);
    }
    
    internal static string GetResourceText225() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795386), resourceCulture);
    }
    
    internal static string GetResourceText226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795406), resourceCulture);
    }
    
    internal static string GetResourceText227() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795410), resourceCulture);
    }
    
    internal static string GetResourceText228() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795430), resourceCulture);
    }
    
    internal static string GetResourceText229() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795434), resourceCulture);
    }
    
    internal static string GetResourceText230() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795454), resourceCulture);
    }
    
    internal static string GetResourceText231() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795458), resourceCulture);
    }
    
    internal static string GetResourceText232() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795478), resourceCulture);
    }
    
    internal static string GetResourceText233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795482), resourceCulture);
    }
    
    internal static string GetResourceText234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795502), resourceCulture);
    }
    
    internal static string GetResourceText235() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795506), resourceCulture);
    }
    
    internal static string GetResourceText236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795526), resourceCulture);
    }
    
    internal static string GetResourceText237() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795530), resourceCulture);
    }
    
    internal static string GetResourceText238() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795550), resourceCulture);
    }
    
    internal static string GetResourceText239() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795554), resourceCulture);
    }
    
    internal static string GetResourceText240() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795574), resourceCulture);
    }
    
    internal static string GetResourceText241() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795578), resourceCulture);
    }
    
    internal static string GetResourceText242() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795598), resourceCulture);
    }
    
    internal static string GetResourceText243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795602), resourceCulture);
    }
    
    internal static string GetResourceText244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795622), resourceCulture);
    }
    
    internal static string GetResourceText245() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795626), resourceCulture);
    }
    
    internal static string GetResourceText246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795646), resourceCulture);
    }
    
    internal static string GetResourceText247() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795650), resourceCulture);
    }
    
    internal static string GetResourceText248() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795670), resourceCulture);
    }
    
    internal static string GetResourceText249() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795674), resourceCulture);
    }
    
    internal static string GetResourceText250() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795694), resourceCulture);
    }
    
    internal static string GetResourceText251() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795698), resourceCulture);
    }
    
    internal static string GetResourceText252() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795718), resourceCulture);
    }
    
    internal static string GetResourceText253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795722), resourceCulture);
    }
    
    internal static string GetResourceText254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795742), resourceCulture);
    }
    
    internal static string GetResourceText255() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795746), resourceCulture);
    }
    
    internal static string GetResourceText256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795766), resourceCulture);
    }
    
    internal static string GetResourceText257() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795770), resourceCulture);
    }
    
    internal static string GetResourceText258() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795790), resourceCulture);
    }
    
    internal static string GetResourceText259() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795794), resourceCulture);
    }
    
    internal static string GetResourceText260() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795814), resourceCulture);
    }
    
    internal static string GetResourceText261() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795818), resourceCulture);
    }
    
    internal static string GetResourceText262() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795838), resourceCulture);
    }
    
    internal static string GetResourceText263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795842), resourceCulture);
    }
    
    internal static string GetResourceText264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795862), resourceCulture);
    }
    
    internal static string GetResourceText265() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795866), resourceCulture);
    }
    
    internal static string GetResourceText266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795886), resourceCulture);
    }
    
    internal static string GetResourceText267() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795890), resourceCulture);
    }
    
    internal static string GetResourceText268() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795910), resourceCulture);
    }
    
    internal static string GetResourceText269() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795914), resourceCulture);
    }
    
    internal static string GetResourceText270() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795934), resourceCulture);
    }
    
    internal static string GetResourceText271() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795938), resourceCulture);
    }
    
    internal static string GetResourceText272() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795958), resourceCulture);
    }
    
    internal static string GetResourceText273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795962), resourceCulture);
    }
    
    internal static string GetResourceText274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795982), resourceCulture);
    }
    
    internal static string GetResourceText275() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250795986), resourceCulture);
    }
    
    internal static string GetResourceText276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796006), resourceCulture);
    }
    
    internal static string GetResourceText277() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796010), resourceCulture);
    }
    
    internal static string GetResourceText278() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250796030), resourceCulture);
    }
    
    internal static string GetResourceText279() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250793986), resourceCulture);
    }
    
    internal static string GetResourceText280() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794006), resourceCulture);
    }
    
    internal static string GetResourceText281() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794010), resourceCulture);
    }
    
    internal static string GetResourceText282() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794030), resourceCulture);
    }
    
    internal static string GetResourceText283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794034), resourceCulture);
    }
    
    internal static string GetResourceText284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794054), resourceCulture);
    }
    
    internal static string GetResourceText285() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794058), resourceCulture);
    }
    
    internal static string GetResourceText286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794078), resourceCulture);
    }
    
    internal static string GetResourceText287() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794082), resourceCulture);
    }
    
    internal static string GetResourceText288() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794102), resourceCulture);
    }
    
    internal static string GetResourceText289() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794106), resourceCulture);
    }
    
    internal static string GetResourceText290() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794126), resourceCulture);
    }
    
    internal static string GetResourceText291() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794130), resourceCulture);
    }
    
    internal static string GetResourceText292() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794150), resourceCulture);
    }
    
    internal static string GetResourceText293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794154), resourceCulture);
    }
    
    internal static string GetResourceText294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794174), resourceCulture);
    }
    
    internal static string GetResourceText295() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794178), resourceCulture);
    }
    
    internal static string GetResourceText296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794198), resourceCulture);
    }
    
    internal static string GetResourceText297() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794202), resourceCulture);
    }
    
    internal static string GetResourceText298() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794222), resourceCulture);
    }
    
    internal static string GetResourceText299() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794226), resourceCulture);
    }
    
    internal static string GetResourceText300() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794246), resourceCulture);
    }
    
    internal static string GetResourceText301() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794250), resourceCulture);
    }
    
    internal static string GetResourceText302() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794270), resourceCulture);
    }
    
    internal static string GetResourceText303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794274), resourceCulture);
    }
    
    internal static string GetResourceText304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794294), resourceCulture);
    }
    
    internal static string GetResourceText305() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794298), resourceCulture);
    }
    
    internal static string GetResourceText306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794318), resourceCulture);
    }
    
    internal static string GetResourceText307() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794322), resourceCulture);
    }
    
    internal static string GetResourceText308() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794342), resourceCulture);
    }
    
    internal static string GetResourceText309() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794346), resourceCulture);
    }
    
    internal static string GetResourceText310() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794366), resourceCulture);
    }
    
    internal static string GetResourceText311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794370), resourceCulture);
    }
    
    internal static string GetResourceText312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794390), resourceCulture);
    }
    
    internal static string GetResourceText313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794394), resourceCulture);
    }
    
    internal static string GetResourceText314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794414), resourceCulture);
    }
    
    internal static string GetResourceText315() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794418), resourceCulture);
    }
    
    internal static string GetResourceText316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794438), resourceCulture);
    }
    
    internal static string GetResourceText317() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794442), resourceCulture);
    }
    
    internal static string GetResourceText318() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794462), resourceCulture);
    }
    
    internal static string GetResourceText319() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794466), resourceCulture);
    }
    
    internal static string GetResourceText320() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794486), resourceCulture);
    }
    
    internal static string GetResourceText321() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794490), resourceCulture);
    }
    
    internal static string GetResourceText322() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794510), resourceCulture);
    }
    
    internal static string GetResourceText323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794514), resourceCulture);
    }
    
    internal static string GetResourceText324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794534), resourceCulture);
    }
    
    internal static string GetResourceText325() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794538), resourceCulture);
    }
    
    internal static string GetResourceText326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794558), resourceCulture);
    }
    
    internal static string GetResourceText327() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794562), resourceCulture);
    }
    
    internal static string GetResourceText328() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794582), resourceCulture);
    }
    
    internal static string GetResourceText329() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794586), resourceCulture);
    }
    
    internal static string GetResourceText330() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794606), resourceCulture);
    }
    
    internal static string GetResourceText331() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794610), resourceCulture);
    }
    
    internal static string GetResourceText332() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794630), resourceCulture);
    }
    
    internal static string GetResourceText333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794634), resourceCulture);
    }
    
    internal static string GetResourceText334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794654), resourceCulture);
    }
    
    internal static string GetResourceText335() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794658), resourceCulture);
    }
    
    internal static string GetResourceText336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794678), resourceCulture);
    }
    
    internal static string GetResourceText337() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794682), resourceCulture);
    }
    
    internal static string GetResourceText338() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794702), resourceCulture);
    }
    
    internal static string GetResourceText339() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794706), resourceCulture);
    }
    
    internal static string GetResourceText340() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794726), resourceCulture);
    }
    
    internal static string GetResourceText341() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794730), resourceCulture);
    }
    
    internal static string GetResourceText342() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794750), resourceCulture);
    }
    
    internal static string GetResourceText343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794754), resourceCulture);
    }
    
    internal static string GetResourceText344() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794774), resourceCulture);
    }
    
    internal static string GetResourceText345() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250794778), resourceCulture);
    }
}
