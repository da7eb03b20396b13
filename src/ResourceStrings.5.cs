internal sealed partial class ResourceStrings {
  /// <summary>
  /// Gets its result in three steps, all in one expression: it calls GetResourceManager for the
  /// object that holds the strings, asks ResourceKeys.Get to turn the integer literal into a key,
  /// and then passes that key and the shared resourceCulture value to GetString. Every other
  /// accessor in this class has this same shape. They differ only in the integer literal, so that
  /// literal alone decides which string a caller receives.
  /// </summary>
  internal static string ResourceString001() { return GetResourceManager().GetString(ResourceKeys.Get(-250618554), resourceCulture); }

  internal static string ResourceString002() { return GetResourceManager().GetString(ResourceKeys.Get(-250618574), resourceCulture); }

  internal static string ResourceString003() { return GetResourceManager().GetString(ResourceKeys.Get(-250618578), resourceCulture); }

  internal static string ResourceString004() { return GetResourceManager().GetString(ResourceKeys.Get(-250618598), resourceCulture); }

  internal static string ResourceString005() { return GetResourceManager().GetString(ResourceKeys.Get(-250618602), resourceCulture); }

  internal static string ResourceString006() { return GetResourceManager().GetString(ResourceKeys.Get(-250618622), resourceCulture); }

  internal static string ResourceString007() { return GetResourceManager().GetString(ResourceKeys.Get(-250618626), resourceCulture); }

  internal static string ResourceString008() { return GetResourceManager().GetString(ResourceKeys.Get(-250618646), resourceCulture); }

  internal static string ResourceString009() { return GetResourceManager().GetString(ResourceKeys.Get(-250618650), resourceCulture); }

  internal static string ResourceString010() { return GetResourceManager().GetString(ResourceKeys.Get(-250618670), resourceCulture); }

  internal static string ResourceString011() { return GetResourceManager().GetString(ResourceKeys.Get(-250618674), resourceCulture); }

  /// <summary>
  /// C# evaluates the receiver and the arguments left to right. So GetResourceManager runs first,
  /// then ResourceKeys.Get with this literal, and resourceCulture is read last, just before
  /// GetString is called. If GetResourceManager throws, ResourceKeys.Get is never reached for this
  /// call.
  /// </summary>
  internal static string ResourceString012() { return GetResourceManager().GetString(ResourceKeys.Get(-250618694), resourceCulture); }

  internal static string ResourceString013() { return GetResourceManager().GetString(ResourceKeys.Get(-250618698), resourceCulture); }

  internal static string ResourceString014() { return GetResourceManager().GetString(ResourceKeys.Get(-250618718), resourceCulture); }

  internal static string ResourceString015() { return GetResourceManager().GetString(ResourceKeys.Get(-250618722), resourceCulture); }

  internal static string ResourceString016() { return GetResourceManager().GetString(ResourceKeys.Get(-250618742), resourceCulture); }

  internal static string ResourceString017() { return GetResourceManager().GetString(ResourceKeys.Get(-250618746), resourceCulture); }

  internal static string ResourceString018() { return GetResourceManager().GetString(ResourceKeys.Get(-250618766), resourceCulture); }

  internal static string ResourceString019() { return GetResourceManager().GetString(ResourceKeys.Get(-250618770), resourceCulture); }

  internal static string ResourceString020() { return GetResourceManager().GetString(ResourceKeys.Get(-250618790), resourceCulture); }

  internal static string ResourceString021() { return GetResourceManager().GetString(ResourceKeys.Get(-250618794), resourceCulture); }

  internal static string ResourceString022() { return GetResourceManager().GetString(ResourceKeys.Get(-250618814), resourceCulture); }

  internal static string ResourceString023() { return GetResourceManager().GetString(ResourceKeys.Get(-250618818), resourceCulture); }

  internal static string ResourceString024() { return GetResourceManager().GetString(ResourceKeys.Get(-250618838), resourceCulture); }

  internal static string ResourceString025() { return GetResourceManager().GetString(ResourceKeys.Get(-250618842), resourceCulture); }

  internal static string ResourceString026() { return GetResourceManager().GetString(ResourceKeys.Get(-250618862), resourceCulture); }

  internal static string ResourceString027() { return GetResourceManager().GetString(ResourceKeys.Get(-250618866), resourceCulture); }

  /// <summary>
  /// No try or catch surrounds the lookup. Any exception raised by GetResourceManager,
  /// ResourceKeys.Get or GetString passes straight to the caller of this accessor. A caller that
  /// must not fail has to guard the call itself.
  /// </summary>
  internal static string ResourceString028() { return GetResourceManager().GetString(ResourceKeys.Get(-250625030), resourceCulture); }

  internal static string ResourceString029() { return GetResourceManager().GetString(ResourceKeys.Get(-250625034), resourceCulture); }

  internal static string ResourceString030() { return GetResourceManager().GetString(ResourceKeys.Get(-250625054), resourceCulture); }

  internal static string ResourceString031() { return GetResourceManager().GetString(ResourceKeys.Get(-250625058), resourceCulture); }

  internal static string ResourceString032() { return GetResourceManager().GetString(ResourceKeys.Get(-250625078), resourceCulture); }

  internal static string ResourceString033() { return GetResourceManager().GetString(ResourceKeys.Get(-250625082), resourceCulture); }

  internal static string ResourceString034() { return GetResourceManager().GetString(ResourceKeys.Get(-250625102), resourceCulture); }

  internal static string ResourceString035() { return GetResourceManager().GetString(ResourceKeys.Get(-250625106), resourceCulture); }

  internal static string ResourceString036() { return GetResourceManager().GetString(ResourceKeys.Get(-250625126), resourceCulture); }

  internal static string ResourceString037() { return GetResourceManager().GetString(ResourceKeys.Get(-250625130), resourceCulture); }

  internal static string ResourceString038() { return GetResourceManager().GetString(ResourceKeys.Get(-250625150), resourceCulture); }

  internal static string ResourceString039() { return GetResourceManager().GetString(ResourceKeys.Get(-250625154), resourceCulture); }

  internal static string ResourceString040() { return GetResourceManager().GetString(ResourceKeys.Get(-250625174), resourceCulture); }

  internal static string ResourceString041() { return GetResourceManager().GetString(ResourceKeys.Get(-250625178), resourceCulture); }

  internal static string ResourceString042() { return GetResourceManager().GetString(ResourceKeys.Get(-250625198), resourceCulture); }

  internal static string ResourceString043() { return GetResourceManager().GetString(ResourceKeys.Get(-250625202), resourceCulture); }

  /// <summary>
  /// The value from GetString is returned with no null check, trimming or fallback. If GetString
  /// yields null or an empty string for this key, the caller receives exactly that. Code that
  /// builds messages from it must handle those cases itself.
  /// </summary>
  internal static string ResourceString044() { return GetResourceManager().GetString(ResourceKeys.Get(-250625222), resourceCulture); }

  internal static string ResourceString045() { return GetResourceManager().GetString(ResourceKeys.Get(-250625226), resourceCulture); }

  internal static string ResourceString046() { return GetResourceManager().GetString(ResourceKeys.Get(-250625246), resourceCulture); }

  internal static string ResourceString047() { return GetResourceManager().GetString(ResourceKeys.Get(-250625250), resourceCulture); }

  internal static string ResourceString048() { return GetResourceManager().GetString(ResourceKeys.Get(-250625270), resourceCulture); }

  internal static string ResourceString049() { return GetResourceManager().GetString(ResourceKeys.Get(-250625274), resourceCulture); }

  internal static string ResourceString050() { return GetResourceManager().GetString(ResourceKeys.Get(-250625294), resourceCulture); }

  internal static string ResourceString051() { return GetResourceManager().GetString(ResourceKeys.Get(-250625298), resourceCulture); }

  internal static string ResourceString052() { return GetResourceManager().GetString(ResourceKeys.Get(-250625318), resourceCulture); }

  internal static string ResourceString053() { return GetResourceManager().GetString(ResourceKeys.Get(-250625322), resourceCulture); }

  internal static string ResourceString054() { return GetResourceManager().GetString(ResourceKeys.Get(-250625342), resourceCulture); }

  internal static string ResourceString055() { return GetResourceManager().GetString(ResourceKeys.Get(-250625346), resourceCulture); }

  internal static string ResourceString056() { return GetResourceManager().GetString(ResourceKeys.Get(-250625366), resourceCulture); }

  internal static string ResourceString057() { return GetResourceManager().GetString(ResourceKeys.Get(-250625370), resourceCulture); }

  internal static string ResourceString058() { return GetResourceManager().GetString(ResourceKeys.Get(-250625390), resourceCulture); }

  internal static string ResourceString059() { return GetResourceManager().GetString(ResourceKeys.Get(-250625394), resourceCulture); }

  /// <summary>
  /// The method keeps nothing between calls and stores no result in a field. Each call repeats the
  /// whole chain: GetResourceManager, then ResourceKeys.Get, then GetString. Calling it in a tight
  /// loop therefore costs one full lookup per call unless the caller holds on to the returned
  /// string.
  /// </summary>
  internal static string ResourceString060() { return GetResourceManager().GetString(ResourceKeys.Get(-250625414), resourceCulture); }

  internal static string ResourceString061() { return GetResourceManager().GetString(ResourceKeys.Get(-250625418), resourceCulture); }

  internal static string ResourceString062() { return GetResourceManager().GetString(ResourceKeys.Get(-250625438), resourceCulture); }

  internal static string ResourceString063() { return GetResourceManager().GetString(ResourceKeys.Get(-250625442), resourceCulture); }

  internal static string ResourceString064() { return GetResourceManager().GetString(ResourceKeys.Get(-250625462), resourceCulture); }

  internal static string ResourceString065() { return GetResourceManager().GetString(ResourceKeys.Get(-250625466), resourceCulture); }

  internal static string ResourceString066() { return GetResourceManager().GetString(ResourceKeys.Get(-250625486), resourceCulture); }

  internal static string ResourceString067() { return GetResourceManager().GetString(ResourceKeys.Get(-250625490), resourceCulture); }

  internal static string ResourceString068() { return GetResourceManager().GetString(ResourceKeys.Get(-250625510), resourceCulture); }

  internal static string ResourceString069() { return GetResourceManager().GetString(ResourceKeys.Get(-250625514), resourceCulture); }

  internal static string ResourceString070() { return GetResourceManager().GetString(ResourceKeys.Get(-250625534), resourceCulture); }

  internal static string ResourceString071() { return GetResourceManager().GetString(ResourceKeys.Get(-250625538), resourceCulture); }

  internal static string ResourceString072() { return GetResourceManager().GetString(ResourceKeys.Get(-250625558), resourceCulture); }

  internal static string ResourceString073() { return GetResourceManager().GetString(ResourceKeys.Get(-250625562), resourceCulture); }

  internal static string ResourceString074() { return GetResourceManager().GetString(ResourceKeys.Get(-250625582), resourceCulture); }

  internal static string ResourceString075() { return GetResourceManager().GetString(ResourceKeys.Get(-250625586), resourceCulture); }

  /// <summary>
  /// resourceCulture is read at the moment of the call, not when the class is loaded. If that value
  /// changes between two calls, the second call looks the key up under the new culture. The two
  /// calls can then return different text for the same accessor.
  /// </summary>
  internal static string ResourceString076() { return GetResourceManager().GetString(ResourceKeys.Get(-250625606), resourceCulture); }

  internal static string ResourceString077() { return GetResourceManager().GetString(ResourceKeys.Get(-250625610), resourceCulture); }

  internal static string ResourceString078() { return GetResourceManager().GetString(ResourceKeys.Get(-250625630), resourceCulture); }

  internal static string ResourceString079() { return GetResourceManager().GetString(ResourceKeys.Get(-250625634), resourceCulture); }

  internal static string ResourceString080() { return GetResourceManager().GetString(ResourceKeys.Get(-250625654), resourceCulture); }

  internal static string ResourceString081() { return GetResourceManager().GetString(ResourceKeys.Get(-250625658), resourceCulture); }

  internal static string ResourceString082() { return GetResourceManager().GetString(ResourceKeys.Get(-250625678), resourceCulture); }

  internal static string ResourceString083() { return GetResourceManager().GetString(ResourceKeys.Get(-250625682), resourceCulture); }

  internal static string ResourceString084() { return GetResourceManager().GetString(ResourceKeys.Get(-250625702), resourceCulture); }

  internal static string ResourceString085() { return GetResourceManager().GetString(ResourceKeys.Get(-250625706), resourceCulture); }

  internal static string ResourceString086() { return GetResourceManager().GetString(ResourceKeys.Get(-250625726), resourceCulture); }

  internal static string ResourceString087() { return GetResourceManager().GetString(ResourceKeys.Get(-250625730), resourceCulture); }

  internal static string ResourceString088() { return GetResourceManager().GetString(ResourceKeys.Get(-250625750), resourceCulture); }

  internal static string ResourceString089() { return GetResourceManager().GetString(ResourceKeys.Get(-250625754), resourceCulture); }

  internal static string ResourceString090() { return GetResourceManager().GetString(ResourceKeys.Get(-250625774), resourceCulture); }

  internal static string ResourceString091() { return GetResourceManager().GetString(ResourceKeys.Get(-250625778), resourceCulture); }

  internal static string ResourceString092() { return GetResourceManager().GetString(ResourceKeys.Get(-250625798), resourceCulture); }

  internal static string ResourceString093() { return GetResourceManager().GetString(ResourceKeys.Get(-250625802), resourceCulture); }

  internal static string ResourceString094() { return GetResourceManager().GetString(ResourceKeys.Get(-250625822), resourceCulture); }

  internal static string ResourceString095() { return GetResourceManager().GetString(ResourceKeys.Get(-250625826), resourceCulture); }

  internal static string ResourceString096() { return GetResourceManager().GetString(ResourceKeys.Get(-250625846), resourceCulture); }

  internal static string ResourceString097() { return GetResourceManager().GetString(ResourceKeys.Get(-250625850), resourceCulture); }

  internal static string ResourceString098() { return GetResourceManager().GetString(ResourceKeys.Get(-250625870), resourceCulture); }

  internal static string ResourceString099() { return GetResourceManager().GetString(ResourceKeys.Get(-250625874), resourceCulture); }

  /// <summary>
  /// The accessor takes no parameters, so a caller cannot choose a culture for a single call. The
  /// only culture it uses is the shared resourceCulture value. Getting this string in another
  /// culture means changing that shared value, which affects every accessor here.
  /// </summary>
  internal static string ResourceString100() { return GetResourceManager().GetString(ResourceKeys.Get(-250625894), resourceCulture); }

  internal static string ResourceString101() { return GetResourceManager().GetString(ResourceKeys.Get(-250625898), resourceCulture); }

  internal static string ResourceString102() { return GetResourceManager().GetString(ResourceKeys.Get(-250625918), resourceCulture); }

  internal static string ResourceString103() { return GetResourceManager().GetString(ResourceKeys.Get(-250625922), resourceCulture); }

  internal static string ResourceString104() { return GetResourceManager().GetString(ResourceKeys.Get(-250625942), resourceCulture); }

  internal static string ResourceString105() { return GetResourceManager().GetString(ResourceKeys.Get(-250625946), resourceCulture); }

  internal static string ResourceString106() { return GetResourceManager().GetString(ResourceKeys.Get(-250625966), resourceCulture); }

  internal static string ResourceString107() { return GetResourceManager().GetString(ResourceKeys.Get(-250625970), resourceCulture); }

  internal static string ResourceString108() { return GetResourceManager().GetString(ResourceKeys.Get(-250625990), resourceCulture); }

  internal static string ResourceString109() { return GetResourceManager().GetString(ResourceKeys.Get(-250625994), resourceCulture); }

  internal static string ResourceString110() { return GetResourceManager().GetString(ResourceKeys.Get(-250626014), resourceCulture); }

  internal static string ResourceString111() { return GetResourceManager().GetString(ResourceKeys.Get(-250626018), resourceCulture); }

  internal static string ResourceString112() { return GetResourceManager().GetString(ResourceKeys.Get(-250626038), resourceCulture); }

  internal static string ResourceString113() { return GetResourceManager().GetString(ResourceKeys.Get(-250626042), resourceCulture); }

  /// <summary>
  /// The order of the methods in the file does not follow the order of their integer literals. For
  /// example, this method's literal lies outside the range used by ResourceString113 just above it.
  /// Never work out an accessor's literal from its neighbours; copy the literal exactly as written.
  /// </summary>
  internal static string ResourceString114() { return GetResourceManager().GetString(ResourceKeys.Get(-250624014), resourceCulture); }

  internal static string ResourceString115() { return GetResourceManager().GetString(ResourceKeys.Get(-250624018), resourceCulture); }

  internal static string ResourceString116() { return GetResourceManager().GetString(ResourceKeys.Get(-250624038), resourceCulture); }

  internal static string ResourceString117() { return GetResourceManager().GetString(ResourceKeys.Get(-250624042), resourceCulture); }

  internal static string ResourceString118() { return GetResourceManager().GetString(ResourceKeys.Get(-250624062), resourceCulture); }

  internal static string ResourceString119() { return GetResourceManager().GetString(ResourceKeys.Get(-250624066), resourceCulture); }

  internal static string ResourceString120() { return GetResourceManager().GetString(ResourceKeys.Get(-250624086), resourceCulture); }

  internal static string ResourceString121() { return GetResourceManager().GetString(ResourceKeys.Get(-250624090), resourceCulture); }

  internal static string ResourceString122() { return GetResourceManager().GetString(ResourceKeys.Get(-250624110), resourceCulture); }

  internal static string ResourceString123() { return GetResourceManager().GetString(ResourceKeys.Get(-250624114), resourceCulture); }

  internal static string ResourceString124() { return GetResourceManager().GetString(ResourceKeys.Get(-250624134), resourceCulture); }

  internal static string ResourceString125() { return GetResourceManager().GetString(ResourceKeys.Get(-250624138), resourceCulture); }

  internal static string ResourceString126() { return GetResourceManager().GetString(ResourceKeys.Get(-250624158), resourceCulture); }

  internal static string ResourceString127() { return GetResourceManager().GetString(ResourceKeys.Get(-250624162), resourceCulture); }

  internal static string ResourceString128() { return GetResourceManager().GetString(ResourceKeys.Get(-250624182), resourceCulture); }

  internal static string ResourceString129() { return GetResourceManager().GetString(ResourceKeys.Get(-250624186), resourceCulture); }

  /// <summary>
  /// Callers bind to these accessors by name. Moving or reordering the lines changes nothing at run
  /// time. Editing a literal, however, silently redirects every caller of that accessor to whatever
  /// key the new integer produces.
  /// </summary>
  internal static string ResourceString130() { return GetResourceManager().GetString(ResourceKeys.Get(-250624206), resourceCulture); }

  internal static string ResourceString131() { return GetResourceManager().GetString(ResourceKeys.Get(-250624210), resourceCulture); }

  internal static string ResourceString132() { return GetResourceManager().GetString(ResourceKeys.Get(-250624230), resourceCulture); }

  internal static string ResourceString133() { return GetResourceManager().GetString(ResourceKeys.Get(-250624234), resourceCulture); }

  internal static string ResourceString134() { return GetResourceManager().GetString(ResourceKeys.Get(-250624254), resourceCulture); }

  internal static string ResourceString135() { return GetResourceManager().GetString(ResourceKeys.Get(-250624258), resourceCulture); }

  internal static string ResourceString136() { return GetResourceManager().GetString(ResourceKeys.Get(-250624278), resourceCulture); }

  internal static string ResourceString137() { return GetResourceManager().GetString(ResourceKeys.Get(-250624282), resourceCulture); }

  internal static string ResourceString138() { return GetResourceManager().GetString(ResourceKeys.Get(-250624302), resourceCulture); }

  internal static string ResourceString139() { return GetResourceManager().GetString(ResourceKeys.Get(-250624306), resourceCulture); }

  internal static string ResourceString140() { return GetResourceManager().GetString(ResourceKeys.Get(-250624326), resourceCulture); }

  internal static string ResourceString141() { return GetResourceManager().GetString(ResourceKeys.Get(-250624330), resourceCulture); }

  internal static string ResourceString142() { return GetResourceManager().GetString(ResourceKeys.Get(-250624350), resourceCulture); }

  internal static string ResourceString143() { return GetResourceManager().GetString(ResourceKeys.Get(-250624354), resourceCulture); }

  internal static string ResourceString144() { return GetResourceManager().GetString(ResourceKeys.Get(-250624374), resourceCulture); }

  internal static string ResourceString145() { return GetResourceManager().GetString(ResourceKeys.Get(-250624378), resourceCulture); }

  internal static string ResourceString146() { return GetResourceManager().GetString(ResourceKeys.Get(-250624398), resourceCulture); }

  internal static string ResourceString147() { return GetResourceManager().GetString(ResourceKeys.Get(-250624402), resourceCulture); }

  internal static string ResourceString148() { return GetResourceManager().GetString(ResourceKeys.Get(-250624422), resourceCulture); }

  internal static string ResourceString149() { return GetResourceManager().GetString(ResourceKeys.Get(-250624426), resourceCulture); }

  /// <summary>
  /// Removing or renaming an accessor shows up at compile time, wherever a caller still names it. A
  /// wrong literal compiles without complaint and only shows up at run time, as a different or
  /// failed lookup. Literal edits therefore need a run-time check, such as calling the accessor and
  /// comparing its output.
  /// </summary>
  internal static string ResourceString150() { return GetResourceManager().GetString(ResourceKeys.Get(-250624446), resourceCulture); }

  internal static string ResourceString151() { return GetResourceManager().GetString(ResourceKeys.Get(-250624450), resourceCulture); }

  internal static string ResourceString152() { return GetResourceManager().GetString(ResourceKeys.Get(-250624470), resourceCulture); }

  internal static string ResourceString153() { return GetResourceManager().GetString(ResourceKeys.Get(-250624474), resourceCulture); }

  internal static string ResourceString154() { return GetResourceManager().GetString(ResourceKeys.Get(-250624494), resourceCulture); }

  internal static string ResourceString155() { return GetResourceManager().GetString(ResourceKeys.Get(-250624498), resourceCulture); }

  internal static string ResourceString156() { return GetResourceManager().GetString(ResourceKeys.Get(-250624518), resourceCulture); }

  internal static string ResourceString157() { return GetResourceManager().GetString(ResourceKeys.Get(-250624522), resourceCulture); }

  internal static string ResourceString158() { return GetResourceManager().GetString(ResourceKeys.Get(-250624542), resourceCulture); }

  internal static string ResourceString159() { return GetResourceManager().GetString(ResourceKeys.Get(-250624546), resourceCulture); }

  internal static string ResourceString160() { return GetResourceManager().GetString(ResourceKeys.Get(-250624566), resourceCulture); }

  internal static string ResourceString161() { return GetResourceManager().GetString(ResourceKeys.Get(-250624570), resourceCulture); }

  internal static string ResourceString162() { return GetResourceManager().GetString(ResourceKeys.Get(-250624590), resourceCulture); }

  internal static string ResourceString163() { return GetResourceManager().GetString(ResourceKeys.Get(-250624594), resourceCulture); }

  internal static string ResourceString164() { return GetResourceManager().GetString(ResourceKeys.Get(-250624614), resourceCulture); }

  internal static string ResourceString165() { return GetResourceManager().GetString(ResourceKeys.Get(-250624618), resourceCulture); }

  internal static string ResourceString166() { return GetResourceManager().GetString(ResourceKeys.Get(-250624638), resourceCulture); }

  internal static string ResourceString167() { return GetResourceManager().GetString(ResourceKeys.Get(-250624642), resourceCulture); }

  internal static string ResourceString168() { return GetResourceManager().GetString(ResourceKeys.Get(-250624662), resourceCulture); }

  internal static string ResourceString169() { return GetResourceManager().GetString(ResourceKeys.Get(-250624666), resourceCulture); }

  internal static string ResourceString170() { return GetResourceManager().GetString(ResourceKeys.Get(-250624686), resourceCulture); }

  internal static string ResourceString171() { return GetResourceManager().GetString(ResourceKeys.Get(-250624690), resourceCulture); }

  internal static string ResourceString172() { return GetResourceManager().GetString(ResourceKeys.Get(-250624710), resourceCulture); }

  internal static string ResourceString173() { return GetResourceManager().GetString(ResourceKeys.Get(-250624714), resourceCulture); }

  internal static string ResourceString174() { return GetResourceManager().GetString(ResourceKeys.Get(-250624734), resourceCulture); }

  /// <summary>
  /// Being static and internal, the accessor needs no instance and can be called only from code in
  /// the same assembly. It reads only GetResourceManager, ResourceKeys.Get and resourceCulture, so
  /// its result depends on nothing else.
  /// </summary>
  internal static string ResourceString175() { return GetResourceManager().GetString(ResourceKeys.Get(-250624738), resourceCulture); }

  internal static string ResourceString176() { return GetResourceManager().GetString(ResourceKeys.Get(-250624758), resourceCulture); }

  internal static string ResourceString177() { return GetResourceManager().GetString(ResourceKeys.Get(-250624762), resourceCulture); }

  internal static string ResourceString178() { return GetResourceManager().GetString(ResourceKeys.Get(-250624782), resourceCulture); }

  internal static string ResourceString179() { return GetResourceManager().GetString(ResourceKeys.Get(-250624786), resourceCulture); }

  internal static string ResourceString180() { return GetResourceManager().GetString(ResourceKeys.Get(-250624806), resourceCulture); }

  internal static string ResourceString181() { return GetResourceManager().GetString(ResourceKeys.Get(-250624810), resourceCulture); }

  internal static string ResourceString182() { return GetResourceManager().GetString(ResourceKeys.Get(-250624830), resourceCulture); }

  internal static string ResourceString183() { return GetResourceManager().GetString(ResourceKeys.Get(-250624834), resourceCulture); }

  internal static string ResourceString184() { return GetResourceManager().GetString(ResourceKeys.Get(-250624854), resourceCulture); }

  internal static string ResourceString185() { return GetResourceManager().GetString(ResourceKeys.Get(-250624858), resourceCulture); }

  internal static string ResourceString186() { return GetResourceManager().GetString(ResourceKeys.Get(-250624878), resourceCulture); }

  internal static string ResourceString187() { return GetResourceManager().GetString(ResourceKeys.Get(-250624882), resourceCulture); }

  internal static string ResourceString188() { return GetResourceManager().GetString(ResourceKeys.Get(-250624902), resourceCulture); }

  internal static string ResourceString189() { return GetResourceManager().GetString(ResourceKeys.Get(-250624906), resourceCulture); }

  internal static string ResourceString190() { return GetResourceManager().GetString(ResourceKeys.Get(-250624926), resourceCulture); }

  internal static string ResourceString191() { return GetResourceManager().GetString(ResourceKeys.Get(-250624930), resourceCulture); }

  internal static string ResourceString192() { return GetResourceManager().GetString(ResourceKeys.Get(-250624950), resourceCulture); }

  internal static string ResourceString193() { return GetResourceManager().GetString(ResourceKeys.Get(-250624954), resourceCulture); }

  internal static string ResourceString194() { return GetResourceManager().GetString(ResourceKeys.Get(-250624974), resourceCulture); }

  internal static string ResourceString195() { return GetResourceManager().GetString(ResourceKeys.Get(-250624978), resourceCulture); }

  internal static string ResourceString196() { return GetResourceManager().GetString(ResourceKeys.Get(-250624998), resourceCulture); }

  internal static string ResourceString197() { return GetResourceManager().GetString(ResourceKeys.Get(-250625002), resourceCulture); }

  internal static string ResourceString198() { return GetResourceManager().GetString(ResourceKeys.Get(-250625022), resourceCulture); }

  /// <summary>
  /// Here the literal begins a new run of values after ResourceString198. Nothing else in the
  /// method changes at that point, and the expression has the same form and the same evaluation
  /// order as in the earlier accessors.
  /// </summary>
  internal static string ResourceString199() { return GetResourceManager().GetString(ResourceKeys.Get(-250622978), resourceCulture); }

  internal static string ResourceString200() { return GetResourceManager().GetString(ResourceKeys.Get(-250622998), resourceCulture); }

  internal static string ResourceString201() { return GetResourceManager().GetString(ResourceKeys.Get(-250623002), resourceCulture); }

  internal static string ResourceString202() { return GetResourceManager().GetString(ResourceKeys.Get(-250623022), resourceCulture); }

  internal static string ResourceString203() { return GetResourceManager().GetString(ResourceKeys.Get(-250623026), resourceCulture); }

  internal static string ResourceString204() { return GetResourceManager().GetString(ResourceKeys.Get(-250623046), resourceCulture); }

  internal static string ResourceString205() { return GetResourceManager().GetString(ResourceKeys.Get(-250623050), resourceCulture); }

  internal static string ResourceString206() { return GetResourceManager().GetString(ResourceKeys.Get(-250623070), resourceCulture); }

  internal static string ResourceString207() { return GetResourceManager().GetString(ResourceKeys.Get(-250623074), resourceCulture); }

  internal static string ResourceString208() { return GetResourceManager().GetString(ResourceKeys.Get(-250623094), resourceCulture); }

  internal static string ResourceString209() { return GetResourceManager().GetString(ResourceKeys.Get(-250623098), resourceCulture); }

  internal static string ResourceString210() { return GetResourceManager().GetString(ResourceKeys.Get(-250623118), resourceCulture); }

  internal static string ResourceString211() { return GetResourceManager().GetString(ResourceKeys.Get(-250623122), resourceCulture); }

  internal static string ResourceString212() { return GetResourceManager().GetString(ResourceKeys.Get(-250623142), resourceCulture); }

  internal static string ResourceString213() { return GetResourceManager().GetString(ResourceKeys.Get(-250623146), resourceCulture); }

  internal static string ResourceString214() { return GetResourceManager().GetString(ResourceKeys.Get(-250623166), resourceCulture); }

  internal static string ResourceString215() { return GetResourceManager().GetString(ResourceKeys.Get(-250623170), resourceCulture); }

  internal static string ResourceString216() { return GetResourceManager().GetString(ResourceKeys.Get(-250623190), resourceCulture); }

  internal static string ResourceString217() { return GetResourceManager().GetString(ResourceKeys.Get(-250623194), resourceCulture); }

  internal static string ResourceString218() { return GetResourceManager().GetString(ResourceKeys.Get(-250623214), resourceCulture); }

  internal static string ResourceString219() { return GetResourceManager().GetString(ResourceKeys.Get(-250623218), resourceCulture); }

  /// <summary>
  /// The integer goes to ResourceKeys.Get, and the value that call returns is passed on as the
  /// first argument to GetString. Any rule for turning the integer into a key lives entirely in
  /// ResourceKeys.Get, not here. The same literal therefore always produces the same key argument,
  /// provided ResourceKeys.Get does so.
  /// </summary>
  internal static string ResourceString220() { return GetResourceManager().GetString(ResourceKeys.Get(-250623238), resourceCulture); }

  internal static string ResourceString221() { return GetResourceManager().GetString(ResourceKeys.Get(-250623242), resourceCulture); }

  internal static string ResourceString222() { return GetResourceManager().GetString(ResourceKeys.Get(-250623262), resourceCulture); }

  internal static string ResourceString223() { return GetResourceManager().GetString(ResourceKeys.Get(-250623266), resourceCulture); }

  internal static string ResourceString224() { return GetResourceManager().GetString(ResourceKeys.Get(-250623286), resourceCulture); }

  internal static string ResourceString225() { return GetResourceManager().GetString(ResourceKeys.Get(-250623290), resourceCulture); }

  internal static string ResourceString226() { return GetResourceManager().GetString(ResourceKeys.Get(-250623310), resourceCulture); }

  internal static string ResourceString227() { return GetResourceManager().GetString(ResourceKeys.Get(-250623314), resourceCulture); }

  internal static string ResourceString228() { return GetResourceManager().GetString(ResourceKeys.Get(-250623334), resourceCulture); }

  internal static string ResourceString229() { return GetResourceManager().GetString(ResourceKeys.Get(-250623338), resourceCulture); }

  internal static string ResourceString230() { return GetResourceManager().GetString(ResourceKeys.Get(-250623358), resourceCulture); }

  internal static string ResourceString231() { return GetResourceManager().GetString(ResourceKeys.Get(-250623362), resourceCulture); }

  internal static string ResourceString232() { return GetResourceManager().GetString(ResourceKeys.Get(-250623382), resourceCulture); }

  internal static string ResourceString233() { return GetResourceManager().GetString(ResourceKeys.Get(-250623386), resourceCulture); }

  internal static string ResourceString234() { return GetResourceManager().GetString(ResourceKeys.Get(-250623406), resourceCulture); }

  internal static string ResourceString235() { return GetResourceManager().GetString(ResourceKeys.Get(-250623410), resourceCulture); }

  internal static string ResourceString236() { return GetResourceManager().GetString(ResourceKeys.Get(-250623430), resourceCulture); }

  internal static string ResourceString237() { return GetResourceManager().GetString(ResourceKeys.Get(-250623434), resourceCulture); }

  internal static string ResourceString238() { return GetResourceManager().GetString(ResourceKeys.Get(-250623454), resourceCulture); }

  internal static string ResourceString239() { return GetResourceManager().GetString(ResourceKeys.Get(-250623458), resourceCulture); }

  internal static string ResourceString240() { return GetResourceManager().GetString(ResourceKeys.Get(-250623478), resourceCulture); }

  /// <summary>
  /// Two accessors given the same literal would hand GetString the same key under the same culture,
  /// so they would return the same text. Keep each literal unique unless two accessors are really
  /// meant to share one string.
  /// </summary>
  internal static string ResourceString241() { return GetResourceManager().GetString(ResourceKeys.Get(-250623482), resourceCulture); }

  internal static string ResourceString242() { return GetResourceManager().GetString(ResourceKeys.Get(-250623502), resourceCulture); }

  internal static string ResourceString243() { return GetResourceManager().GetString(ResourceKeys.Get(-250623506), resourceCulture); }

  internal static string ResourceString244() { return GetResourceManager().GetString(ResourceKeys.Get(-250623526), resourceCulture); }

  internal static string ResourceString245() { return GetResourceManager().GetString(ResourceKeys.Get(-250623530), resourceCulture); }

  internal static string ResourceString246() { return GetResourceManager().GetString(ResourceKeys.Get(-250623550), resourceCulture); }

  internal static string ResourceString247() { return GetResourceManager().GetString(ResourceKeys.Get(-250623554), resourceCulture); }

  internal static string ResourceString248() { return GetResourceManager().GetString(ResourceKeys.Get(-250623574), resourceCulture); }

  internal static string ResourceString249() { return GetResourceManager().GetString(ResourceKeys.Get(-250623578), resourceCulture); }

  internal static string ResourceString250() { return GetResourceManager().GetString(ResourceKeys.Get(-250623598), resourceCulture); }

  internal static string ResourceString251() { return GetResourceManager().GetString(ResourceKeys.Get(-250623602), resourceCulture); }

  internal static string ResourceString252() { return GetResourceManager().GetString(ResourceKeys.Get(-250623622), resourceCulture); }

  internal static string ResourceString253() { return GetResourceManager().GetString(ResourceKeys.Get(-250623626), resourceCulture); }

  internal static string ResourceString254() { return GetResourceManager().GetString(ResourceKeys.Get(-250623646), resourceCulture); }

  internal static string ResourceString255() { return GetResourceManager().GetString(ResourceKeys.Get(-250623650), resourceCulture); }

  internal static string ResourceString256() { return GetResourceManager().GetString(ResourceKeys.Get(-250623670), resourceCulture); }

  internal static string ResourceString257() { return GetResourceManager().GetString(ResourceKeys.Get(-250623674), resourceCulture); }

  internal static string ResourceString258() { return GetResourceManager().GetString(ResourceKeys.Get(-250623694), resourceCulture); }

  internal static string ResourceString259() { return GetResourceManager().GetString(ResourceKeys.Get(-250623698), resourceCulture); }

  internal static string ResourceString260() { return GetResourceManager().GetString(ResourceKeys.Get(-250623718), resourceCulture); }

  internal static string ResourceString261() { return GetResourceManager().GetString(ResourceKeys.Get(-250623722), resourceCulture); }

  internal static string ResourceString262() { return GetResourceManager().GetString(ResourceKeys.Get(-250623742), resourceCulture); }

  internal static string ResourceString263() { return GetResourceManager().GetString(ResourceKeys.Get(-250623746), resourceCulture); }

  /// <summary>
  /// To check this accessor in a test, fix resourceCulture to a known value, call the method, and
  /// compare the returned string. Because resourceCulture is shared, the test should restore the
  /// previous value afterwards. Otherwise later tests run under the changed culture.
  /// </summary>
  internal static string ResourceString264() { return GetResourceManager().GetString(ResourceKeys.Get(-250623766), resourceCulture); }

  internal static string ResourceString265() { return GetResourceManager().GetString(ResourceKeys.Get(-250623770), resourceCulture); }

  internal static string ResourceString266() { return GetResourceManager().GetString(ResourceKeys.Get(-250623790), resourceCulture); }

  internal static string ResourceString267() { return GetResourceManager().GetString(ResourceKeys.Get(-250623794), resourceCulture); }

  internal static string ResourceString268() { return GetResourceManager().GetString(ResourceKeys.Get(-250623814), resourceCulture); }

  internal static string ResourceString269() { return GetResourceManager().GetString(ResourceKeys.Get(-250623818), resourceCulture); }

  internal static string ResourceString270() { return GetResourceManager().GetString(ResourceKeys.Get(-250623838), resourceCulture); }

  internal static string ResourceString271() { return GetResourceManager().GetString(ResourceKeys.Get(-250623842), resourceCulture); }

  internal static string ResourceString272() { return GetResourceManager().GetString(ResourceKeys.Get(-250623862), resourceCulture); }

  internal static string ResourceString273() { return GetResourceManager().GetString(ResourceKeys.Get(-250623866), resourceCulture); }

  internal static string ResourceString274() { return GetResourceManager().GetString(ResourceKeys.Get(-250623886), resourceCulture); }

  internal static string ResourceString275() { return GetResourceManager().GetString(ResourceKeys.Get(-250623890), resourceCulture); }

  internal static string ResourceString276() { return GetResourceManager().GetString(ResourceKeys.Get(-250623910), resourceCulture); }

  internal static string ResourceString277() { return GetResourceManager().GetString(ResourceKeys.Get(-250623914), resourceCulture); }

  internal static string ResourceString278() { return GetResourceManager().GetString(ResourceKeys.Get(-250623934), resourceCulture); }

  internal static string ResourceString279() { return GetResourceManager().GetString(ResourceKeys.Get(-250623938), resourceCulture); }

  internal static string ResourceString280() { return GetResourceManager().GetString(ResourceKeys.Get(-250623958), resourceCulture); }

  internal static string ResourceString281() { return GetResourceManager().GetString(ResourceKeys.Get(-250623962), resourceCulture); }

  internal static string ResourceString282() { return GetResourceManager().GetString(ResourceKeys.Get(-250623982), resourceCulture); }

  internal static string ResourceString283() { return GetResourceManager().GetString(ResourceKeys.Get(-250623986), resourceCulture); }

  /// <summary>
  /// Another run of literal values starts here, after ResourceString283. As with the earlier
  /// breaks, the only difference from the neighbouring accessors is the integer passed to
  /// ResourceKeys.Get. The GetResourceManager and GetString calls are unchanged.
  /// </summary>
  internal static string ResourceString284() { return GetResourceManager().GetString(ResourceKeys.Get(-250621958), resourceCulture); }

  internal static string ResourceString285() { return GetResourceManager().GetString(ResourceKeys.Get(-250621962), resourceCulture); }

  internal static string ResourceString286() { return GetResourceManager().GetString(ResourceKeys.Get(-250621982), resourceCulture); }

  internal static string ResourceString287() { return GetResourceManager().GetString(ResourceKeys.Get(-250621986), resourceCulture); }

  internal static string ResourceString288() { return GetResourceManager().GetString(ResourceKeys.Get(-250622006), resourceCulture); }

  internal static string ResourceString289() { return GetResourceManager().GetString(ResourceKeys.Get(-250622010), resourceCulture); }

  internal static string ResourceString290() { return GetResourceManager().GetString(ResourceKeys.Get(-250622030), resourceCulture); }

  internal static string ResourceString291() { return GetResourceManager().GetString(ResourceKeys.Get(-250622034), resourceCulture); }

  internal static string ResourceString292() { return GetResourceManager().GetString(ResourceKeys.Get(-250622054), resourceCulture); }

  internal static string ResourceString293() { return GetResourceManager().GetString(ResourceKeys.Get(-250622058), resourceCulture); }

  internal static string ResourceString294() { return GetResourceManager().GetString(ResourceKeys.Get(-250622078), resourceCulture); }

  internal static string ResourceString295() { return GetResourceManager().GetString(ResourceKeys.Get(-250622082), resourceCulture); }

  internal static string ResourceString296() { return GetResourceManager().GetString(ResourceKeys.Get(-250622102), resourceCulture); }

  internal static string ResourceString297() { return GetResourceManager().GetString(ResourceKeys.Get(-250622106), resourceCulture); }

  internal static string ResourceString298() { return GetResourceManager().GetString(ResourceKeys.Get(-250622126), resourceCulture); }

  internal static string ResourceString299() { return GetResourceManager().GetString(ResourceKeys.Get(-250622130), resourceCulture); }

  /// <summary>
  /// A new accessor added in this same single-expression form will behave like the others. It reads
  /// the culture at call time, lets exceptions propagate, and returns the GetString result
  /// unchanged. A new accessor that departs from this form, for example one that caches, would
  /// behave differently from the rest of the class.
  /// </summary>
  internal static string ResourceString300() { return GetResourceManager().GetString(ResourceKeys.Get(-250622150), resourceCulture); }

  internal static string ResourceString301() { return GetResourceManager().GetString(ResourceKeys.Get(-250622154), resourceCulture); }

  internal static string ResourceString302() { return GetResourceManager().GetString(ResourceKeys.Get(-250622174), resourceCulture); }

  internal static string ResourceString303() { return GetResourceManager().GetString(ResourceKeys.Get(-250622178), resourceCulture); }

  internal static string ResourceString304() { return GetResourceManager().GetString(ResourceKeys.Get(-250622198), resourceCulture); }

  internal static string ResourceString305() { return GetResourceManager().GetString(ResourceKeys.Get(-250622202), resourceCulture); }

  internal static string ResourceString306() { return GetResourceManager().GetString(ResourceKeys.Get(-250622222), resourceCulture); }

  internal static string ResourceString307() { return GetResourceManager().GetString(ResourceKeys.Get(-250622226), resourceCulture); }

  internal static string ResourceString308() { return GetResourceManager().GetString(ResourceKeys.Get(-250622246), resourceCulture); }

  internal static string ResourceString309() { return GetResourceManager().GetString(ResourceKeys.Get(-250622250), resourceCulture); }

  internal static string ResourceString310() { return GetResourceManager().GetString(ResourceKeys.Get(-250622270), resourceCulture); }

  internal static string ResourceString311() { return GetResourceManager().GetString(ResourceKeys.Get(-250622274), resourceCulture); }

  internal static string ResourceString312() { return GetResourceManager().GetString(ResourceKeys.Get(-250622294), resourceCulture); }

  internal static string ResourceString313() { return GetResourceManager().GetString(ResourceKeys.Get(-250622298), resourceCulture); }

  internal static string ResourceString314() { return GetResourceManager().GetString(ResourceKeys.Get(-250622318), resourceCulture); }

  internal static string ResourceString315() { return GetResourceManager().GetString(ResourceKeys.Get(-250622322), resourceCulture); }

  internal static string ResourceString316() { return GetResourceManager().GetString(ResourceKeys.Get(-250622342), resourceCulture); }

  internal static string ResourceString317() { return GetResourceManager().GetString(ResourceKeys.Get(-250622346), resourceCulture); }

  internal static string ResourceString318() { return GetResourceManager().GetString(ResourceKeys.Get(-250622366), resourceCulture); }

  internal static string ResourceString319() { return GetResourceManager().GetString(ResourceKeys.Get(-250622370), resourceCulture); }

  /// <summary>
  /// The return type is string, and the accessor does no formatting of its own. If the stored text
  /// contains placeholders, the caller must fill them, for example with string.Format. This
  /// accessor only fetches the raw text for its key.
  /// </summary>
  internal static string ResourceString320() { return GetResourceManager().GetString(ResourceKeys.Get(-250622390), resourceCulture); }

  internal static string ResourceString321() { return GetResourceManager().GetString(ResourceKeys.Get(-250622394), resourceCulture); }

  internal static string ResourceString322() { return GetResourceManager().GetString(ResourceKeys.Get(-250622414), resourceCulture); }

  internal static string ResourceString323() { return GetResourceManager().GetString(ResourceKeys.Get(-250622418), resourceCulture); }

  internal static string ResourceString324() { return GetResourceManager().GetString(ResourceKeys.Get(-250622438), resourceCulture); }

  internal static string ResourceString325() { return GetResourceManager().GetString(ResourceKeys.Get(-250622442), resourceCulture); }

  internal static string ResourceString326() { return GetResourceManager().GetString(ResourceKeys.Get(-250622462), resourceCulture); }

  internal static string ResourceString327() { return GetResourceManager().GetString(ResourceKeys.Get(-250622466), resourceCulture); }

  internal static string ResourceString328() { return GetResourceManager().GetString(ResourceKeys.Get(-250622486), resourceCulture); }

  internal static string ResourceString329() { return GetResourceManager().GetString(ResourceKeys.Get(-250622490), resourceCulture); }

  internal static string ResourceString330() { return GetResourceManager().GetString(ResourceKeys.Get(-250622510), resourceCulture); }

  internal static string ResourceString331() { return GetResourceManager().GetString(ResourceKeys.Get(-250622514), resourceCulture); }

  internal static string ResourceString332() { return GetResourceManager().GetString(ResourceKeys.Get(-250622534), resourceCulture); }

  internal static string ResourceString333() { return GetResourceManager().GetString(ResourceKeys.Get(-250622538), resourceCulture); }

  internal static string ResourceString334() { return GetResourceManager().GetString(ResourceKeys.Get(-250622558), resourceCulture); }

  internal static string ResourceString335() { return GetResourceManager().GetString(ResourceKeys.Get(-250622562), resourceCulture); }

  internal static string ResourceString336() { return GetResourceManager().GetString(ResourceKeys.Get(-250622582), resourceCulture); }

  internal static string ResourceString337() { return GetResourceManager().GetString(ResourceKeys.Get(-250622586), resourceCulture); }

  internal static string ResourceString338() { return GetResourceManager().GetString(ResourceKeys.Get(-250622606), resourceCulture); }

  internal static string ResourceString339() { return GetResourceManager().GetString(ResourceKeys.Get(-250622610), resourceCulture); }

  internal static string ResourceString340() { return GetResourceManager().GetString(ResourceKeys.Get(-250622630), resourceCulture); }

  internal static string ResourceString341() { return GetResourceManager().GetString(ResourceKeys.Get(-250622634), resourceCulture); }

  /// <summary>
  /// This is the last accessor in this part of the class, and it follows the same three-step
  /// lookup. Its literal sits at the end of the final run of values. A new accessor added after it
  /// needs its own literal, copied exactly and not worked out from this one.
  /// </summary>
  internal static string ResourceString342() { return GetResourceManager().GetString(ResourceKeys.Get(-250622654), resourceCulture); }
}
