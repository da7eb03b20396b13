/*
 * Exposes a numbered run of parameterless static accessors, starting at LocalizedText00111. Each
 * one returns a string from GetResourceManager().GetString, using the key that ResourceKeys.zjr
 * yields from a fixed negative integer and the culture held in resourceCulture. Nothing is cached
 * here, so every call repeats both the key computation and the lookup, and a change to
 * resourceCulture applies from the next call on. If the entry is missing from that culture and its
 * fallbacks, GetString returns null rather than throwing. The integers mostly step down by 20 and
 * 4 in turn, with a few jumps between runs.
 */
using System.Resources;


/// <summary>
///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
/// </summary>
internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// Within each call, C# first evaluates GetResourceManager(), then
    /// ResourceKeys.zjr(-250766178), then reads resourceCulture, and only then runs GetString.
    /// </summary>
    internal static string LocalizedText00111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766178), resourceCulture);
    }
    
    /// <summary>
    /// The argument -250766198 is 20 below the -250766178 used just above. The next accessor drops
    /// a further 4, to -250766202.
    /// </summary>
    internal static string LocalizedText00211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766198), resourceCulture);
    }
    
    internal static string LocalizedText00311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766202), resourceCulture);
    }
    
    /// <summary>
    /// When resourceCulture is null, GetString uses the current thread's UI culture, so the text
    /// returned can differ between threads.
    /// </summary>
    internal static string LocalizedText00411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766222), resourceCulture);
    }
    
    /// <summary>
    /// -250766226 is 4 below the -250766222 of LocalizedText00411.
    /// </summary>
    internal static string LocalizedText00511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766226), resourceCulture);
    }
    
    /// <summary>
    /// A missing entry returns null, so a caller that concatenates the result or takes its length
    /// needs its own null check.
    /// </summary>
    internal static string LocalizedText00611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766246), resourceCulture);
    }
    
    internal static string LocalizedText00711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766250), resourceCulture);
    }
    
    /// <summary>
    /// If the resource under this key holds something other than a string, GetString throws
    /// InvalidOperationException instead of converting it.
    /// </summary>
    internal static string LocalizedText00811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766270), resourceCulture);
    }
    
    /// <summary>
    /// The name is matched case-sensitively unless IgnoreCase is set on the manager that
    /// GetResourceManager() returns.
    /// </summary>
    internal static string LocalizedText00911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766274), resourceCulture);
    }
    
    /// <summary>
    /// The accessor is static and takes no parameters, so no instance is needed. Every caller in
    /// the assembly shares whatever GetResourceManager() returns and the one resourceCulture field.
    /// </summary>
    internal static string LocalizedText01011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766294), resourceCulture);
    }
    
    internal static string LocalizedText01111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766298), resourceCulture);
    }
    
    /// <summary>
    /// The key -250766318 here and -250766322 in the next accessor keep the alternating step of 20
    /// then 4 that began at -250766178.
    /// </summary>
    internal static string LocalizedText01211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766318), resourceCulture);
    }
    
    internal static string LocalizedText01311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250766322), resourceCulture);
    }
    
    /// <summary>
    /// The argument jumps here from -250766322 to -250772486, a change of -6164. The alternation
    /// restarts with a step of 4 first, to -250772490 in the next accessor.
    /// </summary>
    internal static string LocalizedText01411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772486), resourceCulture);
    }
    
    internal static string LocalizedText01511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772490), resourceCulture);
    }
    
    /// <summary>
    /// -250772510 is 20 below the -250772490 of LocalizedText01511, following the restarted order
    /// of 4 then 20.
    /// </summary>
    internal static string LocalizedText01611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772510), resourceCulture);
    }
    
    /// <summary>
    /// -250772514 is 4 below LocalizedText01611's -250772510.
    /// </summary>
    internal static string LocalizedText01711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772514), resourceCulture);
    }
    
    /// <summary>
    /// If no resource set can be found for the culture or for the neutral fallback, GetString
    /// throws MissingManifestResourceException rather than returning null.
    /// </summary>
    internal static string LocalizedText01811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772534), resourceCulture);
    }
    
    internal static string LocalizedText01911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772538), resourceCulture);
    }
    
    /// <summary>
    /// The string from GetString is returned unchanged; no formatting or trimming is applied here.
    /// </summary>
    internal static string LocalizedText02011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772558), resourceCulture);
    }
    
    internal static string LocalizedText02111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772562), resourceCulture);
    }
    
    /// <summary>
    /// If ResourceKeys.zjr returned null, GetString would throw ArgumentNullException, so this
    /// accessor succeeds only when that call yields a name.
    /// </summary>
    internal static string LocalizedText02211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772582), resourceCulture);
    }
    
    internal static string LocalizedText02311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772586), resourceCulture);
    }
    
    /// <summary>
    /// Each call does a fresh lookup, so a caller reading this text in a loop pays for the key
    /// computation and the GetString call every time.
    /// </summary>
    internal static string LocalizedText02411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772606), resourceCulture);
    }
    
    internal static string LocalizedText02511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772610), resourceCulture);
    }
    
    internal static string LocalizedText02611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772630), resourceCulture);
    }
    
    internal static string LocalizedText02711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772634), resourceCulture);
    }
    
    /// <summary>
    /// -250772654 is 20 below -250772634, and LocalizedText02911 uses -250772658, 4 lower.
    /// </summary>
    internal static string LocalizedText02811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772654), resourceCulture);
    }
    
    internal static string LocalizedText02911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772658), resourceCulture);
    }
    
    /// <summary>
    /// The key -250772678 is 192 below LocalizedText01411's -250772486, which is eight pairs of 20
    /// plus 4.
    /// </summary>
    internal static string LocalizedText03011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772678), resourceCulture);
    }
    
    internal static string LocalizedText03111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772682), resourceCulture);
    }
    
    /// <summary>
    /// Because resourceCulture is read on every call, setting it before reading this text is enough
    /// to switch the language of the result.
    /// </summary>
    internal static string LocalizedText03211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772702), resourceCulture);
    }
    
    internal static string LocalizedText03311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772706), resourceCulture);
    }
    
    internal static string LocalizedText03411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772726), resourceCulture);
    }
    
    internal static string LocalizedText03511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772730), resourceCulture);
    }
    
    /// <summary>
    /// An entry for the specific culture wins over the neutral one. Only when the specific culture
    /// and its parents lack the entry do the neutral resources supply the text.
    /// </summary>
    internal static string LocalizedText03611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772750), resourceCulture);
    }
    
    internal static string LocalizedText03711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772754), resourceCulture);
    }
    
    internal static string LocalizedText03811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772774), resourceCulture);
    }
    
    internal static string LocalizedText03911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772778), resourceCulture);
    }
    
    /// <summary>
    /// Within this run the integers keep falling as the number in the name rises: -250772798 here,
    /// against -250772486 at LocalizedText01411.
    /// </summary>
    internal static string LocalizedText04011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772798), resourceCulture);
    }
    
    internal static string LocalizedText04111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772802), resourceCulture);
    }
    
    internal static string LocalizedText04211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772822), resourceCulture);
    }
    
    internal static string LocalizedText04311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772826), resourceCulture);
    }
    
    /// <summary>
    /// -250772846 is 20 below LocalizedText04311's -250772826, matching the step order that started
    /// at LocalizedText01411.
    /// </summary>
    internal static string LocalizedText04411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772846), resourceCulture);
    }
    
    internal static string LocalizedText04511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772850), resourceCulture);
    }
    
    /// <summary>
    /// The step from -250772870 into LocalizedText04711 is 4, to -250772874.
    /// </summary>
    internal static string LocalizedText04611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772870), resourceCulture);
    }
    
    internal static string LocalizedText04711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772874), resourceCulture);
    }
    
    /// <summary>
    /// Returns null, not an empty string, when the entry is missing, so string.IsNullOrEmpty covers
    /// both a missing entry and a blank one.
    /// </summary>
    internal static string LocalizedText04811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772894), resourceCulture);
    }
    
    internal static string LocalizedText04911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772898), resourceCulture);
    }
    
    internal static string LocalizedText05011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772918), resourceCulture);
    }
    
    internal static string LocalizedText05111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772922), resourceCulture);
    }
    
    /// <summary>
    /// The key argument is -250772942; the accessors just above and below use -250772922 and
    /// -250772946.
    /// </summary>
    internal static string LocalizedText05211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772942), resourceCulture);
    }
    
    internal static string LocalizedText05311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772946), resourceCulture);
    }
    
    internal static string LocalizedText05411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772966), resourceCulture);
    }
    
    internal static string LocalizedText05511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772970), resourceCulture);
    }
    
    /// <summary>
    /// The culture is passed explicitly, so GetString consults the thread culture only when
    /// resourceCulture is null.
    /// </summary>
    internal static string LocalizedText05611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772990), resourceCulture);
    }
    
    internal static string LocalizedText05711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772994), resourceCulture);
    }
    
    internal static string LocalizedText05811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773014), resourceCulture);
    }
    
    internal static string LocalizedText05911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773018), resourceCulture);
    }
    
    /// <summary>
    /// -250773038 continues the descent. From LocalizedText01411 to here, each pair of accessors
    /// lowers the integer by 24, 552 in all across 23 pairs.
    /// </summary>
    internal static string LocalizedText06011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773038), resourceCulture);
    }
    
    internal static string LocalizedText06111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773042), resourceCulture);
    }
    
    internal static string LocalizedText06211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773062), resourceCulture);
    }
    
    internal static string LocalizedText06311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773066), resourceCulture);
    }
    
    /// <summary>
    /// GetResourceManager() is called again each time this accessor runs, so any cost of creating
    /// or fetching the manager is paid on every call.
    /// </summary>
    internal static string LocalizedText06411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773086), resourceCulture);
    }
    
    internal static string LocalizedText06511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773090), resourceCulture);
    }
    
    internal static string LocalizedText06611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773110), resourceCulture);
    }
    
    internal static string LocalizedText06711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773114), resourceCulture);
    }
    
    /// <summary>
    /// -250773134 is 20 below the -250773114 of LocalizedText06711, and LocalizedText06911 follows
    /// with -250773138.
    /// </summary>
    internal static string LocalizedText06811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773134), resourceCulture);
    }
    
    internal static string LocalizedText06911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773138), resourceCulture);
    }
    
    internal static string LocalizedText07011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773158), resourceCulture);
    }
    
    internal static string LocalizedText07111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773162), resourceCulture);
    }
    
    /// <summary>
    /// No accessor here catches exceptions, so an InvalidOperationException from an entry that is
    /// not a string reaches the caller directly.
    /// </summary>
    internal static string LocalizedText07211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773182), resourceCulture);
    }
    
    internal static string LocalizedText07311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773186), resourceCulture);
    }
    
    internal static string LocalizedText07411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773206), resourceCulture);
    }
    
    internal static string LocalizedText07511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773210), resourceCulture);
    }
    
    /// <summary>
    /// For a culture with no satellite entry for this key, the neutral resources answer. The
    /// returned text may then be in the neutral language even when resourceCulture names another.
    /// </summary>
    internal static string LocalizedText07611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773230), resourceCulture);
    }
    
    internal static string LocalizedText07711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773234), resourceCulture);
    }
    
    /// <summary>
    /// -250773254 is 20 below the -250773234 of LocalizedText07711.
    /// </summary>
    internal static string LocalizedText07811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773254), resourceCulture);
    }
    
    internal static string LocalizedText07911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773258), resourceCulture);
    }
    
    /// <summary>
    /// The argument is -250773278; the run that began at -250772486 has fallen 792 by this point.
    /// </summary>
    internal static string LocalizedText08011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773278), resourceCulture);
    }
    
    internal static string LocalizedText08111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773282), resourceCulture);
    }
    
    internal static string LocalizedText08211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773302), resourceCulture);
    }
    
    internal static string LocalizedText08311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773306), resourceCulture);
    }
    
    /// <summary>
    /// Internal visibility limits this accessor to code in the same assembly.
    /// </summary>
    internal static string LocalizedText08411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773326), resourceCulture);
    }
    
    internal static string LocalizedText08511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773330), resourceCulture);
    }
    
    internal static string LocalizedText08611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773350), resourceCulture);
    }
    
    internal static string LocalizedText08711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773354), resourceCulture);
    }
    
    /// <summary>
    /// -250773374 is 20 below LocalizedText08711's -250773354 and 4 above LocalizedText08911's
    /// -250773378.
    /// </summary>
    internal static string LocalizedText08811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773374), resourceCulture);
    }
    
    internal static string LocalizedText08911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773378), resourceCulture);
    }
    
    internal static string LocalizedText09011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773398), resourceCulture);
    }
    
    internal static string LocalizedText09111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773402), resourceCulture);
    }
    
    internal static string LocalizedText09211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773422), resourceCulture);
    }
    
    internal static string LocalizedText09311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773426), resourceCulture);
    }
    
    internal static string LocalizedText09411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773446), resourceCulture);
    }
    
    internal static string LocalizedText09511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773450), resourceCulture);
    }
    
    /// <summary>
    /// -250773470 is 20 below the -250773450 of LocalizedText09511.
    /// </summary>
    internal static string LocalizedText09611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773470), resourceCulture);
    }
    
    internal static string LocalizedText09711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773474), resourceCulture);
    }
    
    internal static string LocalizedText09811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773494), resourceCulture);
    }
    
    /// <summary>
    /// -250773498 is the lowest argument of the run that began at LocalizedText01411; the next
    /// accessor jumps upward.
    /// </summary>
    internal static string LocalizedText09911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250773498), resourceCulture);
    }
    
    /// <summary>
    /// The argument rises here from -250773498 to -250771470, a change of +2028. The next step is
    /// 4, to -250771474 in LocalizedText10111.
    /// </summary>
    internal static string LocalizedText10011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771470), resourceCulture);
    }
    
    internal static string LocalizedText10111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771474), resourceCulture);
    }
    
    /// <summary>
    /// -250771494 is 20 below -250771474, so the restarted run again steps 4 then 20.
    /// </summary>
    internal static string LocalizedText10211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771494), resourceCulture);
    }
    
    internal static string LocalizedText10311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771498), resourceCulture);
    }
    
    internal static string LocalizedText10411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771518), resourceCulture);
    }
    
    internal static string LocalizedText10511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771522), resourceCulture);
    }
    
    /// <summary>
    /// An entry that exists but holds an empty string is returned as that empty string; only a
    /// missing entry gives null.
    /// </summary>
    internal static string LocalizedText10611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771542), resourceCulture);
    }
    
    internal static string LocalizedText10711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771546), resourceCulture);
    }
    
    internal static string LocalizedText10811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771566), resourceCulture);
    }
    
    internal static string LocalizedText10911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771570), resourceCulture);
    }
    
    /// <summary>
    /// The argument is -250771590. From LocalizedText10011 to here the integer has fallen 120, five
    /// pairs of 24.
    /// </summary>
    internal static string LocalizedText11011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771590), resourceCulture);
    }
    
    internal static string LocalizedText11111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771594), resourceCulture);
    }
    
    /// <summary>
    /// -250771614 is 20 below the -250771594 of LocalizedText11111.
    /// </summary>
    internal static string LocalizedText11211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771614), resourceCulture);
    }
    
    internal static string LocalizedText11311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771618), resourceCulture);
    }
    
    /// <summary>
    /// Passing resourceCulture, rather than a fixed culture, lets one setting govern every accessor
    /// in the run at once.
    /// </summary>
    internal static string LocalizedText11411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771638), resourceCulture);
    }
    
    internal static string LocalizedText11511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771642), resourceCulture);
    }
    
    internal static string LocalizedText11611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771662), resourceCulture);
    }
    
    internal static string LocalizedText11711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771666), resourceCulture);
    }
    
    /// <summary>
    /// The key argument -250771686 is 20 below -250771666 and 4 above the -250771690 of
    /// LocalizedText11911.
    /// </summary>
    internal static string LocalizedText11811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771686), resourceCulture);
    }
    
    internal static string LocalizedText11911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771690), resourceCulture);
    }
    
    internal static string LocalizedText12011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771710), resourceCulture);
    }
    
    internal static string LocalizedText12111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771714), resourceCulture);
    }
    
    /// <summary>
    /// The body is a single expression, so an exception from GetResourceManager(), ResourceKeys.zjr
    /// or GetString leaves the caller with no partial result.
    /// </summary>
    internal static string LocalizedText12211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771734), resourceCulture);
    }
    
    internal static string LocalizedText12311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771738), resourceCulture);
    }
    
    internal static string LocalizedText12411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771758), resourceCulture);
    }
    
    internal static string LocalizedText12511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771762), resourceCulture);
    }
    
    /// <summary>
    /// -250771782 is 20 below -250771762. With LocalizedText12711's -250771786, the pair completes
    /// another 24.
    /// </summary>
    internal static string LocalizedText12611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771782), resourceCulture);
    }
    
    internal static string LocalizedText12711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771786), resourceCulture);
    }
    
    /// <summary>
    /// -250771806 is 20 below the -250771786 of LocalizedText12711.
    /// </summary>
    internal static string LocalizedText12811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771806), resourceCulture);
    }
    
    internal static string LocalizedText12911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771810), resourceCulture);
    }
    
    /// <summary>
    /// A caller that needs a string that is never null can write LocalizedText13011() ??
    /// string.Empty, since a missing entry gives null.
    /// </summary>
    internal static string LocalizedText13011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771830), resourceCulture);
    }
    
    internal static string LocalizedText13111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771834), resourceCulture);
    }
    
    internal static string LocalizedText13211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771854), resourceCulture);
    }
    
    internal static string LocalizedText13311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771858), resourceCulture);
    }
    
    /// <summary>
    /// Between LocalizedText10011 and here the argument has dropped 408, seventeen pairs of 24.
    /// </summary>
    internal static string LocalizedText13411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771878), resourceCulture);
    }
    
    internal static string LocalizedText13511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771882), resourceCulture);
    }
    
    internal static string LocalizedText13611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771902), resourceCulture);
    }
    
    internal static string LocalizedText13711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771906), resourceCulture);
    }
    
    /// <summary>
    /// The argument -250771926 is 20 below the -250771906 of LocalizedText13711.
    /// </summary>
    internal static string LocalizedText13811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771926), resourceCulture);
    }
    
    internal static string LocalizedText13911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771930), resourceCulture);
    }
    
    internal static string LocalizedText14011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771950), resourceCulture);
    }
    
    internal static string LocalizedText14111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771954), resourceCulture);
    }
    
    /// <summary>
    /// Since resourceCulture is a single shared field, changing it for one caller changes the text
    /// that every later call here returns, whoever makes it.
    /// </summary>
    internal static string LocalizedText14211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771974), resourceCulture);
    }
    
    internal static string LocalizedText14311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771978), resourceCulture);
    }
    
    /// <summary>
    /// -250771998 is 20 below -250771978, and LocalizedText14511 then goes 4 lower, to -250772002.
    /// </summary>
    internal static string LocalizedText14411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771998), resourceCulture);
    }
    
    internal static string LocalizedText14511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772002), resourceCulture);
    }
    
    /// <summary>
    /// -250772022 is 20 below -250772002, and LocalizedText14711 follows with -250772026.
    /// </summary>
    internal static string LocalizedText14611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772022), resourceCulture);
    }
    
    internal static string LocalizedText14711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772026), resourceCulture);
    }
    
    internal static string LocalizedText14811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772046), resourceCulture);
    }
    
    internal static string LocalizedText14911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772050), resourceCulture);
    }
    
    /// <summary>
    /// The number in the method name plays no part in the lookup; only the integer passed to
    /// ResourceKeys.zjr selects the entry.
    /// </summary>
    internal static string LocalizedText15011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772070), resourceCulture);
    }
    
    internal static string LocalizedText15111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772074), resourceCulture);
    }
    
    internal static string LocalizedText15211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772094), resourceCulture);
    }
    
    internal static string LocalizedText15311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772098), resourceCulture);
    }
    
    /// <summary>
    /// The argument is -250772118. The descent from -250771470 at LocalizedText10011 now totals
    /// 648, twenty-seven pairs of 24.
    /// </summary>
    internal static string LocalizedText15411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772118), resourceCulture);
    }
    
    internal static string LocalizedText15511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772122), resourceCulture);
    }
    
    internal static string LocalizedText15611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772142), resourceCulture);
    }
    
    internal static string LocalizedText15711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772146), resourceCulture);
    }
    
    /// <summary>
    /// The key -250772166 is 20 below LocalizedText15711's -250772146.
    /// </summary>
    internal static string LocalizedText15811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772166), resourceCulture);
    }
    
    internal static string LocalizedText15911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772170), resourceCulture);
    }
    
    /// <summary>
    /// -250772190 is 20 below the -250772170 of LocalizedText15911.
    /// </summary>
    internal static string LocalizedText16011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772190), resourceCulture);
    }
    
    internal static string LocalizedText16111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772194), resourceCulture);
    }
    
    /// <summary>
    /// Because the result is returned straight from GetString, a MissingManifestResourceException
    /// surfaces from whichever accessor the caller happens to use.
    /// </summary>
    internal static string LocalizedText16211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772214), resourceCulture);
    }
    
    internal static string LocalizedText16311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772218), resourceCulture);
    }
    
    internal static string LocalizedText16411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772238), resourceCulture);
    }
    
    internal static string LocalizedText16511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772242), resourceCulture);
    }
    
    /// <summary>
    /// -250772262 is 20 below -250772242, and the next accessor takes -250772266.
    /// </summary>
    internal static string LocalizedText16611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772262), resourceCulture);
    }
    
    internal static string LocalizedText16711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772266), resourceCulture);
    }
    
    internal static string LocalizedText16811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772286), resourceCulture);
    }
    
    internal static string LocalizedText16911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772290), resourceCulture);
    }
    
    /// <summary>
    /// The culture is passed as an argument rather than set on the thread, so this accessor does
    /// not change the thread's UI culture.
    /// </summary>
    internal static string LocalizedText17011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772310), resourceCulture);
    }
    
    internal static string LocalizedText17111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772314), resourceCulture);
    }
    
    internal static string LocalizedText17211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772334), resourceCulture);
    }
    
    internal static string LocalizedText17311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772338), resourceCulture);
    }
    
    /// <summary>
    /// -250772358 is 20 below -250772338 and 4 above the -250772362 of LocalizedText17511.
    /// </summary>
    internal static string LocalizedText17411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772358), resourceCulture);
    }
    
    internal static string LocalizedText17511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772362), resourceCulture);
    }
    
    /// <summary>
    /// -250772382 is 20 below the -250772362 of LocalizedText17511.
    /// </summary>
    internal static string LocalizedText17611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772382), resourceCulture);
    }
    
    internal static string LocalizedText17711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772386), resourceCulture);
    }
    
    /// <summary>
    /// The key is -250772406; from LocalizedText10011 the run has now fallen 936, thirty-nine pairs
    /// of 24.
    /// </summary>
    internal static string LocalizedText17811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772406), resourceCulture);
    }
    
    internal static string LocalizedText17911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772410), resourceCulture);
    }
    
    internal static string LocalizedText18011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772430), resourceCulture);
    }
    
    internal static string LocalizedText18111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772434), resourceCulture);
    }
    
    internal static string LocalizedText18211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772454), resourceCulture);
    }
    
    /// <summary>
    /// -250772458 is 4 below LocalizedText18211's -250772454. LocalizedText18411 then steps 20
    /// lower, to -250772478, the last value before the next jump.
    /// </summary>
    internal static string LocalizedText18311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772458), resourceCulture);
    }
    
    internal static string LocalizedText18411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250772478), resourceCulture);
    }
    
    /// <summary>
    /// The argument rises here from -250772478 to -250770434, a change of +2044. This run starts
    /// with a step of 20, to -250770454, before the step of 4.
    /// </summary>
    internal static string LocalizedText18511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770434), resourceCulture);
    }
    
    internal static string LocalizedText18611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770454), resourceCulture);
    }
    
    internal static string LocalizedText18711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770458), resourceCulture);
    }
    
    /// <summary>
    /// -250770478 is 20 below -250770458, continuing this run's order of 20 then 4.
    /// </summary>
    internal static string LocalizedText18811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770478), resourceCulture);
    }
    
    internal static string LocalizedText18911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770482), resourceCulture);
    }
    
    /// <summary>
    /// -250770502 is 20 below the -250770482 of LocalizedText18911.
    /// </summary>
    internal static string LocalizedText19011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770502), resourceCulture);
    }
    
    internal static string LocalizedText19111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770506), resourceCulture);
    }
    
    /// <summary>
    /// From LocalizedText18511 to here the integer has fallen 92, from -250770434 down to
    /// -250770526, over seven steps of 20 and 4.
    /// </summary>
    internal static string LocalizedText19211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770526), resourceCulture);
    }
    
    internal static string LocalizedText19311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770530), resourceCulture);
    }
    
    internal static string LocalizedText19411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770550), resourceCulture);
    }
    
    internal static string LocalizedText19511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770554), resourceCulture);
    }
    
    internal static string LocalizedText19611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770574), resourceCulture);
    }
    
    /// <summary>
    /// The key -250770578 is 4 below LocalizedText19611's -250770574.
    /// </summary>
    internal static string LocalizedText19711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770578), resourceCulture);
    }
    
    internal static string LocalizedText19811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770598), resourceCulture);
    }
    
    /// <summary>
    /// -250770602 is 4 below the -250770598 of LocalizedText19811.
    /// </summary>
    internal static string LocalizedText19911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770602), resourceCulture);
    }
    
    internal static string LocalizedText20011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770622), resourceCulture);
    }
    
    internal static string LocalizedText20111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770626), resourceCulture);
    }
    
    /// <summary>
    /// No fallback text is added here, so a lookup that finds nothing gives the caller null with no
    /// sign of which key failed.
    /// </summary>
    internal static string LocalizedText20211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770646), resourceCulture);
    }
    
    internal static string LocalizedText20311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770650), resourceCulture);
    }
    
    internal static string LocalizedText20411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770670), resourceCulture);
    }
    
    internal static string LocalizedText20511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770674), resourceCulture);
    }
    
    internal static string LocalizedText20611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770694), resourceCulture);
    }
    
    /// <summary>
    /// -250770698 is 4 below -250770694 and 20 above the -250770718 of LocalizedText20811.
    /// </summary>
    internal static string LocalizedText20711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770698), resourceCulture);
    }
    
    internal static string LocalizedText20811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770718), resourceCulture);
    }
    
    internal static string LocalizedText20911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770722), resourceCulture);
    }
    
    /// <summary>
    /// -250770742 is 20 below the -250770722 of LocalizedText20911.
    /// </summary>
    internal static string LocalizedText21011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770742), resourceCulture);
    }
    
    internal static string LocalizedText21111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770746), resourceCulture);
    }
    
    /// <summary>
    /// The accessor keeps no state between calls, so callers may read the texts in any order.
    /// </summary>
    internal static string LocalizedText21211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770766), resourceCulture);
    }
    
    internal static string LocalizedText21311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770770), resourceCulture);
    }
    
    internal static string LocalizedText21411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770790), resourceCulture);
    }
    
    internal static string LocalizedText21511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770794), resourceCulture);
    }
    
    internal static string LocalizedText21611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770814), resourceCulture);
    }
    
    /// <summary>
    /// -250770818 is 4 below LocalizedText21611's -250770814.
    /// </summary>
    internal static string LocalizedText21711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770818), resourceCulture);
    }
    
    internal static string LocalizedText21811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770838), resourceCulture);
    }
    
    internal static string LocalizedText21911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770842), resourceCulture);
    }
    
    /// <summary>
    /// -250770862 is 20 below the -250770842 of LocalizedText21911.
    /// </summary>
    internal static string LocalizedText22011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770862), resourceCulture);
    }
    
    internal static string LocalizedText22111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770866), resourceCulture);
    }
    
    /// <summary>
    /// The argument is -250770886; the run that began at -250770434 has now fallen 452.
    /// </summary>
    internal static string LocalizedText22211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770886), resourceCulture);
    }
    
    internal static string LocalizedText22311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770890), resourceCulture);
    }
    
    internal static string LocalizedText22411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770910), resourceCulture);
    }
    
    internal static string LocalizedText22511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770914), resourceCulture);
    }
    
    internal static string LocalizedText22611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770934), resourceCulture);
    }
    
    /// <summary>
    /// -250770938 is 4 below -250770934, and LocalizedText22811 then steps 20 lower, to -250770958.
    /// </summary>
    internal static string LocalizedText22711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770938), resourceCulture);
    }
    
    internal static string LocalizedText22811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770958), resourceCulture);
    }
    
    internal static string LocalizedText22911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770962), resourceCulture);
    }
    
    /// <summary>
    /// -250770982 is 20 below the -250770962 of LocalizedText22911.
    /// </summary>
    internal static string LocalizedText23011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770982), resourceCulture);
    }
    
    internal static string LocalizedText23111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250770986), resourceCulture);
    }
    
    /// <summary>
    /// An exception while evaluating GetResourceManager() stops the call before ResourceKeys.zjr
    /// runs, because C# evaluates the receiver before the arguments.
    /// </summary>
    internal static string LocalizedText23211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771006), resourceCulture);
    }
    
    internal static string LocalizedText23311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771010), resourceCulture);
    }
    
    internal static string LocalizedText23411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771030), resourceCulture);
    }
    
    internal static string LocalizedText23511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771034), resourceCulture);
    }
    
    internal static string LocalizedText23611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771054), resourceCulture);
    }
    
    /// <summary>
    /// -250771058 is 4 below LocalizedText23611's -250771054.
    /// </summary>
    internal static string LocalizedText23711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771058), resourceCulture);
    }
    
    internal static string LocalizedText23811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771078), resourceCulture);
    }
    
    internal static string LocalizedText23911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771082), resourceCulture);
    }
    
    /// <summary>
    /// -250771102 is 20 below the -250771082 of LocalizedText23911.
    /// </summary>
    internal static string LocalizedText24011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771102), resourceCulture);
    }
    
    internal static string LocalizedText24111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771106), resourceCulture);
    }
    
    /// <summary>
    /// The caller gets the stored text as it is; any placeholders inside it are left for the caller
    /// to fill.
    /// </summary>
    internal static string LocalizedText24211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771126), resourceCulture);
    }
    
    internal static string LocalizedText24311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771130), resourceCulture);
    }
    
    internal static string LocalizedText24411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771150), resourceCulture);
    }
    
    internal static string LocalizedText24511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771154), resourceCulture);
    }
    
    internal static string LocalizedText24611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771174), resourceCulture);
    }
    
    /// <summary>
    /// The key is -250771178; the run starting at -250770434 has fallen 744 by this point.
    /// </summary>
    internal static string LocalizedText24711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771178), resourceCulture);
    }
    
    internal static string LocalizedText24811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771198), resourceCulture);
    }
    
    internal static string LocalizedText24911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771202), resourceCulture);
    }
    
    /// <summary>
    /// -250771222 is 20 below the -250771202 of LocalizedText24911.
    /// </summary>
    internal static string LocalizedText25011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771222), resourceCulture);
    }
    
    internal static string LocalizedText25111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771226), resourceCulture);
    }
    
    /// <summary>
    /// -250771246 is 20 below the -250771226 of LocalizedText25111.
    /// </summary>
    internal static string LocalizedText25211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771246), resourceCulture);
    }
    
    internal static string LocalizedText25311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771250), resourceCulture);
    }
    
    internal static string LocalizedText25411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771270), resourceCulture);
    }
    
    internal static string LocalizedText25511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771274), resourceCulture);
    }
    
    internal static string LocalizedText25611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771294), resourceCulture);
    }
    
    /// <summary>
    /// The key -250771298 is 4 below the previous accessor's -250771294 and 20 above
    /// LocalizedText25811's -250771318.
    /// </summary>
    internal static string LocalizedText25711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771298), resourceCulture);
    }
    
    internal static string LocalizedText25811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771318), resourceCulture);
    }
    
    internal static string LocalizedText25911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771322), resourceCulture);
    }
    
    /// <summary>
    /// -250771342 is 20 below the -250771322 of LocalizedText25911.
    /// </summary>
    internal static string LocalizedText26011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771342), resourceCulture);
    }
    
    internal static string LocalizedText26111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771346), resourceCulture);
    }
    
    /// <summary>
    /// -250771366 is 20 below the -250771346 of LocalizedText26111.
    /// </summary>
    internal static string LocalizedText26211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771366), resourceCulture);
    }
    
    internal static string LocalizedText26311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771370), resourceCulture);
    }
    
    internal static string LocalizedText26411() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771390), resourceCulture);
    }
    
    internal static string LocalizedText26511() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771394), resourceCulture);
    }
    
    internal static string LocalizedText26611() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771414), resourceCulture);
    }
    
    internal static string LocalizedText26711() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771418), resourceCulture);
    }
    
    internal static string LocalizedText26811() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771438), resourceCulture);
    }
    
    /// <summary>
    /// -250771442 is the lowest argument of the run that began at LocalizedText18511; the next
    /// accessor jumps upward.
    /// </summary>
    internal static string LocalizedText26911() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250771442), resourceCulture);
    }
    
    /// <summary>
    /// The argument rises from -250771442 to -250769414, a change of +2028. The step order is again
    /// 4 first, to -250769418.
    /// </summary>
    internal static string LocalizedText27011() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769414), resourceCulture);
    }
    
    internal static string LocalizedText27111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769418), resourceCulture);
    }
    
    internal static string LocalizedText27211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769438), resourceCulture);
    }
    
    /// <summary>
    /// The last accessor in the run uses -250769442, 4 below LocalizedText27211's -250769438.
    /// </summary>
    internal static string LocalizedText27311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250769442), resourceCulture);
    }
}
