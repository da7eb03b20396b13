/*
 * Provides parameterless accessors that each return one localized string by the same three-step
 * lookup. Every method passes a hard-coded negative integer to ResourceKeys.GetKey, gives the
 * resulting key and the resourceCulture value to GetString on the object returned by
 * GetResourceManager, and returns that result unchanged. The methods hold no state of their own.
 * The lookup object, the culture and the key mapping all come from the members they call, so every
 * call repeats the whole lookup and sees the culture as it is at that moment.
 */
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// LocalizedMessage001 shows the shape every accessor here repeats: no parameters, no
    /// branching, and one expression whose only per-method input is the integer literal. The
    /// method's name plays no part in the lookup.
    /// </summary>
    internal static string LocalizedMessage001() {
        // C# evaluates the receiver before the arguments. GetResourceManager runs first, then
        // GetKey with -250782466, then resourceCulture is read, and only then is GetString called.
        // If an earlier step throws, the later ones never run, and because nothing here catches it
        // the exception reaches the caller.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782466), resourceCulture);
    }
    
    /// <summary>
    /// LocalizedMessage002 differs from LocalizedMessage001 only in passing -250782486 instead of
    /// -250782466. The two return different text only insofar as GetKey maps those two integers to
    /// different keys.
    /// </summary>
    internal static string LocalizedMessage002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782486), resourceCulture);
    }
    
    /// <summary>
    /// Editing a literal quietly points the accessor at another entry, and the compiler cannot
    /// catch a wrong number. Giving two methods the same literal would make them pass identical
    /// input to GetKey.
    /// </summary>
    internal static string LocalizedMessage003() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782490), resourceCulture);
    }
    
    /// <summary>
    /// The culture is read on each call rather than captured when the class loads. A change to
    /// resourceCulture made between two calls of LocalizedMessage004 therefore affects the second
    /// call.
    /// </summary>
    internal static string LocalizedMessage004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782510), resourceCulture);
    }
    
    /// <summary>
    /// No result is stored here. Calling the same accessor repeatedly runs GetResourceManager,
    /// GetKey and GetString every time, so any reuse between calls depends on those members.
    /// </summary>
    internal static string LocalizedMessage005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782514), resourceCulture);
    }
    
    internal static string LocalizedMessage006() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782534), resourceCulture);
    }
    
    internal static string LocalizedMessage007() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782538), resourceCulture);
    }
    
    internal static string LocalizedMessage008() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782558), resourceCulture);
    }
    
    internal static string LocalizedMessage009() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782562), resourceCulture);
    }
    
    /// <summary>
    /// The returned value is not checked or replaced. If GetString yields null for an entry it
    /// cannot find, callers of LocalizedMessage010 receive null and must handle it themselves.
    /// </summary>
    internal static string LocalizedMessage010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782582), resourceCulture);
    }
    
    internal static string LocalizedMessage011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782586), resourceCulture);
    }
    
    internal static string LocalizedMessage012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782606), resourceCulture);
    }
    
    internal static string LocalizedMessage013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782610), resourceCulture);
    }
    
    internal static string LocalizedMessage014() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782630), resourceCulture);
    }
    
    internal static string LocalizedMessage015() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782634), resourceCulture);
    }
    
    internal static string LocalizedMessage016() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782654), resourceCulture);
    }
    
    internal static string LocalizedMessage017() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782658), resourceCulture);
    }
    
    internal static string LocalizedMessage018() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782678), resourceCulture);
    }
    
    internal static string LocalizedMessage019() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782682), resourceCulture);
    }
    
    internal static string LocalizedMessage020() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782702), resourceCulture);
    }
    
    internal static string LocalizedMessage021() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782706), resourceCulture);
    }
    
    /// <summary>
    /// LocalizedMessage022 starts a run whose literals lie in a different range from the ones just
    /// above. Method number and literal advance independently, so an accessor's literal cannot be
    /// worked out from its position or from its neighbours.
    /// </summary>
    internal static string LocalizedMessage022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788870), resourceCulture);
    }
    
    internal static string LocalizedMessage023() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788874), resourceCulture);
    }
    
    internal static string LocalizedMessage024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788894), resourceCulture);
    }
    
    internal static string LocalizedMessage025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788898), resourceCulture);
    }
    
    internal static string LocalizedMessage026() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788918), resourceCulture);
    }
    
    internal static string LocalizedMessage027() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788922), resourceCulture);
    }
    
    internal static string LocalizedMessage028() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788942), resourceCulture);
    }
    
    internal static string LocalizedMessage029() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788946), resourceCulture);
    }
    
    internal static string LocalizedMessage030() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788966), resourceCulture);
    }
    
    internal static string LocalizedMessage031() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788970), resourceCulture);
    }
    
    internal static string LocalizedMessage032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788990), resourceCulture);
    }
    
    internal static string LocalizedMessage033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788994), resourceCulture);
    }
    
    internal static string LocalizedMessage034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789014), resourceCulture);
    }
    
    internal static string LocalizedMessage035() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789018), resourceCulture);
    }
    
    internal static string LocalizedMessage036() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789038), resourceCulture);
    }
    
    internal static string LocalizedMessage037() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789042), resourceCulture);
    }
    
    internal static string LocalizedMessage038() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789062), resourceCulture);
    }
    
    internal static string LocalizedMessage039() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789066), resourceCulture);
    }
    
    internal static string LocalizedMessage040() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789086), resourceCulture);
    }
    
    internal static string LocalizedMessage041() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789090), resourceCulture);
    }
    
    internal static string LocalizedMessage042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789110), resourceCulture);
    }
    
    internal static string LocalizedMessage043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789114), resourceCulture);
    }
    
    internal static string LocalizedMessage044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789134), resourceCulture);
    }
    
    internal static string LocalizedMessage045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789138), resourceCulture);
    }
    
    internal static string LocalizedMessage046() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789158), resourceCulture);
    }
    
    internal static string LocalizedMessage047() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789162), resourceCulture);
    }
    
    internal static string LocalizedMessage048() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789182), resourceCulture);
    }
    
    internal static string LocalizedMessage049() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789186), resourceCulture);
    }
    
    internal static string LocalizedMessage050() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789206), resourceCulture);
    }
    
    internal static string LocalizedMessage051() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789210), resourceCulture);
    }
    
    internal static string LocalizedMessage052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789230), resourceCulture);
    }
    
    internal static string LocalizedMessage053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789234), resourceCulture);
    }
    
    internal static string LocalizedMessage054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789254), resourceCulture);
    }
    
    internal static string LocalizedMessage055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789258), resourceCulture);
    }
    
    internal static string LocalizedMessage056() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789278), resourceCulture);
    }
    
    internal static string LocalizedMessage057() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789282), resourceCulture);
    }
    
    internal static string LocalizedMessage058() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789302), resourceCulture);
    }
    
    internal static string LocalizedMessage059() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789306), resourceCulture);
    }
    
    internal static string LocalizedMessage060() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789326), resourceCulture);
    }
    
    internal static string LocalizedMessage061() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789330), resourceCulture);
    }
    
    internal static string LocalizedMessage062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789350), resourceCulture);
    }
    
    internal static string LocalizedMessage063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789354), resourceCulture);
    }
    
    internal static string LocalizedMessage064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789374), resourceCulture);
    }
    
    internal static string LocalizedMessage065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789378), resourceCulture);
    }
    
    internal static string LocalizedMessage066() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789398), resourceCulture);
    }
    
    internal static string LocalizedMessage067() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789402), resourceCulture);
    }
    
    internal static string LocalizedMessage068() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789422), resourceCulture);
    }
    
    internal static string LocalizedMessage069() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789426), resourceCulture);
    }
    
    internal static string LocalizedMessage070() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789446), resourceCulture);
    }
    
    internal static string LocalizedMessage071() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789450), resourceCulture);
    }
    
    internal static string LocalizedMessage072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789470), resourceCulture);
    }
    
    internal static string LocalizedMessage073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789474), resourceCulture);
    }
    
    internal static string LocalizedMessage074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789494), resourceCulture);
    }
    
    internal static string LocalizedMessage075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789498), resourceCulture);
    }
    
    internal static string LocalizedMessage076() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789518), resourceCulture);
    }
    
    internal static string LocalizedMessage077() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789522), resourceCulture);
    }
    
    internal static string LocalizedMessage078() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789542), resourceCulture);
    }
    
    internal static string LocalizedMessage079() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789546), resourceCulture);
    }
    
    internal static string LocalizedMessage080() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789566), resourceCulture);
    }
    
    internal static string LocalizedMessage081() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789570), resourceCulture);
    }
    
    internal static string LocalizedMessage082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789590), resourceCulture);
    }
    
    internal static string LocalizedMessage083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789594), resourceCulture);
    }
    
    internal static string LocalizedMessage084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789614), resourceCulture);
    }
    
    internal static string LocalizedMessage085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789618), resourceCulture);
    }
    
    internal static string LocalizedMessage086() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789638), resourceCulture);
    }
    
    internal static string LocalizedMessage087() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789642), resourceCulture);
    }
    
    internal static string LocalizedMessage088() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789662), resourceCulture);
    }
    
    internal static string LocalizedMessage089() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789666), resourceCulture);
    }
    
    internal static string LocalizedMessage090() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789686), resourceCulture);
    }
    
    internal static string LocalizedMessage091() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789690), resourceCulture);
    }
    
    internal static string LocalizedMessage092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789710), resourceCulture);
    }
    
    internal static string LocalizedMessage093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789714), resourceCulture);
    }
    
    internal static string LocalizedMessage094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789734), resourceCulture);
    }
    
    internal static string LocalizedMessage095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789738), resourceCulture);
    }
    
    internal static string LocalizedMessage096() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789758), resourceCulture);
    }
    
    internal static string LocalizedMessage097() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789762), resourceCulture);
    }
    
    internal static string LocalizedMessage098() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789782), resourceCulture);
    }
    
    internal static string LocalizedMessage099() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789786), resourceCulture);
    }
    
    /// <summary>
    /// The three-digit suffix is only part of the name, and the lookup depends solely on the
    /// literal. Renaming or renumbering accessors means updating every caller, but it does not
    /// change the text they return.
    /// </summary>
    internal static string LocalizedMessage100() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789806), resourceCulture);
    }
    
    internal static string LocalizedMessage101() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789810), resourceCulture);
    }
    
    internal static string LocalizedMessage102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789830), resourceCulture);
    }
    
    internal static string LocalizedMessage103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789834), resourceCulture);
    }
    
    internal static string LocalizedMessage104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789854), resourceCulture);
    }
    
    internal static string LocalizedMessage105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789858), resourceCulture);
    }
    
    internal static string LocalizedMessage106() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789878), resourceCulture);
    }
    
    internal static string LocalizedMessage107() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250789882), resourceCulture);
    }
    
    /// <summary>
    /// After LocalizedMessage107 the literals jump to another range again. Sorting the methods by
    /// name does not sort them by key, so do not assume the next method uses the next key.
    /// </summary>
    internal static string LocalizedMessage108() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787854), resourceCulture);
    }
    
    internal static string LocalizedMessage109() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787858), resourceCulture);
    }
    
    internal static string LocalizedMessage110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787878), resourceCulture);
    }
    
    internal static string LocalizedMessage111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787882), resourceCulture);
    }
    
    internal static string LocalizedMessage112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787902), resourceCulture);
    }
    
    internal static string LocalizedMessage113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787906), resourceCulture);
    }
    
    internal static string LocalizedMessage114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787926), resourceCulture);
    }
    
    internal static string LocalizedMessage115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787930), resourceCulture);
    }
    
    internal static string LocalizedMessage116() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787950), resourceCulture);
    }
    
    internal static string LocalizedMessage117() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787954), resourceCulture);
    }
    
    internal static string LocalizedMessage118() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787974), resourceCulture);
    }
    
    internal static string LocalizedMessage119() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787978), resourceCulture);
    }
    
    internal static string LocalizedMessage120() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787998), resourceCulture);
    }
    
    internal static string LocalizedMessage121() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788002), resourceCulture);
    }
    
    internal static string LocalizedMessage122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788022), resourceCulture);
    }
    
    internal static string LocalizedMessage123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788026), resourceCulture);
    }
    
    internal static string LocalizedMessage124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788046), resourceCulture);
    }
    
    internal static string LocalizedMessage125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788050), resourceCulture);
    }
    
    internal static string LocalizedMessage126() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788070), resourceCulture);
    }
    
    internal static string LocalizedMessage127() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788074), resourceCulture);
    }
    
    internal static string LocalizedMessage128() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788094), resourceCulture);
    }
    
    internal static string LocalizedMessage129() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788098), resourceCulture);
    }
    
    internal static string LocalizedMessage130() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788118), resourceCulture);
    }
    
    internal static string LocalizedMessage131() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788122), resourceCulture);
    }
    
    internal static string LocalizedMessage132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788142), resourceCulture);
    }
    
    internal static string LocalizedMessage133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788146), resourceCulture);
    }
    
    internal static string LocalizedMessage134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788166), resourceCulture);
    }
    
    internal static string LocalizedMessage135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788170), resourceCulture);
    }
    
    internal static string LocalizedMessage136() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788190), resourceCulture);
    }
    
    internal static string LocalizedMessage137() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788194), resourceCulture);
    }
    
    internal static string LocalizedMessage138() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788214), resourceCulture);
    }
    
    internal static string LocalizedMessage139() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788218), resourceCulture);
    }
    
    internal static string LocalizedMessage140() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788238), resourceCulture);
    }
    
    internal static string LocalizedMessage141() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788242), resourceCulture);
    }
    
    internal static string LocalizedMessage142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788262), resourceCulture);
    }
    
    internal static string LocalizedMessage143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788266), resourceCulture);
    }
    
    internal static string LocalizedMessage144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788286), resourceCulture);
    }
    
    internal static string LocalizedMessage145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788290), resourceCulture);
    }
    
    internal static string LocalizedMessage146() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788310), resourceCulture);
    }
    
    internal static string LocalizedMessage147() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788314), resourceCulture);
    }
    
    internal static string LocalizedMessage148() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788334), resourceCulture);
    }
    
    internal static string LocalizedMessage149() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788338), resourceCulture);
    }
    
    internal static string LocalizedMessage150() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788358), resourceCulture);
    }
    
    internal static string LocalizedMessage151() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788362), resourceCulture);
    }
    
    internal static string LocalizedMessage152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788382), resourceCulture);
    }
    
    internal static string LocalizedMessage153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788386), resourceCulture);
    }
    
    internal static string LocalizedMessage154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788406), resourceCulture);
    }
    
    internal static string LocalizedMessage155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788410), resourceCulture);
    }
    
    internal static string LocalizedMessage156() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788430), resourceCulture);
    }
    
    internal static string LocalizedMessage157() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788434), resourceCulture);
    }
    
    internal static string LocalizedMessage158() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788454), resourceCulture);
    }
    
    internal static string LocalizedMessage159() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788458), resourceCulture);
    }
    
    internal static string LocalizedMessage160() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788478), resourceCulture);
    }
    
    internal static string LocalizedMessage161() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788482), resourceCulture);
    }
    
    internal static string LocalizedMessage162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788502), resourceCulture);
    }
    
    internal static string LocalizedMessage163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788506), resourceCulture);
    }
    
    internal static string LocalizedMessage164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788526), resourceCulture);
    }
    
    internal static string LocalizedMessage165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788530), resourceCulture);
    }
    
    internal static string LocalizedMessage166() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788550), resourceCulture);
    }
    
    internal static string LocalizedMessage167() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788554), resourceCulture);
    }
    
    internal static string LocalizedMessage168() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788574), resourceCulture);
    }
    
    internal static string LocalizedMessage169() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788578), resourceCulture);
    }
    
    internal static string LocalizedMessage170() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788598), resourceCulture);
    }
    
    internal static string LocalizedMessage171() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788602), resourceCulture);
    }
    
    internal static string LocalizedMessage172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788622), resourceCulture);
    }
    
    internal static string LocalizedMessage173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788626), resourceCulture);
    }
    
    /// <summary>
    /// Every accessor is static and takes no arguments, so it is called on the type with no
    /// instance to set up. Being internal, it is reachable only from its own assembly and any
    /// friend assemblies.
    /// </summary>
    internal static string LocalizedMessage174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788646), resourceCulture);
    }
    
    internal static string LocalizedMessage175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788650), resourceCulture);
    }
    
    internal static string LocalizedMessage176() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788670), resourceCulture);
    }
    
    internal static string LocalizedMessage177() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788674), resourceCulture);
    }
    
    internal static string LocalizedMessage178() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788694), resourceCulture);
    }
    
    internal static string LocalizedMessage179() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788698), resourceCulture);
    }
    
    internal static string LocalizedMessage180() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788718), resourceCulture);
    }
    
    internal static string LocalizedMessage181() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788722), resourceCulture);
    }
    
    internal static string LocalizedMessage182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788742), resourceCulture);
    }
    
    internal static string LocalizedMessage183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788746), resourceCulture);
    }
    
    internal static string LocalizedMessage184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788766), resourceCulture);
    }
    
    internal static string LocalizedMessage185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788770), resourceCulture);
    }
    
    internal static string LocalizedMessage186() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788790), resourceCulture);
    }
    
    internal static string LocalizedMessage187() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788794), resourceCulture);
    }
    
    internal static string LocalizedMessage188() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788814), resourceCulture);
    }
    
    internal static string LocalizedMessage189() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788818), resourceCulture);
    }
    
    internal static string LocalizedMessage190() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788838), resourceCulture);
    }
    
    internal static string LocalizedMessage191() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788842), resourceCulture);
    }
    
    internal static string LocalizedMessage192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250788862), resourceCulture);
    }
    
    /// <summary>
    /// LocalizedMessage193 opens another range of literals. To find the accessor for a given key,
    /// search for the literal itself, not for a method number.
    /// </summary>
    internal static string LocalizedMessage193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786818), resourceCulture);
    }
    
    internal static string LocalizedMessage194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786838), resourceCulture);
    }
    
    internal static string LocalizedMessage195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786842), resourceCulture);
    }
    
    internal static string LocalizedMessage196() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786862), resourceCulture);
    }
    
    internal static string LocalizedMessage197() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786866), resourceCulture);
    }
    
    internal static string LocalizedMessage198() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786886), resourceCulture);
    }
    
    internal static string LocalizedMessage199() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786890), resourceCulture);
    }
    
    internal static string LocalizedMessage200() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786910), resourceCulture);
    }
    
    internal static string LocalizedMessage201() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786914), resourceCulture);
    }
    
    internal static string LocalizedMessage202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786934), resourceCulture);
    }
    
    internal static string LocalizedMessage203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786938), resourceCulture);
    }
    
    internal static string LocalizedMessage204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786958), resourceCulture);
    }
    
    internal static string LocalizedMessage205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786962), resourceCulture);
    }
    
    internal static string LocalizedMessage206() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786982), resourceCulture);
    }
    
    internal static string LocalizedMessage207() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786986), resourceCulture);
    }
    
    internal static string LocalizedMessage208() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787006), resourceCulture);
    }
    
    internal static string LocalizedMessage209() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787010), resourceCulture);
    }
    
    internal static string LocalizedMessage210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787030), resourceCulture);
    }
    
    internal static string LocalizedMessage211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787034), resourceCulture);
    }
    
    internal static string LocalizedMessage212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787054), resourceCulture);
    }
    
    internal static string LocalizedMessage213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787058), resourceCulture);
    }
    
    internal static string LocalizedMessage214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787078), resourceCulture);
    }
    
    internal static string LocalizedMessage215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787082), resourceCulture);
    }
    
    internal static string LocalizedMessage216() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787102), resourceCulture);
    }
    
    internal static string LocalizedMessage217() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787106), resourceCulture);
    }
    
    internal static string LocalizedMessage218() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787126), resourceCulture);
    }
    
    internal static string LocalizedMessage219() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787130), resourceCulture);
    }
    
    internal static string LocalizedMessage220() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787150), resourceCulture);
    }
    
    internal static string LocalizedMessage221() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787154), resourceCulture);
    }
    
    internal static string LocalizedMessage222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787174), resourceCulture);
    }
    
    internal static string LocalizedMessage223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787178), resourceCulture);
    }
    
    internal static string LocalizedMessage224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787198), resourceCulture);
    }
    
    internal static string LocalizedMessage225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787202), resourceCulture);
    }
    
    internal static string LocalizedMessage226() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787222), resourceCulture);
    }
    
    internal static string LocalizedMessage227() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787226), resourceCulture);
    }
    
    internal static string LocalizedMessage228() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787246), resourceCulture);
    }
    
    internal static string LocalizedMessage229() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787250), resourceCulture);
    }
    
    internal static string LocalizedMessage230() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787270), resourceCulture);
    }
    
    internal static string LocalizedMessage231() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787274), resourceCulture);
    }
    
    internal static string LocalizedMessage232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787294), resourceCulture);
    }
    
    internal static string LocalizedMessage233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787298), resourceCulture);
    }
    
    internal static string LocalizedMessage234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787318), resourceCulture);
    }
    
    internal static string LocalizedMessage235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787322), resourceCulture);
    }
    
    internal static string LocalizedMessage236() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787342), resourceCulture);
    }
    
    internal static string LocalizedMessage237() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787346), resourceCulture);
    }
    
    internal static string LocalizedMessage238() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787366), resourceCulture);
    }
    
    internal static string LocalizedMessage239() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787370), resourceCulture);
    }
    
    internal static string LocalizedMessage240() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787390), resourceCulture);
    }
    
    internal static string LocalizedMessage241() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787394), resourceCulture);
    }
    
    internal static string LocalizedMessage242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787414), resourceCulture);
    }
    
    internal static string LocalizedMessage243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787418), resourceCulture);
    }
    
    internal static string LocalizedMessage244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787438), resourceCulture);
    }
    
    internal static string LocalizedMessage245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787442), resourceCulture);
    }
    
    internal static string LocalizedMessage246() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787462), resourceCulture);
    }
    
    internal static string LocalizedMessage247() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787466), resourceCulture);
    }
    
    internal static string LocalizedMessage248() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787486), resourceCulture);
    }
    
    internal static string LocalizedMessage249() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787490), resourceCulture);
    }
    
    /// <summary>
    /// A caller that keeps the returned string keeps the text for the culture in effect when it was
    /// fetched. Calling the accessor again after resourceCulture changes may return different text.
    /// </summary>
    internal static string LocalizedMessage250() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787510), resourceCulture);
    }
    
    internal static string LocalizedMessage251() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787514), resourceCulture);
    }
    
    internal static string LocalizedMessage252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787534), resourceCulture);
    }
    
    internal static string LocalizedMessage253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787538), resourceCulture);
    }
    
    internal static string LocalizedMessage254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787558), resourceCulture);
    }
    
    internal static string LocalizedMessage255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787562), resourceCulture);
    }
    
    internal static string LocalizedMessage256() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787582), resourceCulture);
    }
    
    internal static string LocalizedMessage257() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787586), resourceCulture);
    }
    
    internal static string LocalizedMessage258() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787606), resourceCulture);
    }
    
    internal static string LocalizedMessage259() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787610), resourceCulture);
    }
    
    internal static string LocalizedMessage260() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787630), resourceCulture);
    }
    
    internal static string LocalizedMessage261() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787634), resourceCulture);
    }
    
    internal static string LocalizedMessage262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787654), resourceCulture);
    }
    
    internal static string LocalizedMessage263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787658), resourceCulture);
    }
    
    internal static string LocalizedMessage264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787678), resourceCulture);
    }
    
    internal static string LocalizedMessage265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787682), resourceCulture);
    }
    
    internal static string LocalizedMessage266() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787702), resourceCulture);
    }
    
    internal static string LocalizedMessage267() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787706), resourceCulture);
    }
    
    internal static string LocalizedMessage268() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787726), resourceCulture);
    }
    
    internal static string LocalizedMessage269() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787730), resourceCulture);
    }
    
    internal static string LocalizedMessage270() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787750), resourceCulture);
    }
    
    internal static string LocalizedMessage271() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787754), resourceCulture);
    }
    
    internal static string LocalizedMessage272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787774), resourceCulture);
    }
    
    internal static string LocalizedMessage273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787778), resourceCulture);
    }
    
    internal static string LocalizedMessage274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787798), resourceCulture);
    }
    
    internal static string LocalizedMessage275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787802), resourceCulture);
    }
    
    internal static string LocalizedMessage276() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787822), resourceCulture);
    }
    
    internal static string LocalizedMessage277() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250787826), resourceCulture);
    }
    
    /// <summary>
    /// LocalizedMessage278 begins the last change of range in this class. The methods from here to
    /// the end follow the same single-expression pattern with their own literals.
    /// </summary>
    internal static string LocalizedMessage278() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785798), resourceCulture);
    }
    
    internal static string LocalizedMessage279() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785802), resourceCulture);
    }
    
    internal static string LocalizedMessage280() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785822), resourceCulture);
    }
    
    internal static string LocalizedMessage281() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785826), resourceCulture);
    }
    
    internal static string LocalizedMessage282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785846), resourceCulture);
    }
    
    internal static string LocalizedMessage283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785850), resourceCulture);
    }
    
    internal static string LocalizedMessage284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785870), resourceCulture);
    }
    
    internal static string LocalizedMessage285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785874), resourceCulture);
    }
    
    internal static string LocalizedMessage286() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785894), resourceCulture);
    }
    
    internal static string LocalizedMessage287() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785898), resourceCulture);
    }
    
    internal static string LocalizedMessage288() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785918), resourceCulture);
    }
    
    internal static string LocalizedMessage289() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785922), resourceCulture);
    }
    
    internal static string LocalizedMessage290() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785942), resourceCulture);
    }
    
    internal static string LocalizedMessage291() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785946), resourceCulture);
    }
    
    internal static string LocalizedMessage292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785966), resourceCulture);
    }
    
    internal static string LocalizedMessage293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785970), resourceCulture);
    }
    
    internal static string LocalizedMessage294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785990), resourceCulture);
    }
    
    internal static string LocalizedMessage295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785994), resourceCulture);
    }
    
    internal static string LocalizedMessage296() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786014), resourceCulture);
    }
    
    internal static string LocalizedMessage297() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786018), resourceCulture);
    }
    
    internal static string LocalizedMessage298() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786038), resourceCulture);
    }
    
    internal static string LocalizedMessage299() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786042), resourceCulture);
    }
    
    internal static string LocalizedMessage300() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786062), resourceCulture);
    }
    
    internal static string LocalizedMessage301() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786066), resourceCulture);
    }
    
    internal static string LocalizedMessage302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786086), resourceCulture);
    }
    
    internal static string LocalizedMessage303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786090), resourceCulture);
    }
    
    internal static string LocalizedMessage304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786110), resourceCulture);
    }
    
    internal static string LocalizedMessage305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786114), resourceCulture);
    }
    
    internal static string LocalizedMessage306() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786134), resourceCulture);
    }
    
    internal static string LocalizedMessage307() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786138), resourceCulture);
    }
    
    internal static string LocalizedMessage308() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786158), resourceCulture);
    }
    
    internal static string LocalizedMessage309() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786162), resourceCulture);
    }
    
    internal static string LocalizedMessage310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786182), resourceCulture);
    }
    
    internal static string LocalizedMessage311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786186), resourceCulture);
    }
    
    internal static string LocalizedMessage312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786206), resourceCulture);
    }
    
    internal static string LocalizedMessage313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786210), resourceCulture);
    }
    
    internal static string LocalizedMessage314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786230), resourceCulture);
    }
    
    internal static string LocalizedMessage315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786234), resourceCulture);
    }
    
    internal static string LocalizedMessage316() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786254), resourceCulture);
    }
    
    internal static string LocalizedMessage317() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786258), resourceCulture);
    }
    
    internal static string LocalizedMessage318() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786278), resourceCulture);
    }
    
    internal static string LocalizedMessage319() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786282), resourceCulture);
    }
    
    internal static string LocalizedMessage320() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786302), resourceCulture);
    }
    
    internal static string LocalizedMessage321() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786306), resourceCulture);
    }
    
    internal static string LocalizedMessage322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786326), resourceCulture);
    }
    
    internal static string LocalizedMessage323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786330), resourceCulture);
    }
    
    internal static string LocalizedMessage324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786350), resourceCulture);
    }
    
    internal static string LocalizedMessage325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786354), resourceCulture);
    }
    
    internal static string LocalizedMessage326() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786374), resourceCulture);
    }
    
    internal static string LocalizedMessage327() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786378), resourceCulture);
    }
    
    internal static string LocalizedMessage328() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786398), resourceCulture);
    }
    
    internal static string LocalizedMessage329() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786402), resourceCulture);
    }
    
    internal static string LocalizedMessage330() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786422), resourceCulture);
    }
    
    internal static string LocalizedMessage331() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786426), resourceCulture);
    }
    
    internal static string LocalizedMessage332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786446), resourceCulture);
    }
    
    internal static string LocalizedMessage333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786450), resourceCulture);
    }
    
    internal static string LocalizedMessage334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786470), resourceCulture);
    }
    
    internal static string LocalizedMessage335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786474), resourceCulture);
    }
    
    internal static string LocalizedMessage336() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786494), resourceCulture);
    }
    
    internal static string LocalizedMessage337() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786498), resourceCulture);
    }
    
    internal static string LocalizedMessage338() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786518), resourceCulture);
    }
    
    internal static string LocalizedMessage339() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786522), resourceCulture);
    }
    
    internal static string LocalizedMessage340() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786542), resourceCulture);
    }
    
    /// <summary>
    /// LocalizedMessage341 follows the same rule as all the others: -250786546 goes to GetKey, the
    /// key is looked up with the current resourceCulture, and whatever GetString returns goes back
    /// to the caller as is.
    /// </summary>
    internal static string LocalizedMessage341() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250786546), resourceCulture);
    }
}
