internal sealed partial class ResourceStrings {
    /// <summary>
    /// Each accessor in this part of the class gets its string the same way: it passes its own
    /// integer literal to ResourceKeys.GetKey, then hands the returned key and the class-wide
    /// resourceCulture field to GetString on the object from GetResourceManager. It returns that
    /// result unchanged, with no caching, null check or formatting of its own. In the shown code,
    /// the integer literal is the only thing that differs from one accessor to the next.
    /// </summary>
    internal static string LocalizedText00110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798926), resourceCulture);
    }
    /// <summary>
    /// C# evaluates the receiver before the arguments, and the arguments left to right. So
    /// GetResourceManager runs first, then ResourceKeys.GetKey, then resourceCulture is read, and
    /// only then is GetString called. If an earlier step throws, the later ones never run.
    /// </summary>
    internal static string LocalizedText00210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798930), resourceCulture);
    }
    /// <summary>
    /// GetResourceManager and resourceCulture are read anew on every call, not captured once. A
    /// change to resourceCulture made elsewhere therefore affects the next call of every accessor
    /// here. The accessors keep no state of their own, so they can be called in any order and any
    /// number of times.
    /// </summary>
    internal static string LocalizedText00310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798950), resourceCulture);
    }
    internal static string LocalizedText00410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798954), resourceCulture);
    }
    internal static string LocalizedText00510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798974), resourceCulture);
    }
    internal static string LocalizedText00610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798978), resourceCulture);
    }
    internal static string LocalizedText00710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250798998), resourceCulture);
    }
    internal static string LocalizedText00810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799002), resourceCulture);
    }
    internal static string LocalizedText00910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799022), resourceCulture);
    }
    internal static string LocalizedText01010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799026), resourceCulture);
    }
    internal static string LocalizedText01110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799046), resourceCulture);
    }
    internal static string LocalizedText01210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799050), resourceCulture);
    }
    internal static string LocalizedText01310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799070), resourceCulture);
    }
    internal static string LocalizedText01410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799074), resourceCulture);
    }
    internal static string LocalizedText01510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799094), resourceCulture);
    }
    internal static string LocalizedText01610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250799098), resourceCulture);
    }
    internal static string LocalizedText01710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805262), resourceCulture);
    }
    internal static string LocalizedText01810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805266), resourceCulture);
    }
    internal static string LocalizedText01910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805286), resourceCulture);
    }
    internal static string LocalizedText02010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805290), resourceCulture);
    }
    internal static string LocalizedText02110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805310), resourceCulture);
    }
    internal static string LocalizedText02210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805314), resourceCulture);
    }
    internal static string LocalizedText02310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805334), resourceCulture);
    }
    internal static string LocalizedText02410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805338), resourceCulture);
    }
    internal static string LocalizedText02510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805358), resourceCulture);
    }
    internal static string LocalizedText02610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805362), resourceCulture);
    }
    internal static string LocalizedText02710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805382), resourceCulture);
    }
    internal static string LocalizedText02810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805386), resourceCulture);
    }
    internal static string LocalizedText02910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805406), resourceCulture);
    }
    internal static string LocalizedText03010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805410), resourceCulture);
    }
    internal static string LocalizedText03110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805430), resourceCulture);
    }
    internal static string LocalizedText03210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805434), resourceCulture);
    }
    internal static string LocalizedText03310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805454), resourceCulture);
    }
    internal static string LocalizedText03410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805458), resourceCulture);
    }
    internal static string LocalizedText03510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805478), resourceCulture);
    }
    internal static string LocalizedText03610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805482), resourceCulture);
    }
    internal static string LocalizedText03710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805502), resourceCulture);
    }
    internal static string LocalizedText03810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805506), resourceCulture);
    }
    internal static string LocalizedText03910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805526), resourceCulture);
    }
    internal static string LocalizedText04010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805530), resourceCulture);
    }
    internal static string LocalizedText04110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805550), resourceCulture);
    }
    internal static string LocalizedText04210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805554), resourceCulture);
    }
    internal static string LocalizedText04310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805574), resourceCulture);
    }
    internal static string LocalizedText04410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805578), resourceCulture);
    }
    internal static string LocalizedText04510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805598), resourceCulture);
    }
    internal static string LocalizedText04610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805602), resourceCulture);
    }
    internal static string LocalizedText04710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805622), resourceCulture);
    }
    internal static string LocalizedText04810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805626), resourceCulture);
    }
    internal static string LocalizedText04910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805646), resourceCulture);
    }
    /// <summary>
    /// The method name plays no part in the lookup; only the literal passed to ResourceKeys.GetKey
    /// decides which entry is requested. When adding or editing an accessor, give it a literal not
    /// used by another accessor. Two accessors with the same literal pass the same argument to
    /// ResourceKeys.GetKey and so ask for the same entry.
    /// </summary>
    internal static string LocalizedText05010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805650), resourceCulture);
    }
    internal static string LocalizedText05110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805670), resourceCulture);
    }
    internal static string LocalizedText05210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805674), resourceCulture);
    }
    internal static string LocalizedText05310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805694), resourceCulture);
    }
    internal static string LocalizedText05410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805698), resourceCulture);
    }
    internal static string LocalizedText05510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805718), resourceCulture);
    }
    internal static string LocalizedText05610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805722), resourceCulture);
    }
    internal static string LocalizedText05710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805742), resourceCulture);
    }
    internal static string LocalizedText05810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805746), resourceCulture);
    }
    internal static string LocalizedText05910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805766), resourceCulture);
    }
    internal static string LocalizedText06010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805770), resourceCulture);
    }
    internal static string LocalizedText06110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805790), resourceCulture);
    }
    internal static string LocalizedText06210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805794), resourceCulture);
    }
    internal static string LocalizedText06310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805814), resourceCulture);
    }
    internal static string LocalizedText06410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805818), resourceCulture);
    }
    internal static string LocalizedText06510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805838), resourceCulture);
    }
    internal static string LocalizedText06610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805842), resourceCulture);
    }
    internal static string LocalizedText06710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805862), resourceCulture);
    }
    internal static string LocalizedText06810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805866), resourceCulture);
    }
    internal static string LocalizedText06910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805886), resourceCulture);
    }
    internal static string LocalizedText07010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805890), resourceCulture);
    }
    internal static string LocalizedText07110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805910), resourceCulture);
    }
    internal static string LocalizedText07210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805914), resourceCulture);
    }
    internal static string LocalizedText07310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805934), resourceCulture);
    }
    internal static string LocalizedText07410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805938), resourceCulture);
    }
    internal static string LocalizedText07510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805958), resourceCulture);
    }
    internal static string LocalizedText07610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805962), resourceCulture);
    }
    internal static string LocalizedText07710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805982), resourceCulture);
    }
    internal static string LocalizedText07810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805986), resourceCulture);
    }
    internal static string LocalizedText07910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806006), resourceCulture);
    }
    internal static string LocalizedText08010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806010), resourceCulture);
    }
    internal static string LocalizedText08110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806030), resourceCulture);
    }
    internal static string LocalizedText08210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806034), resourceCulture);
    }
    internal static string LocalizedText08310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806054), resourceCulture);
    }
    internal static string LocalizedText08410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806058), resourceCulture);
    }
    internal static string LocalizedText08510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806078), resourceCulture);
    }
    internal static string LocalizedText08610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806082), resourceCulture);
    }
    internal static string LocalizedText08710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806102), resourceCulture);
    }
    internal static string LocalizedText08810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806106), resourceCulture);
    }
    internal static string LocalizedText08910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806126), resourceCulture);
    }
    internal static string LocalizedText09010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806130), resourceCulture);
    }
    internal static string LocalizedText09110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806150), resourceCulture);
    }
    internal static string LocalizedText09210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806154), resourceCulture);
    }
    internal static string LocalizedText09310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806174), resourceCulture);
    }
    internal static string LocalizedText09410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806178), resourceCulture);
    }
    internal static string LocalizedText09510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806198), resourceCulture);
    }
    internal static string LocalizedText09610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806202), resourceCulture);
    }
    internal static string LocalizedText09710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806222), resourceCulture);
    }
    internal static string LocalizedText09810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806226), resourceCulture);
    }
    internal static string LocalizedText09910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806246), resourceCulture);
    }
    internal static string LocalizedText10010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806250), resourceCulture);
    }
    internal static string LocalizedText10110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250806270), resourceCulture);
    }
    internal static string LocalizedText10210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804226), resourceCulture);
    }
    internal static string LocalizedText10310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804246), resourceCulture);
    }
    internal static string LocalizedText10410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804250), resourceCulture);
    }
    internal static string LocalizedText10510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804270), resourceCulture);
    }
    internal static string LocalizedText10610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804274), resourceCulture);
    }
    internal static string LocalizedText10710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804294), resourceCulture);
    }
    internal static string LocalizedText10810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804298), resourceCulture);
    }
    internal static string LocalizedText10910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804318), resourceCulture);
    }
    internal static string LocalizedText11010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804322), resourceCulture);
    }
    internal static string LocalizedText11110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804342), resourceCulture);
    }
    internal static string LocalizedText11210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804346), resourceCulture);
    }
    internal static string LocalizedText11310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804366), resourceCulture);
    }
    internal static string LocalizedText11410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804370), resourceCulture);
    }
    internal static string LocalizedText11510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804390), resourceCulture);
    }
    internal static string LocalizedText11610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804394), resourceCulture);
    }
    internal static string LocalizedText11710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804414), resourceCulture);
    }
    internal static string LocalizedText11810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804418), resourceCulture);
    }
    internal static string LocalizedText11910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804438), resourceCulture);
    }
    internal static string LocalizedText12010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804442), resourceCulture);
    }
    internal static string LocalizedText12110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804462), resourceCulture);
    }
    internal static string LocalizedText12210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804466), resourceCulture);
    }
    internal static string LocalizedText12310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804486), resourceCulture);
    }
    internal static string LocalizedText12410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804490), resourceCulture);
    }
    internal static string LocalizedText12510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804510), resourceCulture);
    }
    internal static string LocalizedText12610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804514), resourceCulture);
    }
    internal static string LocalizedText12710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804534), resourceCulture);
    }
    internal static string LocalizedText12810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804538), resourceCulture);
    }
    internal static string LocalizedText12910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804558), resourceCulture);
    }
    internal static string LocalizedText13010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804562), resourceCulture);
    }
    internal static string LocalizedText13110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804582), resourceCulture);
    }
    internal static string LocalizedText13210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804586), resourceCulture);
    }
    internal static string LocalizedText13310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804606), resourceCulture);
    }
    internal static string LocalizedText13410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804610), resourceCulture);
    }
    internal static string LocalizedText13510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804630), resourceCulture);
    }
    internal static string LocalizedText13610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804634), resourceCulture);
    }
    internal static string LocalizedText13710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804654), resourceCulture);
    }
    internal static string LocalizedText13810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804658), resourceCulture);
    }
    internal static string LocalizedText13910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804678), resourceCulture);
    }
    internal static string LocalizedText14010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804682), resourceCulture);
    }
    internal static string LocalizedText14110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804702), resourceCulture);
    }
    internal static string LocalizedText14210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804706), resourceCulture);
    }
    internal static string LocalizedText14310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804726), resourceCulture);
    }
    internal static string LocalizedText14410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804730), resourceCulture);
    }
    internal static string LocalizedText14510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804750), resourceCulture);
    }
    internal static string LocalizedText14610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804754), resourceCulture);
    }
    internal static string LocalizedText14710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804774), resourceCulture);
    }
    internal static string LocalizedText14810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804778), resourceCulture);
    }
    internal static string LocalizedText14910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804798), resourceCulture);
    }
    internal static string LocalizedText15010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804802), resourceCulture);
    }
    internal static string LocalizedText15110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804822), resourceCulture);
    }
    internal static string LocalizedText15210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804826), resourceCulture);
    }
    internal static string LocalizedText15310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804846), resourceCulture);
    }
    internal static string LocalizedText15410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804850), resourceCulture);
    }
    internal static string LocalizedText15510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804870), resourceCulture);
    }
    internal static string LocalizedText15610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804874), resourceCulture);
    }
    internal static string LocalizedText15710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804894), resourceCulture);
    }
    internal static string LocalizedText15810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804898), resourceCulture);
    }
    internal static string LocalizedText15910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804918), resourceCulture);
    }
    internal static string LocalizedText16010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804922), resourceCulture);
    }
    internal static string LocalizedText16110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804942), resourceCulture);
    }
    internal static string LocalizedText16210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804946), resourceCulture);
    }
    internal static string LocalizedText16310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804966), resourceCulture);
    }
    internal static string LocalizedText16410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804970), resourceCulture);
    }
    internal static string LocalizedText16510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804990), resourceCulture);
    }
    internal static string LocalizedText16610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804994), resourceCulture);
    }
    internal static string LocalizedText16710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805014), resourceCulture);
    }
    internal static string LocalizedText16810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805018), resourceCulture);
    }
    internal static string LocalizedText16910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805038), resourceCulture);
    }
    internal static string LocalizedText17010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805042), resourceCulture);
    }
    internal static string LocalizedText17110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805062), resourceCulture);
    }
    internal static string LocalizedText17210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805066), resourceCulture);
    }
    internal static string LocalizedText17310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805086), resourceCulture);
    }
    internal static string LocalizedText17410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805090), resourceCulture);
    }
    internal static string LocalizedText17510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805110), resourceCulture);
    }
    internal static string LocalizedText17610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805114), resourceCulture);
    }
    internal static string LocalizedText17710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805134), resourceCulture);
    }
    internal static string LocalizedText17810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805138), resourceCulture);
    }
    internal static string LocalizedText17910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805158), resourceCulture);
    }
    internal static string LocalizedText18010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805162), resourceCulture);
    }
    internal static string LocalizedText18110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805182), resourceCulture);
    }
    internal static string LocalizedText18210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805186), resourceCulture);
    }
    internal static string LocalizedText18310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805206), resourceCulture);
    }
    internal static string LocalizedText18410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805210), resourceCulture);
    }
    internal static string LocalizedText18510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805230), resourceCulture);
    }
    internal static string LocalizedText18610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250805234), resourceCulture);
    }
    /// <summary>
    /// These accessors take no parameters, so the returned string is exactly what GetString
    /// produced for the current resourceCulture. Any further processing of that string is left to
    /// the caller.
    /// </summary>
    internal static string LocalizedText18710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803206), resourceCulture);
    }
    internal static string LocalizedText18810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803210), resourceCulture);
    }
    internal static string LocalizedText18910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803230), resourceCulture);
    }
    internal static string LocalizedText19010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803234), resourceCulture);
    }
    internal static string LocalizedText19110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803254), resourceCulture);
    }
    internal static string LocalizedText19210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803258), resourceCulture);
    }
    internal static string LocalizedText19310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803278), resourceCulture);
    }
    internal static string LocalizedText19410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803282), resourceCulture);
    }
    internal static string LocalizedText19510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803302), resourceCulture);
    }
    internal static string LocalizedText19610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803306), resourceCulture);
    }
    internal static string LocalizedText19710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803326), resourceCulture);
    }
    internal static string LocalizedText19810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803330), resourceCulture);
    }
    internal static string LocalizedText19910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803350), resourceCulture);
    }
    internal static string LocalizedText20010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803354), resourceCulture);
    }
    internal static string LocalizedText20110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803374), resourceCulture);
    }
    internal static string LocalizedText20210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803378), resourceCulture);
    }
    internal static string LocalizedText20310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803398), resourceCulture);
    }
    internal static string LocalizedText20410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803402), resourceCulture);
    }
    internal static string LocalizedText20510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803422), resourceCulture);
    }
    internal static string LocalizedText20610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803426), resourceCulture);
    }
    internal static string LocalizedText20710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803446), resourceCulture);
    }
    internal static string LocalizedText20810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803450), resourceCulture);
    }
    internal static string LocalizedText20910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803470), resourceCulture);
    }
    internal static string LocalizedText21010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803474), resourceCulture);
    }
    internal static string LocalizedText21110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803494), resourceCulture);
    }
    internal static string LocalizedText21210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803498), resourceCulture);
    }
    internal static string LocalizedText21310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803518), resourceCulture);
    }
    internal static string LocalizedText21410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803522), resourceCulture);
    }
    internal static string LocalizedText21510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803542), resourceCulture);
    }
    internal static string LocalizedText21610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803546), resourceCulture);
    }
    internal static string LocalizedText21710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803566), resourceCulture);
    }
    internal static string LocalizedText21810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803570), resourceCulture);
    }
    internal static string LocalizedText21910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803590), resourceCulture);
    }
    internal static string LocalizedText22010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803594), resourceCulture);
    }
    internal static string LocalizedText22110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803614), resourceCulture);
    }
    internal static string LocalizedText22210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803618), resourceCulture);
    }
    internal static string LocalizedText22310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803638), resourceCulture);
    }
    internal static string LocalizedText22410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803642), resourceCulture);
    }
    internal static string LocalizedText22510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803662), resourceCulture);
    }
    internal static string LocalizedText22610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803666), resourceCulture);
    }
    internal static string LocalizedText22710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803686), resourceCulture);
    }
    internal static string LocalizedText22810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803690), resourceCulture);
    }
    internal static string LocalizedText22910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803710), resourceCulture);
    }
    internal static string LocalizedText23010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803714), resourceCulture);
    }
    internal static string LocalizedText23110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803734), resourceCulture);
    }
    internal static string LocalizedText23210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803738), resourceCulture);
    }
    internal static string LocalizedText23310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803758), resourceCulture);
    }
    internal static string LocalizedText23410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803762), resourceCulture);
    }
    internal static string LocalizedText23510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803782), resourceCulture);
    }
    internal static string LocalizedText23610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803786), resourceCulture);
    }
    internal static string LocalizedText23710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803806), resourceCulture);
    }
    internal static string LocalizedText23810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803810), resourceCulture);
    }
    internal static string LocalizedText23910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803830), resourceCulture);
    }
    internal static string LocalizedText24010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803834), resourceCulture);
    }
    internal static string LocalizedText24110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803854), resourceCulture);
    }
    internal static string LocalizedText24210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803858), resourceCulture);
    }
    internal static string LocalizedText24310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803878), resourceCulture);
    }
    internal static string LocalizedText24410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803882), resourceCulture);
    }
    internal static string LocalizedText24510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803902), resourceCulture);
    }
    internal static string LocalizedText24610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803906), resourceCulture);
    }
    internal static string LocalizedText24710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803926), resourceCulture);
    }
    internal static string LocalizedText24810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803930), resourceCulture);
    }
    internal static string LocalizedText24910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803950), resourceCulture);
    }
    internal static string LocalizedText25010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803954), resourceCulture);
    }
    internal static string LocalizedText25110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803974), resourceCulture);
    }
    internal static string LocalizedText25210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803978), resourceCulture);
    }
    internal static string LocalizedText25310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803998), resourceCulture);
    }
    internal static string LocalizedText25410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804002), resourceCulture);
    }
    internal static string LocalizedText25510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804022), resourceCulture);
    }
    internal static string LocalizedText25610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804026), resourceCulture);
    }
    internal static string LocalizedText25710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804046), resourceCulture);
    }
    internal static string LocalizedText25810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804050), resourceCulture);
    }
    internal static string LocalizedText25910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804070), resourceCulture);
    }
    internal static string LocalizedText26010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804074), resourceCulture);
    }
    internal static string LocalizedText26110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804094), resourceCulture);
    }
    internal static string LocalizedText26210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804098), resourceCulture);
    }
    internal static string LocalizedText26310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804118), resourceCulture);
    }
    internal static string LocalizedText26410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804122), resourceCulture);
    }
    internal static string LocalizedText26510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804142), resourceCulture);
    }
    internal static string LocalizedText26610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804146), resourceCulture);
    }
    internal static string LocalizedText26710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804166), resourceCulture);
    }
    internal static string LocalizedText26810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804170), resourceCulture);
    }
    internal static string LocalizedText26910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804190), resourceCulture);
    }
    internal static string LocalizedText27010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804194), resourceCulture);
    }
    internal static string LocalizedText27110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804214), resourceCulture);
    }
    internal static string LocalizedText27210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250804218), resourceCulture);
    }
    internal static string LocalizedText27310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802190), resourceCulture);
    }
    internal static string LocalizedText27410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802194), resourceCulture);
    }
    internal static string LocalizedText27510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802214), resourceCulture);
    }
    internal static string LocalizedText27610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802218), resourceCulture);
    }
    internal static string LocalizedText27710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802238), resourceCulture);
    }
    internal static string LocalizedText27810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802242), resourceCulture);
    }
    internal static string LocalizedText27910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802262), resourceCulture);
    }
    internal static string LocalizedText28010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802266), resourceCulture);
    }
    internal static string LocalizedText28110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802286), resourceCulture);
    }
    internal static string LocalizedText28210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802290), resourceCulture);
    }
    internal static string LocalizedText28310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802310), resourceCulture);
    }
    internal static string LocalizedText28410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802314), resourceCulture);
    }
    internal static string LocalizedText28510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802334), resourceCulture);
    }
    internal static string LocalizedText28610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802338), resourceCulture);
    }
    internal static string LocalizedText28710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802358), resourceCulture);
    }
    internal static string LocalizedText28810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802362), resourceCulture);
    }
    internal static string LocalizedText28910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802382), resourceCulture);
    }
    internal static string LocalizedText29010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802386), resourceCulture);
    }
    internal static string LocalizedText29110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802406), resourceCulture);
    }
    internal static string LocalizedText29210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802410), resourceCulture);
    }
    internal static string LocalizedText29310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802430), resourceCulture);
    }
    internal static string LocalizedText29410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802434), resourceCulture);
    }
    internal static string LocalizedText29510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802454), resourceCulture);
    }
    internal static string LocalizedText29610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802458), resourceCulture);
    }
    internal static string LocalizedText29710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802478), resourceCulture);
    }
    internal static string LocalizedText29810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802482), resourceCulture);
    }
    internal static string LocalizedText29910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802502), resourceCulture);
    }
    internal static string LocalizedText30010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802506), resourceCulture);
    }
    internal static string LocalizedText30110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802526), resourceCulture);
    }
    internal static string LocalizedText30210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802530), resourceCulture);
    }
    internal static string LocalizedText30310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802550), resourceCulture);
    }
    internal static string LocalizedText30410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802554), resourceCulture);
    }
    internal static string LocalizedText30510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802574), resourceCulture);
    }
    internal static string LocalizedText30610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802578), resourceCulture);
    }
    internal static string LocalizedText30710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802598), resourceCulture);
    }
    internal static string LocalizedText30810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802602), resourceCulture);
    }
    internal static string LocalizedText30910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802622), resourceCulture);
    }
    internal static string LocalizedText31010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802626), resourceCulture);
    }
    internal static string LocalizedText31110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802646), resourceCulture);
    }
    internal static string LocalizedText31210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802650), resourceCulture);
    }
    internal static string LocalizedText31310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802670), resourceCulture);
    }
    internal static string LocalizedText31410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802674), resourceCulture);
    }
    internal static string LocalizedText31510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802694), resourceCulture);
    }
    internal static string LocalizedText31610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802698), resourceCulture);
    }
    internal static string LocalizedText31710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802718), resourceCulture);
    }
    internal static string LocalizedText31810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802722), resourceCulture);
    }
    internal static string LocalizedText31910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802742), resourceCulture);
    }
    internal static string LocalizedText32010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802746), resourceCulture);
    }
    internal static string LocalizedText32110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802766), resourceCulture);
    }
    internal static string LocalizedText32210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802770), resourceCulture);
    }
    internal static string LocalizedText32310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802790), resourceCulture);
    }
    internal static string LocalizedText32410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802794), resourceCulture);
    }
    internal static string LocalizedText32510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802814), resourceCulture);
    }
    internal static string LocalizedText32610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802818), resourceCulture);
    }
    internal static string LocalizedText32710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802838), resourceCulture);
    }
    internal static string LocalizedText32810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802842), resourceCulture);
    }
    internal static string LocalizedText32910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802862), resourceCulture);
    }
    internal static string LocalizedText33010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802866), resourceCulture);
    }
    internal static string LocalizedText33110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802886), resourceCulture);
    }
    internal static string LocalizedText33210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802890), resourceCulture);
    }
    internal static string LocalizedText33310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802910), resourceCulture);
    }
    internal static string LocalizedText33410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802914), resourceCulture);
    }
    internal static string LocalizedText33510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802934), resourceCulture);
    }
    internal static string LocalizedText33610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802938), resourceCulture);
    }
    internal static string LocalizedText33710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802958), resourceCulture);
    }
    internal static string LocalizedText33810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802962), resourceCulture);
    }
    internal static string LocalizedText33910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802982), resourceCulture);
    }
    internal static string LocalizedText34010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250802986), resourceCulture);
    }
    internal static string LocalizedText34110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803006), resourceCulture);
    }
    /// <summary>
    /// Uses the same lookup path as every accessor above: its literal goes through
    /// ResourceKeys.GetKey, and the string from GetString is returned as is. Callers reach it by
    /// this exact name.
    /// </summary>
    internal static string LocalizedText3427() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250803010), resourceCulture);
    }
}
