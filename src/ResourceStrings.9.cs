#pragma warning disable 1591


internal sealed partial class ResourceStrings {
    /// <summary>
    /// Returns the string stored under the name that ResourceKeys.zjr produces for -250737370. C#
    /// evaluates the receiver before the arguments, so GetResourceManager() runs first and zjr is
    /// never reached if it throws. A failure in either call, or in GetString, reaches the caller
    /// unchanged because nothing here catches it.
    /// </summary>
    internal static string GetResourceString0013() {
        // The integer literal is the only part that differs between accessors in this class, and
        // no two accessors pass the same value. Within a run the values only fall, by 20 and by 4
        // in turn; this run starts with the 20-step, down to -250737390 in GetResourceString0023.
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737370), resourceCulture);
    }

    internal static string GetResourceString0023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737390), resourceCulture);
    }

    internal static string GetResourceString0033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737394), resourceCulture);
    }

    internal static string GetResourceString0043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737414), resourceCulture);
    }

    internal static string GetResourceString0053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737418), resourceCulture);
    }

    /// <summary>
    /// resourceCulture is read anew on every call, so a change to it applies to the next call of
    /// any accessor without further steps. With a standard ResourceManager, a null culture means
    /// the current thread's UI culture, and a lookup falls back through parent cultures to the
    /// neutral resources before it gives null.
    /// </summary>
    internal static string GetResourceString0063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737438), resourceCulture);
    }

    internal static string GetResourceString0073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737442), resourceCulture);
    }

    internal static string GetResourceString0083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737462), resourceCulture);
    }

    internal static string GetResourceString0093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737466), resourceCulture);
    }

    internal static string GetResourceString0103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737486), resourceCulture);
    }

    internal static string GetResourceString0113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737490), resourceCulture);
    }

    internal static string GetResourceString0123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737510), resourceCulture);
    }

    /// <summary>
    /// Worked trace: this accessor sits 12 places after GetResourceString0013. That makes 6 full
    /// pairs of steps, each pair 20 plus 4 making 24, and 6 times 24 is 144, so -250737370 minus
    /// 144 gives the -250737514 passed here.
    /// </summary>
    internal static string GetResourceString0133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737514), resourceCulture);
    }

    internal static string GetResourceString0143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737534), resourceCulture);
    }

    internal static string GetResourceString0153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737538), resourceCulture);
    }

    internal static string GetResourceString0163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737558), resourceCulture);
    }

    internal static string GetResourceString0173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737562), resourceCulture);
    }

    internal static string GetResourceString0183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737582), resourceCulture);
    }

    internal static string GetResourceString0193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737586), resourceCulture);
    }

    /// <summary>
    /// Worked trace for an odd position: this accessor is 19 places after GetResourceString0013.
    /// Nine full pairs take 216 off the start, and the extra leading 20-step takes 20 more, so
    /// -250737370 minus 236 gives -250737606.
    /// </summary>
    internal static string GetResourceString0203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737606), resourceCulture);
    }

    internal static string GetResourceString0213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737610), resourceCulture);
    }

    internal static string GetResourceString0223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737630), resourceCulture);
    }

    internal static string GetResourceString0233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737634), resourceCulture);
    }

    internal static string GetResourceString0243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737654), resourceCulture);
    }

    /// <summary>
    /// Last accessor of the first run. Its -250737658 lies 12 pairs of 24, or 288, below
    /// -250737370, and the next accessor does not continue from it.
    /// </summary>
    internal static string GetResourceString0253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250737658), resourceCulture);
    }

    /// <summary>
    /// The first run ends here and a new one begins: the argument jumps up by 59372, from
    /// -250737658 to -250678286. Arguments therefore can't be extrapolated from the preceding
    /// accessor across a run boundary; each literal has to be read as written.
    /// </summary>
    internal static string GetResourceString0263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678286), resourceCulture);
    }

    /// <summary>
    /// In this run the 4-step comes first, -250678286 to -250678290, then the 20-step follows. This
    /// is the reverse of the first run, so the step order has to be checked per run.
    /// </summary>
    internal static string GetResourceString0273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678290), resourceCulture);
    }

    internal static string GetResourceString0283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678310), resourceCulture);
    }

    internal static string GetResourceString0293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678314), resourceCulture);
    }

    internal static string GetResourceString0303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678334), resourceCulture);
    }

    internal static string GetResourceString0313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678338), resourceCulture);
    }

    internal static string GetResourceString0323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678358), resourceCulture);
    }

    internal static string GetResourceString0333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678362), resourceCulture);
    }

    internal static string GetResourceString0343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678382), resourceCulture);
    }

    internal static string GetResourceString0353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678386), resourceCulture);
    }

    internal static string GetResourceString0363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678406), resourceCulture);
    }

    /// <summary>
    /// Nothing is cached: each call repeats GetResourceManager, zjr and GetString. A caller that
    /// needs the same string many times in a tight loop can keep the returned reference rather than
    /// call again.
    /// </summary>
    internal static string GetResourceString0373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678410), resourceCulture);
    }

    internal static string GetResourceString0383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678430), resourceCulture);
    }

    internal static string GetResourceString0393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678434), resourceCulture);
    }

    internal static string GetResourceString0403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678454), resourceCulture);
    }

    internal static string GetResourceString0413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678458), resourceCulture);
    }

    internal static string GetResourceString0423() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678478), resourceCulture);
    }

    internal static string GetResourceString0433() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678482), resourceCulture);
    }

    internal static string GetResourceString0443() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678502), resourceCulture);
    }

    internal static string GetResourceString0453() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678506), resourceCulture);
    }

    internal static string GetResourceString0463() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678526), resourceCulture);
    }

    internal static string GetResourceString0473() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678530), resourceCulture);
    }

    internal static string GetResourceString0483() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678550), resourceCulture);
    }

    internal static string GetResourceString0493() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678554), resourceCulture);
    }

    internal static string GetResourceString0503() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678574), resourceCulture);
    }

    internal static string GetResourceString0513() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678578), resourceCulture);
    }

    /// <summary>
    /// Worked trace in the second run: GetResourceString0523 is 26 places after
    /// GetResourceString0263, an even position. That is 13 pairs of 24, or 312, and -250678286
    /// minus 312 gives -250678598.
    /// </summary>
    internal static string GetResourceString0523() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678598), resourceCulture);
    }

    internal static string GetResourceString0533() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678602), resourceCulture);
    }

    internal static string GetResourceString0543() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678622), resourceCulture);
    }

    internal static string GetResourceString0553() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678626), resourceCulture);
    }

    internal static string GetResourceString0563() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678646), resourceCulture);
    }

    internal static string GetResourceString0573() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678650), resourceCulture);
    }

    internal static string GetResourceString0583() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678670), resourceCulture);
    }

    internal static string GetResourceString0593() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678674), resourceCulture);
    }

    internal static string GetResourceString0603() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678694), resourceCulture);
    }

    internal static string GetResourceString0613() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678698), resourceCulture);
    }

    /// <summary>
    /// Worked trace: 36 places into the second run means 18 pairs, or 432, below -250678286, which
    /// gives -250678718.
    /// </summary>
    internal static string GetResourceString0623() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678718), resourceCulture);
    }

    internal static string GetResourceString0633() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678722), resourceCulture);
    }

    internal static string GetResourceString0643() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678742), resourceCulture);
    }

    internal static string GetResourceString0653() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678746), resourceCulture);
    }

    internal static string GetResourceString0663() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678766), resourceCulture);
    }

    /// <summary>
    /// The method name plays no part in the lookup; only the integer reaches zjr. Renaming an
    /// accessor therefore leaves its result unchanged, while editing the literal points it at a
    /// different entry.
    /// </summary>
    internal static string GetResourceString0673() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678770), resourceCulture);
    }

    internal static string GetResourceString0683() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678790), resourceCulture);
    }

    internal static string GetResourceString0693() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678794), resourceCulture);
    }

    internal static string GetResourceString0703() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678814), resourceCulture);
    }

    internal static string GetResourceString0713() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678818), resourceCulture);
    }

    internal static string GetResourceString0723() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678838), resourceCulture);
    }

    internal static string GetResourceString0733() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678842), resourceCulture);
    }

    internal static string GetResourceString0743() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678862), resourceCulture);
    }

    internal static string GetResourceString0753() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678866), resourceCulture);
    }

    internal static string GetResourceString0763() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678886), resourceCulture);
    }

    internal static string GetResourceString0773() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678890), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 52 in the second run gives 26 pairs of 24, or 624. -250678286 minus
    /// 624 is -250678910.
    /// </summary>
    internal static string GetResourceString0783() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678910), resourceCulture);
    }

    internal static string GetResourceString0793() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678914), resourceCulture);
    }

    internal static string GetResourceString0803() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678934), resourceCulture);
    }

    internal static string GetResourceString0813() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678938), resourceCulture);
    }

    internal static string GetResourceString0823() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678958), resourceCulture);
    }

    internal static string GetResourceString0833() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678962), resourceCulture);
    }

    internal static string GetResourceString0843() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678982), resourceCulture);
    }

    internal static string GetResourceString0853() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678986), resourceCulture);
    }

    internal static string GetResourceString0863() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679006), resourceCulture);
    }

    internal static string GetResourceString0873() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679010), resourceCulture);
    }

    internal static string GetResourceString0883() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679030), resourceCulture);
    }

    internal static string GetResourceString0893() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679034), resourceCulture);
    }

    internal static string GetResourceString0903() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679054), resourceCulture);
    }

    internal static string GetResourceString0913() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679058), resourceCulture);
    }

    /// <summary>
    /// The accessors hold no state of their own, so concurrent calls share only whatever
    /// GetResourceManager returns and the resourceCulture member, and any thread rules for those
    /// two apply here as well.
    /// </summary>
    internal static string GetResourceString0923() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679078), resourceCulture);
    }

    internal static string GetResourceString0933() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679082), resourceCulture);
    }

    internal static string GetResourceString0943() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679102), resourceCulture);
    }

    internal static string GetResourceString0953() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679106), resourceCulture);
    }

    internal static string GetResourceString0963() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679126), resourceCulture);
    }

    internal static string GetResourceString0973() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679130), resourceCulture);
    }

    internal static string GetResourceString0983() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679150), resourceCulture);
    }

    internal static string GetResourceString0993() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679154), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 74 in the second run gives 37 pairs, or 888, below -250678286, which
    /// yields -250679174.
    /// </summary>
    internal static string GetResourceString1003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679174), resourceCulture);
    }

    internal static string GetResourceString1013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679178), resourceCulture);
    }

    internal static string GetResourceString1023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679198), resourceCulture);
    }

    internal static string GetResourceString1033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679202), resourceCulture);
    }

    internal static string GetResourceString1043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679222), resourceCulture);
    }

    internal static string GetResourceString1053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679226), resourceCulture);
    }

    internal static string GetResourceString1063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679246), resourceCulture);
    }

    internal static string GetResourceString1073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679250), resourceCulture);
    }

    internal static string GetResourceString1083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679270), resourceCulture);
    }

    internal static string GetResourceString1093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679274), resourceCulture);
    }

    /// <summary>
    /// Last accessor of the second run. Its -250679294 lies 42 pairs, or 1008, below -250678286,
    /// and the next accessor starts a fresh run.
    /// </summary>
    internal static string GetResourceString1103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250679294), resourceCulture);
    }

    /// <summary>
    /// A new run starts here: the argument rises by 2044, from -250679294 to -250677250. Like the
    /// first run, this one takes its 20-step first.
    /// </summary>
    internal static string GetResourceString1113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677250), resourceCulture);
    }

    /// <summary>
    /// The 20-step, -250677250 to -250677270, comes before the 4-step in this run.
    /// </summary>
    internal static string GetResourceString1123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677270), resourceCulture);
    }

    internal static string GetResourceString1133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677274), resourceCulture);
    }

    internal static string GetResourceString1143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677294), resourceCulture);
    }

    internal static string GetResourceString1153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677298), resourceCulture);
    }

    internal static string GetResourceString1163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677318), resourceCulture);
    }

    internal static string GetResourceString1173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677322), resourceCulture);
    }

    internal static string GetResourceString1183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677342), resourceCulture);
    }

    internal static string GetResourceString1193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677346), resourceCulture);
    }

    internal static string GetResourceString1203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677366), resourceCulture);
    }

    internal static string GetResourceString1213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677370), resourceCulture);
    }

    internal static string GetResourceString1223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677390), resourceCulture);
    }

    internal static string GetResourceString1233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677394), resourceCulture);
    }

    internal static string GetResourceString1243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677414), resourceCulture);
    }

    internal static string GetResourceString1253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677418), resourceCulture);
    }

    /// <summary>
    /// All arguments in the class are distinct. Changing a literal to a value already used by
    /// another accessor would give both accessors the same zjr input, so it is worth checking the
    /// whole class before editing one.
    /// </summary>
    internal static string GetResourceString1263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677438), resourceCulture);
    }

    internal static string GetResourceString1273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677442), resourceCulture);
    }

    internal static string GetResourceString1283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677462), resourceCulture);
    }

    internal static string GetResourceString1293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677466), resourceCulture);
    }

    internal static string GetResourceString1303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677486), resourceCulture);
    }

    internal static string GetResourceString1313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677490), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 21 in the third run is odd. Ten pairs take 240 off, the leading
    /// 20-step takes 20 more, and -250677250 minus 260 gives -250677510.
    /// </summary>
    internal static string GetResourceString1323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677510), resourceCulture);
    }

    internal static string GetResourceString1333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677514), resourceCulture);
    }

    internal static string GetResourceString1343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677534), resourceCulture);
    }

    internal static string GetResourceString1353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677538), resourceCulture);
    }

    internal static string GetResourceString1363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677558), resourceCulture);
    }

    internal static string GetResourceString1373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677562), resourceCulture);
    }

    internal static string GetResourceString1383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677582), resourceCulture);
    }

    internal static string GetResourceString1393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677586), resourceCulture);
    }

    internal static string GetResourceString1403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677606), resourceCulture);
    }

    internal static string GetResourceString1413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677610), resourceCulture);
    }

    internal static string GetResourceString1423() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677630), resourceCulture);
    }

    internal static string GetResourceString1433() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677634), resourceCulture);
    }

    internal static string GetResourceString1443() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677654), resourceCulture);
    }

    internal static string GetResourceString1453() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677658), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 35 in the third run is odd. Seventeen pairs take 408 off, plus the
    /// leading 20, so -250677250 minus 428 gives -250677678.
    /// </summary>
    internal static string GetResourceString1463() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677678), resourceCulture);
    }

    internal static string GetResourceString1473() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677682), resourceCulture);
    }

    internal static string GetResourceString1483() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677702), resourceCulture);
    }

    internal static string GetResourceString1493() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677706), resourceCulture);
    }

    internal static string GetResourceString1503() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677726), resourceCulture);
    }

    internal static string GetResourceString1513() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677730), resourceCulture);
    }

    internal static string GetResourceString1523() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677750), resourceCulture);
    }

    internal static string GetResourceString1533() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677754), resourceCulture);
    }

    internal static string GetResourceString1543() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677774), resourceCulture);
    }

    internal static string GetResourceString1553() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677778), resourceCulture);
    }

    internal static string GetResourceString1563() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677798), resourceCulture);
    }

    internal static string GetResourceString1573() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677802), resourceCulture);
    }

    internal static string GetResourceString1583() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677822), resourceCulture);
    }

    internal static string GetResourceString1593() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677826), resourceCulture);
    }

    internal static string GetResourceString1603() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677846), resourceCulture);
    }

    /// <summary>
    /// Accessor names rise by 10 and always end in 3, while the argument falls within a run.
    /// Ordering by name and ordering by argument therefore agree only inside a single run, not
    /// across the whole class.
    /// </summary>
    internal static string GetResourceString1613() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677850), resourceCulture);
    }

    internal static string GetResourceString1623() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677870), resourceCulture);
    }

    internal static string GetResourceString1633() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677874), resourceCulture);
    }

    internal static string GetResourceString1643() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677894), resourceCulture);
    }

    internal static string GetResourceString1653() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677898), resourceCulture);
    }

    internal static string GetResourceString1663() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677918), resourceCulture);
    }

    internal static string GetResourceString1673() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677922), resourceCulture);
    }

    internal static string GetResourceString1683() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677942), resourceCulture);
    }

    internal static string GetResourceString1693() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677946), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 59 in the third run is odd. Twenty-nine pairs take 696 off, plus 20
    /// more, giving -250677250 minus 716, which is -250677966.
    /// </summary>
    internal static string GetResourceString1703() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677966), resourceCulture);
    }

    internal static string GetResourceString1713() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677970), resourceCulture);
    }

    internal static string GetResourceString1723() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677990), resourceCulture);
    }

    internal static string GetResourceString1733() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677994), resourceCulture);
    }

    internal static string GetResourceString1743() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678014), resourceCulture);
    }

    internal static string GetResourceString1753() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678018), resourceCulture);
    }

    internal static string GetResourceString1763() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678038), resourceCulture);
    }

    internal static string GetResourceString1773() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678042), resourceCulture);
    }

    internal static string GetResourceString1783() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678062), resourceCulture);
    }

    internal static string GetResourceString1793() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678066), resourceCulture);
    }

    /// <summary>
    /// With a standard ResourceManager, a missing entry yields null, while a missing resource set
    /// for every culture raises MissingManifestResourceException. Callers that format or
    /// concatenate the result would see the null.
    /// </summary>
    internal static string GetResourceString1803() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678086), resourceCulture);
    }

    internal static string GetResourceString1813() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678090), resourceCulture);
    }

    internal static string GetResourceString1823() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678110), resourceCulture);
    }

    internal static string GetResourceString1833() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678114), resourceCulture);
    }

    internal static string GetResourceString1843() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678134), resourceCulture);
    }

    internal static string GetResourceString1853() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678138), resourceCulture);
    }

    internal static string GetResourceString1863() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678158), resourceCulture);
    }

    internal static string GetResourceString1873() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678162), resourceCulture);
    }

    internal static string GetResourceString1883() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678182), resourceCulture);
    }

    internal static string GetResourceString1893() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678186), resourceCulture);
    }

    internal static string GetResourceString1903() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678206), resourceCulture);
    }

    internal static string GetResourceString1913() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678210), resourceCulture);
    }

    internal static string GetResourceString1923() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678230), resourceCulture);
    }

    internal static string GetResourceString1933() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678234), resourceCulture);
    }

    internal static string GetResourceString1943() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678254), resourceCulture);
    }

    /// <summary>
    /// Last accessor of the third run. Its -250678258 lies 42 pairs, or 1008, below -250677250.
    /// </summary>
    internal static string GetResourceString1953() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250678258), resourceCulture);
    }

    /// <summary>
    /// A fourth run starts here: the argument rises by 2028, from -250678258 to -250676230. This
    /// run, like the second, takes its 4-step first.
    /// </summary>
    internal static string GetResourceString1963() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676230), resourceCulture);
    }

    /// <summary>
    /// The 4-step, -250676230 to -250676234, comes before the 20-step to -250676254 in the next
    /// accessor.
    /// </summary>
    internal static string GetResourceString1973() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676234), resourceCulture);
    }

    internal static string GetResourceString1983() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676254), resourceCulture);
    }

    internal static string GetResourceString1993() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676258), resourceCulture);
    }

    internal static string GetResourceString2003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676278), resourceCulture);
    }

    internal static string GetResourceString2013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676282), resourceCulture);
    }

    internal static string GetResourceString2023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676302), resourceCulture);
    }

    internal static string GetResourceString2033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676306), resourceCulture);
    }

    internal static string GetResourceString2043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676326), resourceCulture);
    }

    internal static string GetResourceString2053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676330), resourceCulture);
    }

    internal static string GetResourceString2063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676350), resourceCulture);
    }

    internal static string GetResourceString2073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676354), resourceCulture);
    }

    internal static string GetResourceString2083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676374), resourceCulture);
    }

    internal static string GetResourceString2093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676378), resourceCulture);
    }

    internal static string GetResourceString2103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676398), resourceCulture);
    }

    /// <summary>
    /// Each accessor is internal and static, so any code in the same assembly can call it without
    /// an instance. The sealed class cannot be subclassed to change these lookups.
    /// </summary>
    internal static string GetResourceString2113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676402), resourceCulture);
    }

    internal static string GetResourceString2123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676422), resourceCulture);
    }

    internal static string GetResourceString2133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676426), resourceCulture);
    }

    internal static string GetResourceString2143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676446), resourceCulture);
    }

    internal static string GetResourceString2153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676450), resourceCulture);
    }

    internal static string GetResourceString2163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676470), resourceCulture);
    }

    internal static string GetResourceString2173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676474), resourceCulture);
    }

    internal static string GetResourceString2183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676494), resourceCulture);
    }

    internal static string GetResourceString2193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676498), resourceCulture);
    }

    internal static string GetResourceString2203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676518), resourceCulture);
    }

    internal static string GetResourceString2213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676522), resourceCulture);
    }

    internal static string GetResourceString2223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676542), resourceCulture);
    }

    internal static string GetResourceString2233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676546), resourceCulture);
    }

    internal static string GetResourceString2243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676566), resourceCulture);
    }

    internal static string GetResourceString2253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676570), resourceCulture);
    }

    internal static string GetResourceString2263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676590), resourceCulture);
    }

    internal static string GetResourceString2273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676594), resourceCulture);
    }

    internal static string GetResourceString2283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676614), resourceCulture);
    }

    internal static string GetResourceString2293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676618), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 34 in the fourth run gives 17 pairs, or 408, below -250676230, which
    /// yields -250676638.
    /// </summary>
    internal static string GetResourceString2303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676638), resourceCulture);
    }

    internal static string GetResourceString2313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676642), resourceCulture);
    }

    internal static string GetResourceString2323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676662), resourceCulture);
    }

    internal static string GetResourceString2333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676666), resourceCulture);
    }

    internal static string GetResourceString2343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676686), resourceCulture);
    }

    internal static string GetResourceString2353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676690), resourceCulture);
    }

    internal static string GetResourceString2363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676710), resourceCulture);
    }

    internal static string GetResourceString2373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676714), resourceCulture);
    }

    internal static string GetResourceString2383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676734), resourceCulture);
    }

    internal static string GetResourceString2393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676738), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 44 in the fourth run gives 22 pairs, or 528, below -250676230, which
    /// yields -250676758.
    /// </summary>
    internal static string GetResourceString2403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676758), resourceCulture);
    }

    internal static string GetResourceString2413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676762), resourceCulture);
    }

    internal static string GetResourceString2423() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676782), resourceCulture);
    }

    internal static string GetResourceString2433() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676786), resourceCulture);
    }

    internal static string GetResourceString2443() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676806), resourceCulture);
    }

    internal static string GetResourceString2453() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676810), resourceCulture);
    }

    internal static string GetResourceString2463() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676830), resourceCulture);
    }

    internal static string GetResourceString2473() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676834), resourceCulture);
    }

    internal static string GetResourceString2483() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676854), resourceCulture);
    }

    internal static string GetResourceString2493() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676858), resourceCulture);
    }

    internal static string GetResourceString2503() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676878), resourceCulture);
    }

    internal static string GetResourceString2513() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676882), resourceCulture);
    }

    internal static string GetResourceString2523() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676902), resourceCulture);
    }

    internal static string GetResourceString2533() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676906), resourceCulture);
    }

    internal static string GetResourceString2543() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676926), resourceCulture);
    }

    internal static string GetResourceString2553() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676930), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 60 in the fourth run gives 30 pairs, or 720, below -250676230, which
    /// yields -250676950.
    /// </summary>
    internal static string GetResourceString2563() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676950), resourceCulture);
    }

    internal static string GetResourceString2573() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676954), resourceCulture);
    }

    internal static string GetResourceString2583() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676974), resourceCulture);
    }

    internal static string GetResourceString2593() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676978), resourceCulture);
    }

    internal static string GetResourceString2603() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250676998), resourceCulture);
    }

    internal static string GetResourceString2613() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677002), resourceCulture);
    }

    internal static string GetResourceString2623() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677022), resourceCulture);
    }

    internal static string GetResourceString2633() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677026), resourceCulture);
    }

    internal static string GetResourceString2643() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677046), resourceCulture);
    }

    internal static string GetResourceString2653() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677050), resourceCulture);
    }

    internal static string GetResourceString2663() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677070), resourceCulture);
    }

    internal static string GetResourceString2673() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677074), resourceCulture);
    }

    internal static string GetResourceString2683() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677094), resourceCulture);
    }

    internal static string GetResourceString2693() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677098), resourceCulture);
    }

    /// <summary>
    /// With a standard ResourceManager, GetString throws InvalidOperationException when the named
    /// entry exists but is not a string. That exception would surface from this accessor as well.
    /// </summary>
    internal static string GetResourceString2703() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677118), resourceCulture);
    }

    internal static string GetResourceString2713() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677122), resourceCulture);
    }

    internal static string GetResourceString2723() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677142), resourceCulture);
    }

    internal static string GetResourceString2733() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677146), resourceCulture);
    }

    internal static string GetResourceString2743() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677166), resourceCulture);
    }

    internal static string GetResourceString2753() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677170), resourceCulture);
    }

    internal static string GetResourceString2763() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677190), resourceCulture);
    }

    internal static string GetResourceString2773() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677194), resourceCulture);
    }

    internal static string GetResourceString2783() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677214), resourceCulture);
    }

    internal static string GetResourceString2793() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677218), resourceCulture);
    }

    internal static string GetResourceString2803() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677238), resourceCulture);
    }

    /// <summary>
    /// Last accessor of the fourth run, at position 85. Forty-two pairs take 1008 off and the
    /// leading 4-step takes 4 more, so -250676230 minus 1012 gives -250677242.
    /// </summary>
    internal static string GetResourceString2813() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250677242), resourceCulture);
    }

    /// <summary>
    /// A fifth run starts here, again 2028 higher, at -250675214, and it takes its 4-step first.
    /// The run boundaries so far rose by 59372, 2044, 2028 and 2028, so even the jump size at a
    /// boundary can't be assumed.
    /// </summary>
    internal static string GetResourceString2823() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675214), resourceCulture);
    }

    internal static string GetResourceString2833() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675218), resourceCulture);
    }

    internal static string GetResourceString2843() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675238), resourceCulture);
    }

    internal static string GetResourceString2853() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675242), resourceCulture);
    }

    internal static string GetResourceString2863() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675262), resourceCulture);
    }

    internal static string GetResourceString2873() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675266), resourceCulture);
    }

    internal static string GetResourceString2883() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675286), resourceCulture);
    }

    internal static string GetResourceString2893() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675290), resourceCulture);
    }

    internal static string GetResourceString2903() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675310), resourceCulture);
    }

    internal static string GetResourceString2913() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675314), resourceCulture);
    }

    internal static string GetResourceString2923() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675334), resourceCulture);
    }

    internal static string GetResourceString2933() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675338), resourceCulture);
    }

    internal static string GetResourceString2943() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675358), resourceCulture);
    }

    internal static string GetResourceString2953() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675362), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 14 in the fifth run gives 7 pairs, or 168, below -250675214, which
    /// yields -250675382.
    /// </summary>
    internal static string GetResourceString2963() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675382), resourceCulture);
    }

    internal static string GetResourceString2973() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675386), resourceCulture);
    }

    internal static string GetResourceString2983() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675406), resourceCulture);
    }

    internal static string GetResourceString2993() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675410), resourceCulture);
    }

    internal static string GetResourceString3003() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675430), resourceCulture);
    }

    internal static string GetResourceString3013() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675434), resourceCulture);
    }

    internal static string GetResourceString3023() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675454), resourceCulture);
    }

    internal static string GetResourceString3033() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675458), resourceCulture);
    }

    internal static string GetResourceString3043() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675478), resourceCulture);
    }

    internal static string GetResourceString3053() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675482), resourceCulture);
    }

    internal static string GetResourceString3063() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675502), resourceCulture);
    }

    /// <summary>
    /// Worked trace: position 25 in the fifth run is odd. Twelve pairs take 288 off, the leading
    /// 4-step takes 4 more, and -250675214 minus 292 gives -250675506.
    /// </summary>
    internal static string GetResourceString3073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675506), resourceCulture);
    }

    internal static string GetResourceString3083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675526), resourceCulture);
    }

    internal static string GetResourceString3093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675530), resourceCulture);
    }

    internal static string GetResourceString3103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675550), resourceCulture);
    }

    internal static string GetResourceString3113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675554), resourceCulture);
    }

    internal static string GetResourceString3123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675574), resourceCulture);
    }

    internal static string GetResourceString3133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675578), resourceCulture);
    }

    internal static string GetResourceString3143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675598), resourceCulture);
    }

    internal static string GetResourceString3153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675602), resourceCulture);
    }

    internal static string GetResourceString3163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675622), resourceCulture);
    }

    internal static string GetResourceString3173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675626), resourceCulture);
    }

    internal static string GetResourceString3183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675646), resourceCulture);
    }

    internal static string GetResourceString3193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675650), resourceCulture);
    }

    internal static string GetResourceString3203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675670), resourceCulture);
    }

    internal static string GetResourceString3213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675674), resourceCulture);
    }

    /// <summary>
    /// The five runs occupy separate ranges that never overlap. They are -250737658 to -250737370,
    /// -250679294 to -250678286, -250678258 to -250677250, -250677242 to -250676230, and -250675914
    /// to -250675214. This is what keeps every argument distinct.
    /// </summary>
    internal static string GetResourceString3223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675694), resourceCulture);
    }

    internal static string GetResourceString3233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675698), resourceCulture);
    }

    internal static string GetResourceString3243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675718), resourceCulture);
    }

    internal static string GetResourceString3253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675722), resourceCulture);
    }

    internal static string GetResourceString3263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675742), resourceCulture);
    }

    internal static string GetResourceString3273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675746), resourceCulture);
    }

    internal static string GetResourceString3283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675766), resourceCulture);
    }

    internal static string GetResourceString3293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675770), resourceCulture);
    }

    internal static string GetResourceString3303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675790), resourceCulture);
    }

    internal static string GetResourceString3313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675794), resourceCulture);
    }

    internal static string GetResourceString3323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675814), resourceCulture);
    }

    internal static string GetResourceString3333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675818), resourceCulture);
    }

    internal static string GetResourceString3343() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675838), resourceCulture);
    }

    internal static string GetResourceString3353() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675842), resourceCulture);
    }

    internal static string GetResourceString3363() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675862), resourceCulture);
    }

    internal static string GetResourceString3373() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675866), resourceCulture);
    }

    internal static string GetResourceString3383() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675886), resourceCulture);
    }

    internal static string GetResourceString3393() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675890), resourceCulture);
    }

    internal static string GetResourceString3403() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675910), resourceCulture);
    }

    /// <summary>
    /// Last accessor in the class. Position 59 in the fifth run is odd: 29 pairs take 696 off, plus
    /// the leading 4, so -250675214 minus 700 gives -250675914.
    /// </summary>
    internal static string GetResourceString3413() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250675914), resourceCulture);
    }
}

#pragma warning restore 1591
