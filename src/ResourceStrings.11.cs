internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// Each accessor in this class has the same body. It takes no arguments and keeps no state of
    /// its own. It passes its own integer literal to ResourceKeys.Decode, uses the result as the
    /// entry name for GetString on the object returned by GetResourceManager(), and returns that
    /// string unchanged. The literal is the only thing that differs between accessors, so changing
    /// it changes which entry the accessor reads.
    /// </summary>
    internal static string ResourceText0017() {
            // C# evaluates the receiver before the arguments, so the order is fixed:
            // GetResourceManager() runs first, then ResourceKeys.Decode, then the read of
            // resourceCulture, then GetString. If GetResourceManager() throws, Decode is never
            // called. Every call repeats this whole chain, because these accessors hold no result
            // between calls. The returned value is not checked, so callers get exactly what
            // GetString yields for that name and culture.
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684122), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// resourceCulture is read at call time, not captured. A value assigned to
    /// ResourceStrings.resourceCulture before a call therefore applies to that call and every later
    /// one, for this accessor and for all its siblings alike.
    /// </summary>
    internal static string ResourceText0027() {
            // The literal here is 20 above the one in ResourceText0017. Nothing in these accessors
            // depends on the literals being close together or ordered, so a new accessor can use
            // any value ResourceKeys.Decode accepts.
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684142), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0037() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684146), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0047() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684166), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0057() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684170), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0067() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684190), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0077() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684194), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0087() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684214), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0097() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684218), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0107() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684238), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0117() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684242), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0127() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684262), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0137() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684266), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0147() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684286), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0157() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684290), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0167() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684310), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0177() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684314), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0187() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684334), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0197() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684338), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0207() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684358), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0217() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684362), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0227() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684382), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0237() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684386), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0247() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684406), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0257() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250684410), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// Method order does not follow literal order. ResourceText0257 passes -250684410, and this
    /// accessor drops to -250690574. From here to ResourceText1109 the literals rise again toward
    /// -250691582.
    /// </summary>
    internal static string ResourceText0267() {
            // Callers bind to the method name, not to the literal. Editing this literal silently
            // redirects every caller of ResourceText0267 to a different entry, and the compiler
            // gives no warning.
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690574), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0277() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690578), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0287() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690598), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0297() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690602), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0307() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690622), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0317() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690626), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0327() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690646), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0337() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690650), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0347() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690670), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0357() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690674), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0367() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690694), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0377() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690698), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0387() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690718), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0397() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690722), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0407() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690742), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0417() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690746), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0427() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690766), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0437() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690770), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0447() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690790), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0457() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690794), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0467() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690814), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0477() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690818), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0487() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690838), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0497() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690842), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0507() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690862), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0517() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690866), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0527() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690886), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0537() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690890), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0547() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690910), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0557() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690914), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0567() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690934), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0577() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690938), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0587() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690958), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0597() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690962), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0607() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690982), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0617() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690986), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0627() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691006), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0637() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691010), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0647() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691030), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0657() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691034), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0667() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691054), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0677() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691058), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0687() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691078), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0697() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691082), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0707() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691102), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0717() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691106), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// The last digit of the names changes from 7 to 8 here, while the bodies keep exactly the same
    /// shape. The name has no effect on the lookup; only the literal passed to ResourceKeys.Decode
    /// does.
    /// </summary>
    internal static string ResourceText0728() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691126), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0738() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691130), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0748() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691150), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0758() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691154), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0768() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691174), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0778() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691178), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0788() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691198), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0798() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691202), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0808() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691222), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0818() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691226), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0828() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691246), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0838() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691250), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0848() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691270), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0858() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691274), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0868() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691294), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0878() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691298), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0888() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691318), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0898() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691322), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0908() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691342), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0918() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691346), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0928() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691366), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0938() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691370), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0948() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691390), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0958() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691394), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0968() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691414), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0978() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691418), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0988() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691438), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText0998() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691442), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// Among the names, this is where the final digit moves to 9 and the leading number passes
    /// 1000. The body and the lookup chain are still identical to the earlier accessors.
    /// </summary>
    internal static string ResourceText1009() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691462), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1019() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691466), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1029() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691486), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1039() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691490), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1049() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691510), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1059() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691514), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1069() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691534), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1079() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691538), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1089() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691558), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1099() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691562), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1109() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250691582), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// The literals jump again here: ResourceText1109 passes -250691582, and this accessor passes
    /// -250689538. That starts another rising run, which lasts until ResourceText1959 at
    /// -250690546.
    /// </summary>
    internal static string ResourceText1119() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689538), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1129() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689558), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1139() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689562), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1149() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689582), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1159() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689586), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1169() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689606), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1179() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689610), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1189() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689630), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1199() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689634), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1209() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689654), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1219() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689658), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1229() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689678), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1239() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689682), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1249() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689702), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1259() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689706), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1269() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689726), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1279() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689730), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1289() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689750), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1299() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689754), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1309() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689774), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1319() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689778), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1329() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689798), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1339() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689802), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1349() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689822), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1359() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689826), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1369() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689846), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1379() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689850), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1389() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689870), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1399() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689874), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1409() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689894), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1419() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689898), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1429() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689918), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1439() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689922), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1449() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689942), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1459() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689946), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1469() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689966), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1479() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689970), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1489() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689990), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1499() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689994), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1509() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690014), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1519() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690018), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1529() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690038), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1539() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690042), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1549() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690062), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1559() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690066), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1569() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690086), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1579() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690090), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1589() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690110), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1599() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690114), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1609() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690134), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1619() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690138), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1629() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690158), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1639() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690162), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1649() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690182), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1659() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690186), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1669() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690206), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1679() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690210), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1689() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690230), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1699() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690234), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1709() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690254), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1719() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690258), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1729() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690278), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1739() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690282), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1749() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690302), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1759() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690306), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1769() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690326), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1779() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690330), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1789() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690350), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1799() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690354), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1809() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690374), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1819() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690378), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1829() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690398), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1839() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690402), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1849() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690422), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1859() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690426), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1869() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690446), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1879() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690450), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1889() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690470), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1899() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690474), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1909() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690494), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1919() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690498), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1929() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690518), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1939() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690522), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1949() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690542), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1959() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250690546), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// Another run of literals starts here at -250688518, below the previous accessor's -250690546.
    /// It continues upward to -250689530 in ResourceText2819.
    /// </summary>
    internal static string ResourceText1969() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688518), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1979() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688522), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1989() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688542), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText1999() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688546), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2009() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688566), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2019() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688570), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2029() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688590), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2039() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688594), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2049() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688614), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2059() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688618), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2069() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688638), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2079() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688642), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2089() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688662), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2099() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688666), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2109() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688686), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2119() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688690), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2129() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688710), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2139() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688714), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2149() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688734), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2159() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688738), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2169() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688758), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2179() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688762), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2189() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688782), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2199() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688786), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2209() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688806), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2219() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688810), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2229() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688830), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2239() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688834), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2249() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688854), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2259() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688858), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2269() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688878), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2279() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688882), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2289() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688902), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2299() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688906), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2309() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688926), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2319() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688930), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2329() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688950), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2339() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688954), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2349() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688974), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2359() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688978), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2369() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688998), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2379() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689002), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2389() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689022), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2399() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689026), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2409() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689046), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2419() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689050), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2429() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689070), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2439() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689074), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2449() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689094), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2459() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689098), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2469() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689118), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2479() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689122), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2489() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689142), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2499() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689146), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2509() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689166), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2519() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689170), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2529() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689190), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2539() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689194), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2549() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689214), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2559() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689218), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2569() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689238), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2579() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689242), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2589() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689262), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2599() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689266), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2609() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689286), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2619() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689290), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2629() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689310), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2639() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689314), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2649() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689334), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2659() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689338), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2669() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689358), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2679() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689362), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2689() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689382), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2699() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689386), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2709() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689406), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2719() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689410), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2729() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689430), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2739() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689434), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2749() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689454), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2759() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689458), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2769() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689478), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2779() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689482), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2789() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689502), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2799() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689506), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2809() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689526), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2819() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250689530), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// The final run of literals begins here at -250687502. The accessors that follow keep rising
    /// to -250688222 in the last accessor of the class.
    /// </summary>
    internal static string ResourceText2829() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687502), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2839() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687506), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2849() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687526), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2859() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687530), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2869() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687550), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2879() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687554), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2889() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687574), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2899() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687578), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2909() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687598), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2919() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687602), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2929() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687622), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2939() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687626), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2949() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687646), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2959() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687650), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2969() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687670), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2979() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687674), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2989() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687694), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText2999() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687698), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3009() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687718), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3019() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687722), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3029() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687742), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3039() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687746), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3049() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687766), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3059() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687770), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3069() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687790), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3079() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687794), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3089() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687814), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3099() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687818), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3109() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687838), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3119() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687842), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3129() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687862), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3139() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687866), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3149() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687886), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3159() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687890), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3169() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687910), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3179() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687914), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3189() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687934), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3199() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687938), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3209() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687958), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3219() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687962), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3229() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687982), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3239() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250687986), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3249() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688006), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3259() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688010), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3269() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688030), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3279() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688034), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3289() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688054), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3299() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688058), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3309() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688078), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3319() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688082), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3329() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688102), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3339() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688106), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3349() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688126), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3359() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688130), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3369() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688150), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3379() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688154), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3389() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688174), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3399() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688178), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// The name's last digit drops to 8 here while the literal keeps rising in sequence. This shows
    /// again that the names cannot be used to predict the literal passed to ResourceKeys.Decode.
    /// </summary>
    internal static string ResourceText3408() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688198), ResourceStrings.resourceCulture);
        }
    
    internal static string ResourceText3418() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688202), ResourceStrings.resourceCulture);
        }
    
    /// <summary>
    /// This is the last accessor in the class. Like every other one, it depends on
    /// GetResourceManager() returning an object whose GetString accepts the decoded name and
    /// resourceCulture. An exception from Decode or from GetString propagates directly to the
    /// caller.
    /// </summary>
    internal static string ResourceText3426() {
            return GetResourceManager().GetString(ResourceKeys.Decode(-250688222), ResourceStrings.resourceCulture);
        }
}
