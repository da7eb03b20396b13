internal sealed partial class ResourceStrings {

    /// <summary>
    /// Builds its result fresh on every call and stores nothing in this method. C# evaluates the
    /// receiver before the arguments, so GetResourceManager() runs first. Then
    /// ResourceKeys.Get(-250614422) turns the integer into the lookup name. Finally GetString looks
    /// that name up for whatever resourceCulture holds at the moment of the call. A change to
    /// resourceCulture between two calls therefore changes the text returned. Whatever GetString
    /// gives back is passed straight to the caller, with no check or fallback in between.
    /// </summary>
    internal static string LocalizedText00112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614422), resourceCulture);
    }

    /// <summary>
    /// This method and every other one below has the same single-statement body as the one above;
    /// only the integer passed to ResourceKeys.Get differs. To move an accessor to a different
    /// entry, change only that integer.
    /// </summary>
    internal static string LocalizedText00212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614426), resourceCulture);
    }

    internal static string LocalizedText00312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614446), resourceCulture);
    }

    internal static string LocalizedText00412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614450), resourceCulture);
    }

    internal static string LocalizedText00512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614470), resourceCulture);
    }

    internal static string LocalizedText00612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614474), resourceCulture);
    }

    internal static string LocalizedText00712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614494), resourceCulture);
    }

    internal static string LocalizedText00812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614498), resourceCulture);
    }

    internal static string LocalizedText00912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614518), resourceCulture);
    }

    internal static string LocalizedText01012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614522), resourceCulture);
    }

    internal static string LocalizedText01112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614542), resourceCulture);
    }

    internal static string LocalizedText01212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614546), resourceCulture);
    }

    internal static string LocalizedText01312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614566), resourceCulture);
    }

    internal static string LocalizedText01412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614570), resourceCulture);
    }

    internal static string LocalizedText01512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614590), resourceCulture);
    }

    internal static string LocalizedText01612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614594), resourceCulture);
    }

    internal static string LocalizedText01712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614614), resourceCulture);
    }

    internal static string LocalizedText01812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614618), resourceCulture);
    }

    internal static string LocalizedText01912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614638), resourceCulture);
    }

    internal static string LocalizedText02012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614642), resourceCulture);
    }

    internal static string LocalizedText02112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614662), resourceCulture);
    }

    internal static string LocalizedText02212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614666), resourceCulture);
    }

    internal static string LocalizedText02312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614686), resourceCulture);
    }

    internal static string LocalizedText02412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614690), resourceCulture);
    }

    internal static string LocalizedText02512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614710), resourceCulture);
    }

    internal static string LocalizedText02612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614714), resourceCulture);
    }

    internal static string LocalizedText02712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614734), resourceCulture);
    }

    internal static string LocalizedText02812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614738), resourceCulture);
    }

    internal static string LocalizedText02912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614758), resourceCulture);
    }

    internal static string LocalizedText03012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614762), resourceCulture);
    }

    internal static string LocalizedText03112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250614782), resourceCulture);
    }

    internal static string LocalizedText03212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620930), resourceCulture);
    }

    internal static string LocalizedText03312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620950), resourceCulture);
    }

    internal static string LocalizedText03412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620954), resourceCulture);
    }

    internal static string LocalizedText03512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620974), resourceCulture);
    }

    internal static string LocalizedText03612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620978), resourceCulture);
    }

    internal static string LocalizedText03712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620998), resourceCulture);
    }

    internal static string LocalizedText03812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621002), resourceCulture);
    }

    internal static string LocalizedText03912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621022), resourceCulture);
    }

    internal static string LocalizedText04012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621026), resourceCulture);
    }

    internal static string LocalizedText04112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621046), resourceCulture);
    }

    internal static string LocalizedText04212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621050), resourceCulture);
    }

    internal static string LocalizedText04312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621070), resourceCulture);
    }

    internal static string LocalizedText04412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621074), resourceCulture);
    }

    internal static string LocalizedText04512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621094), resourceCulture);
    }

    internal static string LocalizedText04612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621098), resourceCulture);
    }

    internal static string LocalizedText04712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621118), resourceCulture);
    }

    internal static string LocalizedText04812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621122), resourceCulture);
    }

    internal static string LocalizedText04912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621142), resourceCulture);
    }

    internal static string LocalizedText05012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621146), resourceCulture);
    }

    internal static string LocalizedText05112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621166), resourceCulture);
    }

    internal static string LocalizedText05212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621170), resourceCulture);
    }

    internal static string LocalizedText05312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621190), resourceCulture);
    }

    internal static string LocalizedText05412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621194), resourceCulture);
    }

    internal static string LocalizedText05512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621214), resourceCulture);
    }

    internal static string LocalizedText05612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621218), resourceCulture);
    }

    internal static string LocalizedText05712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621238), resourceCulture);
    }

    internal static string LocalizedText05812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621242), resourceCulture);
    }

    internal static string LocalizedText05912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621262), resourceCulture);
    }

    internal static string LocalizedText06012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621266), resourceCulture);
    }

    internal static string LocalizedText06112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621286), resourceCulture);
    }

    internal static string LocalizedText06212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621290), resourceCulture);
    }

    internal static string LocalizedText06312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621310), resourceCulture);
    }

    internal static string LocalizedText06412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621314), resourceCulture);
    }

    internal static string LocalizedText06512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621334), resourceCulture);
    }

    internal static string LocalizedText06612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621338), resourceCulture);
    }

    internal static string LocalizedText06712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621358), resourceCulture);
    }

    internal static string LocalizedText06812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621362), resourceCulture);
    }

    internal static string LocalizedText06912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621382), resourceCulture);
    }

    internal static string LocalizedText07012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621386), resourceCulture);
    }

    internal static string LocalizedText07112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621406), resourceCulture);
    }

    internal static string LocalizedText07212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621410), resourceCulture);
    }

    internal static string LocalizedText07312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621430), resourceCulture);
    }

    internal static string LocalizedText07412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621434), resourceCulture);
    }

    internal static string LocalizedText07512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621454), resourceCulture);
    }

    internal static string LocalizedText07612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621458), resourceCulture);
    }

    internal static string LocalizedText07712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621478), resourceCulture);
    }

    internal static string LocalizedText07812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621482), resourceCulture);
    }

    internal static string LocalizedText07912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621502), resourceCulture);
    }

    internal static string LocalizedText08012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621506), resourceCulture);
    }

    internal static string LocalizedText08112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621526), resourceCulture);
    }

    internal static string LocalizedText08212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621530), resourceCulture);
    }

    internal static string LocalizedText08312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621550), resourceCulture);
    }

    internal static string LocalizedText08412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621554), resourceCulture);
    }

    internal static string LocalizedText08512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621574), resourceCulture);
    }

    internal static string LocalizedText08612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621578), resourceCulture);
    }

    internal static string LocalizedText08712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621598), resourceCulture);
    }

    internal static string LocalizedText08812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621602), resourceCulture);
    }

    internal static string LocalizedText08912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621622), resourceCulture);
    }

    internal static string LocalizedText09012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621626), resourceCulture);
    }

    internal static string LocalizedText09112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621646), resourceCulture);
    }

    internal static string LocalizedText09212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621650), resourceCulture);
    }

    internal static string LocalizedText09312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621670), resourceCulture);
    }

    internal static string LocalizedText09412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621674), resourceCulture);
    }

    internal static string LocalizedText09512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621694), resourceCulture);
    }

    internal static string LocalizedText09612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621698), resourceCulture);
    }

    internal static string LocalizedText09712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621718), resourceCulture);
    }

    internal static string LocalizedText09812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621722), resourceCulture);
    }

    internal static string LocalizedText09912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621742), resourceCulture);
    }

    internal static string LocalizedText10012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621746), resourceCulture);
    }

    internal static string LocalizedText10112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621766), resourceCulture);
    }

    internal static string LocalizedText10212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621770), resourceCulture);
    }

    internal static string LocalizedText10312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621790), resourceCulture);
    }

    internal static string LocalizedText10412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621794), resourceCulture);
    }

    internal static string LocalizedText10512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621814), resourceCulture);
    }

    internal static string LocalizedText10612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621818), resourceCulture);
    }

    internal static string LocalizedText10712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621838), resourceCulture);
    }

    internal static string LocalizedText10812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621842), resourceCulture);
    }

    internal static string LocalizedText10912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621862), resourceCulture);
    }

    internal static string LocalizedText11012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621866), resourceCulture);
    }

    internal static string LocalizedText11112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621886), resourceCulture);
    }

    internal static string LocalizedText11212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621890), resourceCulture);
    }

    internal static string LocalizedText11312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621910), resourceCulture);
    }

    internal static string LocalizedText11412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621914), resourceCulture);
    }

    internal static string LocalizedText11512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621934), resourceCulture);
    }

    internal static string LocalizedText11612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250621938), resourceCulture);
    }

    internal static string LocalizedText11712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619910), resourceCulture);
    }

    internal static string LocalizedText11812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619914), resourceCulture);
    }

    internal static string LocalizedText11912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619934), resourceCulture);
    }

    internal static string LocalizedText12012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619938), resourceCulture);
    }

    internal static string LocalizedText12112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619958), resourceCulture);
    }

    internal static string LocalizedText12212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619962), resourceCulture);
    }

    internal static string LocalizedText12312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619982), resourceCulture);
    }

    internal static string LocalizedText12412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619986), resourceCulture);
    }

    internal static string LocalizedText12512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620006), resourceCulture);
    }

    internal static string LocalizedText12612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620010), resourceCulture);
    }

    internal static string LocalizedText12712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620030), resourceCulture);
    }

    internal static string LocalizedText12812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620034), resourceCulture);
    }

    internal static string LocalizedText12912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620054), resourceCulture);
    }

    internal static string LocalizedText13012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620058), resourceCulture);
    }

    internal static string LocalizedText13112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620078), resourceCulture);
    }

    internal static string LocalizedText13212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620082), resourceCulture);
    }

    internal static string LocalizedText13312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620102), resourceCulture);
    }

    internal static string LocalizedText13412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620106), resourceCulture);
    }

    internal static string LocalizedText13512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620126), resourceCulture);
    }

    internal static string LocalizedText13612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620130), resourceCulture);
    }

    internal static string LocalizedText13712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620150), resourceCulture);
    }

    internal static string LocalizedText13812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620154), resourceCulture);
    }

    internal static string LocalizedText13912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620174), resourceCulture);
    }

    internal static string LocalizedText14012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620178), resourceCulture);
    }

    internal static string LocalizedText14112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620198), resourceCulture);
    }

    internal static string LocalizedText14212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620202), resourceCulture);
    }

    internal static string LocalizedText14312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620222), resourceCulture);
    }

    internal static string LocalizedText14412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620226), resourceCulture);
    }

    internal static string LocalizedText14512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620246), resourceCulture);
    }

    internal static string LocalizedText14612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620250), resourceCulture);
    }

    internal static string LocalizedText14712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620270), resourceCulture);
    }

    internal static string LocalizedText14812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620274), resourceCulture);
    }

    internal static string LocalizedText14912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620294), resourceCulture);
    }

    internal static string LocalizedText15012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620298), resourceCulture);
    }

    internal static string LocalizedText15112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620318), resourceCulture);
    }

    internal static string LocalizedText15212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620322), resourceCulture);
    }

    internal static string LocalizedText15312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620342), resourceCulture);
    }

    internal static string LocalizedText15412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620346), resourceCulture);
    }

    internal static string LocalizedText15512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620366), resourceCulture);
    }

    internal static string LocalizedText15612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620370), resourceCulture);
    }

    internal static string LocalizedText15712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620390), resourceCulture);
    }

    internal static string LocalizedText15812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620394), resourceCulture);
    }

    internal static string LocalizedText15912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620414), resourceCulture);
    }

    internal static string LocalizedText16012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620418), resourceCulture);
    }

    internal static string LocalizedText16112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620438), resourceCulture);
    }

    internal static string LocalizedText16212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620442), resourceCulture);
    }

    internal static string LocalizedText16312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620462), resourceCulture);
    }

    internal static string LocalizedText16412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620466), resourceCulture);
    }

    internal static string LocalizedText16512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620486), resourceCulture);
    }

    internal static string LocalizedText16612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620490), resourceCulture);
    }

    internal static string LocalizedText16712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620510), resourceCulture);
    }

    internal static string LocalizedText16812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620514), resourceCulture);
    }

    internal static string LocalizedText16912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620534), resourceCulture);
    }

    internal static string LocalizedText17012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620538), resourceCulture);
    }

    internal static string LocalizedText17112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620558), resourceCulture);
    }

    internal static string LocalizedText17212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620562), resourceCulture);
    }

    internal static string LocalizedText17312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620582), resourceCulture);
    }

    internal static string LocalizedText17412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620586), resourceCulture);
    }

    internal static string LocalizedText17512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620606), resourceCulture);
    }

    internal static string LocalizedText17612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620610), resourceCulture);
    }

    internal static string LocalizedText17712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620630), resourceCulture);
    }

    internal static string LocalizedText17812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620634), resourceCulture);
    }

    internal static string LocalizedText17912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620654), resourceCulture);
    }

    internal static string LocalizedText18012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620658), resourceCulture);
    }

    internal static string LocalizedText18112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620678), resourceCulture);
    }

    internal static string LocalizedText18212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620682), resourceCulture);
    }

    internal static string LocalizedText18312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620702), resourceCulture);
    }

    internal static string LocalizedText18412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620706), resourceCulture);
    }

    internal static string LocalizedText18512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620726), resourceCulture);
    }

    internal static string LocalizedText18612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620730), resourceCulture);
    }

    internal static string LocalizedText18712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620750), resourceCulture);
    }

    internal static string LocalizedText18812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620754), resourceCulture);
    }

    internal static string LocalizedText18912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620774), resourceCulture);
    }

    internal static string LocalizedText19012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620778), resourceCulture);
    }

    internal static string LocalizedText19112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620798), resourceCulture);
    }

    internal static string LocalizedText19212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620802), resourceCulture);
    }

    internal static string LocalizedText19312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620822), resourceCulture);
    }

    internal static string LocalizedText19412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620826), resourceCulture);
    }

    internal static string LocalizedText19512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620846), resourceCulture);
    }

    internal static string LocalizedText19612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620850), resourceCulture);
    }

    internal static string LocalizedText19712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620870), resourceCulture);
    }

    internal static string LocalizedText19812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620874), resourceCulture);
    }

    internal static string LocalizedText19912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620894), resourceCulture);
    }

    internal static string LocalizedText20012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620898), resourceCulture);
    }

    internal static string LocalizedText20112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620918), resourceCulture);
    }

    internal static string LocalizedText20212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250620922), resourceCulture);
    }

    internal static string LocalizedText20312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618894), resourceCulture);
    }

    internal static string LocalizedText20412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618898), resourceCulture);
    }

    internal static string LocalizedText20512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618918), resourceCulture);
    }

    internal static string LocalizedText20612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618922), resourceCulture);
    }

    internal static string LocalizedText20712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618942), resourceCulture);
    }

    internal static string LocalizedText20812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618946), resourceCulture);
    }

    internal static string LocalizedText20912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618966), resourceCulture);
    }

    internal static string LocalizedText21012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618970), resourceCulture);
    }

    internal static string LocalizedText21112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618990), resourceCulture);
    }

    internal static string LocalizedText21212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618994), resourceCulture);
    }

    internal static string LocalizedText21312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619014), resourceCulture);
    }

    internal static string LocalizedText21412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619018), resourceCulture);
    }

    internal static string LocalizedText21512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619038), resourceCulture);
    }

    internal static string LocalizedText21612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619042), resourceCulture);
    }

    internal static string LocalizedText21712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619062), resourceCulture);
    }

    internal static string LocalizedText21812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619066), resourceCulture);
    }

    internal static string LocalizedText21912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619086), resourceCulture);
    }

    internal static string LocalizedText22012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619090), resourceCulture);
    }

    internal static string LocalizedText22112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619110), resourceCulture);
    }

    internal static string LocalizedText22212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619114), resourceCulture);
    }

    internal static string LocalizedText22312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619134), resourceCulture);
    }

    internal static string LocalizedText22412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619138), resourceCulture);
    }

    internal static string LocalizedText22512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619158), resourceCulture);
    }

    internal static string LocalizedText22612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619162), resourceCulture);
    }

    internal static string LocalizedText22712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619182), resourceCulture);
    }

    internal static string LocalizedText22812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619186), resourceCulture);
    }

    internal static string LocalizedText22912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619206), resourceCulture);
    }

    internal static string LocalizedText23012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619210), resourceCulture);
    }

    internal static string LocalizedText23112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619230), resourceCulture);
    }

    internal static string LocalizedText23212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619234), resourceCulture);
    }

    internal static string LocalizedText23312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619254), resourceCulture);
    }

    internal static string LocalizedText23412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619258), resourceCulture);
    }

    internal static string LocalizedText23512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619278), resourceCulture);
    }

    internal static string LocalizedText23612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619282), resourceCulture);
    }

    internal static string LocalizedText23712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619302), resourceCulture);
    }

    internal static string LocalizedText23812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619306), resourceCulture);
    }

    internal static string LocalizedText23912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619326), resourceCulture);
    }

    internal static string LocalizedText24012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619330), resourceCulture);
    }

    internal static string LocalizedText24112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619350), resourceCulture);
    }

    internal static string LocalizedText24212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619354), resourceCulture);
    }

    internal static string LocalizedText24312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619374), resourceCulture);
    }

    internal static string LocalizedText24412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619378), resourceCulture);
    }

    internal static string LocalizedText24512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619398), resourceCulture);
    }

    internal static string LocalizedText24612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619402), resourceCulture);
    }

    internal static string LocalizedText24712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619422), resourceCulture);
    }

    internal static string LocalizedText24812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619426), resourceCulture);
    }

    internal static string LocalizedText24912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619446), resourceCulture);
    }

    internal static string LocalizedText25012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619450), resourceCulture);
    }

    internal static string LocalizedText25112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619470), resourceCulture);
    }

    internal static string LocalizedText25212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619474), resourceCulture);
    }

    internal static string LocalizedText25312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619494), resourceCulture);
    }

    internal static string LocalizedText25412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619498), resourceCulture);
    }

    internal static string LocalizedText25512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619518), resourceCulture);
    }

    internal static string LocalizedText25612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619522), resourceCulture);
    }

    internal static string LocalizedText25712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619542), resourceCulture);
    }

    internal static string LocalizedText25812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619546), resourceCulture);
    }

    internal static string LocalizedText25912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619566), resourceCulture);
    }

    internal static string LocalizedText26012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619570), resourceCulture);
    }

    internal static string LocalizedText26112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619590), resourceCulture);
    }

    internal static string LocalizedText26212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619594), resourceCulture);
    }

    internal static string LocalizedText26312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619614), resourceCulture);
    }

    internal static string LocalizedText26412() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619618), resourceCulture);
    }

    internal static string LocalizedText26512() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619638), resourceCulture);
    }

    internal static string LocalizedText26612() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619642), resourceCulture);
    }

    internal static string LocalizedText26712() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619662), resourceCulture);
    }

    internal static string LocalizedText26812() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619666), resourceCulture);
    }

    internal static string LocalizedText26912() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619686), resourceCulture);
    }

    internal static string LocalizedText27012() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619690), resourceCulture);
    }

    internal static string LocalizedText27112() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619710), resourceCulture);
    }

    internal static string LocalizedText27212() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619714), resourceCulture);
    }

    internal static string LocalizedText27312() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619734), resourceCulture);
    }

    internal static string LocalizedText27411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619738), resourceCulture);
    }

    internal static string LocalizedText27511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619758), resourceCulture);
    }

    internal static string LocalizedText27611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619762), resourceCulture);
    }

    internal static string LocalizedText27711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619782), resourceCulture);
    }

    internal static string LocalizedText27811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619786), resourceCulture);
    }

    internal static string LocalizedText27911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619806), resourceCulture);
    }

    internal static string LocalizedText28011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619810), resourceCulture);
    }

    internal static string LocalizedText28111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619830), resourceCulture);
    }

    internal static string LocalizedText28211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619834), resourceCulture);
    }

    internal static string LocalizedText28311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619854), resourceCulture);
    }

    internal static string LocalizedText28411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619858), resourceCulture);
    }

    internal static string LocalizedText28511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619878), resourceCulture);
    }

    internal static string LocalizedText28611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619882), resourceCulture);
    }

    internal static string LocalizedText28711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250619902), resourceCulture);
    }

    internal static string LocalizedText28811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617858), resourceCulture);
    }

    internal static string LocalizedText28911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617878), resourceCulture);
    }

    internal static string LocalizedText29011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617882), resourceCulture);
    }

    internal static string LocalizedText29111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617902), resourceCulture);
    }

    internal static string LocalizedText29211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617906), resourceCulture);
    }

    internal static string LocalizedText29311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617926), resourceCulture);
    }

    internal static string LocalizedText29411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617930), resourceCulture);
    }

    internal static string LocalizedText29511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617950), resourceCulture);
    }

    internal static string LocalizedText29611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617954), resourceCulture);
    }

    internal static string LocalizedText29711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617974), resourceCulture);
    }

    internal static string LocalizedText29811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617978), resourceCulture);
    }

    internal static string LocalizedText29911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250617998), resourceCulture);
    }

    internal static string LocalizedText30011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618002), resourceCulture);
    }

    internal static string LocalizedText30111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618022), resourceCulture);
    }

    internal static string LocalizedText30211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618026), resourceCulture);
    }

    internal static string LocalizedText30311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618046), resourceCulture);
    }

    internal static string LocalizedText30411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618050), resourceCulture);
    }

    internal static string LocalizedText30511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618070), resourceCulture);
    }

    internal static string LocalizedText30611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618074), resourceCulture);
    }

    internal static string LocalizedText30711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618094), resourceCulture);
    }

    internal static string LocalizedText30811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618098), resourceCulture);
    }

    internal static string LocalizedText30911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618118), resourceCulture);
    }

    internal static string LocalizedText31011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618122), resourceCulture);
    }

    internal static string LocalizedText31111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618142), resourceCulture);
    }

    internal static string LocalizedText31211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618146), resourceCulture);
    }

    internal static string LocalizedText31311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618166), resourceCulture);
    }

    internal static string LocalizedText31411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618170), resourceCulture);
    }

    internal static string LocalizedText31511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618190), resourceCulture);
    }

    internal static string LocalizedText31611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618194), resourceCulture);
    }

    internal static string LocalizedText31711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618214), resourceCulture);
    }

    internal static string LocalizedText31811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618218), resourceCulture);
    }

    internal static string LocalizedText31911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618238), resourceCulture);
    }

    internal static string LocalizedText32011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618242), resourceCulture);
    }

    internal static string LocalizedText32111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618262), resourceCulture);
    }

    internal static string LocalizedText32211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618266), resourceCulture);
    }

    internal static string LocalizedText32311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618286), resourceCulture);
    }

    internal static string LocalizedText32411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618290), resourceCulture);
    }

    internal static string LocalizedText32511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618310), resourceCulture);
    }

    internal static string LocalizedText32611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618314), resourceCulture);
    }

    internal static string LocalizedText32711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618334), resourceCulture);
    }

    internal static string LocalizedText32811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618338), resourceCulture);
    }

    internal static string LocalizedText32911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618358), resourceCulture);
    }

    internal static string LocalizedText33011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618362), resourceCulture);
    }

    internal static string LocalizedText33111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618382), resourceCulture);
    }

    internal static string LocalizedText33211() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618386), resourceCulture);
    }

    internal static string LocalizedText33311() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618406), resourceCulture);
    }

    internal static string LocalizedText33411() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618410), resourceCulture);
    }

    internal static string LocalizedText33511() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618430), resourceCulture);
    }

    internal static string LocalizedText33611() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618434), resourceCulture);
    }

    internal static string LocalizedText33711() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618454), resourceCulture);
    }

    internal static string LocalizedText33811() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618458), resourceCulture);
    }

    internal static string LocalizedText33911() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618478), resourceCulture);
    }

    internal static string LocalizedText34011() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618482), resourceCulture);
    }

    internal static string LocalizedText34111() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618502), resourceCulture);
    }

    /// <summary>
    /// The method name plays no part in the lookup, and the shorter names from here on do not
    /// change the body. The integer passed to ResourceKeys.Get is the only input that selects which
    /// entry is fetched.
    /// </summary>
    internal static string LocalizedText3428() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618506), resourceCulture);
    }

    internal static string LocalizedText3434() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618526), resourceCulture);
    }

    internal static string LocalizedText3443() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618530), resourceCulture);
    }

    internal static string LocalizedText345() {
        return GetResourceManager().GetString(ResourceKeys.Get(-250618550), resourceCulture);
    }
}
