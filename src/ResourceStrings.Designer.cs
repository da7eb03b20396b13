/// <summary>
///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
/// </summary>
// Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
// с помощью такого средства, как ResGen или Visual Studio.
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed partial class ResourceStrings {
    
    private static global::System.Resources.ResourceManager resourceManager;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    ///   Возврат кэшированного экземпляра ResourceManager, используемого этим классом.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceManager, null)) {
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(ResourceKeys.zjr(-250642967), typeof(ResourceStrings).Assembly);
            resourceManager = temp;
        }
        return resourceManager;
    }
    
    /// <summary>
    ///   Переопределяет свойство CurrentUICulture текущего потока для всех
    ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }
    
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }
    
    internal static string ResourceText00112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250642998), resourceCulture);
    }
    
    internal static string ResourceText00212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643002), resourceCulture);
    }
    
    internal static string ResourceText00312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643022), resourceCulture);
    }
    
    internal static string ResourceText00412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643026), resourceCulture);
    }
    
    internal static string ResourceText00512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643046), resourceCulture);
    }
    
    internal static string ResourceText00612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643050), resourceCulture);
    }
    
    internal static string ResourceText00712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643070), resourceCulture);
    }
    
    internal static string ResourceText00812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643074), resourceCulture);
    }
    
    internal static string ResourceText00912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643094), resourceCulture);
    }
    
    internal static string ResourceText01012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643098), resourceCulture);
    }
    
    internal static string ResourceText01112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643118), resourceCulture);
    }
    
    internal static string ResourceText01212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643122), resourceCulture);
    }
    
    internal static string ResourceText01312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643142), resourceCulture);
    }
    
    internal static string ResourceText01412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643146), resourceCulture);
    }
    
    internal static string ResourceText01512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643166), resourceCulture);
    }
    
    internal static string ResourceText01612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643170), resourceCulture);
    }
    
    internal static string ResourceText01712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643190), resourceCulture);
    }
    
    internal static string ResourceText01812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643194), resourceCulture);
    }
    
    internal static string ResourceText01912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643214), resourceCulture);
    }
    
    internal static string ResourceText02012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643218), resourceCulture);
    }
    
    internal static string ResourceText02112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643238), resourceCulture);
    }
    
    internal static string ResourceText02212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643242), resourceCulture);
    }
    
    internal static string ResourceText02312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643262), resourceCulture);
    }
    
    internal static string ResourceText02412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643266), resourceCulture);
    }
    
    internal static string ResourceText02512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643286), resourceCulture);
    }
    
    internal static string ResourceText02612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643290), resourceCulture);
    }
    
    internal static string ResourceText02712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643310), resourceCulture);
    }
    
    internal static string ResourceText02812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643314), resourceCulture);
    }
    
    internal static string ResourceText02912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643334), resourceCulture);
    }
    
    internal static string ResourceText03012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643338), resourceCulture);
    }
    
    internal static string ResourceText03112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643358), resourceCulture);
    }
    
    internal static string ResourceText03212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643362), resourceCulture);
    }
    
    internal static string ResourceText03312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643382), resourceCulture);
    }
    
    internal static string ResourceText03412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643386), resourceCulture);
    }
    
    internal static string ResourceText03512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643406), resourceCulture);
    }
    
    internal static string ResourceText03612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643410), resourceCulture);
    }
    
    internal static string ResourceText03712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643430), resourceCulture);
    }
    
    internal static string ResourceText03812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643434), resourceCulture);
    }
    
    internal static string ResourceText03912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250643454), resourceCulture);
    }
    
    internal static string ResourceText04012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649602), resourceCulture);
    }
    
    internal static string ResourceText04112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649622), resourceCulture);
    }
    
    internal static string ResourceText04212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649626), resourceCulture);
    }
    
    internal static string ResourceText04312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649646), resourceCulture);
    }
    
    internal static string ResourceText04412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649650), resourceCulture);
    }
    
    internal static string ResourceText04512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649670), resourceCulture);
    }
    
    internal static string ResourceText04612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649674), resourceCulture);
    }
    
    internal static string ResourceText04712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649694), resourceCulture);
    }
    
    internal static string ResourceText04812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649698), resourceCulture);
    }
    
    internal static string ResourceText04912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649718), resourceCulture);
    }
    
    internal static string ResourceText05012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649722), resourceCulture);
    }
    
    internal static string ResourceText05112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649742), resourceCulture);
    }
    
    internal static string ResourceText05212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649746), resourceCulture);
    }
    
    internal static string ResourceText05312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649766), resourceCulture);
    }
    
    internal static string ResourceText05412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649770), resourceCulture);
    }
    
    internal static string ResourceText05512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649790), resourceCulture);
    }
    
    internal static string ResourceText05612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649794), resourceCulture);
    }
    
    internal static string ResourceText05712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649814), resourceCulture);
    }
    
    internal static string ResourceText05812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649818), resourceCulture);
    }
    
    internal static string ResourceText05912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649838), resourceCulture);
    }
    
    internal static string ResourceText06012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649842), resourceCulture);
    }
    
    internal static string ResourceText06112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649862), resourceCulture);
    }
    
    internal static string ResourceText06212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649866), resourceCulture);
    }
    
    internal static string ResourceText06312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649886), resourceCulture);
    }
    
    internal static string ResourceText06412() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649890), resourceCulture);
    }
    
    internal static string ResourceText06512() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649910), resourceCulture);
    }
    
    internal static string ResourceText06612() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649914), resourceCulture);
    }
    
    internal static string ResourceText06712() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649934), resourceCulture);
    }
    
    internal static string ResourceText06812() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649938), resourceCulture);
    }
    
    internal static string ResourceText06912() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649958), resourceCulture);
    }
    
    internal static string ResourceText07012() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649962), resourceCulture);
    }
    
    internal static string ResourceText07112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649982), resourceCulture);
    }
    
    internal static string ResourceText072() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649986), resourceCulture);
    }
    
    internal static string ResourceText073() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650006), resourceCulture);
    }
    
    internal static string ResourceText074() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650010), resourceCulture);
    }
    
    internal static string ResourceText075() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650030), resourceCulture);
    }
    
    internal static string ResourceText076() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650034), resourceCulture);
    }
    
    internal static string ResourceText077() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650054), resourceCulture);
    }
    
    internal static string ResourceText078() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650058), resourceCulture);
    }
    
    internal static string ResourceText079() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650078), resourceCulture);
    }
    
    internal static string ResourceText080() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650082), resourceCulture);
    }
    
    internal static string ResourceText081() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650102), resourceCulture);
    }
    
    internal static string ResourceText082() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650106), resourceCulture);
    }
    
    internal static string ResourceText083() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650126), resourceCulture);
    }
    
    internal static string ResourceText084() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650130), resourceCulture);
    }
    
    internal static string ResourceText085() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650150), resourceCulture);
    }
    
    internal static string ResourceText086() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650154), resourceCulture);
    }
    
    internal static string ResourceText087() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650174), resourceCulture);
    }
    
    internal static string ResourceText088() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650178), resourceCulture);
    }
    
    internal static string ResourceText089() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650198), resourceCulture);
    }
    
    internal static string ResourceText090() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650202), resourceCulture);
    }
    
    internal static string ResourceText091() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650222), resourceCulture);
    }
    
    internal static string ResourceText092() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650226), resourceCulture);
    }
    
    internal static string ResourceText093() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650246), resourceCulture);
    }
    
    internal static string ResourceText094() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650250), resourceCulture);
    }
    
    internal static string ResourceText095() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650270), resourceCulture);
    }
    
    internal static string ResourceText096() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650274), resourceCulture);
    }
    
    internal static string ResourceText097() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650294), resourceCulture);
    }
    
    internal static string ResourceText098() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650298), resourceCulture);
    }
    
    internal static string ResourceText099() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650318), resourceCulture);
    }
    
    internal static string ResourceText100() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650322), resourceCulture);
    }
    
    internal static string ResourceText101() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650342), resourceCulture);
    }
    
    internal static string ResourceText102() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650346), resourceCulture);
    }
    
    internal static string ResourceText103() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650366), resourceCulture);
    }
    
    internal static string ResourceText104() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650370), resourceCulture);
    }
    
    internal static string ResourceText105() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650390), resourceCulture);
    }
    
    internal static string ResourceText106() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650394), resourceCulture);
    }
    
    internal static string ResourceText107() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650414), resourceCulture);
    }
    
    internal static string ResourceText108() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650418), resourceCulture);
    }
    
    internal static string ResourceText109() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650438), resourceCulture);
    }
    
    internal static string ResourceText110() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650442), resourceCulture);
    }
    
    internal static string ResourceText111() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650462), resourceCulture);
    }
    
    internal static string ResourceText112() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650466), resourceCulture);
    }
    
    internal static string ResourceText113() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650486), resourceCulture);
    }
    
    internal static string ResourceText114() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650490), resourceCulture);
    }
    
    internal static string ResourceText115() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650510), resourceCulture);
    }
    
    internal static string ResourceText116() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650514), resourceCulture);
    }
    
    internal static string ResourceText117() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650534), resourceCulture);
    }
    
    internal static string ResourceText118() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650538), resourceCulture);
    }
    
    internal static string ResourceText119() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650558), resourceCulture);
    }
    
    internal static string ResourceText120() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650562), resourceCulture);
    }
    
    internal static string ResourceText121() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650582), resourceCulture);
    }
    
    internal static string ResourceText122() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650586), resourceCulture);
    }
    
    internal static string ResourceText123() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650606), resourceCulture);
    }
    
    internal static string ResourceText124() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250650610), resourceCulture);
    }
    
    internal static string ResourceText125() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648582), resourceCulture);
    }
    
    internal static string ResourceText126() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648586), resourceCulture);
    }
    
    internal static string ResourceText127() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648606), resourceCulture);
    }
    
    internal static string ResourceText128() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648610), resourceCulture);
    }
    
    internal static string ResourceText129() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648630), resourceCulture);
    }
    
    internal static string ResourceText130() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648634), resourceCulture);
    }
    
    internal static string ResourceText131() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648654), resourceCulture);
    }
    
    internal static string ResourceText132() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648658), resourceCulture);
    }
    
    internal static string ResourceText133() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648678), resourceCulture);
    }
    
    internal static string ResourceText134() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648682), resourceCulture);
    }
    
    internal static string ResourceText135() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648702), resourceCulture);
    }
    
    internal static string ResourceText136() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648706), resourceCulture);
    }
    
    internal static string ResourceText137() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648726), resourceCulture);
    }
    
    internal static string ResourceText138() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648730), resourceCulture);
    }
    
    internal static string ResourceText139() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648750), resourceCulture);
    }
    
    internal static string ResourceText140() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648754), resourceCulture);
    }
    
    internal static string ResourceText141() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648774), resourceCulture);
    }
    
    internal static string ResourceText142() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648778), resourceCulture);
    }
    
    internal static string ResourceText143() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648798), resourceCulture);
    }
    
    internal static string ResourceText144() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648802), resourceCulture);
    }
    
    internal static string ResourceText145() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648822), resourceCulture);
    }
    
    internal static string ResourceText146() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648826), resourceCulture);
    }
    
    internal static string ResourceText147() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648846), resourceCulture);
    }
    
    internal static string ResourceText148() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648850), resourceCulture);
    }
    
    internal static string ResourceText149() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648870), resourceCulture);
    }
    
    internal static string ResourceText150() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648874), resourceCulture);
    }
    
    internal static string ResourceText151() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648894), resourceCulture);
    }
    
    internal static string ResourceText152() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648898), resourceCulture);
    }
    
    internal static string ResourceText153() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648918), resourceCulture);
    }
    
    internal static string ResourceText154() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648922), resourceCulture);
    }
    
    internal static string ResourceText155() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648942), resourceCulture);
    }
    
    internal static string ResourceText156() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648946), resourceCulture);
    }
    
    internal static string ResourceText157() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648966), resourceCulture);
    }
    
    internal static string ResourceText158() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648970), resourceCulture);
    }
    
    internal static string ResourceText159() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648990), resourceCulture);
    }
    
    internal static string ResourceText160() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648994), resourceCulture);
    }
    
    internal static string ResourceText161() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649014), resourceCulture);
    }
    
    internal static string ResourceText162() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649018), resourceCulture);
    }
    
    internal static string ResourceText163() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649038), resourceCulture);
    }
    
    internal static string ResourceText164() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649042), resourceCulture);
    }
    
    internal static string ResourceText165() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649062), resourceCulture);
    }
    
    internal static string ResourceText166() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649066), resourceCulture);
    }
    
    internal static string ResourceText167() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649086), resourceCulture);
    }
    
    internal static string ResourceText168() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649090), resourceCulture);
    }
    
    internal static string ResourceText169() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649110), resourceCulture);
    }
    
    internal static string ResourceText170() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649114), resourceCulture);
    }
    
    internal static string ResourceText171() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649134), resourceCulture);
    }
    
    internal static string ResourceText172() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649138), resourceCulture);
    }
    
    internal static string ResourceText173() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649158), resourceCulture);
    }
    
    internal static string ResourceText174() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649162), resourceCulture);
    }
    
    internal static string ResourceText175() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649182), resourceCulture);
    }
    
    internal static string ResourceText176() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649186), resourceCulture);
    }
    
    internal static string ResourceText177() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649206), resourceCulture);
    }
    
    internal static string ResourceText178() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649210), resourceCulture);
    }
    
    internal static string ResourceText179() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649230), resourceCulture);
    }
    
    internal static string ResourceText180() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649234), resourceCulture);
    }
    
    internal static string ResourceText181() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649254), resourceCulture);
    }
    
    internal static string ResourceText182() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649258), resourceCulture);
    }
    
    internal static string ResourceText183() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649278), resourceCulture);
    }
    
    internal static string ResourceText184() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649282), resourceCulture);
    }
    
    internal static string ResourceText185() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649302), resourceCulture);
    }
    
    internal static string ResourceText186() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649306), resourceCulture);
    }
    
    internal static string ResourceText187() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649326), resourceCulture);
    }
    
    internal static string ResourceText188() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649330), resourceCulture);
    }
    
    internal static string ResourceText189() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649350), resourceCulture);
    }
    
    internal static string ResourceText190() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649354), resourceCulture);
    }
    
    internal static string ResourceText191() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649374), resourceCulture);
    }
    
    internal static string ResourceText192() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649378), resourceCulture);
    }
    
    internal static string ResourceText193() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649398), resourceCulture);
    }
    
    internal static string ResourceText194() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649402), resourceCulture);
    }
    
    internal static string ResourceText195() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649422), resourceCulture);
    }
    
    internal static string ResourceText196() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649426), resourceCulture);
    }
    
    internal static string ResourceText197() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649446), resourceCulture);
    }
    
    internal static string ResourceText198() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649450), resourceCulture);
    }
    
    internal static string ResourceText199() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649470), resourceCulture);
    }
    
    internal static string ResourceText200() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649474), resourceCulture);
    }
    
    internal static string ResourceText201() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649494), resourceCulture);
    }
    
    internal static string ResourceText202() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649498), resourceCulture);
    }
    
    internal static string ResourceText203() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649518), resourceCulture);
    }
    
    internal static string ResourceText204() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649522), resourceCulture);
    }
    
    internal static string ResourceText205() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649542), resourceCulture);
    }
    
    internal static string ResourceText206() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649546), resourceCulture);
    }
    
    internal static string ResourceText207() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649566), resourceCulture);
    }
    
    internal static string ResourceText208() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649570), resourceCulture);
    }
    
    internal static string ResourceText209() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649590), resourceCulture);
    }
    
    internal static string ResourceText210() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250649594), resourceCulture);
    }
    
    internal static string ResourceText211() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647566), resourceCulture);
    }
    
    internal static string ResourceText212() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647570), resourceCulture);
    }
    
    internal static string ResourceText213() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647590), resourceCulture);
    }
    
    internal static string ResourceText214() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647594), resourceCulture);
    }
    
    internal static string ResourceText215() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647614), resourceCulture);
    }
    
    internal static string ResourceText216() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647618), resourceCulture);
    }
    
    internal static string ResourceText217() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647638), resourceCulture);
    }
    
    internal static string ResourceText218() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647642), resourceCulture);
    }
    
    internal static string ResourceText219() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647662), resourceCulture);
    }
    
    internal static string ResourceText220() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647666), resourceCulture);
    }
    
    internal static string ResourceText221() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647686), resourceCulture);
    }
    
    internal static string ResourceText222() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647690), resourceCulture);
    }
    
    internal static string ResourceText223() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647710), resourceCulture);
    }
    
    internal static string ResourceText224() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647714), resourceCulture);
    }
    
    internal static string ResourceText225() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647734), resourceCulture);
    }
    
    internal static string ResourceText226() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647738), resourceCulture);
    }
    
    internal static string ResourceText227() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647758), resourceCulture);
    }
    
    internal static string ResourceText228() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647762), resourceCulture);
    }
    
    internal static string ResourceText229() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647782), resourceCulture);
    }
    
    internal static string ResourceText230() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647786), resourceCulture);
    }
    
    internal static string ResourceText231() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647806), resourceCulture);
    }
    
    internal static string ResourceText232() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647810), resourceCulture);
    }
    
    internal static string ResourceText233() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647830), resourceCulture);
    }
    
    internal static string ResourceText234() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647834), resourceCulture);
    }
    
    internal static string ResourceText235() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647854), resourceCulture);
    }
    
    internal static string ResourceText236() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647858), resourceCulture);
    }
    
    internal static string ResourceText237() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647878), resourceCulture);
    }
    
    internal static string ResourceText238() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647882), resourceCulture);
    }
    
    internal static string ResourceText239() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647902), resourceCulture);
    }
    
    internal static string ResourceText240() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647906), resourceCulture);
    }
    
    internal static string ResourceText241() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647926), resourceCulture);
    }
    
    internal static string ResourceText242() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647930), resourceCulture);
    }
    
    internal static string ResourceText243() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647950), resourceCulture);
    }
    
    internal static string ResourceText244() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647954), resourceCulture);
    }
    
    internal static string ResourceText245() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647974), resourceCulture);
    }
    
    internal static string ResourceText246() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647978), resourceCulture);
    }
    
    internal static string ResourceText247() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647998), resourceCulture);
    }
    
    internal static string ResourceText248() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648002), resourceCulture);
    }
    
    internal static string ResourceText249() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648022), resourceCulture);
    }
    
    internal static string ResourceText250() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648026), resourceCulture);
    }
    
    internal static string ResourceText251() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648046), resourceCulture);
    }
    
    internal static string ResourceText252() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648050), resourceCulture);
    }
    
    internal static string ResourceText253() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648070), resourceCulture);
    }
    
    internal static string ResourceText254() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648074), resourceCulture);
    }
    
    internal static string ResourceText255() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648094), resourceCulture);
    }
    
    internal static string ResourceText256() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648098), resourceCulture);
    }
    
    internal static string ResourceText257() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648118), resourceCulture);
    }
    
    internal static string ResourceText258() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648122), resourceCulture);
    }
    
    internal static string ResourceText259() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648142), resourceCulture);
    }
    
    internal static string ResourceText260() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648146), resourceCulture);
    }
    
    internal static string ResourceText261() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648166), resourceCulture);
    }
    
    internal static string ResourceText262() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648170), resourceCulture);
    }
    
    internal static string ResourceText263() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648190), resourceCulture);
    }
    
    internal static string ResourceText264() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648194), resourceCulture);
    }
    
    internal static string ResourceText265() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648214), resourceCulture);
    }
    
    internal static string ResourceText266() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648218), resourceCulture);
    }
    
    internal static string ResourceText267() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648238), resourceCulture);
    }
    
    internal static string ResourceText268() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648242), resourceCulture);
    }
    
    internal static string ResourceText269() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648262), resourceCulture);
    }
    
    internal static string ResourceText270() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648266), resourceCulture);
    }
    
    internal static string ResourceText271() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648286), resourceCulture);
    }
    
    internal static string ResourceText272() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648290), resourceCulture);
    }
    
    internal static string ResourceText273() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648310), resourceCulture);
    }
    
    internal static string ResourceText274() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648314), resourceCulture);
    }
    
    internal static string ResourceText275() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648334), resourceCulture);
    }
    
    internal static string ResourceText276() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648338), resourceCulture);
    }
    
    internal static string ResourceText277() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648358), resourceCulture);
    }
    
    internal static string ResourceText278() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648362), resourceCulture);
    }
    
    internal static string ResourceText279() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648382), resourceCulture);
    }
    
    internal static string ResourceText280() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648386), resourceCulture);
    }
    
    internal static string ResourceText281() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648406), resourceCulture);
    }
    
    internal static string ResourceText282() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648410), resourceCulture);
    }
    
    internal static string ResourceText283() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648430), resourceCulture);
    }
    
    internal static string ResourceText284() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648434), resourceCulture);
    }
    
    internal static string ResourceText285() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648454), resourceCulture);
    }
    
    internal static string ResourceText286() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648458), resourceCulture);
    }
    
    internal static string ResourceText287() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648478), resourceCulture);
    }
    
    internal static string ResourceText288() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648482), resourceCulture);
    }
    
    internal static string ResourceText289() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648502), resourceCulture);
    }
    
    internal static string ResourceText290() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648506), resourceCulture);
    }
    
    internal static string ResourceText291() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648526), resourceCulture);
    }
    
    internal static string ResourceText292() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648530), resourceCulture);
    }
    
    internal static string ResourceText293() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648550), resourceCulture);
    }
    
    internal static string ResourceText294() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648554), resourceCulture);
    }
    
    internal static string ResourceText295() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250648574), resourceCulture);
    }
    
    internal static string ResourceText296() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646530), resourceCulture);
    }
    
    internal static string ResourceText297() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646550), resourceCulture);
    }
    
    internal static string ResourceText298() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646554), resourceCulture);
    }
    
    internal static string ResourceText299() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646574), resourceCulture);
    }
    
    internal static string ResourceText300() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646578), resourceCulture);
    }
    
    internal static string ResourceText301() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646598), resourceCulture);
    }
    
    internal static string ResourceText302() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646602), resourceCulture);
    }
    
    internal static string ResourceText303() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646622), resourceCulture);
    }
    
    internal static string ResourceText304() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646626), resourceCulture);
    }
    
    internal static string ResourceText305() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646646), resourceCulture);
    }
    
    internal static string ResourceText306() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646650), resourceCulture);
    }
    
    internal static string ResourceText307() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646670), resourceCulture);
    }
    
    internal static string ResourceText308() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646674), resourceCulture);
    }
    
    internal static string ResourceText309() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646694), resourceCulture);
    }
    
    internal static string ResourceText310() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646698), resourceCulture);
    }
    
    internal static string ResourceText311() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646718), resourceCulture);
    }
    
    internal static string ResourceText312() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646722), resourceCulture);
    }
    
    internal static string ResourceText313() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646742), resourceCulture);
    }
    
    internal static string ResourceText314() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646746), resourceCulture);
    }
    
    internal static string ResourceText315() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646766), resourceCulture);
    }
    
    internal static string ResourceText316() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646770), resourceCulture);
    }
    
    internal static string ResourceText317() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646790), resourceCulture);
    }
    
    internal static string ResourceText318() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646794), resourceCulture);
    }
    
    internal static string ResourceText319() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646814), resourceCulture);
    }
    
    internal static string ResourceText320() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646818), resourceCulture);
    }
    
    internal static string ResourceText321() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646838), resourceCulture);
    }
    
    internal static string ResourceText322() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646842), resourceCulture);
    }
    
    internal static string ResourceText323() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646862), resourceCulture);
    }
    
    internal static string ResourceText324() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646866), resourceCulture);
    }
    
    internal static string ResourceText325() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646886), resourceCulture);
    }
    
    internal static string ResourceText326() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646890), resourceCulture);
    }
    
    internal static string ResourceText327() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646910), resourceCulture);
    }
    
    internal static string ResourceText328() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646914), resourceCulture);
    }
    
    internal static string ResourceText329() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646934), resourceCulture);
    }
    
    internal static string ResourceText330() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646938), resourceCulture);
    }
    
    internal static string ResourceText331() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646958), resourceCulture);
    }
    
    internal static string ResourceText332() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646962), resourceCulture);
    }
    
    internal static string ResourceText333() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646982), resourceCulture);
    }
    
    internal static string ResourceText334() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250646986), resourceCulture);
    }
    
    internal static string ResourceText335() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647006), resourceCulture);
    }
    
    internal static string ResourceText336() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647010), resourceCulture);
    }
    
    internal static string ResourceText337() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647030), resourceCulture);
    }
    
    internal static string ResourceText338() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647034), resourceCulture);
    }
    
    internal static string ResourceText339() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250647054), resourceCulture);
    }
}
