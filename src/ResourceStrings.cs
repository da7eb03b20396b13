#pragma warning disable 1591

/// <summary>
///   A strongly-typed resource class, for looking up localized strings, etc.
/// </summary>
internal sealed partial class ResourceStrings {

    /// <summary>
    /// C# evaluates the receiver before the arguments. GetResourceManager therefore runs first,
    /// then GetKey with the literal, and only then is resourceCulture read. If GetResourceManager
    /// throws, GetKey is never reached for this call.
    /// </summary>
    internal static string GetResourceString001() {
        // When GetResourceManager yields a System.Resources.ResourceManager, GetString looks in
        // resourceCulture first, then in its parent cultures, and finally in the neutral
        // resources. It returns null if no entry has the computed name anywhere along that chain.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647058), resourceCulture);
    }

    /// <summary>
    /// Nothing is stored between calls. Two calls can return different text if the culture in use
    /// changes between them, so a caller that needs one stable value should keep the returned
    /// string itself.
    /// </summary>
    internal static string GetResourceString002() {
        // The literal is an ordinary int, well inside the Int32 range, so it needs no suffix or
        // cast. GetKey receives it unchanged, and the name GetKey returns is the only thing that
        // selects the entry.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647078), resourceCulture);
    }

    /// <summary>
    /// The result of GetString is returned as it is, with no null check. Code that formats,
    /// concatenates or measures the text must therefore handle a null result itself.
    /// </summary>
    internal static string GetResourceString003() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647082), resourceCulture);
    }

    /// <summary>
    /// Renaming this getter does not change which entry it reads. Only the integer argument ties
    /// the method to a resource, so moving a literal between getters silently swaps their texts for
    /// every caller.
    /// </summary>
    internal static string GetResourceString004() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647102), resourceCulture);
    }

    /// <summary>
    /// The getter takes no parameters, so each call uses the same literal. To get the text in
    /// another language, change the culture that resourceCulture supplies; nothing in this call can
    /// be changed for that.
    /// </summary>
    internal static string GetResourceString005() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647106), resourceCulture);
    }

    /// <summary>
    /// A ResourceManager throws InvalidOperationException from GetString when an entry with this
    /// name exists but holds a non-string object. That exception reaches the caller directly,
    /// because nothing here catches it.
    /// </summary>
    internal static string GetResourceString006() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647126), resourceCulture);
    }

    internal static string GetResourceString007() {
        // There is no try/catch anywhere in these getters. An exception from GetResourceManager,
        // from GetKey or from GetString passes straight to whoever asked for the text.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647130), resourceCulture);
    }

    /// <summary>
    /// The method is static and internal, so any code in the assembly can call it without creating
    /// an instance. Because the class is sealed, no derived class can hide or replace it.
    /// </summary>
    internal static string GetResourceString008() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647150), resourceCulture);
    }

    internal static string GetResourceString009() {
        // An entry whose value is empty comes back as an empty string. That is different from the
        // null a ResourceManager returns when no entry matches, so tests for "no text" need to
        // decide which of the two cases they mean.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647154), resourceCulture);
    }

    /// <summary>
    /// With the culture and the resources unchanged, repeated calls return equal strings. Whether
    /// the same string instance comes back each time depends on GetString, so compare the results
    /// with Equals rather than by reference.
    /// </summary>
    internal static string GetResourceString010() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647174), resourceCulture);
    }

    internal static string GetResourceString011() {
        // Fallback example: suppose resourceCulture is fr-CA and only fr and the neutral resources
        // define this name. A ResourceManager skips fr-CA, finds the entry in fr and returns the
        // French text, with no null in between.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647178), resourceCulture);
    }

    /// <summary>
    /// If resourceCulture is null, a ResourceManager uses the calling thread's CurrentUICulture.
    /// The same getter can then return different languages on two threads that run at the same
    /// time.
    /// </summary>
    internal static string GetResourceString012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647198), resourceCulture);
    }

    internal static string GetResourceString013() {
        // Each call makes three calls in sequence. In a tight loop, read the text once into a
        // local variable before the loop instead of calling the getter on every pass.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647202), resourceCulture);
    }

    internal static string GetResourceString014() {
        // GetKey's return value is the only link between this literal and a resource name. If
        // GetKey maps two different integers to the same name, the two getters return the same
        // text.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647222), resourceCulture);
    }

    internal static string GetResourceString015() {
        // Changing this literal changes the text for every caller of GetResourceString015 at once.
        // Search for the method's callers before editing the number.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647226), resourceCulture);
    }

    internal static string GetResourceString016() {
        // The body is a single expression. Rewriting it as an expression-bodied member (=>) keeps
        // the same evaluation order and the same behaviour.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647246), resourceCulture);
    }

    internal static string GetResourceString017() {
        // The returned text is not formatted here. Any {0}-style placeholders it holds are left
        // unchanged, and filling them is up to the caller.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647250), resourceCulture);
    }

    internal static string GetResourceString018() {
        // A ResourceManager matches names case-sensitively unless its IgnoreCase property is set.
        // The exact casing of the name GetKey returns therefore matters as much as its spelling.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647270), resourceCulture);
    }

    internal static string GetResourceString019() {
        // The integer is negative and is passed as it is, with no masking, offsetting or
        // conversion in this method. Whatever GetKey does with negative input applies unchanged.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647274), resourceCulture);
    }

    internal static string GetResourceString020() {
        // A ResourceManager caches resource sets per culture after the first lookup. The first
        // call for a culture loads its set, and later calls on any of these getters for that
        // culture reuse it.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647294), resourceCulture);
    }

    internal static string GetResourceString021() {
        // If no resource set can be found even for the neutral culture, a ResourceManager throws
        // MissingManifestResourceException. The exception propagates from this getter, not just
        // from the first one called.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647298), resourceCulture);
    }

    internal static string GetResourceString022() {
        // Storing this result in a static field would freeze it to whatever culture was in effect
        // when it was first read. Later culture changes would no longer show up.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647318), resourceCulture);
    }

    internal static string GetResourceString023() {
        // Code that compares the returned text against a hard-coded string breaks once the culture
        // changes. Decide by which getter was called, not by the wording it returned.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647322), resourceCulture);
    }

    internal static string GetResourceString024() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647342), resourceCulture);
    }

    /// <summary>
    /// Every getter follows the same three-step shape. Adding a new one means copying this body and
    /// choosing an integer that no other getter in the file already uses.
    /// </summary>
    internal static string GetResourceString025() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647346), resourceCulture);
    }

    internal static string GetResourceString026() {
        // Since every getter calls GetResourceManager afresh, replacing the object it returns
        // affects each later call of every getter, including this one.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647366), resourceCulture);
    }

    internal static string GetResourceString027() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647370), resourceCulture);
    }

    internal static string GetResourceString028() {
        // No argument validation happens here, because there is no argument. Every call passes the
        // fixed literal, so a bad key shows up on each call rather than only on some.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647390), resourceCulture);
    }

    internal static string GetResourceString029() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647394), resourceCulture);
    }

    internal static string GetResourceString030() {
        // The return type is string, and the value is whatever GetString yields. No trimming,
        // escaping or normalisation is applied before the caller receives it.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647414), resourceCulture);
    }

    internal static string GetResourceString031() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647418), resourceCulture);
    }

    internal static string GetResourceString032() {
        // resourceCulture is read after GetKey returns, as the last argument. A change made to it
        // by another thread while GetKey is running is picked up by this same call.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647438), resourceCulture);
    }

    internal static string GetResourceString033() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647442), resourceCulture);
    }

    internal static string GetResourceString034() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647462), resourceCulture);
    }

    internal static string GetResourceString035() {
        // Because the methods take no input, unit tests can call them directly. A test only needs
        // to control the culture and the available resources to predict the result.
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647466), resourceCulture);
    }

    internal static string GetResourceString036() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647486), resourceCulture);
    }

    internal static string GetResourceString037() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647490), resourceCulture);
    }

    internal static string GetResourceString038() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647510), resourceCulture);
    }

    /// <summary>
    /// Reading the text inside a lock or other critical section adds three nested calls to that
    /// section. Where timing matters, fetch the string before taking the lock.
    /// </summary>
    internal static string GetResourceString039() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647514), resourceCulture);
    }

    internal static string GetResourceString040() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647534), resourceCulture);
    }

    internal static string GetResourceString041() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250647538), resourceCulture);
    }

    /// <summary>
    /// This literal does not continue from GetResourceString041's, and later getters jump again.
    /// Method numbers and literal order do not line up, so always read the integer from the body
    /// instead of working it out from the method number.
    /// </summary>
    internal static string GetResourceString042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653702), resourceCulture);
    }

    internal static string GetResourceString043() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653706), resourceCulture);
    }

    internal static string GetResourceString044() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653726), resourceCulture);
    }

    /// <summary>
    /// When the resource for this name exists only in a satellite assembly that cannot be loaded, a
    /// ResourceManager falls back to the parent cultures. The getter then returns neutral text
    /// instead of failing.
    /// </summary>
    internal static string GetResourceString045() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653730), resourceCulture);
    }

    internal static string GetResourceString046() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653750), resourceCulture);
    }

    internal static string GetResourceString047() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653754), resourceCulture);
    }

    internal static string GetResourceString048() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653774), resourceCulture);
    }

    /// <summary>
    /// As with the other getters, the literal is compiled into this body as a constant. Changing it
    /// needs a rebuild, and no configuration file can override it.
    /// </summary>
    internal static string GetResourceString049() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653778), resourceCulture);
    }

    internal static string GetResourceString050() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653798), resourceCulture);
    }

    internal static string GetResourceString051() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653802), resourceCulture);
    }

    internal static string GetResourceString052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653822), resourceCulture);
    }

    internal static string GetResourceString053() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653826), resourceCulture);
    }

    /// <summary>
    /// Callers that show this text in the user interface should fetch it when the interface is
    /// built or refreshed. That way a change of culture appears without restarting.
    /// </summary>
    internal static string GetResourceString054() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653846), resourceCulture);
    }

    internal static string GetResourceString055() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653850), resourceCulture);
    }

    internal static string GetResourceString056() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653870), resourceCulture);
    }

    internal static string GetResourceString057() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653874), resourceCulture);
    }

    internal static string GetResourceString058() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653894), resourceCulture);
    }

    internal static string GetResourceString059() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653898), resourceCulture);
    }

    /// <summary>
    /// The getter does not check whether GetResourceManager returned null. A null receiver would
    /// throw NullReferenceException before GetKey is called, since the receiver is evaluated first.
    /// </summary>
    internal static string GetResourceString060() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653918), resourceCulture);
    }

    internal static string GetResourceString061() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653922), resourceCulture);
    }

    internal static string GetResourceString062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653942), resourceCulture);
    }

    internal static string GetResourceString063() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653946), resourceCulture);
    }

    internal static string GetResourceString064() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653966), resourceCulture);
    }

    internal static string GetResourceString065() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653970), resourceCulture);
    }

    internal static string GetResourceString066() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653990), resourceCulture);
    }

    internal static string GetResourceString067() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653994), resourceCulture);
    }

    /// <summary>
    /// A culture-specific entry with the same name replaces the neutral text only for that culture
    /// and its subcultures. Every other culture keeps returning the neutral value.
    /// </summary>
    internal static string GetResourceString068() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654014), resourceCulture);
    }

    internal static string GetResourceString069() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654018), resourceCulture);
    }

    internal static string GetResourceString070() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654038), resourceCulture);
    }

    internal static string GetResourceString071() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654042), resourceCulture);
    }

    internal static string GetResourceString072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654062), resourceCulture);
    }

    internal static string GetResourceString073() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654066), resourceCulture);
    }

    internal static string GetResourceString074() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654086), resourceCulture);
    }

    internal static string GetResourceString075() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654090), resourceCulture);
    }

    /// <summary>
    /// Comparing two getters' results tells you only whether their texts match under the current
    /// culture. Texts that match in one language may differ in another.
    /// </summary>
    internal static string GetResourceString076() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654110), resourceCulture);
    }

    internal static string GetResourceString077() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654114), resourceCulture);
    }

    internal static string GetResourceString078() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654134), resourceCulture);
    }

    internal static string GetResourceString079() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654138), resourceCulture);
    }

    internal static string GetResourceString080() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654158), resourceCulture);
    }

    internal static string GetResourceString081() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654162), resourceCulture);
    }

    internal static string GetResourceString082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654182), resourceCulture);
    }

    internal static string GetResourceString083() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654186), resourceCulture);
    }

    /// <summary>
    /// Removing a getter makes its callers fail to compile. Its entry in the resources stays in
    /// place but is no longer reached through this literal.
    /// </summary>
    internal static string GetResourceString084() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654206), resourceCulture);
    }

    internal static string GetResourceString085() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654210), resourceCulture);
    }

    internal static string GetResourceString086() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654230), resourceCulture);
    }

    internal static string GetResourceString087() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654234), resourceCulture);
    }

    internal static string GetResourceString088() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654254), resourceCulture);
    }

    internal static string GetResourceString089() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654258), resourceCulture);
    }

    internal static string GetResourceString090() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654278), resourceCulture);
    }

    internal static string GetResourceString091() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654282), resourceCulture);
    }

    /// <summary>
    /// GetString returns the value for one culture per call. Showing two languages side by side
    /// needs two calls made under different cultures, because this method fixes the culture from
    /// resourceCulture.
    /// </summary>
    internal static string GetResourceString092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654302), resourceCulture);
    }

    internal static string GetResourceString093() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654306), resourceCulture);
    }

    internal static string GetResourceString094() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654326), resourceCulture);
    }

    internal static string GetResourceString095() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654330), resourceCulture);
    }

    internal static string GetResourceString096() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654350), resourceCulture);
    }

    internal static string GetResourceString097() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654354), resourceCulture);
    }

    internal static string GetResourceString098() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654374), resourceCulture);
    }

    internal static string GetResourceString099() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654378), resourceCulture);
    }

    internal static string GetResourceString100() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654398), resourceCulture);
    }

    /// <summary>
    /// If the same literal were pasted into a second getter, both would read one entry. Changing
    /// that resource's text would then change both, even though the getters look independent.
    /// </summary>
    internal static string GetResourceString101() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654402), resourceCulture);
    }

    internal static string GetResourceString102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654422), resourceCulture);
    }

    internal static string GetResourceString103() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654426), resourceCulture);
    }

    internal static string GetResourceString104() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654446), resourceCulture);
    }

    internal static string GetResourceString105() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654450), resourceCulture);
    }

    internal static string GetResourceString106() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654470), resourceCulture);
    }

    internal static string GetResourceString107() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654474), resourceCulture);
    }

    internal static string GetResourceString108() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654494), resourceCulture);
    }

    internal static string GetResourceString109() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654498), resourceCulture);
    }

    /// <summary>
    /// A getter that throws for one culture may succeed for another, because each culture can
    /// resolve the name to a different resource set. Test with every culture the application ships.
    /// </summary>
    internal static string GetResourceString110() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654518), resourceCulture);
    }

    internal static string GetResourceString111() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654522), resourceCulture);
    }

    internal static string GetResourceString112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654542), resourceCulture);
    }

    internal static string GetResourceString113() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654546), resourceCulture);
    }

    internal static string GetResourceString114() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654566), resourceCulture);
    }

    internal static string GetResourceString115() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654570), resourceCulture);
    }

    internal static string GetResourceString116() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654590), resourceCulture);
    }

    internal static string GetResourceString117() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654594), resourceCulture);
    }

    internal static string GetResourceString118() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654614), resourceCulture);
    }

    internal static string GetResourceString119() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654618), resourceCulture);
    }

    /// <summary>
    /// Returned strings can be long, multi-line or contain markup. Nothing here limits length or
    /// encodes characters for the place where the text will be shown.
    /// </summary>
    internal static string GetResourceString120() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654638), resourceCulture);
    }

    internal static string GetResourceString121() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654642), resourceCulture);
    }

    internal static string GetResourceString122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654662), resourceCulture);
    }

    internal static string GetResourceString123() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654666), resourceCulture);
    }

    internal static string GetResourceString124() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654686), resourceCulture);
    }

    internal static string GetResourceString125() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654690), resourceCulture);
    }

    internal static string GetResourceString126() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654710), resourceCulture);
    }

    internal static string GetResourceString127() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250654714), resourceCulture);
    }

    /// <summary>
    /// The literal jumps to a new range at this getter, just as it does at GetResourceString042.
    /// Keep new literals distinct from every range already used here, not just from neighbouring
    /// getters.
    /// </summary>
    internal static string GetResourceString128() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652686), resourceCulture);
    }

    internal static string GetResourceString129() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652690), resourceCulture);
    }

    internal static string GetResourceString130() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652710), resourceCulture);
    }

    internal static string GetResourceString131() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652714), resourceCulture);
    }

    internal static string GetResourceString132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652734), resourceCulture);
    }

    internal static string GetResourceString133() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652738), resourceCulture);
    }

    internal static string GetResourceString134() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652758), resourceCulture);
    }

    internal static string GetResourceString135() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652762), resourceCulture);
    }

    internal static string GetResourceString136() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652782), resourceCulture);
    }

    internal static string GetResourceString137() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652786), resourceCulture);
    }

    /// <summary>
    /// The call never touches instance state, so the getter can run in a static constructor or a
    /// static field initializer. It will only succeed there once the manager and culture it reads
    /// have been set up.
    /// </summary>
    internal static string GetResourceString138() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652806), resourceCulture);
    }

    internal static string GetResourceString139() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652810), resourceCulture);
    }

    internal static string GetResourceString140() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652830), resourceCulture);
    }

    internal static string GetResourceString141() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652834), resourceCulture);
    }

    internal static string GetResourceString142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652854), resourceCulture);
    }

    internal static string GetResourceString143() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652858), resourceCulture);
    }

    internal static string GetResourceString144() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652878), resourceCulture);
    }

    internal static string GetResourceString145() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652882), resourceCulture);
    }

    internal static string GetResourceString146() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652902), resourceCulture);
    }

    internal static string GetResourceString147() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652906), resourceCulture);
    }

    internal static string GetResourceString148() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652926), resourceCulture);
    }

    /// <summary>
    /// Equal texts across cultures are allowed. The fallback chain can return the same neutral
    /// value for every culture that defines no entry of its own.
    /// </summary>
    internal static string GetResourceString149() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652930), resourceCulture);
    }

    internal static string GetResourceString150() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652950), resourceCulture);
    }

    internal static string GetResourceString151() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652954), resourceCulture);
    }

    internal static string GetResourceString152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652974), resourceCulture);
    }

    internal static string GetResourceString153() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652978), resourceCulture);
    }

    internal static string GetResourceString154() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652998), resourceCulture);
    }

    internal static string GetResourceString155() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653002), resourceCulture);
    }

    internal static string GetResourceString156() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653022), resourceCulture);
    }

    internal static string GetResourceString157() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653026), resourceCulture);
    }

    internal static string GetResourceString158() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653046), resourceCulture);
    }

    internal static string GetResourceString159() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653050), resourceCulture);
    }

    internal static string GetResourceString160() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653070), resourceCulture);
    }

    /// <summary>
    /// Wrapping this call in a null-coalescing expression (?? with a default text) is the only way
    /// a caller can supply its own default. The getter itself provides none.
    /// </summary>
    internal static string GetResourceString161() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653074), resourceCulture);
    }

    internal static string GetResourceString162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653094), resourceCulture);
    }

    internal static string GetResourceString163() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653098), resourceCulture);
    }

    internal static string GetResourceString164() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653118), resourceCulture);
    }

    internal static string GetResourceString165() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653122), resourceCulture);
    }

    internal static string GetResourceString166() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653142), resourceCulture);
    }

    internal static string GetResourceString167() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653146), resourceCulture);
    }

    internal static string GetResourceString168() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653166), resourceCulture);
    }

    internal static string GetResourceString169() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653170), resourceCulture);
    }

    internal static string GetResourceString170() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653190), resourceCulture);
    }

    internal static string GetResourceString171() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653194), resourceCulture);
    }

    internal static string GetResourceString172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653214), resourceCulture);
    }

    internal static string GetResourceString173() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653218), resourceCulture);
    }

    internal static string GetResourceString174() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653238), resourceCulture);
    }

    /// <summary>
    /// Caching results per culture outside this class is possible, but each cached entry must be
    /// keyed by the culture used. Otherwise a switch of language would serve stale text.
    /// </summary>
    internal static string GetResourceString175() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653242), resourceCulture);
    }

    internal static string GetResourceString176() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653262), resourceCulture);
    }

    internal static string GetResourceString177() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653266), resourceCulture);
    }

    internal static string GetResourceString178() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653286), resourceCulture);
    }

    internal static string GetResourceString179() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653290), resourceCulture);
    }

    internal static string GetResourceString180() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653310), resourceCulture);
    }

    internal static string GetResourceString181() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653314), resourceCulture);
    }

    internal static string GetResourceString182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653334), resourceCulture);
    }

    internal static string GetResourceString183() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653338), resourceCulture);
    }

    internal static string GetResourceString184() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653358), resourceCulture);
    }

    internal static string GetResourceString185() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653362), resourceCulture);
    }

    internal static string GetResourceString186() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653382), resourceCulture);
    }

    internal static string GetResourceString187() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653386), resourceCulture);
    }

    /// <summary>
    /// Exceptions from GetKey keep their original type and stack, because this getter neither
    /// catches nor wraps them. The caller sees them as if it had called GetKey itself.
    /// </summary>
    internal static string GetResourceString188() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653406), resourceCulture);
    }

    internal static string GetResourceString189() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653410), resourceCulture);
    }

    internal static string GetResourceString190() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653430), resourceCulture);
    }

    internal static string GetResourceString191() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653434), resourceCulture);
    }

    internal static string GetResourceString192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653454), resourceCulture);
    }

    internal static string GetResourceString193() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653458), resourceCulture);
    }

    internal static string GetResourceString194() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653478), resourceCulture);
    }

    internal static string GetResourceString195() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653482), resourceCulture);
    }

    internal static string GetResourceString196() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653502), resourceCulture);
    }

    internal static string GetResourceString197() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653506), resourceCulture);
    }

    internal static string GetResourceString198() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653526), resourceCulture);
    }

    internal static string GetResourceString199() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653530), resourceCulture);
    }

    internal static string GetResourceString200() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653550), resourceCulture);
    }

    internal static string GetResourceString201() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653554), resourceCulture);
    }

    /// <summary>
    /// Like every getter here, this one reads the resource on each call. A resource file replaced
    /// on disk while the program runs is only seen once the manager reloads its sets.
    /// </summary>
    internal static string GetResourceString202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653574), resourceCulture);
    }

    internal static string GetResourceString203() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653578), resourceCulture);
    }

    internal static string GetResourceString204() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653598), resourceCulture);
    }

    internal static string GetResourceString205() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653602), resourceCulture);
    }

    internal static string GetResourceString206() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653622), resourceCulture);
    }

    internal static string GetResourceString207() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653626), resourceCulture);
    }

    internal static string GetResourceString208() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653646), resourceCulture);
    }

    internal static string GetResourceString209() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653650), resourceCulture);
    }

    internal static string GetResourceString210() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653670), resourceCulture);
    }

    internal static string GetResourceString211() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653674), resourceCulture);
    }

    internal static string GetResourceString212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250653694), resourceCulture);
    }

    /// <summary>
    /// The literal starts another range here. Checking a new integer against the whole file, not
    /// just nearby methods, is what keeps the literals in this file unique.
    /// </summary>
    internal static string GetResourceString213() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651650), resourceCulture);
    }

    internal static string GetResourceString214() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651670), resourceCulture);
    }

    internal static string GetResourceString215() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651674), resourceCulture);
    }

    internal static string GetResourceString216() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651694), resourceCulture);
    }

    internal static string GetResourceString217() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651698), resourceCulture);
    }

    internal static string GetResourceString218() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651718), resourceCulture);
    }

    internal static string GetResourceString219() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651722), resourceCulture);
    }

    internal static string GetResourceString220() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651742), resourceCulture);
    }

    internal static string GetResourceString221() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651746), resourceCulture);
    }

    internal static string GetResourceString222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651766), resourceCulture);
    }

    internal static string GetResourceString223() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651770), resourceCulture);
    }

    internal static string GetResourceString224() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651790), resourceCulture);
    }

    internal static string GetResourceString225() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651794), resourceCulture);
    }

    /// <summary>
    /// Because resourceCulture is a shared static field, setting it affects this getter and every
    /// other getter at once. No single getter can use a culture of its own.
    /// </summary>
    internal static string GetResourceString226() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651814), resourceCulture);
    }

    internal static string GetResourceString227() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651818), resourceCulture);
    }

    internal static string GetResourceString228() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651838), resourceCulture);
    }

    internal static string GetResourceString229() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651842), resourceCulture);
    }

    internal static string GetResourceString230() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651862), resourceCulture);
    }

    internal static string GetResourceString231() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651866), resourceCulture);
    }

    internal static string GetResourceString232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651886), resourceCulture);
    }

    internal static string GetResourceString233() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651890), resourceCulture);
    }

    internal static string GetResourceString234() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651910), resourceCulture);
    }

    internal static string GetResourceString235() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651914), resourceCulture);
    }

    internal static string GetResourceString236() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651934), resourceCulture);
    }

    internal static string GetResourceString237() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651938), resourceCulture);
    }

    internal static string GetResourceString238() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651958), resourceCulture);
    }

    /// <summary>
    /// When the entry is defined only in the neutral resources, every culture returns that one
    /// neutral text. That can hide the fact that no translation exists for a given language.
    /// </summary>
    internal static string GetResourceString239() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651962), resourceCulture);
    }

    internal static string GetResourceString240() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651982), resourceCulture);
    }

    internal static string GetResourceString241() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651986), resourceCulture);
    }

    internal static string GetResourceString242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652006), resourceCulture);
    }

    internal static string GetResourceString243() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652010), resourceCulture);
    }

    internal static string GetResourceString244() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652030), resourceCulture);
    }

    internal static string GetResourceString245() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652034), resourceCulture);
    }

    internal static string GetResourceString246() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652054), resourceCulture);
    }

    internal static string GetResourceString247() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652058), resourceCulture);
    }

    internal static string GetResourceString248() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652078), resourceCulture);
    }

    internal static string GetResourceString249() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652082), resourceCulture);
    }

    internal static string GetResourceString250() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652102), resourceCulture);
    }

    internal static string GetResourceString251() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652106), resourceCulture);
    }

    internal static string GetResourceString252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652126), resourceCulture);
    }

    internal static string GetResourceString253() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652130), resourceCulture);
    }

    /// <summary>
    /// Text from here should not be trusted to be free of format characters. Passing it to
    /// string.Format with too few arguments throws FormatException in the caller, not in this
    /// getter.
    /// </summary>
    internal static string GetResourceString254() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652150), resourceCulture);
    }

    internal static string GetResourceString255() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652154), resourceCulture);
    }

    internal static string GetResourceString256() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652174), resourceCulture);
    }

    internal static string GetResourceString257() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652178), resourceCulture);
    }

    internal static string GetResourceString258() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652198), resourceCulture);
    }

    internal static string GetResourceString259() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652202), resourceCulture);
    }

    internal static string GetResourceString260() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652222), resourceCulture);
    }

    internal static string GetResourceString261() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652226), resourceCulture);
    }

    internal static string GetResourceString262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652246), resourceCulture);
    }

    internal static string GetResourceString263() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652250), resourceCulture);
    }

    internal static string GetResourceString264() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652270), resourceCulture);
    }

    internal static string GetResourceString265() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652274), resourceCulture);
    }

    internal static string GetResourceString266() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652294), resourceCulture);
    }

    internal static string GetResourceString267() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652298), resourceCulture);
    }

    internal static string GetResourceString268() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652318), resourceCulture);
    }

    /// <summary>
    /// If GetKey returns a name that no resource defines, a ResourceManager returns null for every
    /// culture. The getter then yields null no matter what resourceCulture holds.
    /// </summary>
    internal static string GetResourceString269() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652322), resourceCulture);
    }

    internal static string GetResourceString270() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652342), resourceCulture);
    }

    internal static string GetResourceString271() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652346), resourceCulture);
    }

    internal static string GetResourceString272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652366), resourceCulture);
    }

    internal static string GetResourceString273() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652370), resourceCulture);
    }

    internal static string GetResourceString274() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652390), resourceCulture);
    }

    internal static string GetResourceString275() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652394), resourceCulture);
    }

    internal static string GetResourceString276() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652414), resourceCulture);
    }

    internal static string GetResourceString277() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652418), resourceCulture);
    }

    internal static string GetResourceString278() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652438), resourceCulture);
    }

    internal static string GetResourceString279() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652442), resourceCulture);
    }

    internal static string GetResourceString280() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652462), resourceCulture);
    }

    internal static string GetResourceString281() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652466), resourceCulture);
    }

    internal static string GetResourceString282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652486), resourceCulture);
    }

    internal static string GetResourceString283() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652490), resourceCulture);
    }

    /// <summary>
    /// Two calls to different getters can observe different values of resourceCulture if another
    /// thread changes it between them. Read related texts together when they must share a language.
    /// </summary>
    internal static string GetResourceString284() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652510), resourceCulture);
    }

    internal static string GetResourceString285() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652514), resourceCulture);
    }

    internal static string GetResourceString286() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652534), resourceCulture);
    }

    internal static string GetResourceString287() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652538), resourceCulture);
    }

    internal static string GetResourceString288() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652558), resourceCulture);
    }

    internal static string GetResourceString289() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652562), resourceCulture);
    }

    internal static string GetResourceString290() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652582), resourceCulture);
    }

    internal static string GetResourceString291() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652586), resourceCulture);
    }

    internal static string GetResourceString292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652606), resourceCulture);
    }

    internal static string GetResourceString293() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652610), resourceCulture);
    }

    internal static string GetResourceString294() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652630), resourceCulture);
    }

    internal static string GetResourceString295() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652634), resourceCulture);
    }

    internal static string GetResourceString296() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652654), resourceCulture);
    }

    internal static string GetResourceString297() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250652658), resourceCulture);
    }

    /// <summary>
    /// Another jump in the literal range begins at this getter. Getters after it use integers close
    /// to one another again, until the end of the class.
    /// </summary>
    internal static string GetResourceString298() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650630), resourceCulture);
    }

    internal static string GetResourceString299() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650634), resourceCulture);
    }

    internal static string GetResourceString300() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650654), resourceCulture);
    }

    internal static string GetResourceString301() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650658), resourceCulture);
    }

    internal static string GetResourceString302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650678), resourceCulture);
    }

    internal static string GetResourceString303() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650682), resourceCulture);
    }

    internal static string GetResourceString304() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650702), resourceCulture);
    }

    internal static string GetResourceString305() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650706), resourceCulture);
    }

    internal static string GetResourceString306() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650726), resourceCulture);
    }

    internal static string GetResourceString307() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650730), resourceCulture);
    }

    internal static string GetResourceString308() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650750), resourceCulture);
    }

    internal static string GetResourceString309() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650754), resourceCulture);
    }

    internal static string GetResourceString310() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650774), resourceCulture);
    }

    /// <summary>
    /// The call chain has no side effects in this method apart from whatever GetResourceManager,
    /// GetKey and GetString do. Calling a getter only to throw the result away is harmless here,
    /// but still costs three lookups.
    /// </summary>
    internal static string GetResourceString311() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650778), resourceCulture);
    }

    internal static string GetResourceString312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650798), resourceCulture);
    }

    internal static string GetResourceString313() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650802), resourceCulture);
    }

    internal static string GetResourceString314() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650822), resourceCulture);
    }

    internal static string GetResourceString315() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650826), resourceCulture);
    }

    internal static string GetResourceString316() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650846), resourceCulture);
    }

    internal static string GetResourceString317() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650850), resourceCulture);
    }

    internal static string GetResourceString318() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650870), resourceCulture);
    }

    internal static string GetResourceString319() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650874), resourceCulture);
    }

    internal static string GetResourceString320() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650894), resourceCulture);
    }

    internal static string GetResourceString321() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650898), resourceCulture);
    }

    internal static string GetResourceString322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650918), resourceCulture);
    }

    internal static string GetResourceString323() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650922), resourceCulture);
    }

    /// <summary>
    /// Each getter returns a string reference. Strings are immutable in .NET, so a caller cannot
    /// alter the text that other callers will receive later.
    /// </summary>
    internal static string GetResourceString324() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650942), resourceCulture);
    }

    internal static string GetResourceString325() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650946), resourceCulture);
    }

    internal static string GetResourceString326() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650966), resourceCulture);
    }

    internal static string GetResourceString327() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650970), resourceCulture);
    }

    internal static string GetResourceString328() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650990), resourceCulture);
    }

    internal static string GetResourceString329() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250650994), resourceCulture);
    }

    internal static string GetResourceString330() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651014), resourceCulture);
    }

    internal static string GetResourceString331() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651018), resourceCulture);
    }

    internal static string GetResourceString332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651038), resourceCulture);
    }

    internal static string GetResourceString333() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651042), resourceCulture);
    }

    internal static string GetResourceString334() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651062), resourceCulture);
    }

    internal static string GetResourceString335() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651066), resourceCulture);
    }

    /// <summary>
    /// The returned text belongs to the culture that was current at the moment of the call. Logging
    /// it together with that culture makes reported messages easier to match against the resources.
    /// </summary>
    internal static string GetResourceString336() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651086), resourceCulture);
    }

    internal static string GetResourceString337() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651090), resourceCulture);
    }

    internal static string GetResourceString338() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651110), resourceCulture);
    }

    internal static string GetResourceString339() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651114), resourceCulture);
    }

    internal static string GetResourceString340() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651134), resourceCulture);
    }

    internal static string GetResourceString341() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651138), resourceCulture);
    }

    internal static string GetResourceString342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651158), resourceCulture);
    }

    internal static string GetResourceString343() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651162), resourceCulture);
    }

    internal static string GetResourceString344() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651182), resourceCulture);
    }

    internal static string GetResourceString345() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651186), resourceCulture);
    }

    /// <summary>
    /// GetResourceString346 is the last getter in the class. A getter added after it should keep
    /// the same body shape and use an integer not already passed to GetKey anywhere in this file.
    /// </summary>
    internal static string GetResourceString346() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250651206), resourceCulture);
    }
}
