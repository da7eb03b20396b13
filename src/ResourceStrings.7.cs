internal sealed partial class ResourceStrings {
    /// <summary>
    /// Every method in this class body has the same shape: no parameters, one expression, and a
    /// string taken from the object that GetResourceManager() returns. The lookup key comes from
    /// ResourceKeys.Get, applied to a fixed integer, and the lookup uses the culture held in
    /// resourceCulture. Since nothing is passed in, a caller picks a text only by choosing which
    /// method to call.
    /// </summary>
    internal static string LocalText001() {
        // C# evaluates the receiver before the arguments, so GetResourceManager() runs first, then
        // ResourceKeys.Get(-250634946), and then resourceCulture is read. Whatever GetString
        // yields is returned unchanged, with no check, default or fallback in this method.
        return GetResourceManager().GetString(ResourceKeys.Get(-250634946), resourceCulture);
    }
    
    /// <summary>
    /// Nothing is kept between calls. Calling LocalText002 twice repeats the GetResourceManager
    /// call, the ResourceKeys.Get call and the GetString lookup. A caller that reads the same text
    /// inside a loop pays that cost on every pass unless it stores the result itself.
    /// </summary>
    internal static string LocalText002() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250634966), resourceCulture);
    }
    /// <summary>
    /// resourceCulture is read at the moment of each call, not captured once. If its value changes
    /// between two calls to LocalText003, the second lookup uses the new culture.
    /// </summary>
    internal static string LocalText003() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250634970), resourceCulture);
    }
    /// <summary>
    /// These members are static and internal. Code anywhere in the same assembly calls them as
    /// ResourceStrings.LocalText004() without an instance, and code outside the assembly cannot
    /// reach them.
    /// </summary>
    internal static string LocalText004() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250634990), resourceCulture);
    }
    internal static string LocalText005() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250634994), resourceCulture);
    }
    internal static string LocalText006() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635014), resourceCulture);
    }
    internal static string LocalText007() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635018), resourceCulture);
    }
    internal static string LocalText008() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635038), resourceCulture);
    }
    internal static string LocalText009() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635042), resourceCulture);
    }
    internal static string LocalText010() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635062), resourceCulture);
    }
    internal static string LocalText011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635066), resourceCulture);
    }
    internal static string LocalText012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635086), resourceCulture);
    }
    internal static string LocalText013() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635090), resourceCulture);
    }
    internal static string LocalText014() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635110), resourceCulture);
    }
    internal static string LocalText015() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635114), resourceCulture);
    }
    internal static string LocalText016() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635134), resourceCulture);
    }
    internal static string LocalText017() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635138), resourceCulture);
    }
    internal static string LocalText018() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635158), resourceCulture);
    }
    internal static string LocalText019() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635162), resourceCulture);
    }
    internal static string LocalText020() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635182), resourceCulture);
    }
    internal static string LocalText021() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635186), resourceCulture);
    }
    internal static string LocalText022() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635206), resourceCulture);
    }
    internal static string LocalText023() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635210), resourceCulture);
    }
    internal static string LocalText024() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635230), resourceCulture);
    }
    internal static string LocalText025() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635234), resourceCulture);
    }
    internal static string LocalText026() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635254), resourceCulture);
    }
    internal static string LocalText027() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250635258), resourceCulture);
    }
    /// <summary>
    /// From LocalText028 the integer argument drops to a lower range and then falls step by step
    /// down to LocalText112. Across all methods of this class body, no integer is passed twice, so
    /// no two methods hand ResourceKeys.Get the same input.
    /// </summary>
    internal static string LocalText028() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641422), resourceCulture);
    }
    internal static string LocalText029() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641426), resourceCulture);
    }
    internal static string LocalText030() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641446), resourceCulture);
    }
    internal static string LocalText031() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641450), resourceCulture);
    }
    internal static string LocalText032() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641470), resourceCulture);
    }
    internal static string LocalText033() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641474), resourceCulture);
    }
    internal static string LocalText034() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641494), resourceCulture);
    }
    internal static string LocalText035() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641498), resourceCulture);
    }
    internal static string LocalText036() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641518), resourceCulture);
    }
    internal static string LocalText037() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641522), resourceCulture);
    }
    internal static string LocalText038() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641542), resourceCulture);
    }
    internal static string LocalText039() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641546), resourceCulture);
    }
    internal static string LocalText040() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641566), resourceCulture);
    }
    internal static string LocalText041() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641570), resourceCulture);
    }
    internal static string LocalText042() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641590), resourceCulture);
    }
    internal static string LocalText043() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641594), resourceCulture);
    }
    internal static string LocalText044() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641614), resourceCulture);
    }
    internal static string LocalText045() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641618), resourceCulture);
    }
    internal static string LocalText046() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641638), resourceCulture);
    }
    internal static string LocalText047() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641642), resourceCulture);
    }
    internal static string LocalText048() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641662), resourceCulture);
    }
    internal static string LocalText049() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641666), resourceCulture);
    }
    internal static string LocalText050() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641686), resourceCulture);
    }
    internal static string LocalText051() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641690), resourceCulture);
    }
    internal static string LocalText052() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641710), resourceCulture);
    }
    internal static string LocalText053() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641714), resourceCulture);
    }
    internal static string LocalText054() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641734), resourceCulture);
    }
    internal static string LocalText055() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641738), resourceCulture);
    }
    internal static string LocalText056() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641758), resourceCulture);
    }
    internal static string LocalText057() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641762), resourceCulture);
    }
    internal static string LocalText058() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641782), resourceCulture);
    }
    internal static string LocalText059() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641786), resourceCulture);
    }
    internal static string LocalText060() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641806), resourceCulture);
    }
    internal static string LocalText061() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641810), resourceCulture);
    }
    internal static string LocalText062() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641830), resourceCulture);
    }
    internal static string LocalText063() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641834), resourceCulture);
    }
    internal static string LocalText064() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641854), resourceCulture);
    }
    internal static string LocalText065() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641858), resourceCulture);
    }
    internal static string LocalText066() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641878), resourceCulture);
    }
    internal static string LocalText067() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641882), resourceCulture);
    }
    internal static string LocalText068() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641902), resourceCulture);
    }
    internal static string LocalText069() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641906), resourceCulture);
    }
    internal static string LocalText070() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641926), resourceCulture);
    }
    internal static string LocalText071() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641930), resourceCulture);
    }
    internal static string LocalText072() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641950), resourceCulture);
    }
    internal static string LocalText073() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641954), resourceCulture);
    }
    internal static string LocalText074() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641974), resourceCulture);
    }
    internal static string LocalText075() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641978), resourceCulture);
    }
    internal static string LocalText076() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641998), resourceCulture);
    }
    internal static string LocalText077() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642002), resourceCulture);
    }
    internal static string LocalText078() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642022), resourceCulture);
    }
    internal static string LocalText079() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642026), resourceCulture);
    }
    internal static string LocalText080() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642046), resourceCulture);
    }
    internal static string LocalText081() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642050), resourceCulture);
    }
    internal static string LocalText082() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642070), resourceCulture);
    }
    internal static string LocalText083() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642074), resourceCulture);
    }
    internal static string LocalText084() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642094), resourceCulture);
    }
    internal static string LocalText085() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642098), resourceCulture);
    }
    internal static string LocalText086() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642118), resourceCulture);
    }
    internal static string LocalText087() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642122), resourceCulture);
    }
    internal static string LocalText088() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642142), resourceCulture);
    }
    internal static string LocalText089() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642146), resourceCulture);
    }
    internal static string LocalText090() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642166), resourceCulture);
    }
    internal static string LocalText091() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642170), resourceCulture);
    }
    internal static string LocalText092() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642190), resourceCulture);
    }
    internal static string LocalText093() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642194), resourceCulture);
    }
    internal static string LocalText094() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642214), resourceCulture);
    }
    internal static string LocalText095() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642218), resourceCulture);
    }
    internal static string LocalText096() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642238), resourceCulture);
    }
    internal static string LocalText097() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642242), resourceCulture);
    }
    internal static string LocalText098() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642262), resourceCulture);
    }
    internal static string LocalText099() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642266), resourceCulture);
    }
    /// <summary>
    /// No try or catch appears in these accessors. An exception thrown by GetResourceManager,
    /// ResourceKeys.Get or GetString therefore reaches the caller of LocalText100 directly.
    /// </summary>
    internal static string LocalText100() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642286), resourceCulture);
    }
    internal static string LocalText101() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642290), resourceCulture);
    }
    internal static string LocalText102() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642310), resourceCulture);
    }
    internal static string LocalText103() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642314), resourceCulture);
    }
    internal static string LocalText104() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642334), resourceCulture);
    }
    internal static string LocalText105() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642338), resourceCulture);
    }
    internal static string LocalText106() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642358), resourceCulture);
    }
    internal static string LocalText107() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642362), resourceCulture);
    }
    internal static string LocalText108() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642382), resourceCulture);
    }
    internal static string LocalText109() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642386), resourceCulture);
    }
    internal static string LocalText110() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642406), resourceCulture);
    }
    internal static string LocalText111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642410), resourceCulture);
    }
    internal static string LocalText112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250642430), resourceCulture);
    }
    /// <summary>
    /// LocalText113 starts a new range of integers that lies between the ranges used by
    /// LocalText001 to LocalText027 and by LocalText028 to LocalText112. The order of the method
    /// names does not follow the numeric order of their arguments, so a method's position in the
    /// list says nothing about its key.
    /// </summary>
    internal static string LocalText113() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640386), resourceCulture);
    }
    internal static string LocalText114() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640406), resourceCulture);
    }
    internal static string LocalText115() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640410), resourceCulture);
    }
    internal static string LocalText116() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640430), resourceCulture);
    }
    internal static string LocalText117() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640434), resourceCulture);
    }
    internal static string LocalText118() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640454), resourceCulture);
    }
    internal static string LocalText119() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640458), resourceCulture);
    }
    internal static string LocalText120() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640478), resourceCulture);
    }
    internal static string LocalText121() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640482), resourceCulture);
    }
    internal static string LocalText122() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640502), resourceCulture);
    }
    internal static string LocalText123() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640506), resourceCulture);
    }
    internal static string LocalText124() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640526), resourceCulture);
    }
    internal static string LocalText125() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640530), resourceCulture);
    }
    internal static string LocalText126() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640550), resourceCulture);
    }
    internal static string LocalText127() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640554), resourceCulture);
    }
    internal static string LocalText128() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640574), resourceCulture);
    }
    internal static string LocalText129() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640578), resourceCulture);
    }
    internal static string LocalText130() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640598), resourceCulture);
    }
    internal static string LocalText131() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640602), resourceCulture);
    }
    internal static string LocalText132() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640622), resourceCulture);
    }
    internal static string LocalText133() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640626), resourceCulture);
    }
    internal static string LocalText134() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640646), resourceCulture);
    }
    internal static string LocalText135() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640650), resourceCulture);
    }
    internal static string LocalText136() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640670), resourceCulture);
    }
    internal static string LocalText137() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640674), resourceCulture);
    }
    internal static string LocalText138() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640694), resourceCulture);
    }
    internal static string LocalText139() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640698), resourceCulture);
    }
    internal static string LocalText140() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640718), resourceCulture);
    }
    internal static string LocalText141() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640722), resourceCulture);
    }
    internal static string LocalText142() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640742), resourceCulture);
    }
    internal static string LocalText143() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640746), resourceCulture);
    }
    internal static string LocalText144() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640766), resourceCulture);
    }
    internal static string LocalText145() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640770), resourceCulture);
    }
    internal static string LocalText146() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640790), resourceCulture);
    }
    internal static string LocalText147() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640794), resourceCulture);
    }
    internal static string LocalText148() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640814), resourceCulture);
    }
    internal static string LocalText149() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640818), resourceCulture);
    }
    internal static string LocalText150() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640838), resourceCulture);
    }
    internal static string LocalText151() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640842), resourceCulture);
    }
    internal static string LocalText152() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640862), resourceCulture);
    }
    internal static string LocalText153() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640866), resourceCulture);
    }
    internal static string LocalText154() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640886), resourceCulture);
    }
    internal static string LocalText155() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640890), resourceCulture);
    }
    internal static string LocalText156() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640910), resourceCulture);
    }
    internal static string LocalText157() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640914), resourceCulture);
    }
    internal static string LocalText158() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640934), resourceCulture);
    }
    internal static string LocalText159() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640938), resourceCulture);
    }
    internal static string LocalText160() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640958), resourceCulture);
    }
    internal static string LocalText161() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640962), resourceCulture);
    }
    internal static string LocalText162() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640982), resourceCulture);
    }
    internal static string LocalText163() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640986), resourceCulture);
    }
    internal static string LocalText164() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641006), resourceCulture);
    }
    internal static string LocalText165() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641010), resourceCulture);
    }
    internal static string LocalText166() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641030), resourceCulture);
    }
    internal static string LocalText167() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641034), resourceCulture);
    }
    internal static string LocalText168() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641054), resourceCulture);
    }
    internal static string LocalText169() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641058), resourceCulture);
    }
    internal static string LocalText170() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641078), resourceCulture);
    }
    internal static string LocalText171() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641082), resourceCulture);
    }
    internal static string LocalText172() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641102), resourceCulture);
    }
    internal static string LocalText173() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641106), resourceCulture);
    }
    internal static string LocalText174() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641126), resourceCulture);
    }
    internal static string LocalText175() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641130), resourceCulture);
    }
    internal static string LocalText176() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641150), resourceCulture);
    }
    internal static string LocalText177() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641154), resourceCulture);
    }
    internal static string LocalText178() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641174), resourceCulture);
    }
    internal static string LocalText179() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641178), resourceCulture);
    }
    internal static string LocalText180() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641198), resourceCulture);
    }
    internal static string LocalText181() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641202), resourceCulture);
    }
    internal static string LocalText182() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641222), resourceCulture);
    }
    internal static string LocalText183() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641226), resourceCulture);
    }
    internal static string LocalText184() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641246), resourceCulture);
    }
    internal static string LocalText185() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641250), resourceCulture);
    }
    internal static string LocalText186() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641270), resourceCulture);
    }
    internal static string LocalText187() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641274), resourceCulture);
    }
    internal static string LocalText188() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641294), resourceCulture);
    }
    internal static string LocalText189() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641298), resourceCulture);
    }
    internal static string LocalText190() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641318), resourceCulture);
    }
    internal static string LocalText191() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641322), resourceCulture);
    }
    internal static string LocalText192() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641342), resourceCulture);
    }
    internal static string LocalText193() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641346), resourceCulture);
    }
    internal static string LocalText194() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641366), resourceCulture);
    }
    internal static string LocalText195() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641370), resourceCulture);
    }
    internal static string LocalText196() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641390), resourceCulture);
    }
    internal static string LocalText197() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250641394), resourceCulture);
    }
    /// <summary>
    /// LocalText198 starts another range, above the one that ended at LocalText197 and below the
    /// one used by LocalText001 to LocalText027. The arguments again decrease steadily up to
    /// LocalText283.
    /// </summary>
    internal static string LocalText198() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639366), resourceCulture);
    }
    internal static string LocalText199() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639370), resourceCulture);
    }
    internal static string LocalText200() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639390), resourceCulture);
    }
    internal static string LocalText201() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639394), resourceCulture);
    }
    internal static string LocalText202() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639414), resourceCulture);
    }
    internal static string LocalText203() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639418), resourceCulture);
    }
    internal static string LocalText204() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639438), resourceCulture);
    }
    internal static string LocalText205() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639442), resourceCulture);
    }
    internal static string LocalText206() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639462), resourceCulture);
    }
    internal static string LocalText207() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639466), resourceCulture);
    }
    internal static string LocalText208() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639486), resourceCulture);
    }
    internal static string LocalText209() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639490), resourceCulture);
    }
    internal static string LocalText210() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639510), resourceCulture);
    }
    internal static string LocalText211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639514), resourceCulture);
    }
    internal static string LocalText212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639534), resourceCulture);
    }
    internal static string LocalText213() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639538), resourceCulture);
    }
    internal static string LocalText214() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639558), resourceCulture);
    }
    internal static string LocalText215() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639562), resourceCulture);
    }
    internal static string LocalText216() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639582), resourceCulture);
    }
    internal static string LocalText217() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639586), resourceCulture);
    }
    internal static string LocalText218() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639606), resourceCulture);
    }
    internal static string LocalText219() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639610), resourceCulture);
    }
    internal static string LocalText220() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639630), resourceCulture);
    }
    internal static string LocalText221() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639634), resourceCulture);
    }
    internal static string LocalText222() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639654), resourceCulture);
    }
    internal static string LocalText223() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639658), resourceCulture);
    }
    internal static string LocalText224() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639678), resourceCulture);
    }
    internal static string LocalText225() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639682), resourceCulture);
    }
    internal static string LocalText226() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639702), resourceCulture);
    }
    internal static string LocalText227() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639706), resourceCulture);
    }
    internal static string LocalText228() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639726), resourceCulture);
    }
    internal static string LocalText229() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639730), resourceCulture);
    }
    internal static string LocalText230() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639750), resourceCulture);
    }
    internal static string LocalText231() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639754), resourceCulture);
    }
    internal static string LocalText232() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639774), resourceCulture);
    }
    internal static string LocalText233() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639778), resourceCulture);
    }
    internal static string LocalText234() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639798), resourceCulture);
    }
    internal static string LocalText235() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639802), resourceCulture);
    }
    internal static string LocalText236() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639822), resourceCulture);
    }
    internal static string LocalText237() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639826), resourceCulture);
    }
    internal static string LocalText238() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639846), resourceCulture);
    }
    internal static string LocalText239() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639850), resourceCulture);
    }
    internal static string LocalText240() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639870), resourceCulture);
    }
    internal static string LocalText241() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639874), resourceCulture);
    }
    internal static string LocalText242() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639894), resourceCulture);
    }
    internal static string LocalText243() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639898), resourceCulture);
    }
    internal static string LocalText244() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639918), resourceCulture);
    }
    internal static string LocalText245() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639922), resourceCulture);
    }
    internal static string LocalText246() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639942), resourceCulture);
    }
    internal static string LocalText247() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639946), resourceCulture);
    }
    internal static string LocalText248() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639966), resourceCulture);
    }
    internal static string LocalText249() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639970), resourceCulture);
    }
    internal static string LocalText250() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639990), resourceCulture);
    }
    internal static string LocalText251() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639994), resourceCulture);
    }
    internal static string LocalText252() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640014), resourceCulture);
    }
    internal static string LocalText253() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640018), resourceCulture);
    }
    internal static string LocalText254() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640038), resourceCulture);
    }
    internal static string LocalText255() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640042), resourceCulture);
    }
    internal static string LocalText256() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640062), resourceCulture);
    }
    internal static string LocalText257() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640066), resourceCulture);
    }
    internal static string LocalText258() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640086), resourceCulture);
    }
    internal static string LocalText259() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640090), resourceCulture);
    }
    internal static string LocalText260() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640110), resourceCulture);
    }
    internal static string LocalText261() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640114), resourceCulture);
    }
    internal static string LocalText262() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640134), resourceCulture);
    }
    internal static string LocalText263() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640138), resourceCulture);
    }
    internal static string LocalText264() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640158), resourceCulture);
    }
    internal static string LocalText265() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640162), resourceCulture);
    }
    internal static string LocalText266() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640182), resourceCulture);
    }
    internal static string LocalText267() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640186), resourceCulture);
    }
    internal static string LocalText268() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640206), resourceCulture);
    }
    internal static string LocalText269() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640210), resourceCulture);
    }
    internal static string LocalText270() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640230), resourceCulture);
    }
    internal static string LocalText271() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640234), resourceCulture);
    }
    internal static string LocalText272() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640254), resourceCulture);
    }
    internal static string LocalText273() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640258), resourceCulture);
    }
    internal static string LocalText274() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640278), resourceCulture);
    }
    internal static string LocalText275() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640282), resourceCulture);
    }
    internal static string LocalText276() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640302), resourceCulture);
    }
    internal static string LocalText277() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640306), resourceCulture);
    }
    internal static string LocalText278() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640326), resourceCulture);
    }
    internal static string LocalText279() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640330), resourceCulture);
    }
    internal static string LocalText280() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640350), resourceCulture);
    }
    internal static string LocalText281() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640354), resourceCulture);
    }
    internal static string LocalText282() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640374), resourceCulture);
    }
    internal static string LocalText283() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250640378), resourceCulture);
    }
    /// <summary>
    /// LocalText284 opens the last range in this class body, lying between the range that ended at
    /// LocalText283 and the one used by LocalText001 to LocalText027.
    /// </summary>
    internal static string LocalText284() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638350), resourceCulture);
    }
    internal static string LocalText285() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638354), resourceCulture);
    }
    internal static string LocalText286() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638374), resourceCulture);
    }
    internal static string LocalText287() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638378), resourceCulture);
    }
    internal static string LocalText288() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638398), resourceCulture);
    }
    internal static string LocalText289() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638402), resourceCulture);
    }
    internal static string LocalText290() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638422), resourceCulture);
    }
    internal static string LocalText291() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638426), resourceCulture);
    }
    internal static string LocalText292() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638446), resourceCulture);
    }
    internal static string LocalText293() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638450), resourceCulture);
    }
    internal static string LocalText294() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638470), resourceCulture);
    }
    internal static string LocalText295() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638474), resourceCulture);
    }
    internal static string LocalText296() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638494), resourceCulture);
    }
    internal static string LocalText297() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638498), resourceCulture);
    }
    internal static string LocalText298() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638518), resourceCulture);
    }
    internal static string LocalText299() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638522), resourceCulture);
    }
    internal static string LocalText300() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638542), resourceCulture);
    }
    internal static string LocalText301() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638546), resourceCulture);
    }
    internal static string LocalText302() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638566), resourceCulture);
    }
    internal static string LocalText303() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638570), resourceCulture);
    }
    internal static string LocalText304() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638590), resourceCulture);
    }
    internal static string LocalText305() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638594), resourceCulture);
    }
    internal static string LocalText306() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638614), resourceCulture);
    }
    internal static string LocalText307() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638618), resourceCulture);
    }
    internal static string LocalText308() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638638), resourceCulture);
    }
    internal static string LocalText309() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638642), resourceCulture);
    }
    internal static string LocalText310() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638662), resourceCulture);
    }
    internal static string LocalText311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638666), resourceCulture);
    }
    internal static string LocalText312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638686), resourceCulture);
    }
    internal static string LocalText313() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638690), resourceCulture);
    }
    internal static string LocalText314() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638710), resourceCulture);
    }
    internal static string LocalText315() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638714), resourceCulture);
    }
    internal static string LocalText316() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638734), resourceCulture);
    }
    internal static string LocalText317() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638738), resourceCulture);
    }
    internal static string LocalText318() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638758), resourceCulture);
    }
    internal static string LocalText319() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638762), resourceCulture);
    }
    internal static string LocalText320() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638782), resourceCulture);
    }
    internal static string LocalText321() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638786), resourceCulture);
    }
    internal static string LocalText322() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638806), resourceCulture);
    }
    internal static string LocalText323() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638810), resourceCulture);
    }
    internal static string LocalText324() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638830), resourceCulture);
    }
    internal static string LocalText325() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638834), resourceCulture);
    }
    internal static string LocalText326() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638854), resourceCulture);
    }
    internal static string LocalText327() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638858), resourceCulture);
    }
    internal static string LocalText328() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638878), resourceCulture);
    }
    internal static string LocalText329() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638882), resourceCulture);
    }
    internal static string LocalText330() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638902), resourceCulture);
    }
    internal static string LocalText331() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638906), resourceCulture);
    }
    internal static string LocalText332() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638926), resourceCulture);
    }
    internal static string LocalText333() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638930), resourceCulture);
    }
    internal static string LocalText334() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638950), resourceCulture);
    }
    internal static string LocalText335() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638954), resourceCulture);
    }
    internal static string LocalText336() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638974), resourceCulture);
    }
    internal static string LocalText337() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638978), resourceCulture);
    }
    internal static string LocalText338() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250638998), resourceCulture);
    }
    internal static string LocalText339() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639002), resourceCulture);
    }
    internal static string LocalText340() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639022), resourceCulture);
    }
    /// <summary>
    /// LocalText341 ends the run begun at LocalText284, and its argument -250639026 is the lowest
    /// in that run. A further accessor would follow the same one-line pattern with an integer not
    /// already used here.
    /// </summary>
    internal static string LocalText341() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250639026), resourceCulture);
    }
}
