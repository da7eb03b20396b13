/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {

    internal static string ResourceText00110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778386), resourceCulture);
    }

    internal static string ResourceText00210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778406), resourceCulture);
    }

    internal static string ResourceText00310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778410), resourceCulture);
    }

    internal static string ResourceText00410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778430), resourceCulture);
    }

    internal static string ResourceText00510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778434), resourceCulture);
    }

    internal static string ResourceText00610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778454), resourceCulture);
    }

    internal static string ResourceText00710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778458), resourceCulture);
    }

    internal static string ResourceText00810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778478), resourceCulture);
    }

    internal static string ResourceText00910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778482), resourceCulture);
    }

    internal static string ResourceText01010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778502), resourceCulture);
    }

    internal static string ResourceText01110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778506), resourceCulture);
    }

    internal static string ResourceText01210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778526), resourceCulture);
    }

    internal static string ResourceText01310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778530), resourceCulture);
    }

    internal static string ResourceText01410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778550), resourceCulture);
    }

    internal static string ResourceText01510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778554), resourceCulture);
    }

    internal static string ResourceText01610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778574), resourceCulture);
    }

    internal static string ResourceText01710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778578), resourceCulture);
    }

    internal static string ResourceText01810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778598), resourceCulture);
    }

    internal static string ResourceText01910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778602), resourceCulture);
    }

    internal static string ResourceText02010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250778622), resourceCulture);
    }

    internal static string ResourceText02110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784770), resourceCulture);
    }

    internal static string ResourceText02210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784790), resourceCulture);
    }

    internal static string ResourceText02310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784794), resourceCulture);
    }

    internal static string ResourceText02410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784814), resourceCulture);
    }

    internal static string ResourceText02510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784818), resourceCulture);
    }

    internal static string ResourceText02610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784838), resourceCulture);
    }

    internal static string ResourceText02710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784842), resourceCulture);
    }

    internal static string ResourceText02810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784862), resourceCulture);
    }

    internal static string ResourceText02910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784866), resourceCulture);
    }

    internal static string ResourceText03010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784886), resourceCulture);
    }

    internal static string ResourceText03110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784890), resourceCulture);
    }

    internal static string ResourceText03210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784910), resourceCulture);
    }

    internal static string ResourceText03310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784914), resourceCulture);
    }

    internal static string ResourceText03410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784934), resourceCulture);
    }

    internal static string ResourceText03510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784938), resourceCulture);
    }

    internal static string ResourceText03610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784958), resourceCulture);
    }

    internal static string ResourceText03710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784962), resourceCulture);
    }

    internal static string ResourceText03810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784982), resourceCulture);
    }

    internal static string ResourceText03910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784986), resourceCulture);
    }

    internal static string ResourceText04010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785006), resourceCulture);
    }

    internal static string ResourceText04110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785010), resourceCulture);
    }

    internal static string ResourceText04210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785030), resourceCulture);
    }

    internal static string ResourceText04310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785034), resourceCulture);
    }

    internal static string ResourceText04410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785054), resourceCulture);
    }

    internal static string ResourceText04510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785058), resourceCulture);
    }

    internal static string ResourceText04610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785078), resourceCulture);
    }

    internal static string ResourceText04710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785082), resourceCulture);
    }

    internal static string ResourceText04810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785102), resourceCulture);
    }

    internal static string ResourceText04910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785106), resourceCulture);
    }

    internal static string ResourceText05010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785126), resourceCulture);
    }

    internal static string ResourceText05110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785130), resourceCulture);
    }

    internal static string ResourceText05210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785150), resourceCulture);
    }

    internal static string ResourceText05310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785154), resourceCulture);
    }

    internal static string ResourceText05410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785174), resourceCulture);
    }

    internal static string ResourceText05510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785178), resourceCulture);
    }

    internal static string ResourceText05610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785198), resourceCulture);
    }

    internal static string ResourceText05710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785202), resourceCulture);
    }

    internal static string ResourceText05810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785222), resourceCulture);
    }

    internal static string ResourceText05910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785226), resourceCulture);
    }

    internal static string ResourceText06010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785246), resourceCulture);
    }

    internal static string ResourceText06110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785250), resourceCulture);
    }

    internal static string ResourceText06210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785270), resourceCulture);
    }

    internal static string ResourceText06310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785274), resourceCulture);
    }

    internal static string ResourceText06410() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785294), resourceCulture);
    }

    internal static string ResourceText06510() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785298), resourceCulture);
    }

    internal static string ResourceText06610() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785318), resourceCulture);
    }

    internal static string ResourceText06710() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785322), resourceCulture);
    }

    internal static string ResourceText06810() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785342), resourceCulture);
    }

    internal static string ResourceText06910() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785346), resourceCulture);
    }

    internal static string ResourceText07010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785366), resourceCulture);
    }

    internal static string ResourceText07110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785370), resourceCulture);
    }

    internal static string ResourceText07211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785390), resourceCulture);
    }

    internal static string ResourceText07311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785394), resourceCulture);
    }

    internal static string ResourceText07411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785414), resourceCulture);
    }

    internal static string ResourceText07511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785418), resourceCulture);
    }

    internal static string ResourceText07611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785438), resourceCulture);
    }

    internal static string ResourceText07711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785442), resourceCulture);
    }

    internal static string ResourceText07811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785462), resourceCulture);
    }

    internal static string ResourceText07911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785466), resourceCulture);
    }

    internal static string ResourceText08011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785486), resourceCulture);
    }

    internal static string ResourceText08111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785490), resourceCulture);
    }

    internal static string ResourceText08211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785510), resourceCulture);
    }

    internal static string ResourceText08311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785514), resourceCulture);
    }

    internal static string ResourceText08411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785534), resourceCulture);
    }

    internal static string ResourceText08511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785538), resourceCulture);
    }

    internal static string ResourceText08611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785558), resourceCulture);
    }

    internal static string ResourceText08711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785562), resourceCulture);
    }

    internal static string ResourceText08811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785582), resourceCulture);
    }

    internal static string ResourceText08911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785586), resourceCulture);
    }

    internal static string ResourceText09011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785606), resourceCulture);
    }

    internal static string ResourceText09111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785610), resourceCulture);
    }

    internal static string ResourceText09211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785630), resourceCulture);
    }

    internal static string ResourceText09311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785634), resourceCulture);
    }

    internal static string ResourceText09411() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785654), resourceCulture);
    }

    internal static string ResourceText09511() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785658), resourceCulture);
    }

    internal static string ResourceText09611() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785678), resourceCulture);
    }

    internal static string ResourceText09711() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785682), resourceCulture);
    }

    internal static string ResourceText09811() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785702), resourceCulture);
    }

    internal static string ResourceText09911() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785706), resourceCulture);
    }

    internal static string ResourceText10012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785726), resourceCulture);
    }

    internal static string ResourceText10112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785730), resourceCulture);
    }

    internal static string ResourceText10212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785750), resourceCulture);
    }

    internal static string ResourceText10312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785754), resourceCulture);
    }

    internal static string ResourceText10412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785774), resourceCulture);
    }

    internal static string ResourceText10512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250785778), resourceCulture);
    }

    internal static string ResourceText10612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783750), resourceCulture);
    }

    internal static string ResourceText10712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783754), resourceCulture);
    }

    internal static string ResourceText10812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783774), resourceCulture);
    }

    internal static string ResourceText10912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783778), resourceCulture);
    }

    internal static string ResourceText11012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783798), resourceCulture);
    }

    internal static string ResourceText11112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783802), resourceCulture);
    }

    internal static string ResourceText11212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783822), resourceCulture);
    }

    internal static string ResourceText11312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783826), resourceCulture);
    }

    internal static string ResourceText11412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783846), resourceCulture);
    }

    internal static string ResourceText11512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783850), resourceCulture);
    }

    internal static string ResourceText11612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783870), resourceCulture);
    }

    internal static string ResourceText11712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783874), resourceCulture);
    }

    internal static string ResourceText11812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783894), resourceCulture);
    }

    internal static string ResourceText11912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783898), resourceCulture);
    }

    internal static string ResourceText12012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783918), resourceCulture);
    }

    internal static string ResourceText12112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783922), resourceCulture);
    }

    internal static string ResourceText12212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783942), resourceCulture);
    }

    internal static string ResourceText12312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783946), resourceCulture);
    }

    internal static string ResourceText12412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783966), resourceCulture);
    }

    internal static string ResourceText12512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783970), resourceCulture);
    }

    internal static string ResourceText12612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783990), resourceCulture);
    }

    internal static string ResourceText12712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783994), resourceCulture);
    }

    internal static string ResourceText12812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784014), resourceCulture);
    }

    internal static string ResourceText12912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784018), resourceCulture);
    }

    internal static string ResourceText13012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784038), resourceCulture);
    }

    internal static string ResourceText13112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784042), resourceCulture);
    }

    internal static string ResourceText13212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784062), resourceCulture);
    }

    internal static string ResourceText13312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784066), resourceCulture);
    }

    internal static string ResourceText13412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784086), resourceCulture);
    }

    internal static string ResourceText13512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784090), resourceCulture);
    }

    internal static string ResourceText13612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784110), resourceCulture);
    }

    internal static string ResourceText13712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784114), resourceCulture);
    }

    internal static string ResourceText13812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784134), resourceCulture);
    }

    internal static string ResourceText13912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784138), resourceCulture);
    }

    internal static string ResourceText14012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784158), resourceCulture);
    }

    internal static string ResourceText14112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784162), resourceCulture);
    }

    internal static string ResourceText14212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784182), resourceCulture);
    }

    internal static string ResourceText14312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784186), resourceCulture);
    }

    internal static string ResourceText14412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784206), resourceCulture);
    }

    internal static string ResourceText14512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784210), resourceCulture);
    }

    internal static string ResourceText14612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784230), resourceCulture);
    }

    internal static string ResourceText14712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784234), resourceCulture);
    }

    internal static string ResourceText14812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784254), resourceCulture);
    }

    internal static string ResourceText14912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784258), resourceCulture);
    }

    internal static string ResourceText15012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784278), resourceCulture);
    }

    internal static string ResourceText15112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784282), resourceCulture);
    }

    internal static string ResourceText15212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784302), resourceCulture);
    }

    internal static string ResourceText15312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784306), resourceCulture);
    }

    internal static string ResourceText15412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784326), resourceCulture);
    }

    internal static string ResourceText15512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784330), resourceCulture);
    }

    internal static string ResourceText15612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784350), resourceCulture);
    }

    internal static string ResourceText15712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784354), resourceCulture);
    }

    internal static string ResourceText15812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784374), resourceCulture);
    }

    internal static string ResourceText15912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784378), resourceCulture);
    }

    internal static string ResourceText16012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784398), resourceCulture);
    }

    internal static string ResourceText16112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784402), resourceCulture);
    }

    internal static string ResourceText16212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784422), resourceCulture);
    }

    internal static string ResourceText16312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784426), resourceCulture);
    }

    internal static string ResourceText16412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784446), resourceCulture);
    }

    internal static string ResourceText16512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784450), resourceCulture);
    }

    internal static string ResourceText16612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784470), resourceCulture);
    }

    internal static string ResourceText16712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784474), resourceCulture);
    }

    internal static string ResourceText16812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784494), resourceCulture);
    }

    internal static string ResourceText16912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784498), resourceCulture);
    }

    internal static string ResourceText17012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784518), resourceCulture);
    }

    internal static string ResourceText17112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784522), resourceCulture);
    }

    internal static string ResourceText17212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784542), resourceCulture);
    }

    internal static string ResourceText17312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784546), resourceCulture);
    }

    internal static string ResourceText17412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784566), resourceCulture);
    }

    internal static string ResourceText17512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784570), resourceCulture);
    }

    internal static string ResourceText17612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784590), resourceCulture);
    }

    internal static string ResourceText17712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784594), resourceCulture);
    }

    internal static string ResourceText17812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784614), resourceCulture);
    }

    internal static string ResourceText17912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784618), resourceCulture);
    }

    internal static string ResourceText18012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784638), resourceCulture);
    }

    internal static string ResourceText18112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784642), resourceCulture);
    }

    internal static string ResourceText18212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784662), resourceCulture);
    }

    internal static string ResourceText18312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784666), resourceCulture);
    }

    internal static string ResourceText18412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784686), resourceCulture);
    }

    internal static string ResourceText18512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784690), resourceCulture);
    }

    internal static string ResourceText18612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784710), resourceCulture);
    }

    internal static string ResourceText18712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784714), resourceCulture);
    }

    internal static string ResourceText18812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784734), resourceCulture);
    }

    internal static string ResourceText18912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784738), resourceCulture);
    }

    internal static string ResourceText19012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784758), resourceCulture);
    }

    internal static string ResourceText19112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250784762), resourceCulture);
    }

    internal static string ResourceText19212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782734), resourceCulture);
    }

    internal static string ResourceText19312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782738), resourceCulture);
    }

    internal static string ResourceText19412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782758), resourceCulture);
    }

    internal static string ResourceText19512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782762), resourceCulture);
    }

    internal static string ResourceText19612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782782), resourceCulture);
    }

    internal static string ResourceText19712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782786), resourceCulture);
    }

    internal static string ResourceText19812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782806), resourceCulture);
    }

    internal static string ResourceText19912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782810), resourceCulture);
    }

    internal static string ResourceText20012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782830), resourceCulture);
    }

    internal static string ResourceText20112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782834), resourceCulture);
    }

    internal static string ResourceText20212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782854), resourceCulture);
    }

    internal static string ResourceText20312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782858), resourceCulture);
    }

    internal static string ResourceText20412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782878), resourceCulture);
    }

    internal static string ResourceText20512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782882), resourceCulture);
    }

    internal static string ResourceText20612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782902), resourceCulture);
    }

    internal static string ResourceText20712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782906), resourceCulture);
    }

    internal static string ResourceText20812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782926), resourceCulture);
    }

    internal static string ResourceText20912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782930), resourceCulture);
    }

    internal static string ResourceText21012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782950), resourceCulture);
    }

    internal static string ResourceText21112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782954), resourceCulture);
    }

    internal static string ResourceText21212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782974), resourceCulture);
    }

    internal static string ResourceText21312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782978), resourceCulture);
    }

    internal static string ResourceText21412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782998), resourceCulture);
    }

    internal static string ResourceText21512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783002), resourceCulture);
    }

    internal static string ResourceText21612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783022), resourceCulture);
    }

    internal static string ResourceText21712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783026), resourceCulture);
    }

    internal static string ResourceText21812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783046), resourceCulture);
    }

    internal static string ResourceText21912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783050), resourceCulture);
    }

    internal static string ResourceText22012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783070), resourceCulture);
    }

    internal static string ResourceText22112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783074), resourceCulture);
    }

    internal static string ResourceText22212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783094), resourceCulture);
    }

    internal static string ResourceText22312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783098), resourceCulture);
    }

    internal static string ResourceText22412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783118), resourceCulture);
    }

    internal static string ResourceText22512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783122), resourceCulture);
    }

    internal static string ResourceText22612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783142), resourceCulture);
    }

    internal static string ResourceText22712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783146), resourceCulture);
    }

    internal static string ResourceText22812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783166), resourceCulture);
    }

    internal static string ResourceText22912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783170), resourceCulture);
    }

    internal static string ResourceText23012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783190), resourceCulture);
    }

    internal static string ResourceText23112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783194), resourceCulture);
    }

    internal static string ResourceText23212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783214), resourceCulture);
    }

    internal static string ResourceText23312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783218), resourceCulture);
    }

    internal static string ResourceText23412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783238), resourceCulture);
    }

    internal static string ResourceText23512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783242), resourceCulture);
    }

    internal static string ResourceText23612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783262), resourceCulture);
    }

    internal static string ResourceText23712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783266), resourceCulture);
    }

    internal static string ResourceText23812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783286), resourceCulture);
    }

    internal static string ResourceText23912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783290), resourceCulture);
    }

    internal static string ResourceText24012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783310), resourceCulture);
    }

    internal static string ResourceText24112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783314), resourceCulture);
    }

    internal static string ResourceText24212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783334), resourceCulture);
    }

    internal static string ResourceText24312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783338), resourceCulture);
    }

    internal static string ResourceText24412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783358), resourceCulture);
    }

    internal static string ResourceText24512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783362), resourceCulture);
    }

    internal static string ResourceText24612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783382), resourceCulture);
    }

    internal static string ResourceText24712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783386), resourceCulture);
    }

    internal static string ResourceText24812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783406), resourceCulture);
    }

    internal static string ResourceText24912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783410), resourceCulture);
    }

    internal static string ResourceText25012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783430), resourceCulture);
    }

    internal static string ResourceText25112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783434), resourceCulture);
    }

    internal static string ResourceText25212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783454), resourceCulture);
    }

    internal static string ResourceText25312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783458), resourceCulture);
    }

    internal static string ResourceText25412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783478), resourceCulture);
    }

    internal static string ResourceText25512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783482), resourceCulture);
    }

    internal static string ResourceText25612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783502), resourceCulture);
    }

    internal static string ResourceText25712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783506), resourceCulture);
    }

    internal static string ResourceText25812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783526), resourceCulture);
    }

    internal static string ResourceText25912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783530), resourceCulture);
    }

    internal static string ResourceText26012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783550), resourceCulture);
    }

    internal static string ResourceText26112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783554), resourceCulture);
    }

    internal static string ResourceText26212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783574), resourceCulture);
    }

    internal static string ResourceText26312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783578), resourceCulture);
    }

    internal static string ResourceText26412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783598), resourceCulture);
    }

    internal static string ResourceText26512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783602), resourceCulture);
    }

    internal static string ResourceText26612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783622), resourceCulture);
    }

    internal static string ResourceText26712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783626), resourceCulture);
    }

    internal static string ResourceText26812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783646), resourceCulture);
    }

    internal static string ResourceText26912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783650), resourceCulture);
    }

    internal static string ResourceText27012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783670), resourceCulture);
    }

    internal static string ResourceText27112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783674), resourceCulture);
    }

    internal static string ResourceText27212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783694), resourceCulture);
    }

    internal static string ResourceText27312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783698), resourceCulture);
    }

    internal static string ResourceText27412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783718), resourceCulture);
    }

    internal static string ResourceText27512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783722), resourceCulture);
    }

    internal static string ResourceText27612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250783742), resourceCulture);
    }

    internal static string ResourceText27712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781698), resourceCulture);
    }

    internal static string ResourceText27812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781718), resourceCulture);
    }

    internal static string ResourceText27912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781722), resourceCulture);
    }

    internal static string ResourceText28012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781742), resourceCulture);
    }

    internal static string ResourceText28112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781746), resourceCulture);
    }

    internal static string ResourceText28212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781766), resourceCulture);
    }

    internal static string ResourceText28312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781770), resourceCulture);
    }

    internal static string ResourceText28412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781790), resourceCulture);
    }

    internal static string ResourceText28512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781794), resourceCulture);
    }

    internal static string ResourceText28612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781814), resourceCulture);
    }

    internal static string ResourceText28712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781818), resourceCulture);
    }

    internal static string ResourceText28812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781838), resourceCulture);
    }

    internal static string ResourceText28912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781842), resourceCulture);
    }

    internal static string ResourceText29012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781862), resourceCulture);
    }

    internal static string ResourceText29112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781866), resourceCulture);
    }

    internal static string ResourceText29212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781886), resourceCulture);
    }

    internal static string ResourceText29312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781890), resourceCulture);
    }

    internal static string ResourceText29412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781910), resourceCulture);
    }

    internal static string ResourceText29512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781914), resourceCulture);
    }

    internal static string ResourceText29612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781934), resourceCulture);
    }

    internal static string ResourceText29712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781938), resourceCulture);
    }

    internal static string ResourceText29812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781958), resourceCulture);
    }

    internal static string ResourceText29912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781962), resourceCulture);
    }

    internal static string ResourceText30012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781982), resourceCulture);
    }

    internal static string ResourceText30112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250781986), resourceCulture);
    }

    internal static string ResourceText30212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782006), resourceCulture);
    }

    internal static string ResourceText30312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782010), resourceCulture);
    }

    internal static string ResourceText30412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782030), resourceCulture);
    }

    internal static string ResourceText30512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782034), resourceCulture);
    }

    internal static string ResourceText30612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782054), resourceCulture);
    }

    internal static string ResourceText30712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782058), resourceCulture);
    }

    internal static string ResourceText30812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782078), resourceCulture);
    }

    internal static string ResourceText30912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782082), resourceCulture);
    }

    internal static string ResourceText31012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782102), resourceCulture);
    }

    internal static string ResourceText31112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782106), resourceCulture);
    }

    internal static string ResourceText31212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782126), resourceCulture);
    }

    internal static string ResourceText31312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782130), resourceCulture);
    }

    internal static string ResourceText31412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782150), resourceCulture);
    }

    internal static string ResourceText31512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782154), resourceCulture);
    }

    internal static string ResourceText31612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782174), resourceCulture);
    }

    internal static string ResourceText31712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782178), resourceCulture);
    }

    internal static string ResourceText31812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782198), resourceCulture);
    }

    internal static string ResourceText31912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782202), resourceCulture);
    }

    internal static string ResourceText32012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782222), resourceCulture);
    }

    internal static string ResourceText32112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782226), resourceCulture);
    }

    internal static string ResourceText32212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782246), resourceCulture);
    }

    internal static string ResourceText32312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782250), resourceCulture);
    }

    internal static string ResourceText32412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782270), resourceCulture);
    }

    internal static string ResourceText32512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782274), resourceCulture);
    }

    internal static string ResourceText32612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782294), resourceCulture);
    }

    internal static string ResourceText32712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782298), resourceCulture);
    }

    internal static string ResourceText32812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782318), resourceCulture);
    }

    internal static string ResourceText32912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782322), resourceCulture);
    }

    internal static string ResourceText33012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782342), resourceCulture);
    }

    internal static string ResourceText33112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782346), resourceCulture);
    }

    internal static string ResourceText33212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782366), resourceCulture);
    }

    internal static string ResourceText33312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782370), resourceCulture);
    }

    internal static string ResourceText33412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782390), resourceCulture);
    }

    internal static string ResourceText33512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782394), resourceCulture);
    }

    internal static string ResourceText33612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782414), resourceCulture);
    }

    internal static string ResourceText33712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782418), resourceCulture);
    }

    internal static string ResourceText33812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782438), resourceCulture);
    }

    internal static string ResourceText33912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782442), resourceCulture);
    }

    internal static string ResourceText34011() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250782462), resourceCulture);
    }
}
