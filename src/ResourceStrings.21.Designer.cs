/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {
    
    internal static string ResourceMessage001() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745706), resourceCulture);
    }
    
    internal static string ResourceMessage002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745726), resourceCulture);
    }
    
    internal static string ResourceMessage003() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745730), resourceCulture);
    }
    
    internal static string ResourceMessage004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745750), resourceCulture);
    }
    
    internal static string ResourceMessage005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745754), resourceCulture);
    }
    
    internal static string ResourceMessage006() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745774), resourceCulture);
    }
    
    internal static string ResourceMessage007() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745778), resourceCulture);
    }
    
    internal static string ResourceMessage008() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745798), resourceCulture);
    }
    
    internal static string ResourceMessage009() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745802), resourceCulture);
    }
    
    internal static string ResourceMessage010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745822), resourceCulture);
    }
    
    internal static string ResourceMessage011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745826), resourceCulture);
    }
    
    internal static string ResourceMessage012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745846), resourceCulture);
    }
    
    internal static string ResourceMessage013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745850), resourceCulture);
    }
    
    internal static string ResourceMessage014() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752014), resourceCulture);
    }
    
    internal static string ResourceMessage015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752018), resourceCulture);
    }
    
    internal static string ResourceMessage016() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752038), resourceCulture);
    }
    
    internal static string ResourceMessage017() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752042), resourceCulture);
    }
    
    internal static string ResourceMessage018() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752062), resourceCulture);
    }
    
    internal static string ResourceMessage019() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752066), resourceCulture);
    }
    
    internal static string ResourceMessage020() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752086), resourceCulture);
    }
    
    internal static string ResourceMessage021() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752090), resourceCulture);
    }
    
    internal static string ResourceMessage022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752110), resourceCulture);
    }
    
    internal static string ResourceMessage023() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752114), resourceCulture);
    }
    
    internal static string ResourceMessage024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752134), resourceCulture);
    }
    
    internal static string ResourceMessage025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752138), resourceCulture);
    }
    
    internal static string ResourceMessage026() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752158), resourceCulture);
    }
    
    internal static string ResourceMessage027() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752162), resourceCulture);
    }
    
    internal static string ResourceMessage028() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752182), resourceCulture);
    }
    
    internal static string ResourceMessage029() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752186), resourceCulture);
    }
    
    internal static string ResourceMessage030() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752206), resourceCulture);
    }
    
    internal static string ResourceMessage031() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752210), resourceCulture);
    }
    
    internal static string ResourceMessage032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752230), resourceCulture);
    }
    
    internal static string ResourceMessage033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752234), resourceCulture);
    }
    
    internal static string ResourceMessage034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752254), resourceCulture);
    }
    
    internal static string ResourceMessage035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752258), resourceCulture);
    }
    
    internal static string ResourceMessage036() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752278), resourceCulture);
    }
    
    internal static string ResourceMessage037() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752282), resourceCulture);
    }
    
    internal static string ResourceMessage038() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752302), resourceCulture);
    }
    
    internal static string ResourceMessage039() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752306), resourceCulture);
    }
    
    internal static string ResourceMessage040() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752326), resourceCulture);
    }
    
    internal static string ResourceMessage041() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752330), resourceCulture);
    }
    
    internal static string ResourceMessage042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752350), resourceCulture);
    }
    
    internal static string ResourceMessage043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752354), resourceCulture);
    }
    
    internal static string ResourceMessage044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752374), resourceCulture);
    }
    
    internal static string ResourceMessage045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752378), resourceCulture);
    }
    
    internal static string ResourceMessage046() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752398), resourceCulture);
    }
    
    internal static string ResourceMessage047() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752402), resourceCulture);
    }
    
    internal static string ResourceMessage048() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752422), resourceCulture);
    }
    
    internal static string ResourceMessage049() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752426), resourceCulture);
    }
    
    internal static string ResourceMessage050() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752446), resourceCulture);
    }
    
    internal static string ResourceMessage051() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752450), resourceCulture);
    }
    
    internal static string ResourceMessage052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752470), resourceCulture);
    }
    
    internal static string ResourceMessage053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752474), resourceCulture);
    }
    
    internal static string ResourceMessage054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752494), resourceCulture);
    }
    
    internal static string ResourceMessage055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752498), resourceCulture);
    }
    
    internal static string ResourceMessage056() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752518), resourceCulture);
    }
    
    internal static string ResourceMessage057() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752522), resourceCulture);
    }
    
    internal static string ResourceMessage058() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752542), resourceCulture);
    }
    
    internal static string ResourceMessage059() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752546), resourceCulture);
    }
    
    internal static string ResourceMessage060() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752566), resourceCulture);
    }
    
    internal static string ResourceMessage061() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752570), resourceCulture);
    }
    
    internal static string ResourceMessage062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752590), resourceCulture);
    }
    
    internal static string ResourceMessage063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752594), resourceCulture);
    }
    
    internal static string ResourceMessage064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752614), resourceCulture);
    }
    
    internal static string ResourceMessage065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752618), resourceCulture);
    }
    
    internal static string ResourceMessage066() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752638), resourceCulture);
    }
    
    internal static string ResourceMessage067() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752642), resourceCulture);
    }
    
    internal static string ResourceMessage068() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752662), resourceCulture);
    }
    
    internal static string ResourceMessage069() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752666), resourceCulture);
    }
    
    internal static string ResourceMessage070() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752686), resourceCulture);
    }
    
    internal static string ResourceMessage071() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752690), resourceCulture);
    }
    
    internal static string ResourceMessage072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752710), resourceCulture);
    }
    
    internal static string ResourceMessage073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752714), resourceCulture);
    }
    
    internal static string ResourceMessage074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752734), resourceCulture);
    }
    
    internal static string ResourceMessage075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752738), resourceCulture);
    }
    
    internal static string ResourceMessage076() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752758), resourceCulture);
    }
    
    internal static string ResourceMessage077() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752762), resourceCulture);
    }
    
    internal static string ResourceMessage078() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752782), resourceCulture);
    }
    
    internal static string ResourceMessage079() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752786), resourceCulture);
    }
    
    internal static string ResourceMessage080() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752806), resourceCulture);
    }
    
    internal static string ResourceMessage081() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752810), resourceCulture);
    }
    
    internal static string ResourceMessage082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752830), resourceCulture);
    }
    
    internal static string ResourceMessage083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752834), resourceCulture);
    }
    
    internal static string ResourceMessage084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752854), resourceCulture);
    }
    
    internal static string ResourceMessage085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752858), resourceCulture);
    }
    
    internal static string ResourceMessage086() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752878), resourceCulture);
    }
    
    internal static string ResourceMessage087() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752882), resourceCulture);
    }
    
    internal static string ResourceMessage088() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752902), resourceCulture);
    }
    
    internal static string ResourceMessage089() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752906), resourceCulture);
    }
    
    internal static string ResourceMessage090() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752926), resourceCulture);
    }
    
    internal static string ResourceMessage091() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752930), resourceCulture);
    }
    
    internal static string ResourceMessage092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752950), resourceCulture);
    }
    
    internal static string ResourceMessage093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752954), resourceCulture);
    }
    
    internal static string ResourceMessage094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752974), resourceCulture);
    }
    
    internal static string ResourceMessage095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752978), resourceCulture);
    }
    
    internal static string ResourceMessage096() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250752998), resourceCulture);
    }
    
    internal static string ResourceMessage097() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250753002), resourceCulture);
    }
    
    internal static string ResourceMessage098() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250753022), resourceCulture);
    }
    
    internal static string ResourceMessage099() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750978), resourceCulture);
    }
    
    internal static string ResourceMessage100() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750998), resourceCulture);
    }
    
    internal static string ResourceMessage101() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751002), resourceCulture);
    }
    
    internal static string ResourceMessage102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751022), resourceCulture);
    }
    
    internal static string ResourceMessage103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751026), resourceCulture);
    }
    
    internal static string ResourceMessage104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751046), resourceCulture);
    }
    
    internal static string ResourceMessage105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751050), resourceCulture);
    }
    
    internal static string ResourceMessage106() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751070), resourceCulture);
    }
    
    internal static string ResourceMessage107() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751074), resourceCulture);
    }
    
    internal static string ResourceMessage108() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751094), resourceCulture);
    }
    
    internal static string ResourceMessage109() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751098), resourceCulture);
    }
    
    internal static string ResourceMessage110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751118), resourceCulture);
    }
    
    internal static string ResourceMessage111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751122), resourceCulture);
    }
    
    internal static string ResourceMessage112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751142), resourceCulture);
    }
    
    internal static string ResourceMessage113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751146), resourceCulture);
    }
    
    internal static string ResourceMessage114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751166), resourceCulture);
    }
    
    internal static string ResourceMessage115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751170), resourceCulture);
    }
    
    internal static string ResourceMessage116() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751190), resourceCulture);
    }
    
    internal static string ResourceMessage117() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751194), resourceCulture);
    }
    
    internal static string ResourceMessage118() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751214), resourceCulture);
    }
    
    internal static string ResourceMessage119() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751218), resourceCulture);
    }
    
    internal static string ResourceMessage120() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751238), resourceCulture);
    }
    
    internal static string ResourceMessage121() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751242), resourceCulture);
    }
    
    internal static string ResourceMessage122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751262), resourceCulture);
    }
    
    internal static string ResourceMessage123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751266), resourceCulture);
    }
    
    internal static string ResourceMessage124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751286), resourceCulture);
    }
    
    internal static string ResourceMessage125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751290), resourceCulture);
    }
    
    internal static string ResourceMessage126() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751310), resourceCulture);
    }
    
    internal static string ResourceMessage127() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751314), resourceCulture);
    }
    
    internal static string ResourceMessage128() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751334), resourceCulture);
    }
    
    internal static string ResourceMessage129() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751338), resourceCulture);
    }
    
    internal static string ResourceMessage130() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751358), resourceCulture);
    }
    
    internal static string ResourceMessage131() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751362), resourceCulture);
    }
    
    internal static string ResourceMessage132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751382), resourceCulture);
    }
    
    internal static string ResourceMessage133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751386), resourceCulture);
    }
    
    internal static string ResourceMessage134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751406), resourceCulture);
    }
    
    internal static string ResourceMessage135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751410), resourceCulture);
    }
    
    internal static string ResourceMessage136() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751430), resourceCulture);
    }
    
    internal static string ResourceMessage137() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751434), resourceCulture);
    }
    
    internal static string ResourceMessage138() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751454), resourceCulture);
    }
    
    internal static string ResourceMessage139() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751458), resourceCulture);
    }
    
    internal static string ResourceMessage140() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751478), resourceCulture);
    }
    
    internal static string ResourceMessage141() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751482), resourceCulture);
    }
    
    internal static string ResourceMessage142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751502), resourceCulture);
    }
    
    internal static string ResourceMessage143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751506), resourceCulture);
    }
    
    internal static string ResourceMessage144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751526), resourceCulture);
    }
    
    internal static string ResourceMessage145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751530), resourceCulture);
    }
    
    internal static string ResourceMessage146() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751550), resourceCulture);
    }
    
    internal static string ResourceMessage147() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751554), resourceCulture);
    }
    
    internal static string ResourceMessage148() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751574), resourceCulture);
    }
    
    internal static string ResourceMessage149() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751578), resourceCulture);
    }
    
    internal static string ResourceMessage150() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751598), resourceCulture);
    }
    
    internal static string ResourceMessage151() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751602), resourceCulture);
    }
    
    internal static string ResourceMessage152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751622), resourceCulture);
    }
    
    internal static string ResourceMessage153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751626), resourceCulture);
    }
    
    internal static string ResourceMessage154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751646), resourceCulture);
    }
    
    internal static string ResourceMessage155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751650), resourceCulture);
    }
    
    internal static string ResourceMessage156() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751670), resourceCulture);
    }
    
    internal static string ResourceMessage157() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751674), resourceCulture);
    }
    
    internal static string ResourceMessage158() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751694), resourceCulture);
    }
    
    internal static string ResourceMessage159() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751698), resourceCulture);
    }
    
    internal static string ResourceMessage160() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751718), resourceCulture);
    }
    
    internal static string ResourceMessage161() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751722), resourceCulture);
    }
    
    internal static string ResourceMessage162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751742), resourceCulture);
    }
    
    internal static string ResourceMessage163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751746), resourceCulture);
    }
    
    internal static string ResourceMessage164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751766), resourceCulture);
    }
    
    internal static string ResourceMessage165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751770), resourceCulture);
    }
    
    internal static string ResourceMessage166() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751790), resourceCulture);
    }
    
    internal static string ResourceMessage167() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751794), resourceCulture);
    }
    
    internal static string ResourceMessage168() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751814), resourceCulture);
    }
    
    internal static string ResourceMessage169() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751818), resourceCulture);
    }
    
    internal static string ResourceMessage170() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751838), resourceCulture);
    }
    
    internal static string ResourceMessage171() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751842), resourceCulture);
    }
    
    internal static string ResourceMessage172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751862), resourceCulture);
    }
    
    internal static string ResourceMessage173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751866), resourceCulture);
    }
    
    internal static string ResourceMessage174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751886), resourceCulture);
    }
    
    internal static string ResourceMessage175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751890), resourceCulture);
    }
    
    internal static string ResourceMessage176() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751910), resourceCulture);
    }
    
    internal static string ResourceMessage177() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751914), resourceCulture);
    }
    
    internal static string ResourceMessage178() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751934), resourceCulture);
    }
    
    internal static string ResourceMessage179() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751938), resourceCulture);
    }
    
    internal static string ResourceMessage180() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751958), resourceCulture);
    }
    
    internal static string ResourceMessage181() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751962), resourceCulture);
    }
    
    internal static string ResourceMessage182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751982), resourceCulture);
    }
    
    internal static string ResourceMessage183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250751986), resourceCulture);
    }
    
    internal static string ResourceMessage184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749958), resourceCulture);
    }
    
    internal static string ResourceMessage185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749962), resourceCulture);
    }
    
    internal static string ResourceMessage186() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749982), resourceCulture);
    }
    
    internal static string ResourceMessage187() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749986), resourceCulture);
    }
    
    internal static string ResourceMessage188() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750006), resourceCulture);
    }
    
    internal static string ResourceMessage189() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750010), resourceCulture);
    }
    
    internal static string ResourceMessage190() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750030), resourceCulture);
    }
    
    internal static string ResourceMessage191() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750034), resourceCulture);
    }
    
    internal static string ResourceMessage192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750054), resourceCulture);
    }
    
    internal static string ResourceMessage193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750058), resourceCulture);
    }
    
    internal static string ResourceMessage194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750078), resourceCulture);
    }
    
    internal static string ResourceMessage195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750082), resourceCulture);
    }
    
    internal static string ResourceMessage196() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750102), resourceCulture);
    }
    
    internal static string ResourceMessage197() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750106), resourceCulture);
    }
    
    internal static string ResourceMessage198() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750126), resourceCulture);
    }
    
    internal static string ResourceMessage199() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750130), resourceCulture);
    }
    
    internal static string ResourceMessage200() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750150), resourceCulture);
    }
    
    internal static string ResourceMessage201() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750154), resourceCulture);
    }
    
    internal static string ResourceMessage202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750174), resourceCulture);
    }
    
    internal static string ResourceMessage203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750178), resourceCulture);
    }
    
    internal static string ResourceMessage204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750198), resourceCulture);
    }
    
    internal static string ResourceMessage205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750202), resourceCulture);
    }
    
    internal static string ResourceMessage206() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750222), resourceCulture);
    }
    
    internal static string ResourceMessage207() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750226), resourceCulture);
    }
    
    internal static string ResourceMessage208() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750246), resourceCulture);
    }
    
    internal static string ResourceMessage209() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750250), resourceCulture);
    }
    
    internal static string ResourceMessage210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750270), resourceCulture);
    }
    
    internal static string ResourceMessage211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750274), resourceCulture);
    }
    
    internal static string ResourceMessage212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750294), resourceCulture);
    }
    
    internal static string ResourceMessage213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750298), resourceCulture);
    }
    
    internal static string ResourceMessage214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750318), resourceCulture);
    }
    
    internal static string ResourceMessage215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750322), resourceCulture);
    }
    
    internal static string ResourceMessage216() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750342), resourceCulture);
    }
    
    internal static string ResourceMessage217() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750346), resourceCulture);
    }
    
    internal static string ResourceMessage218() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750366), resourceCulture);
    }
    
    internal static string ResourceMessage219() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750370), resourceCulture);
    }
    
    internal static string ResourceMessage220() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750390), resourceCulture);
    }
    
    internal static string ResourceMessage221() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750394), resourceCulture);
    }
    
    internal static string ResourceMessage222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750414), resourceCulture);
    }
    
    internal static string ResourceMessage223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750418), resourceCulture);
    }
    
    internal static string ResourceMessage224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750438), resourceCulture);
    }
    
    internal static string ResourceMessage225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750442), resourceCulture);
    }
    
    internal static string ResourceMessage226() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750462), resourceCulture);
    }
    
    internal static string ResourceMessage227() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750466), resourceCulture);
    }
    
    internal static string ResourceMessage228() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750486), resourceCulture);
    }
    
    internal static string ResourceMessage229() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750490), resourceCulture);
    }
    
    internal static string ResourceMessage230() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750510), resourceCulture);
    }
    
    internal static string ResourceMessage231() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750514), resourceCulture);
    }
    
    internal static string ResourceMessage232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750534), resourceCulture);
    }
    
    internal static string ResourceMessage233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750538), resourceCulture);
    }
    
    internal static string ResourceMessage234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750558), resourceCulture);
    }
    
    internal static string ResourceMessage235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750562), resourceCulture);
    }
    
    internal static string ResourceMessage236() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750582), resourceCulture);
    }
    
    internal static string ResourceMessage237() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750586), resourceCulture);
    }
    
    internal static string ResourceMessage238() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750606), resourceCulture);
    }
    
    internal static string ResourceMessage239() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750610), resourceCulture);
    }
    
    internal static string ResourceMessage240() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750630), resourceCulture);
    }
    
    internal static string ResourceMessage241() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750634), resourceCulture);
    }
    
    internal static string ResourceMessage242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750654), resourceCulture);
    }
    
    internal static string ResourceMessage243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750658), resourceCulture);
    }
    
    internal static string ResourceMessage244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750678), resourceCulture);
    }
    
    internal static string ResourceMessage245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750682), resourceCulture);
    }
    
    internal static string ResourceMessage246() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750702), resourceCulture);
    }
    
    internal static string ResourceMessage247() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750706), resourceCulture);
    }
    
    internal static string ResourceMessage248() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750726), resourceCulture);
    }
    
    internal static string ResourceMessage249() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750730), resourceCulture);
    }
    
    internal static string ResourceMessage250() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750750), resourceCulture);
    }
    
    internal static string ResourceMessage251() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750754), resourceCulture);
    }
    
    internal static string ResourceMessage252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750774), resourceCulture);
    }
    
    internal static string ResourceMessage253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750778), resourceCulture);
    }
    
    internal static string ResourceMessage254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750798), resourceCulture);
    }
    
    internal static string ResourceMessage255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750802), resourceCulture);
    }
    
    internal static string ResourceMessage256() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750822), resourceCulture);
    }
    
    internal static string ResourceMessage257() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750826), resourceCulture);
    }
    
    internal static string ResourceMessage258() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750846), resourceCulture);
    }
    
    internal static string ResourceMessage259() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750850), resourceCulture);
    }
    
    internal static string ResourceMessage260() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750870), resourceCulture);
    }
    
    internal static string ResourceMessage261() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750874), resourceCulture);
    }
    
    internal static string ResourceMessage262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750894), resourceCulture);
    }
    
    internal static string ResourceMessage263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750898), resourceCulture);
    }
    
    internal static string ResourceMessage264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750918), resourceCulture);
    }
    
    internal static string ResourceMessage265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750922), resourceCulture);
    }
    
    internal static string ResourceMessage266() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750942), resourceCulture);
    }
    
    internal static string ResourceMessage267() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750946), resourceCulture);
    }
    
    internal static string ResourceMessage268() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750966), resourceCulture);
    }
    
    internal static string ResourceMessage269() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250750970), resourceCulture);
    }
    
    internal static string ResourceMessage270() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748942), resourceCulture);
    }
    
    internal static string ResourceMessage271() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748946), resourceCulture);
    }
    
    internal static string ResourceMessage272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748966), resourceCulture);
    }
    
    internal static string ResourceMessage273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748970), resourceCulture);
    }
    
    internal static string ResourceMessage274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748990), resourceCulture);
    }
    
    internal static string ResourceMessage275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748994), resourceCulture);
    }
    
    internal static string ResourceMessage276() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749014), resourceCulture);
    }
    
    internal static string ResourceMessage277() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749018), resourceCulture);
    }
    
    internal static string ResourceMessage278() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749038), resourceCulture);
    }
    
    internal static string ResourceMessage279() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749042), resourceCulture);
    }
    
    internal static string ResourceMessage280() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749062), resourceCulture);
    }
    
    internal static string ResourceMessage281() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749066), resourceCulture);
    }
    
    internal static string ResourceMessage282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749086), resourceCulture);
    }
    
    internal static string ResourceMessage283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749090), resourceCulture);
    }
    
    internal static string ResourceMessage284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749110), resourceCulture);
    }
    
    internal static string ResourceMessage285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749114), resourceCulture);
    }
    
    internal static string ResourceMessage286() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749134), resourceCulture);
    }
    
    internal static string ResourceMessage287() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749138), resourceCulture);
    }
    
    internal static string ResourceMessage288() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749158), resourceCulture);
    }
    
    internal static string ResourceMessage289() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749162), resourceCulture);
    }
    
    internal static string ResourceMessage290() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749182), resourceCulture);
    }
    
    internal static string ResourceMessage291() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749186), resourceCulture);
    }
    
    internal static string ResourceMessage292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749206), resourceCulture);
    }
    
    internal static string ResourceMessage293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749210), resourceCulture);
    }
    
    internal static string ResourceMessage294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749230), resourceCulture);
    }
    
    internal static string ResourceMessage295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749234), resourceCulture);
    }
    
    internal static string ResourceMessage296() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749254), resourceCulture);
    }
    
    internal static string ResourceMessage297() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749258), resourceCulture);
    }
    
    internal static string ResourceMessage298() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749278), resourceCulture);
    }
    
    internal static string ResourceMessage299() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749282), resourceCulture);
    }
    
    internal static string ResourceMessage300() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749302), resourceCulture);
    }
    
    internal static string ResourceMessage301() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749306), resourceCulture);
    }
    
    internal static string ResourceMessage302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749326), resourceCulture);
    }
    
    internal static string ResourceMessage303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749330), resourceCulture);
    }
    
    internal static string ResourceMessage304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749350), resourceCulture);
    }
    
    internal static string ResourceMessage305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749354), resourceCulture);
    }
    
    internal static string ResourceMessage306() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749374), resourceCulture);
    }
    
    internal static string ResourceMessage307() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749378), resourceCulture);
    }
    
    internal static string ResourceMessage308() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749398), resourceCulture);
    }
    
    internal static string ResourceMessage309() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749402), resourceCulture);
    }
    
    internal static string ResourceMessage310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749422), resourceCulture);
    }
    
    internal static string ResourceMessage311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749426), resourceCulture);
    }
    
    internal static string ResourceMessage312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749446), resourceCulture);
    }
    
    internal static string ResourceMessage313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749450), resourceCulture);
    }
    
    internal static string ResourceMessage314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749470), resourceCulture);
    }
    
    internal static string ResourceMessage315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749474), resourceCulture);
    }
    
    internal static string ResourceMessage316() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749494), resourceCulture);
    }
    
    internal static string ResourceMessage317() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749498), resourceCulture);
    }
    
    internal static string ResourceMessage318() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749518), resourceCulture);
    }
    
    internal static string ResourceMessage319() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749522), resourceCulture);
    }
    
    internal static string ResourceMessage320() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749542), resourceCulture);
    }
    
    internal static string ResourceMessage321() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749546), resourceCulture);
    }
    
    internal static string ResourceMessage322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749566), resourceCulture);
    }
    
    internal static string ResourceMessage323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749570), resourceCulture);
    }
    
    internal static string ResourceMessage324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749590), resourceCulture);
    }
    
    internal static string ResourceMessage325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749594), resourceCulture);
    }
    
    internal static string ResourceMessage326() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749614), resourceCulture);
    }
    
    internal static string ResourceMessage327() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749618), resourceCulture);
    }
    
    internal static string ResourceMessage328() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749638), resourceCulture);
    }
    
    internal static string ResourceMessage329() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749642), resourceCulture);
    }
    
    internal static string ResourceMessage330() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749662), resourceCulture);
    }
    
    internal static string ResourceMessage331() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749666), resourceCulture);
    }
    
    internal static string ResourceMessage332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749686), resourceCulture);
    }
    
    internal static string ResourceMessage333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749690), resourceCulture);
    }
    
    internal static string ResourceMessage334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749710), resourceCulture);
    }
    
    internal static string ResourceMessage335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749714), resourceCulture);
    }
    
    internal static string ResourceMessage336() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749734), resourceCulture);
    }
    
    internal static string ResourceMessage337() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749738), resourceCulture);
    }
    
    internal static string ResourceMessage338() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749758), resourceCulture);
    }
    
    internal static string ResourceMessage339() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749762), resourceCulture);
    }
    
    internal static string ResourceMessage340() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749782), resourceCulture);
    }
    
    internal static string ResourceMessage341() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749786), resourceCulture);
    }
    
    internal static string ResourceMessage342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250749806), resourceCulture);
    }
}
