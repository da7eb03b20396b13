internal sealed partial class ResourceStrings {

    /// <summary>
    /// Gets its text in three steps. GetResourceManager() supplies the manager, ResourceKeys.GetKey
    /// turns the literal -250741598 into the resource name, and GetString looks that name up for
    /// resourceCulture. C# evaluates the receiver before the arguments, so GetResourceManager()
    /// runs first, and GetKey runs only if that call returns without throwing.
    /// </summary>
    internal static string ResourceText00111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741598), resourceCulture);
    }

    /// <summary>
    /// resourceCulture is one static field that every accessor here reads and none writes. When it
    /// is null, ResourceManager.GetString uses the calling thread's CurrentUICulture, so the same
    /// call can return different text on threads whose UI cultures differ.
    /// </summary>
    internal static string ResourceText00211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741602), resourceCulture);
    }

    /// <summary>
    /// Nothing is cached at this level. Every call repeats the GetKey and GetString work, so
    /// assigning a new value to resourceCulture changes what the very next call of any accessor
    /// returns.
    /// </summary>
    internal static string ResourceText00311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741622), resourceCulture);
    }

    /// <summary>
    /// If the requested culture has no entry for the name, ResourceManager falls back through the
    /// parent cultures to the neutral resources. For example, a lookup with resourceCulture set to
    /// fr-CA tries fr-CA, then fr, then the neutral set, and returns the first match it finds.
    /// </summary>
    internal static string ResourceText00411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741626), resourceCulture);
    }

    /// <summary>
    /// GetString returns null when no culture on the fallback chain holds the name. An entry whose
    /// stored value is empty comes back as "" instead, so a caller can tell an absent entry from a
    /// present but empty one.
    /// </summary>
    internal static string ResourceText00511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741646), resourceCulture);
    }

    /// <summary>
    /// If no resources can be found at all for the neutral culture, GetString throws
    /// MissingManifestResourceException instead of returning null. If the entry exists but holds a
    /// non-string object, it throws InvalidOperationException. Neither is caught here, so both
    /// reach the caller.
    /// </summary>
    internal static string ResourceText00611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741650), resourceCulture);
    }

    /// <summary>
    /// The arguments in this run step alternately by 4 and by 20 toward more negative values:
    /// -250741598, -250741602, -250741622, -250741626, and so on, reaching -250741670 here. The
    /// step is only a pattern in the literals; no code computes it, and each number is written out
    /// by hand.
    /// </summary>
    internal static string ResourceText00711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741670), resourceCulture);
    }

    /// <summary>
    /// Being internal static, this accessor needs no instance and is callable only from code with
    /// internal access to this assembly. Because the class is sealed, no subclass can change how
    /// the text is fetched.
    /// </summary>
    internal static string ResourceText00811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741674), resourceCulture);
    }

    /// <summary>
    /// ResourceManager matches names exactly, case included, unless its IgnoreCase property is set.
    /// The name GetKey produces must therefore match the stored resource name character for
    /// character.
    /// </summary>
    internal static string ResourceText00911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741694), resourceCulture);
    }

    /// <summary>
    /// If GetKey ever returned null, GetString would throw ArgumentNullException. The accessor
    /// passes the value straight through and does not check it.
    /// </summary>
    internal static string ResourceText01011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741698), resourceCulture);
    }

    /// <summary>
    /// The first lookup in a given culture makes ResourceManager locate and load that culture's
    /// resource set. Later lookups in the same culture reuse that set, so repeated calls to
    /// accessors like this one cost little after the first.
    /// </summary>
    internal static string ResourceText01111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741718), resourceCulture);
    }

    /// <summary>
    /// The returned string is immutable. Callers may keep it, but a kept copy does not follow a
    /// later change of resourceCulture; they must call the accessor again to get text in the new
    /// culture.
    /// </summary>
    internal static string ResourceText01211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741722), resourceCulture);
    }

    internal static string ResourceText01311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741742), resourceCulture);
    }

    /// <summary>
    /// This is the last accessor of the first run, ending at -250741746. The next accessor jumps to
    /// -250747910, so method order does not follow numeric order of the arguments.
    /// </summary>
    internal static string ResourceText01411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250741746), resourceCulture);
    }

    /// <summary>
    /// This accessor opens a run that descends from -250747910 to -250748922 at ResourceText10013,
    /// again stepping alternately by 4 and 20 (-250747910, -250747914, -250747934, ...).
    /// </summary>
    internal static string ResourceText01511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747910), resourceCulture);
    }

    internal static string ResourceText01611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747914), resourceCulture);
    }

    internal static string ResourceText01711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747934), resourceCulture);
    }

    internal static string ResourceText01811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747938), resourceCulture);
    }

    internal static string ResourceText01911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747958), resourceCulture);
    }

    internal static string ResourceText02011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747962), resourceCulture);
    }

    internal static string ResourceText02111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747982), resourceCulture);
    }

    internal static string ResourceText02211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747986), resourceCulture);
    }

    internal static string ResourceText02311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748006), resourceCulture);
    }

    internal static string ResourceText02411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748010), resourceCulture);
    }

    /// <summary>
    /// Callers bind to each accessor by its exact name. Renaming or removing one breaks every
    /// caller at compile time, while the resource entry it reads stays where it is.
    /// </summary>
    internal static string ResourceText02511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748030), resourceCulture);
    }

    internal static string ResourceText02611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748034), resourceCulture);
    }

    internal static string ResourceText02711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748054), resourceCulture);
    }

    internal static string ResourceText02811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748058), resourceCulture);
    }

    internal static string ResourceText02911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748078), resourceCulture);
    }

    internal static string ResourceText03011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748082), resourceCulture);
    }

    internal static string ResourceText03111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748102), resourceCulture);
    }

    internal static string ResourceText03211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748106), resourceCulture);
    }

    internal static string ResourceText03311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748126), resourceCulture);
    }

    internal static string ResourceText03411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748130), resourceCulture);
    }

    internal static string ResourceText03511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748150), resourceCulture);
    }

    internal static string ResourceText03611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748154), resourceCulture);
    }

    internal static string ResourceText03711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748174), resourceCulture);
    }

    internal static string ResourceText03811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748178), resourceCulture);
    }

    internal static string ResourceText03911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748198), resourceCulture);
    }

    /// <summary>
    /// The accessor only reads shared state: it calls GetResourceManager, GetKey and GetString and
    /// assigns nothing. Any number of callers can use it without affecting one another's culture
    /// choice, which is set through resourceCulture alone.
    /// </summary>
    internal static string ResourceText04011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748202), resourceCulture);
    }

    internal static string ResourceText04111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748222), resourceCulture);
    }

    internal static string ResourceText04211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748226), resourceCulture);
    }

    internal static string ResourceText04311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748246), resourceCulture);
    }

    internal static string ResourceText04411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748250), resourceCulture);
    }

    internal static string ResourceText04511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748270), resourceCulture);
    }

    internal static string ResourceText04611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748274), resourceCulture);
    }

    internal static string ResourceText04711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748294), resourceCulture);
    }

    internal static string ResourceText04811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748298), resourceCulture);
    }

    internal static string ResourceText04911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748318), resourceCulture);
    }

    internal static string ResourceText05011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748322), resourceCulture);
    }

    internal static string ResourceText05111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748342), resourceCulture);
    }

    internal static string ResourceText05211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748346), resourceCulture);
    }

    internal static string ResourceText05311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748366), resourceCulture);
    }

    internal static string ResourceText05411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748370), resourceCulture);
    }

    internal static string ResourceText05511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748390), resourceCulture);
    }

    internal static string ResourceText05611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748394), resourceCulture);
    }

    internal static string ResourceText05711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748414), resourceCulture);
    }

    internal static string ResourceText05811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748418), resourceCulture);
    }

    internal static string ResourceText05911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748438), resourceCulture);
    }

    /// <summary>
    /// If resourceCulture holds CultureInfo.InvariantCulture, the lookup goes straight to the
    /// neutral resources and skips any culture-specific entries for this name.
    /// </summary>
    internal static string ResourceText06011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748442), resourceCulture);
    }

    internal static string ResourceText06111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748462), resourceCulture);
    }

    internal static string ResourceText06211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748466), resourceCulture);
    }

    internal static string ResourceText06311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748486), resourceCulture);
    }

    internal static string ResourceText06411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748490), resourceCulture);
    }

    internal static string ResourceText06511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748510), resourceCulture);
    }

    internal static string ResourceText06611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748514), resourceCulture);
    }

    internal static string ResourceText06711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748534), resourceCulture);
    }

    internal static string ResourceText06811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748538), resourceCulture);
    }

    internal static string ResourceText06911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748558), resourceCulture);
    }

    internal static string ResourceText07011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748562), resourceCulture);
    }

    internal static string ResourceText07111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748582), resourceCulture);
    }

    /// <summary>
    /// The name's trailing digits change from 11 to 12 here, while the argument keeps stepping
    /// (-250748582 in the previous accessor, -250748586 here). The name suffix does not track the
    /// argument sequence; names must be used exactly as written.
    /// </summary>
    internal static string ResourceText07212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748586), resourceCulture);
    }

    internal static string ResourceText07312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748606), resourceCulture);
    }

    internal static string ResourceText07412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748610), resourceCulture);
    }

    internal static string ResourceText07512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748630), resourceCulture);
    }

    internal static string ResourceText07612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748634), resourceCulture);
    }

    internal static string ResourceText07712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748654), resourceCulture);
    }

    internal static string ResourceText07812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748658), resourceCulture);
    }

    internal static string ResourceText07912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748678), resourceCulture);
    }

    internal static string ResourceText08012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748682), resourceCulture);
    }

    internal static string ResourceText08112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748702), resourceCulture);
    }

    internal static string ResourceText08212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748706), resourceCulture);
    }

    internal static string ResourceText08312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748726), resourceCulture);
    }

    internal static string ResourceText08412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748730), resourceCulture);
    }

    internal static string ResourceText08512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748750), resourceCulture);
    }

    internal static string ResourceText08612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748754), resourceCulture);
    }

    internal static string ResourceText08712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748774), resourceCulture);
    }

    internal static string ResourceText08812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748778), resourceCulture);
    }

    internal static string ResourceText08912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748798), resourceCulture);
    }

    internal static string ResourceText09012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748802), resourceCulture);
    }

    internal static string ResourceText09112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748822), resourceCulture);
    }

    internal static string ResourceText09212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748826), resourceCulture);
    }

    internal static string ResourceText09312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748846), resourceCulture);
    }

    internal static string ResourceText09412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748850), resourceCulture);
    }

    internal static string ResourceText09512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748870), resourceCulture);
    }

    internal static string ResourceText09612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748874), resourceCulture);
    }

    internal static string ResourceText09712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748894), resourceCulture);
    }

    internal static string ResourceText09812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748898), resourceCulture);
    }

    internal static string ResourceText09912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748918), resourceCulture);
    }

    /// <summary>
    /// This is the last accessor of the run that began at ResourceText01511, ending at -250748922.
    /// Its suffix changes to 13, while its argument follows the previous one by the usual step of
    /// 4.
    /// </summary>
    internal static string ResourceText10013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250748922), resourceCulture);
    }

    /// <summary>
    /// A new run starts here at -250746894 and descends to -250747902 at ResourceText18513. That
    /// end is 8 above -250747910, where the previous run began, so the two runs cover neighbouring
    /// ranges without sharing a value.
    /// </summary>
    internal static string ResourceText10113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746894), resourceCulture);
    }

    internal static string ResourceText10213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746898), resourceCulture);
    }

    internal static string ResourceText10313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746918), resourceCulture);
    }

    internal static string ResourceText10413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746922), resourceCulture);
    }

    internal static string ResourceText10513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746942), resourceCulture);
    }

    internal static string ResourceText10613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746946), resourceCulture);
    }

    internal static string ResourceText10713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746966), resourceCulture);
    }

    internal static string ResourceText10813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746970), resourceCulture);
    }

    internal static string ResourceText10913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746990), resourceCulture);
    }

    internal static string ResourceText11013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746994), resourceCulture);
    }

    internal static string ResourceText11113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747014), resourceCulture);
    }

    internal static string ResourceText11213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747018), resourceCulture);
    }

    internal static string ResourceText11313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747038), resourceCulture);
    }

    internal static string ResourceText11413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747042), resourceCulture);
    }

    internal static string ResourceText11513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747062), resourceCulture);
    }

    internal static string ResourceText11613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747066), resourceCulture);
    }

    internal static string ResourceText11713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747086), resourceCulture);
    }

    internal static string ResourceText11813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747090), resourceCulture);
    }

    internal static string ResourceText11913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747110), resourceCulture);
    }

    internal static string ResourceText12013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747114), resourceCulture);
    }

    internal static string ResourceText12113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747134), resourceCulture);
    }

    internal static string ResourceText12213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747138), resourceCulture);
    }

    internal static string ResourceText12313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747158), resourceCulture);
    }

    internal static string ResourceText12413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747162), resourceCulture);
    }

    internal static string ResourceText12513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747182), resourceCulture);
    }

    internal static string ResourceText12613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747186), resourceCulture);
    }

    internal static string ResourceText12713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747206), resourceCulture);
    }

    internal static string ResourceText12813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747210), resourceCulture);
    }

    internal static string ResourceText12913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747230), resourceCulture);
    }

    internal static string ResourceText13013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747234), resourceCulture);
    }

    internal static string ResourceText13113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747254), resourceCulture);
    }

    internal static string ResourceText13213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747258), resourceCulture);
    }

    internal static string ResourceText13313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747278), resourceCulture);
    }

    internal static string ResourceText13413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747282), resourceCulture);
    }

    internal static string ResourceText13513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747302), resourceCulture);
    }

    internal static string ResourceText13613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747306), resourceCulture);
    }

    internal static string ResourceText13713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747326), resourceCulture);
    }

    internal static string ResourceText13813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747330), resourceCulture);
    }

    internal static string ResourceText13913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747350), resourceCulture);
    }

    /// <summary>
    /// Each accessor returns whatever GetString yields, without trimming, formatting or
    /// substituting defaults. A null from a missing entry therefore reaches the caller unchanged;
    /// for example, passing it as a format string to string.Format throws ArgumentNullException.
    /// </summary>
    internal static string ResourceText14013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747354), resourceCulture);
    }

    internal static string ResourceText14113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747374), resourceCulture);
    }

    internal static string ResourceText14213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747378), resourceCulture);
    }

    internal static string ResourceText14313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747398), resourceCulture);
    }

    internal static string ResourceText14413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747402), resourceCulture);
    }

    internal static string ResourceText14513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747422), resourceCulture);
    }

    internal static string ResourceText14613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747426), resourceCulture);
    }

    internal static string ResourceText14713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747446), resourceCulture);
    }

    internal static string ResourceText14813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747450), resourceCulture);
    }

    internal static string ResourceText14913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747470), resourceCulture);
    }

    internal static string ResourceText15013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747474), resourceCulture);
    }

    internal static string ResourceText15113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747494), resourceCulture);
    }

    internal static string ResourceText15213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747498), resourceCulture);
    }

    internal static string ResourceText15313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747518), resourceCulture);
    }

    internal static string ResourceText15413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747522), resourceCulture);
    }

    internal static string ResourceText15513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747542), resourceCulture);
    }

    internal static string ResourceText15613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747546), resourceCulture);
    }

    internal static string ResourceText15713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747566), resourceCulture);
    }

    internal static string ResourceText15813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747570), resourceCulture);
    }

    internal static string ResourceText15913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747590), resourceCulture);
    }

    internal static string ResourceText16013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747594), resourceCulture);
    }

    internal static string ResourceText16113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747614), resourceCulture);
    }

    internal static string ResourceText16213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747618), resourceCulture);
    }

    internal static string ResourceText16313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747638), resourceCulture);
    }

    internal static string ResourceText16413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747642), resourceCulture);
    }

    internal static string ResourceText16513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747662), resourceCulture);
    }

    internal static string ResourceText16613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747666), resourceCulture);
    }

    internal static string ResourceText16713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747686), resourceCulture);
    }

    internal static string ResourceText16813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747690), resourceCulture);
    }

    internal static string ResourceText16913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747710), resourceCulture);
    }

    internal static string ResourceText17013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747714), resourceCulture);
    }

    internal static string ResourceText17113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747734), resourceCulture);
    }

    internal static string ResourceText17213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747738), resourceCulture);
    }

    internal static string ResourceText17313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747758), resourceCulture);
    }

    internal static string ResourceText17413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747762), resourceCulture);
    }

    internal static string ResourceText17513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747782), resourceCulture);
    }

    internal static string ResourceText17613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747786), resourceCulture);
    }

    internal static string ResourceText17713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747806), resourceCulture);
    }

    internal static string ResourceText17813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747810), resourceCulture);
    }

    internal static string ResourceText17913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747830), resourceCulture);
    }

    internal static string ResourceText18013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747834), resourceCulture);
    }

    internal static string ResourceText18113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747854), resourceCulture);
    }

    internal static string ResourceText18213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747858), resourceCulture);
    }

    internal static string ResourceText18313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747878), resourceCulture);
    }

    internal static string ResourceText18413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747882), resourceCulture);
    }

    /// <summary>
    /// This is the end of the run that began at ResourceText10113. Its argument -250747902 follows
    /// -250747882 by a step of 20.
    /// </summary>
    internal static string ResourceText18513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250747902), resourceCulture);
    }

    /// <summary>
    /// A new run starts here at -250745858 and ends at -250746866 at ResourceText27013. Unlike the
    /// previous runs, its first step is 20 (to -250745878 in ResourceText18713) rather than 4, so
    /// the phase of the 4/20 alternation differs from run to run.
    /// </summary>
    internal static string ResourceText18613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745858), resourceCulture);
    }

    internal static string ResourceText18713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745878), resourceCulture);
    }

    internal static string ResourceText18813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745882), resourceCulture);
    }

    internal static string ResourceText18913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745902), resourceCulture);
    }

    internal static string ResourceText19013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745906), resourceCulture);
    }

    internal static string ResourceText19113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745926), resourceCulture);
    }

    internal static string ResourceText19213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745930), resourceCulture);
    }

    internal static string ResourceText19313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745950), resourceCulture);
    }

    internal static string ResourceText19413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745954), resourceCulture);
    }

    internal static string ResourceText19513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745974), resourceCulture);
    }

    internal static string ResourceText19613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745978), resourceCulture);
    }

    internal static string ResourceText19713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745998), resourceCulture);
    }

    internal static string ResourceText19813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746002), resourceCulture);
    }

    internal static string ResourceText19913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746022), resourceCulture);
    }

    internal static string ResourceText20013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746026), resourceCulture);
    }

    internal static string ResourceText20113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746046), resourceCulture);
    }

    internal static string ResourceText20213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746050), resourceCulture);
    }

    internal static string ResourceText20313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746070), resourceCulture);
    }

    internal static string ResourceText20413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746074), resourceCulture);
    }

    internal static string ResourceText20513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746094), resourceCulture);
    }

    internal static string ResourceText20613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746098), resourceCulture);
    }

    internal static string ResourceText20713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746118), resourceCulture);
    }

    internal static string ResourceText20813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746122), resourceCulture);
    }

    internal static string ResourceText20913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746142), resourceCulture);
    }

    internal static string ResourceText21013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746146), resourceCulture);
    }

    internal static string ResourceText21113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746166), resourceCulture);
    }

    internal static string ResourceText21213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746170), resourceCulture);
    }

    internal static string ResourceText21313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746190), resourceCulture);
    }

    internal static string ResourceText21413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746194), resourceCulture);
    }

    internal static string ResourceText21513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746214), resourceCulture);
    }

    internal static string ResourceText21613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746218), resourceCulture);
    }

    internal static string ResourceText21713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746238), resourceCulture);
    }

    internal static string ResourceText21813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746242), resourceCulture);
    }

    internal static string ResourceText21913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746262), resourceCulture);
    }

    internal static string ResourceText22013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746266), resourceCulture);
    }

    internal static string ResourceText22113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746286), resourceCulture);
    }

    internal static string ResourceText22213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746290), resourceCulture);
    }

    internal static string ResourceText22313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746310), resourceCulture);
    }

    internal static string ResourceText22413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746314), resourceCulture);
    }

    /// <summary>
    /// Passing resourceCulture on every call, rather than relying on the manager's default, lets
    /// one field steer all accessors together. Setting it once before a batch of calls yields a
    /// consistent language across that batch.
    /// </summary>
    internal static string ResourceText22513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746334), resourceCulture);
    }

    internal static string ResourceText22613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746338), resourceCulture);
    }

    internal static string ResourceText22713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746358), resourceCulture);
    }

    internal static string ResourceText22813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746362), resourceCulture);
    }

    internal static string ResourceText22913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746382), resourceCulture);
    }

    internal static string ResourceText23013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746386), resourceCulture);
    }

    internal static string ResourceText23113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746406), resourceCulture);
    }

    internal static string ResourceText23213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746410), resourceCulture);
    }

    internal static string ResourceText23313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746430), resourceCulture);
    }

    internal static string ResourceText23413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746434), resourceCulture);
    }

    internal static string ResourceText23513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746454), resourceCulture);
    }

    internal static string ResourceText23613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746458), resourceCulture);
    }

    internal static string ResourceText23713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746478), resourceCulture);
    }

    internal static string ResourceText23813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746482), resourceCulture);
    }

    internal static string ResourceText23913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746502), resourceCulture);
    }

    internal static string ResourceText24013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746506), resourceCulture);
    }

    internal static string ResourceText24113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746526), resourceCulture);
    }

    internal static string ResourceText24213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746530), resourceCulture);
    }

    internal static string ResourceText24313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746550), resourceCulture);
    }

    internal static string ResourceText24413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746554), resourceCulture);
    }

    internal static string ResourceText24513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746574), resourceCulture);
    }

    internal static string ResourceText24613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746578), resourceCulture);
    }

    internal static string ResourceText24713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746598), resourceCulture);
    }

    internal static string ResourceText24813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746602), resourceCulture);
    }

    internal static string ResourceText24913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746622), resourceCulture);
    }

    internal static string ResourceText25013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746626), resourceCulture);
    }

    internal static string ResourceText25113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746646), resourceCulture);
    }

    internal static string ResourceText25213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746650), resourceCulture);
    }

    internal static string ResourceText25313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746670), resourceCulture);
    }

    internal static string ResourceText25413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746674), resourceCulture);
    }

    internal static string ResourceText25513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746694), resourceCulture);
    }

    internal static string ResourceText25613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746698), resourceCulture);
    }

    internal static string ResourceText25713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746718), resourceCulture);
    }

    internal static string ResourceText25813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746722), resourceCulture);
    }

    internal static string ResourceText25913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746742), resourceCulture);
    }

    internal static string ResourceText26013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746746), resourceCulture);
    }

    internal static string ResourceText26113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746766), resourceCulture);
    }

    internal static string ResourceText26213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746770), resourceCulture);
    }

    internal static string ResourceText26313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746790), resourceCulture);
    }

    internal static string ResourceText26413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746794), resourceCulture);
    }

    internal static string ResourceText26513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746814), resourceCulture);
    }

    internal static string ResourceText26613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746818), resourceCulture);
    }

    internal static string ResourceText26713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746838), resourceCulture);
    }

    internal static string ResourceText26813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746842), resourceCulture);
    }

    internal static string ResourceText26913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746862), resourceCulture);
    }

    /// <summary>
    /// This is the last accessor of the run that began at ResourceText18613. Its argument
    /// -250746866 follows -250746862 by a step of 4.
    /// </summary>
    internal static string ResourceText27013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250746866), resourceCulture);
    }

    /// <summary>
    /// The final run starts here at -250744838 and descends to -250745702 at ResourceText3433. It
    /// sits above every other run's range, even though it comes last in the method order.
    /// </summary>
    internal static string ResourceText27113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744838), resourceCulture);
    }

    internal static string ResourceText27213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744842), resourceCulture);
    }

    internal static string ResourceText27313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744862), resourceCulture);
    }

    internal static string ResourceText27413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744866), resourceCulture);
    }

    internal static string ResourceText27513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744886), resourceCulture);
    }

    internal static string ResourceText27613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744890), resourceCulture);
    }

    internal static string ResourceText27713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744910), resourceCulture);
    }

    internal static string ResourceText27813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744914), resourceCulture);
    }

    internal static string ResourceText27913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744934), resourceCulture);
    }

    internal static string ResourceText28013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744938), resourceCulture);
    }

    internal static string ResourceText28113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744958), resourceCulture);
    }

    internal static string ResourceText28213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744962), resourceCulture);
    }

    internal static string ResourceText28313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744982), resourceCulture);
    }

    internal static string ResourceText28413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250744986), resourceCulture);
    }

    internal static string ResourceText28513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745006), resourceCulture);
    }

    internal static string ResourceText28613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745010), resourceCulture);
    }

    internal static string ResourceText28713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745030), resourceCulture);
    }

    internal static string ResourceText28813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745034), resourceCulture);
    }

    internal static string ResourceText28913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745054), resourceCulture);
    }

    internal static string ResourceText29013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745058), resourceCulture);
    }

    internal static string ResourceText29113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745078), resourceCulture);
    }

    internal static string ResourceText29213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745082), resourceCulture);
    }

    internal static string ResourceText29313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745102), resourceCulture);
    }

    internal static string ResourceText29413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745106), resourceCulture);
    }

    internal static string ResourceText29513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745126), resourceCulture);
    }

    internal static string ResourceText29613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745130), resourceCulture);
    }

    internal static string ResourceText29713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745150), resourceCulture);
    }

    internal static string ResourceText29813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745154), resourceCulture);
    }

    internal static string ResourceText29913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745174), resourceCulture);
    }

    /// <summary>
    /// If the manager's resources hold this name only in the neutral set, every culture returns the
    /// same text here. Translations take effect only for cultures that carry their own entry under
    /// the name GetKey yields.
    /// </summary>
    internal static string ResourceText30013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745178), resourceCulture);
    }

    internal static string ResourceText30113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745198), resourceCulture);
    }

    internal static string ResourceText30213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745202), resourceCulture);
    }

    internal static string ResourceText30313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745222), resourceCulture);
    }

    internal static string ResourceText30413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745226), resourceCulture);
    }

    internal static string ResourceText30513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745246), resourceCulture);
    }

    internal static string ResourceText30613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745250), resourceCulture);
    }

    internal static string ResourceText30713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745270), resourceCulture);
    }

    internal static string ResourceText30813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745274), resourceCulture);
    }

    internal static string ResourceText30913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745294), resourceCulture);
    }

    internal static string ResourceText31013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745298), resourceCulture);
    }

    internal static string ResourceText31113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745318), resourceCulture);
    }

    internal static string ResourceText31213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745322), resourceCulture);
    }

    internal static string ResourceText31313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745342), resourceCulture);
    }

    internal static string ResourceText31413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745346), resourceCulture);
    }

    internal static string ResourceText31513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745366), resourceCulture);
    }

    internal static string ResourceText31613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745370), resourceCulture);
    }

    internal static string ResourceText31713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745390), resourceCulture);
    }

    internal static string ResourceText31813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745394), resourceCulture);
    }

    internal static string ResourceText31913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745414), resourceCulture);
    }

    internal static string ResourceText32013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745418), resourceCulture);
    }

    internal static string ResourceText32113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745438), resourceCulture);
    }

    internal static string ResourceText32213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745442), resourceCulture);
    }

    internal static string ResourceText32313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745462), resourceCulture);
    }

    internal static string ResourceText32413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745466), resourceCulture);
    }

    internal static string ResourceText32513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745486), resourceCulture);
    }

    internal static string ResourceText32613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745490), resourceCulture);
    }

    internal static string ResourceText32713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745510), resourceCulture);
    }

    internal static string ResourceText32813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745514), resourceCulture);
    }

    internal static string ResourceText32913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745534), resourceCulture);
    }

    internal static string ResourceText33013() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745538), resourceCulture);
    }

    internal static string ResourceText33113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745558), resourceCulture);
    }

    internal static string ResourceText33213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745562), resourceCulture);
    }

    internal static string ResourceText33313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745582), resourceCulture);
    }

    internal static string ResourceText33413() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745586), resourceCulture);
    }

    internal static string ResourceText33513() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745606), resourceCulture);
    }

    internal static string ResourceText33613() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745610), resourceCulture);
    }

    internal static string ResourceText33713() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745630), resourceCulture);
    }

    internal static string ResourceText33813() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745634), resourceCulture);
    }

    internal static string ResourceText33913() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745654), resourceCulture);
    }

    /// <summary>
    /// The suffix changes to 12 here after a long series ending in 13. The argument still follows
    /// the previous one by 4 (-250745654 to -250745658).
    /// </summary>
    internal static string ResourceText34012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745658), resourceCulture);
    }

    /// <summary>
    /// The suffix changes again, to 11, while the argument steps by 20 from -250745658 to
    /// -250745678.
    /// </summary>
    internal static string ResourceText34111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745678), resourceCulture);
    }

    /// <summary>
    /// The name has a shorter form than its neighbours. Callers must use it exactly as written, and
    /// the argument continues the run with a step of 4 (-250745678 to -250745682).
    /// </summary>
    internal static string ResourceText3428() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745682), resourceCulture);
    }

    /// <summary>
    /// This is the last accessor, at -250745702, 20 below ResourceText3428's value. The five runs
    /// cover the ranges [-250741746, -250741598], [-250748922, -250747910], [-250747902,
    /// -250746894], [-250746866, -250745858] and [-250745702, -250744838]. These ranges do not
    /// overlap, and values strictly decrease within each run, so every accessor here passes a
    /// different number to GetKey.
    /// </summary>
    internal static string ResourceText3433() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250745702), resourceCulture);
    }
}
