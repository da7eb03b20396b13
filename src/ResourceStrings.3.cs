internal sealed partial class ResourceStrings {
        
        /// <summary>
        /// Each accessor here performs the same three steps in the same order: it obtains the
        /// manager from GetResourceManager, turns its own integer into a key string with
        /// ResourceKeys.GetKey, and asks that manager's GetString for the key under
        /// resourceCulture. The method stores nothing itself, so every call repeats the whole
        /// lookup and reflects whatever resourceCulture holds at that moment.
        /// </summary>
        internal static string ResourceText0012() {
            // C# evaluates arguments left to right, so GetResourceManager runs before
            // ResourceKeys.GetKey, and resourceCulture is read last. If either call throws, the
            // later steps never run and the exception reaches the caller. Whatever GetString
            // returns, null included, is passed straight back with no check or fallback.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667626), resourceCulture);
        }
        
        /// <summary>
        /// The only difference from the accessor above is the integer. It is 20 more negative:
        /// -250667626 - 20 = -250667646.
        /// </summary>
        internal static string ResourceText0022() {
            // Changing this integer makes the method look up a different entry, and the compiler
            // gives no error, so every caller would silently receive other text. Edit these values
            // only together with the data they select.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667646), resourceCulture);
        }
        
        /// <summary>
        /// The step from -250667646 to -250667650 is 4. From the first accessor onward,
        /// neighbouring arguments alternate between steps of 20 and 4, so after -250667626 come
        /// -646, -650, -670 and -674.
        /// </summary>
        internal static string ResourceText0032() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667650), resourceCulture);
        }
        
        /// <summary>
        /// This follows the same alternating pattern: -250667650 - 20 = -250667670.
        /// </summary>
        internal static string ResourceText0042() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667670), resourceCulture);
        }
        
        internal static string ResourceText0052() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667674), resourceCulture);
        }
        
        internal static string ResourceText0062() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667694), resourceCulture);
        }
        
        /// <summary>
        /// No accessor takes parameters, so the key and the culture a caller gets are fixed by this
        /// method and the shared resourceCulture. A caller cannot ask for another culture for one
        /// call only.
        /// </summary>
        internal static string ResourceText0072() {
            // The method is static and internal, so any code in the assembly can call it without
            // an instance, and all callers share the same GetResourceManager result and
            // resourceCulture.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667698), resourceCulture);
        }
        
        internal static string ResourceText0082() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667718), resourceCulture);
        }
        
        internal static string ResourceText0092() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667722), resourceCulture);
        }
        
        internal static string ResourceText0102() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667742), resourceCulture);
        }
        
        internal static string ResourceText0112() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667746), resourceCulture);
        }
        
        internal static string ResourceText0122() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667766), resourceCulture);
        }
        
        internal static string ResourceText0132() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667770), resourceCulture);
        }
        
        internal static string ResourceText0142() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667790), resourceCulture);
        }
        
        /// <summary>
        /// The order in which these methods appear in the file is not what decides what they
        /// return. Only each integer argument does, so reordering or regrouping the methods changes
        /// no behaviour.
        /// </summary>
        internal static string ResourceText0152() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667794), resourceCulture);
        }
        
        internal static string ResourceText0162() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667814), resourceCulture);
        }
        
        internal static string ResourceText0172() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667818), resourceCulture);
        }
        
        internal static string ResourceText0182() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667838), resourceCulture);
        }
        
        internal static string ResourceText0192() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667842), resourceCulture);
        }
        
        internal static string ResourceText0202() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667862), resourceCulture);
        }
        
        internal static string ResourceText0212() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667866), resourceCulture);
        }
        
        internal static string ResourceText0222() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667886), resourceCulture);
        }
        
        internal static string ResourceText0232() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667890), resourceCulture);
        }
        
        internal static string ResourceText0242() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667910), resourceCulture);
        }
        
        /// <summary>
        /// The method names carry a number, but within this run the suffix stays 2 while the
        /// argument keeps stepping by 20 and 4. The names give no way to compute the argument, so a
        /// new accessor's value has to be taken from the data it reads, not from its name.
        /// </summary>
        internal static string ResourceText0252() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667914), resourceCulture);
        }
        
        internal static string ResourceText0262() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667934), resourceCulture);
        }
        
        internal static string ResourceText0272() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667938), resourceCulture);
        }
        
        internal static string ResourceText0282() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667958), resourceCulture);
        }
        
        internal static string ResourceText0292() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667962), resourceCulture);
        }
        
        internal static string ResourceText0302() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667982), resourceCulture);
        }
        
        internal static string ResourceText0312() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250667986), resourceCulture);
        }
        
        internal static string ResourceText0322() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250668006), resourceCulture);
        }
        
        internal static string ResourceText0332() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250668010), resourceCulture);
        }
        
        /// <summary>
        /// This is the last accessor in the first run of arguments, which descend steadily from
        /// -250667626 to -250668030 with no repeats.
        /// </summary>
        internal static string ResourceText0342() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250668030), resourceCulture);
        }
        
        /// <summary>
        /// The sequence breaks here. ResourceText0342 passes -250668030 and this method passes
        /// -250674178, a gap of 6148 rather than 20 or 4. The next argument therefore cannot always
        /// be derived from the previous one.
        /// </summary>
        internal static string ResourceText0352() {
            // The new run starts at -250674178 and again alternates steps of 20 and 4 (-250674178,
            // -250674198, -250674202, ...). It runs as far as -250675186 before breaking again.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674178), resourceCulture);
        }
        
        internal static string ResourceText0362() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674198), resourceCulture);
        }
        
        internal static string ResourceText0372() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674202), resourceCulture);
        }
        
        internal static string ResourceText0382() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674222), resourceCulture);
        }
        
        internal static string ResourceText0392() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674226), resourceCulture);
        }
        
        internal static string ResourceText0402() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674246), resourceCulture);
        }
        
        internal static string ResourceText0412() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674250), resourceCulture);
        }
        
        internal static string ResourceText0422() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674270), resourceCulture);
        }
        
        internal static string ResourceText0432() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674274), resourceCulture);
        }
        
        internal static string ResourceText0442() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674294), resourceCulture);
        }
        
        internal static string ResourceText0452() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674298), resourceCulture);
        }
        
        internal static string ResourceText0462() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674318), resourceCulture);
        }
        
        internal static string ResourceText0472() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674322), resourceCulture);
        }
        
        internal static string ResourceText0482() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674342), resourceCulture);
        }
        
        internal static string ResourceText0492() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674346), resourceCulture);
        }
        
        /// <summary>
        /// Calling an accessor twice in a row with no change to resourceCulture goes through the
        /// same path both times. If resourceCulture is changed between the calls, the second call
        /// looks up the same key under the new culture.
        /// </summary>
        internal static string ResourceText0502() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674366), resourceCulture);
        }
        
        internal static string ResourceText0512() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674370), resourceCulture);
        }
        
        internal static string ResourceText0522() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674390), resourceCulture);
        }
        
        internal static string ResourceText0532() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674394), resourceCulture);
        }
        
        internal static string ResourceText0542() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674414), resourceCulture);
        }
        
        internal static string ResourceText0552() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674418), resourceCulture);
        }
        
        internal static string ResourceText0562() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674438), resourceCulture);
        }
        
        internal static string ResourceText0572() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674442), resourceCulture);
        }
        
        internal static string ResourceText0582() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674462), resourceCulture);
        }
        
        internal static string ResourceText0592() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674466), resourceCulture);
        }
        
        internal static string ResourceText0602() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674486), resourceCulture);
        }
        
        /// <summary>
        /// GetResourceManager is called on every access rather than once per class. Any cost or
        /// side effect it has is therefore paid each time one of these methods runs.
        /// </summary>
        internal static string ResourceText0612() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674490), resourceCulture);
        }
        
        internal static string ResourceText0622() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674510), resourceCulture);
        }
        
        internal static string ResourceText0632() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674514), resourceCulture);
        }
        
        internal static string ResourceText0642() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674534), resourceCulture);
        }
        
        internal static string ResourceText0652() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674538), resourceCulture);
        }
        
        internal static string ResourceText0662() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674558), resourceCulture);
        }
        
        internal static string ResourceText0672() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674562), resourceCulture);
        }
        
        internal static string ResourceText0682() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674582), resourceCulture);
        }
        
        internal static string ResourceText0692() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674586), resourceCulture);
        }
        
        internal static string ResourceText0702() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674606), resourceCulture);
        }
        
        internal static string ResourceText0712() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674610), resourceCulture);
        }
        
        /// <summary>
        /// The name suffix changes from 2 to 3 here (ResourceText0712 to ResourceText0723), but the
        /// argument follows the same pattern as before: -250674610 - 20 = -250674630. This is
        /// further evidence that the suffix and the argument are independent.
        /// </summary>
        internal static string ResourceText0723() {
            // The body is the same as every other accessor's. Only -250674630 ties this method to
            // its entry.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674630), resourceCulture);
        }
        
        internal static string ResourceText0733() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674634), resourceCulture);
        }
        
        internal static string ResourceText0743() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674654), resourceCulture);
        }
        
        internal static string ResourceText0753() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674658), resourceCulture);
        }
        
        internal static string ResourceText0763() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674678), resourceCulture);
        }
        
        internal static string ResourceText0773() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674682), resourceCulture);
        }
        
        internal static string ResourceText0783() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674702), resourceCulture);
        }
        
        internal static string ResourceText0793() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674706), resourceCulture);
        }
        
        internal static string ResourceText0803() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674726), resourceCulture);
        }
        
        internal static string ResourceText0813() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674730), resourceCulture);
        }
        
        internal static string ResourceText0823() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674750), resourceCulture);
        }
        
        internal static string ResourceText0833() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674754), resourceCulture);
        }
        
        internal static string ResourceText0843() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674774), resourceCulture);
        }
        
        /// <summary>
        /// Because the body is the same in every method, a maintainer changing how lookups are done
        /// (for example passing a different culture) would have to apply the change to each
        /// accessor in every part of the partial class to keep them consistent.
        /// </summary>
        internal static string ResourceText0853() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674778), resourceCulture);
        }
        
        internal static string ResourceText0863() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674798), resourceCulture);
        }
        
        internal static string ResourceText0873() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674802), resourceCulture);
        }
        
        internal static string ResourceText0883() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674822), resourceCulture);
        }
        
        internal static string ResourceText0893() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674826), resourceCulture);
        }
        
        internal static string ResourceText0903() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674846), resourceCulture);
        }
        
        internal static string ResourceText0913() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674850), resourceCulture);
        }
        
        internal static string ResourceText0923() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674870), resourceCulture);
        }
        
        internal static string ResourceText0933() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674874), resourceCulture);
        }
        
        internal static string ResourceText0943() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674894), resourceCulture);
        }
        
        internal static string ResourceText0953() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674898), resourceCulture);
        }
        
        internal static string ResourceText0963() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674918), resourceCulture);
        }
        
        internal static string ResourceText0973() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674922), resourceCulture);
        }
        
        internal static string ResourceText0983() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674942), resourceCulture);
        }
        
        internal static string ResourceText0993() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674946), resourceCulture);
        }
        
        /// <summary>
        /// The suffix moves to 4 at ResourceText1004 while the argument still steps by 20:
        /// -250674946 to -250674966.
        /// </summary>
        internal static string ResourceText1004() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674966), resourceCulture);
        }
        
        internal static string ResourceText1014() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674970), resourceCulture);
        }
        
        internal static string ResourceText1024() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674990), resourceCulture);
        }
        
        internal static string ResourceText1034() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674994), resourceCulture);
        }
        
        internal static string ResourceText1044() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675014), resourceCulture);
        }
        
        internal static string ResourceText1054() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675018), resourceCulture);
        }
        
        internal static string ResourceText1064() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675038), resourceCulture);
        }
        
        internal static string ResourceText1074() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675042), resourceCulture);
        }
        
        internal static string ResourceText1084() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675062), resourceCulture);
        }
        
        internal static string ResourceText1094() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675066), resourceCulture);
        }
        
        internal static string ResourceText1104() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675086), resourceCulture);
        }
        
        internal static string ResourceText1114() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675090), resourceCulture);
        }
        
        internal static string ResourceText1124() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675110), resourceCulture);
        }
        
        internal static string ResourceText1134() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675114), resourceCulture);
        }
        
        internal static string ResourceText1144() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675134), resourceCulture);
        }
        
        internal static string ResourceText1154() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675138), resourceCulture);
        }
        
        internal static string ResourceText1164() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675158), resourceCulture);
        }
        
        internal static string ResourceText1174() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675162), resourceCulture);
        }
        
        internal static string ResourceText1184() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675182), resourceCulture);
        }
        
        /// <summary>
        /// This ends the second run at -250675186. Every argument in the run lies between
        /// -250674178 and -250675186.
        /// </summary>
        internal static string ResourceText1194() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250675186), resourceCulture);
        }
        
        /// <summary>
        /// The sequence reverses direction here. The argument rises from -250675186 to -250673158,
        /// an increase of 2028, and from this point a third run descends again in steps of 20 and
        /// 4.
        /// </summary>
        internal static string ResourceText1204() {
            // The third run covers -250673158 down to -250674170. That range stops just short of
            // the second run's start at -250674178, so the two runs share no argument.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673158), resourceCulture);
        }
        
        internal static string ResourceText1214() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673162), resourceCulture);
        }
        
        internal static string ResourceText1224() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673182), resourceCulture);
        }
        
        internal static string ResourceText1234() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673186), resourceCulture);
        }
        
        internal static string ResourceText1244() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673206), resourceCulture);
        }
        
        internal static string ResourceText1254() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673210), resourceCulture);
        }
        
        internal static string ResourceText1264() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673230), resourceCulture);
        }
        
        internal static string ResourceText1274() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673234), resourceCulture);
        }
        
        internal static string ResourceText1284() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673254), resourceCulture);
        }
        
        internal static string ResourceText1294() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673258), resourceCulture);
        }
        
        internal static string ResourceText1304() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673278), resourceCulture);
        }
        
        internal static string ResourceText1314() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673282), resourceCulture);
        }
        
        internal static string ResourceText1324() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673302), resourceCulture);
        }
        
        internal static string ResourceText1334() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673306), resourceCulture);
        }
        
        internal static string ResourceText1344() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673326), resourceCulture);
        }
        
        internal static string ResourceText1354() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673330), resourceCulture);
        }
        
        internal static string ResourceText1364() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673350), resourceCulture);
        }
        
        internal static string ResourceText1374() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673354), resourceCulture);
        }
        
        internal static string ResourceText1384() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673374), resourceCulture);
        }
        
        internal static string ResourceText1394() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673378), resourceCulture);
        }
        
        /// <summary>
        /// Together with the runs' non-overlapping ranges, the strictly decreasing order within
        /// each run means that no two accessors in this part pass the same integer.
        /// </summary>
        internal static string ResourceText1404() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673398), resourceCulture);
        }
        
        internal static string ResourceText1414() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673402), resourceCulture);
        }
        
        internal static string ResourceText1424() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673422), resourceCulture);
        }
        
        internal static string ResourceText1434() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673426), resourceCulture);
        }
        
        internal static string ResourceText1444() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673446), resourceCulture);
        }
        
        internal static string ResourceText1454() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673450), resourceCulture);
        }
        
        internal static string ResourceText1464() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673470), resourceCulture);
        }
        
        internal static string ResourceText1474() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673474), resourceCulture);
        }
        
        internal static string ResourceText1484() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673494), resourceCulture);
        }
        
        internal static string ResourceText1494() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673498), resourceCulture);
        }
        
        internal static string ResourceText1504() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673518), resourceCulture);
        }
        
        internal static string ResourceText1514() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673522), resourceCulture);
        }
        
        internal static string ResourceText1524() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673542), resourceCulture);
        }
        
        internal static string ResourceText1534() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673546), resourceCulture);
        }
        
        internal static string ResourceText1544() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673566), resourceCulture);
        }
        
        internal static string ResourceText1554() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673570), resourceCulture);
        }
        
        internal static string ResourceText1564() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673590), resourceCulture);
        }
        
        internal static string ResourceText1574() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673594), resourceCulture);
        }
        
        internal static string ResourceText1584() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673614), resourceCulture);
        }
        
        internal static string ResourceText1594() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673618), resourceCulture);
        }
        
        /// <summary>
        /// The same template applies here: manager, then key, then culture. A null or missing
        /// resourceCulture is handed to GetString exactly as it is, so this method's result under
        /// that condition is whatever GetString does with it.
        /// </summary>
        internal static string ResourceText1604() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673638), resourceCulture);
        }
        
        internal static string ResourceText1614() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673642), resourceCulture);
        }
        
        internal static string ResourceText1624() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673662), resourceCulture);
        }
        
        internal static string ResourceText1634() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673666), resourceCulture);
        }
        
        internal static string ResourceText1644() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673686), resourceCulture);
        }
        
        internal static string ResourceText1654() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673690), resourceCulture);
        }
        
        internal static string ResourceText1664() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673710), resourceCulture);
        }
        
        internal static string ResourceText1674() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673714), resourceCulture);
        }
        
        internal static string ResourceText1684() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673734), resourceCulture);
        }
        
        internal static string ResourceText1694() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673738), resourceCulture);
        }
        
        internal static string ResourceText1704() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673758), resourceCulture);
        }
        
        internal static string ResourceText1714() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673762), resourceCulture);
        }
        
        internal static string ResourceText1724() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673782), resourceCulture);
        }
        
        internal static string ResourceText1734() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673786), resourceCulture);
        }
        
        internal static string ResourceText1744() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673806), resourceCulture);
        }
        
        internal static string ResourceText1754() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673810), resourceCulture);
        }
        
        internal static string ResourceText1764() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673830), resourceCulture);
        }
        
        internal static string ResourceText1774() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673834), resourceCulture);
        }
        
        internal static string ResourceText1784() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673854), resourceCulture);
        }
        
        internal static string ResourceText1794() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673858), resourceCulture);
        }
        
        /// <summary>
        /// Callers that format or concatenate the returned string receive it unmodified. The method
        /// trims, escapes and substitutes nothing.
        /// </summary>
        internal static string ResourceText1804() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673878), resourceCulture);
        }
        
        internal static string ResourceText1814() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673882), resourceCulture);
        }
        
        internal static string ResourceText1824() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673902), resourceCulture);
        }
        
        internal static string ResourceText1834() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673906), resourceCulture);
        }
        
        internal static string ResourceText1844() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673926), resourceCulture);
        }
        
        internal static string ResourceText1854() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673930), resourceCulture);
        }
        
        internal static string ResourceText1864() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673950), resourceCulture);
        }
        
        internal static string ResourceText1874() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673954), resourceCulture);
        }
        
        internal static string ResourceText1884() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673974), resourceCulture);
        }
        
        internal static string ResourceText1894() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673978), resourceCulture);
        }
        
        internal static string ResourceText1904() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673998), resourceCulture);
        }
        
        internal static string ResourceText1914() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674002), resourceCulture);
        }
        
        internal static string ResourceText1924() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674022), resourceCulture);
        }
        
        internal static string ResourceText1934() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674026), resourceCulture);
        }
        
        internal static string ResourceText1944() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674046), resourceCulture);
        }
        
        internal static string ResourceText1954() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674050), resourceCulture);
        }
        
        internal static string ResourceText1964() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674070), resourceCulture);
        }
        
        internal static string ResourceText1974() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674074), resourceCulture);
        }
        
        internal static string ResourceText1984() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674094), resourceCulture);
        }
        
        internal static string ResourceText1994() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674098), resourceCulture);
        }
        
        internal static string ResourceText2004() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674118), resourceCulture);
        }
        
        internal static string ResourceText2014() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674122), resourceCulture);
        }
        
        internal static string ResourceText2024() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674142), resourceCulture);
        }
        
        internal static string ResourceText2034() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674146), resourceCulture);
        }
        
        internal static string ResourceText2044() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674166), resourceCulture);
        }
        
        /// <summary>
        /// The last method of the third run passes -250674170, the low end of that run's range.
        /// </summary>
        internal static string ResourceText2054() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250674170), resourceCulture);
        }
        
        /// <summary>
        /// The sequence rises again, from -250674170 to -250672142, another jump of 2028. This
        /// starts a fourth run that descends to -250673150.
        /// </summary>
        internal static string ResourceText2064() {
            // The fourth run lies between -250672142 and -250673150. It ends 8 above the third
            // run's first value, -250673158, so again no value is shared.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672142), resourceCulture);
        }
        
        internal static string ResourceText2074() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672146), resourceCulture);
        }
        
        internal static string ResourceText2084() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672166), resourceCulture);
        }
        
        internal static string ResourceText2094() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672170), resourceCulture);
        }
        
        internal static string ResourceText2104() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672190), resourceCulture);
        }
        
        internal static string ResourceText2114() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672194), resourceCulture);
        }
        
        internal static string ResourceText2124() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672214), resourceCulture);
        }
        
        internal static string ResourceText2134() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672218), resourceCulture);
        }
        
        internal static string ResourceText2144() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672238), resourceCulture);
        }
        
        internal static string ResourceText2154() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672242), resourceCulture);
        }
        
        internal static string ResourceText2164() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672262), resourceCulture);
        }
        
        internal static string ResourceText2174() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672266), resourceCulture);
        }
        
        internal static string ResourceText2184() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672286), resourceCulture);
        }
        
        internal static string ResourceText2194() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672290), resourceCulture);
        }
        
        internal static string ResourceText2204() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672310), resourceCulture);
        }
        
        internal static string ResourceText2214() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672314), resourceCulture);
        }
        
        internal static string ResourceText2224() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672334), resourceCulture);
        }
        
        internal static string ResourceText2234() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672338), resourceCulture);
        }
        
        internal static string ResourceText2244() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672358), resourceCulture);
        }
        
        /// <summary>
        /// The argument steps 4 from the previous one: -250672358 - 4 = -250672362. The alternating
        /// rhythm of 20 and 4 holds across the whole fourth run.
        /// </summary>
        internal static string ResourceText2254() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672362), resourceCulture);
        }
        
        internal static string ResourceText2264() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672382), resourceCulture);
        }
        
        internal static string ResourceText2274() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672386), resourceCulture);
        }
        
        internal static string ResourceText2284() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672406), resourceCulture);
        }
        
        internal static string ResourceText2294() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672410), resourceCulture);
        }
        
        internal static string ResourceText2304() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672430), resourceCulture);
        }
        
        internal static string ResourceText2314() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672434), resourceCulture);
        }
        
        internal static string ResourceText2324() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672454), resourceCulture);
        }
        
        internal static string ResourceText2334() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672458), resourceCulture);
        }
        
        internal static string ResourceText2344() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672478), resourceCulture);
        }
        
        internal static string ResourceText2354() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672482), resourceCulture);
        }
        
        internal static string ResourceText2364() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672502), resourceCulture);
        }
        
        internal static string ResourceText2374() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672506), resourceCulture);
        }
        
        internal static string ResourceText2384() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672526), resourceCulture);
        }
        
        internal static string ResourceText2394() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672530), resourceCulture);
        }
        
        internal static string ResourceText2404() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672550), resourceCulture);
        }
        
        internal static string ResourceText2414() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672554), resourceCulture);
        }
        
        internal static string ResourceText2424() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672574), resourceCulture);
        }
        
        internal static string ResourceText2434() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672578), resourceCulture);
        }
        
        internal static string ResourceText2444() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672598), resourceCulture);
        }
        
        internal static string ResourceText2454() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672602), resourceCulture);
        }
        
        internal static string ResourceText2464() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672622), resourceCulture);
        }
        
        internal static string ResourceText2474() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672626), resourceCulture);
        }
        
        internal static string ResourceText2484() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672646), resourceCulture);
        }
        
        internal static string ResourceText2494() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672650), resourceCulture);
        }
        
        /// <summary>
        /// Nothing here depends on earlier calls, so accessors can be called in any order and any
        /// number of times. The only shared inputs are the manager and resourceCulture.
        /// </summary>
        internal static string ResourceText2504() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672670), resourceCulture);
        }
        
        internal static string ResourceText2514() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672674), resourceCulture);
        }
        
        internal static string ResourceText2524() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672694), resourceCulture);
        }
        
        internal static string ResourceText2534() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672698), resourceCulture);
        }
        
        internal static string ResourceText2544() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672718), resourceCulture);
        }
        
        internal static string ResourceText2554() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672722), resourceCulture);
        }
        
        internal static string ResourceText2564() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672742), resourceCulture);
        }
        
        internal static string ResourceText2574() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672746), resourceCulture);
        }
        
        internal static string ResourceText2584() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672766), resourceCulture);
        }
        
        internal static string ResourceText2594() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672770), resourceCulture);
        }
        
        internal static string ResourceText2604() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672790), resourceCulture);
        }
        
        internal static string ResourceText2614() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672794), resourceCulture);
        }
        
        internal static string ResourceText2624() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672814), resourceCulture);
        }
        
        internal static string ResourceText2634() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672818), resourceCulture);
        }
        
        internal static string ResourceText2644() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672838), resourceCulture);
        }
        
        internal static string ResourceText2654() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672842), resourceCulture);
        }
        
        internal static string ResourceText2664() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672862), resourceCulture);
        }
        
        internal static string ResourceText2674() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672866), resourceCulture);
        }
        
        internal static string ResourceText2684() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672886), resourceCulture);
        }
        
        internal static string ResourceText2694() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672890), resourceCulture);
        }
        
        internal static string ResourceText2704() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672910), resourceCulture);
        }
        
        internal static string ResourceText2714() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672914), resourceCulture);
        }
        
        internal static string ResourceText2724() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672934), resourceCulture);
        }
        
        internal static string ResourceText2734() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672938), resourceCulture);
        }
        
        internal static string ResourceText2744() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672958), resourceCulture);
        }
        
        /// <summary>
        /// When the integer for one entry is needed, search for the method that passes it. Counting
        /// positions from the start of a run is error-prone because the runs change direction.
        /// </summary>
        internal static string ResourceText2754() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672962), resourceCulture);
        }
        
        internal static string ResourceText2764() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672982), resourceCulture);
        }
        
        internal static string ResourceText2774() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250672986), resourceCulture);
        }
        
        internal static string ResourceText2784() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673006), resourceCulture);
        }
        
        internal static string ResourceText2794() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673010), resourceCulture);
        }
        
        internal static string ResourceText2804() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673030), resourceCulture);
        }
        
        internal static string ResourceText2814() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673034), resourceCulture);
        }
        
        internal static string ResourceText2824() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673054), resourceCulture);
        }
        
        internal static string ResourceText2834() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673058), resourceCulture);
        }
        
        internal static string ResourceText2844() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673078), resourceCulture);
        }
        
        internal static string ResourceText2854() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673082), resourceCulture);
        }
        
        internal static string ResourceText2864() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673102), resourceCulture);
        }
        
        internal static string ResourceText2874() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673106), resourceCulture);
        }
        
        internal static string ResourceText2884() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673126), resourceCulture);
        }
        
        internal static string ResourceText2894() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673130), resourceCulture);
        }
        
        /// <summary>
        /// This closes the fourth run at -250673150.
        /// </summary>
        internal static string ResourceText2904() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250673150), resourceCulture);
        }
        
        /// <summary>
        /// The sequence rises once more, from -250673150 to -250671106, a jump of 2044. This starts
        /// a fifth run that descends to -250671730 and ends this part of the class.
        /// </summary>
        internal static string ResourceText2914() {
            // The fifth run's range, -250671106 down to -250671730, lies above every other run's
            // range, so its arguments are distinct from all the others in this part.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671106), resourceCulture);
        }
        
        internal static string ResourceText2924() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671126), resourceCulture);
        }
        
        internal static string ResourceText2934() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671130), resourceCulture);
        }
        
        internal static string ResourceText2944() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671150), resourceCulture);
        }
        
        internal static string ResourceText2954() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671154), resourceCulture);
        }
        
        internal static string ResourceText2964() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671174), resourceCulture);
        }
        
        internal static string ResourceText2974() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671178), resourceCulture);
        }
        
        internal static string ResourceText2984() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671198), resourceCulture);
        }
        
        internal static string ResourceText2994() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671202), resourceCulture);
        }
        
        internal static string ResourceText3004() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671222), resourceCulture);
        }
        
        internal static string ResourceText3014() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671226), resourceCulture);
        }
        
        internal static string ResourceText3024() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671246), resourceCulture);
        }
        
        internal static string ResourceText3034() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671250), resourceCulture);
        }
        
        internal static string ResourceText3044() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671270), resourceCulture);
        }
        
        internal static string ResourceText3054() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671274), resourceCulture);
        }
        
        internal static string ResourceText3064() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671294), resourceCulture);
        }
        
        internal static string ResourceText3074() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671298), resourceCulture);
        }
        
        internal static string ResourceText3084() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671318), resourceCulture);
        }
        
        internal static string ResourceText3094() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671322), resourceCulture);
        }
        
        /// <summary>
        /// As with every accessor here, an exception thrown by GetResourceManager,
        /// ResourceKeys.GetKey or GetString is not caught. It propagates unchanged to whoever asked
        /// for the text.
        /// </summary>
        internal static string ResourceText3104() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671342), resourceCulture);
        }
        
        internal static string ResourceText3114() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671346), resourceCulture);
        }
        
        internal static string ResourceText3124() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671366), resourceCulture);
        }
        
        internal static string ResourceText3134() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671370), resourceCulture);
        }
        
        internal static string ResourceText3144() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671390), resourceCulture);
        }
        
        internal static string ResourceText3154() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671394), resourceCulture);
        }
        
        internal static string ResourceText3164() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671414), resourceCulture);
        }
        
        internal static string ResourceText3174() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671418), resourceCulture);
        }
        
        internal static string ResourceText3184() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671438), resourceCulture);
        }
        
        internal static string ResourceText3194() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671442), resourceCulture);
        }
        
        internal static string ResourceText3204() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671462), resourceCulture);
        }
        
        internal static string ResourceText3214() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671466), resourceCulture);
        }
        
        internal static string ResourceText3224() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671486), resourceCulture);
        }
        
        internal static string ResourceText3234() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671490), resourceCulture);
        }
        
        internal static string ResourceText3244() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671510), resourceCulture);
        }
        
        /// <summary>
        /// The step from -250671510 to -250671514 is 4, which matches the alternating pattern in
        /// the rest of the fifth run.
        /// </summary>
        internal static string ResourceText3254() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671514), resourceCulture);
        }
        
        internal static string ResourceText3264() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671534), resourceCulture);
        }
        
        internal static string ResourceText3274() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671538), resourceCulture);
        }
        
        internal static string ResourceText3284() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671558), resourceCulture);
        }
        
        internal static string ResourceText3294() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671562), resourceCulture);
        }
        
        internal static string ResourceText3304() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671582), resourceCulture);
        }
        
        internal static string ResourceText3314() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671586), resourceCulture);
        }
        
        internal static string ResourceText3324() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671606), resourceCulture);
        }
        
        internal static string ResourceText3334() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671610), resourceCulture);
        }
        
        internal static string ResourceText3344() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671630), resourceCulture);
        }
        
        internal static string ResourceText3354() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671634), resourceCulture);
        }
        
        internal static string ResourceText3364() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671654), resourceCulture);
        }
        
        internal static string ResourceText3374() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671658), resourceCulture);
        }
        
        internal static string ResourceText3384() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671678), resourceCulture);
        }
        
        internal static string ResourceText3394() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671682), resourceCulture);
        }
        
        /// <summary>
        /// The suffix goes back to 3 at ResourceText3403, but the argument continues the run
        /// unchanged: -250671682 - 20 = -250671702.
        /// </summary>
        internal static string ResourceText3403() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671702), resourceCulture);
        }
        
        internal static string ResourceText3413() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671706), resourceCulture);
        }
        
        internal static string ResourceText3423() {
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671726), resourceCulture);
        }
        
        /// <summary>
        /// This method's name has three digits rather than four. Its argument, -250671730, still
        /// continues the fifth run with a step of 4 from -250671726, and it is the last value in
        /// this part.
        /// </summary>
        internal static string ResourceText343() {
            // Like every accessor before it, the method returns GetString's result directly, so
            // callers must handle whatever that call yields for this key and culture.
            return GetResourceManager().GetString(ResourceKeys.GetKey(-250671730), resourceCulture);
        }
}
