internal sealed partial class ResourceStrings
{
        internal static string LocalizedString001()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659418), resourceCulture);
        }
        internal static string LocalizedString002()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659438), resourceCulture);
        }
        internal static string LocalizedString003()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659442), resourceCulture);
        }
        internal static string LocalizedString004()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659462), resourceCulture);
        }
        internal static string LocalizedString005()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659466), resourceCulture);
        }
        internal static string LocalizedString006()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659486), resourceCulture);
        }
        internal static string LocalizedString007()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659490), resourceCulture);
        }
        internal static string LocalizedString008()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659510), resourceCulture);
        }
        internal static string LocalizedString009()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659514), resourceCulture);
        }
        internal static string LocalizedString010()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659534), resourceCulture);
        }
        internal static string LocalizedString011()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659538), resourceCulture);
        }
        internal static string LocalizedString012()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659558), resourceCulture);
        }
        internal static string LocalizedString013()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659562), resourceCulture);
        }
        internal static string LocalizedString014()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659582), resourceCulture);
        }
        internal static string LocalizedString015()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659586), resourceCulture);
        }
        internal static string LocalizedString016()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659606), resourceCulture);
        }
        internal static string LocalizedString017()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659610), resourceCulture);
        }
        internal static string LocalizedString018()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659630), resourceCulture);
        }
        internal static string LocalizedString019()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659634), resourceCulture);
        }
        internal static string LocalizedString020()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659654), resourceCulture);
        }
        internal static string LocalizedString021()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659658), resourceCulture);
        }
        internal static string LocalizedString022()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659678), resourceCulture);
        }
        internal static string LocalizedString023()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659682), resourceCulture);
        }
        internal static string LocalizedString024()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659702), resourceCulture);
        }
        internal static string LocalizedString025()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659706), resourceCulture);
        }
        internal static string LocalizedString026()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659726), resourceCulture);
        }
        internal static string LocalizedString027()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659730), resourceCulture);
        }
        internal static string LocalizedString028()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659750), resourceCulture);
        }
        internal static string LocalizedString029()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659754), resourceCulture);
        }
        internal static string LocalizedString030()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659774), resourceCulture);
        }
        internal static string LocalizedString031()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659778), resourceCulture);
        }
        internal static string LocalizedString032()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659798), resourceCulture);
        }
        internal static string LocalizedString033()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659802), resourceCulture);
        }
        internal static string LocalizedString034()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659822), resourceCulture);
        }
        internal static string LocalizedString035()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250659826), resourceCulture);
        }
        internal static string LocalizedString036()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665990), resourceCulture);
        }
        internal static string LocalizedString037()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665994), resourceCulture);
        }
        internal static string LocalizedString038()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666014), resourceCulture);
        }
        internal static string LocalizedString039()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666018), resourceCulture);
        }
        internal static string LocalizedString040()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666038), resourceCulture);
        }
        internal static string LocalizedString041()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666042), resourceCulture);
        }
        internal static string LocalizedString042()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666062), resourceCulture);
        }
        internal static string LocalizedString043()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666066), resourceCulture);
        }
        internal static string LocalizedString044()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666086), resourceCulture);
        }
        internal static string LocalizedString045()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666090), resourceCulture);
        }
        internal static string LocalizedString046()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666110), resourceCulture);
        }
        internal static string LocalizedString047()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666114), resourceCulture);
        }
        internal static string LocalizedString048()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666134), resourceCulture);
        }
        internal static string LocalizedString049()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666138), resourceCulture);
        }
        internal static string LocalizedString050()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666158), resourceCulture);
        }
        internal static string LocalizedString051()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666162), resourceCulture);
        }
        internal static string LocalizedString052()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666182), resourceCulture);
        }
        internal static string LocalizedString053()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666186), resourceCulture);
        }
        internal static string LocalizedString054()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666206), resourceCulture);
        }
        internal static string LocalizedString055()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666210), resourceCulture);
        }
        internal static string LocalizedString056()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666230), resourceCulture);
        }
        internal static string LocalizedString057()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666234), resourceCulture);
        }
        internal static string LocalizedString058()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666254), resourceCulture);
        }
        internal static string LocalizedString059()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666258), resourceCulture);
        }
        internal static string LocalizedString060()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666278), resourceCulture);
        }
        internal static string LocalizedString061()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666282), resourceCulture);
        }
        internal static string LocalizedString062()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666302), resourceCulture);
        }
        internal static string LocalizedString063()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666306), resourceCulture);
        }
        internal static string LocalizedString064()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666326), resourceCulture);
        }
        internal static string LocalizedString065()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666330), resourceCulture);
        }
        internal static string LocalizedString066()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666350), resourceCulture);
        }
        internal static string LocalizedString067()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666354), resourceCulture);
        }
        internal static string LocalizedString068()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666374), resourceCulture);
        }
        internal static string LocalizedString069()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666378), resourceCulture);
        }
        internal static string LocalizedString070()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666398), resourceCulture);
        }
        internal static string LocalizedString071()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666402), resourceCulture);
        }
        internal static string LocalizedString072()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666422), resourceCulture);
        }
        internal static string LocalizedString073()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666426), resourceCulture);
        }
        internal static string LocalizedString074()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666446), resourceCulture);
        }
        internal static string LocalizedString075()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666450), resourceCulture);
        }
        internal static string LocalizedString076()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666470), resourceCulture);
        }
        internal static string LocalizedString077()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666474), resourceCulture);
        }
        internal static string LocalizedString078()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666494), resourceCulture);
        }
        internal static string LocalizedString079()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666498), resourceCulture);
        }
        internal static string LocalizedString080()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666518), resourceCulture);
        }
        internal static string LocalizedString081()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666522), resourceCulture);
        }
        internal static string LocalizedString082()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666542), resourceCulture);
        }
        internal static string LocalizedString083()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666546), resourceCulture);
        }
        internal static string LocalizedString084()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666566), resourceCulture);
        }
        internal static string LocalizedString085()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666570), resourceCulture);
        }
        internal static string LocalizedString086()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666590), resourceCulture);
        }
        internal static string LocalizedString087()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666594), resourceCulture);
        }
        internal static string LocalizedString088()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666614), resourceCulture);
        }
        internal static string LocalizedString089()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666618), resourceCulture);
        }
        internal static string LocalizedString090()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666638), resourceCulture);
        }
        internal static string LocalizedString091()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666642), resourceCulture);
        }
        internal static string LocalizedString092()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666662), resourceCulture);
        }
        internal static string LocalizedString093()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666666), resourceCulture);
        }
        internal static string LocalizedString094()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666686), resourceCulture);
        }
        internal static string LocalizedString095()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666690), resourceCulture);
        }
        internal static string LocalizedString096()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666710), resourceCulture);
        }
        internal static string LocalizedString097()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666714), resourceCulture);
        }
        internal static string LocalizedString098()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666734), resourceCulture);
        }
        internal static string LocalizedString099()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666738), resourceCulture);
        }
        internal static string LocalizedString100()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666758), resourceCulture);
        }
        internal static string LocalizedString101()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666762), resourceCulture);
        }
        internal static string LocalizedString102()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666782), resourceCulture);
        }
        internal static string LocalizedString103()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666786), resourceCulture);
        }
        internal static string LocalizedString104()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666806), resourceCulture);
        }
        internal static string LocalizedString105()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666810), resourceCulture);
        }
        internal static string LocalizedString106()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666830), resourceCulture);
        }
        internal static string LocalizedString107()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666834), resourceCulture);
        }
        internal static string LocalizedString108()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666854), resourceCulture);
        }
        internal static string LocalizedString109()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666858), resourceCulture);
        }
        internal static string LocalizedString110()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666878), resourceCulture);
        }
        internal static string LocalizedString111()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666882), resourceCulture);
        }
        internal static string LocalizedString112()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666902), resourceCulture);
        }
        internal static string LocalizedString113()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666906), resourceCulture);
        }
        internal static string LocalizedString114()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666926), resourceCulture);
        }
        internal static string LocalizedString115()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666930), resourceCulture);
        }
        internal static string LocalizedString116()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666950), resourceCulture);
        }
        internal static string LocalizedString117()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666954), resourceCulture);
        }
        internal static string LocalizedString118()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666974), resourceCulture);
        }
        internal static string LocalizedString119()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666978), resourceCulture);
        }
        internal static string LocalizedString120()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250666998), resourceCulture);
        }
        internal static string LocalizedString121()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250667002), resourceCulture);
        }
        internal static string LocalizedString122()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664974), resourceCulture);
        }
        internal static string LocalizedString123()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664978), resourceCulture);
        }
        internal static string LocalizedString124()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664998), resourceCulture);
        }
        internal static string LocalizedString125()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665002), resourceCulture);
        }
        internal static string LocalizedString126()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665022), resourceCulture);
        }
        internal static string LocalizedString127()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665026), resourceCulture);
        }
        internal static string LocalizedString128()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665046), resourceCulture);
        }
        internal static string LocalizedString129()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665050), resourceCulture);
        }
        internal static string LocalizedString130()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665070), resourceCulture);
        }
        internal static string LocalizedString131()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665074), resourceCulture);
        }
        internal static string LocalizedString132()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665094), resourceCulture);
        }
        internal static string LocalizedString133()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665098), resourceCulture);
        }
        internal static string LocalizedString134()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665118), resourceCulture);
        }
        internal static string LocalizedString135()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665122), resourceCulture);
        }
        internal static string LocalizedString136()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665142), resourceCulture);
        }
        internal static string LocalizedString137()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665146), resourceCulture);
        }
        internal static string LocalizedString138()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665166), resourceCulture);
        }
        internal static string LocalizedString139()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665170), resourceCulture);
        }
        internal static string LocalizedString140()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665190), resourceCulture);
        }
        internal static string LocalizedString141()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665194), resourceCulture);
        }
        internal static string LocalizedString142()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665214), resourceCulture);
        }
        internal static string LocalizedString143()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665218), resourceCulture);
        }
        internal static string LocalizedString144()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665238), resourceCulture);
        }
        internal static string LocalizedString145()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665242), resourceCulture);
        }
        internal static string LocalizedString146()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665262), resourceCulture);
        }
        internal static string LocalizedString147()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665266), resourceCulture);
        }
        internal static string LocalizedString148()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665286), resourceCulture);
        }
        internal static string LocalizedString149()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665290), resourceCulture);
        }
        internal static string LocalizedString150()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665310), resourceCulture);
        }
        internal static string LocalizedString151()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665314), resourceCulture);
        }
        internal static string LocalizedString152()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665334), resourceCulture);
        }
        internal static string LocalizedString153()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665338), resourceCulture);
        }
        internal static string LocalizedString154()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665358), resourceCulture);
        }
        internal static string LocalizedString155()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665362), resourceCulture);
        }
        internal static string LocalizedString156()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665382), resourceCulture);
        }
        internal static string LocalizedString157()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665386), resourceCulture);
        }
        internal static string LocalizedString158()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665406), resourceCulture);
        }
        internal static string LocalizedString159()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665410), resourceCulture);
        }
        internal static string LocalizedString160()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665430), resourceCulture);
        }
        internal static string LocalizedString161()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665434), resourceCulture);
        }
        internal static string LocalizedString162()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665454), resourceCulture);
        }
        internal static string LocalizedString163()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665458), resourceCulture);
        }
        internal static string LocalizedString164()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665478), resourceCulture);
        }
        internal static string LocalizedString165()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665482), resourceCulture);
        }
        internal static string LocalizedString166()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665502), resourceCulture);
        }
        internal static string LocalizedString167()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665506), resourceCulture);
        }
        internal static string LocalizedString168()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665526), resourceCulture);
        }
        internal static string LocalizedString169()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665530), resourceCulture);
        }
        internal static string LocalizedString170()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665550), resourceCulture);
        }
        internal static string LocalizedString171()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665554), resourceCulture);
        }
        internal static string LocalizedString172()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665574), resourceCulture);
        }
        internal static string LocalizedString173()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665578), resourceCulture);
        }
        internal static string LocalizedString174()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665598), resourceCulture);
        }
        internal static string LocalizedString175()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665602), resourceCulture);
        }
        internal static string LocalizedString176()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665622), resourceCulture);
        }
        internal static string LocalizedString177()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665626), resourceCulture);
        }
        internal static string LocalizedString178()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665646), resourceCulture);
        }
        internal static string LocalizedString179()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665650), resourceCulture);
        }
        internal static string LocalizedString180()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665670), resourceCulture);
        }
        internal static string LocalizedString181()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665674), resourceCulture);
        }
        internal static string LocalizedString182()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665694), resourceCulture);
        }
        internal static string LocalizedString183()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665698), resourceCulture);
        }
        internal static string LocalizedString184()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665718), resourceCulture);
        }
        internal static string LocalizedString185()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665722), resourceCulture);
        }
        internal static string LocalizedString186()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665742), resourceCulture);
        }
        internal static string LocalizedString187()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665746), resourceCulture);
        }
        internal static string LocalizedString188()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665766), resourceCulture);
        }
        internal static string LocalizedString189()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665770), resourceCulture);
        }
        internal static string LocalizedString190()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665790), resourceCulture);
        }
        internal static string LocalizedString191()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665794), resourceCulture);
        }
        internal static string LocalizedString192()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665814), resourceCulture);
        }
        internal static string LocalizedString193()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665818), resourceCulture);
        }
        internal static string LocalizedString194()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665838), resourceCulture);
        }
        internal static string LocalizedString195()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665842), resourceCulture);
        }
        internal static string LocalizedString196()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665862), resourceCulture);
        }
        internal static string LocalizedString197()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665866), resourceCulture);
        }
        internal static string LocalizedString198()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665886), resourceCulture);
        }
        internal static string LocalizedString199()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665890), resourceCulture);
        }
        internal static string LocalizedString200()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665910), resourceCulture);
        }
        internal static string LocalizedString201()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665914), resourceCulture);
        }
        internal static string LocalizedString202()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665934), resourceCulture);
        }
        internal static string LocalizedString203()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665938), resourceCulture);
        }
        internal static string LocalizedString204()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665958), resourceCulture);
        }
        internal static string LocalizedString205()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665962), resourceCulture);
        }
        internal static string LocalizedString206()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250665982), resourceCulture);
        }
        internal static string LocalizedString207()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663938), resourceCulture);
        }
        internal static string LocalizedString208()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663958), resourceCulture);
        }
        internal static string LocalizedString209()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663962), resourceCulture);
        }
        internal static string LocalizedString210()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663982), resourceCulture);
        }
        internal static string LocalizedString211()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663986), resourceCulture);
        }
        internal static string LocalizedString212()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664006), resourceCulture);
        }
        internal static string LocalizedString213()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664010), resourceCulture);
        }
        internal static string LocalizedString214()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664030), resourceCulture);
        }
        internal static string LocalizedString215()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664034), resourceCulture);
        }
        internal static string LocalizedString216()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664054), resourceCulture);
        }
        internal static string LocalizedString217()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664058), resourceCulture);
        }
        internal static string LocalizedString218()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664078), resourceCulture);
        }
        internal static string LocalizedString219()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664082), resourceCulture);
        }
        internal static string LocalizedString220()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664102), resourceCulture);
        }
        internal static string LocalizedString221()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664106), resourceCulture);
        }
        internal static string LocalizedString222()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664126), resourceCulture);
        }
        internal static string LocalizedString223()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664130), resourceCulture);
        }
        internal static string LocalizedString224()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664150), resourceCulture);
        }
        internal static string LocalizedString225()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664154), resourceCulture);
        }
        internal static string LocalizedString226()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664174), resourceCulture);
        }
        internal static string LocalizedString227()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664178), resourceCulture);
        }
        internal static string LocalizedString228()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664198), resourceCulture);
        }
        internal static string LocalizedString229()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664202), resourceCulture);
        }
        internal static string LocalizedString230()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664222), resourceCulture);
        }
        internal static string LocalizedString231()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664226), resourceCulture);
        }
        internal static string LocalizedString232()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664246), resourceCulture);
        }
        internal static string LocalizedString233()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664250), resourceCulture);
        }
        internal static string LocalizedString234()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664270), resourceCulture);
        }
        internal static string LocalizedString235()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664274), resourceCulture);
        }
        internal static string LocalizedString236()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664294), resourceCulture);
        }
        internal static string LocalizedString237()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664298), resourceCulture);
        }
        internal static string LocalizedString238()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664318), resourceCulture);
        }
        internal static string LocalizedString239()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664322), resourceCulture);
        }
        internal static string LocalizedString240()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664342), resourceCulture);
        }
        internal static string LocalizedString241()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664346), resourceCulture);
        }
        internal static string LocalizedString242()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664366), resourceCulture);
        }
        internal static string LocalizedString243()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664370), resourceCulture);
        }
        internal static string LocalizedString244()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664390), resourceCulture);
        }
        internal static string LocalizedString245()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664394), resourceCulture);
        }
        internal static string LocalizedString246()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664414), resourceCulture);
        }
        internal static string LocalizedString247()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664418), resourceCulture);
        }
        internal static string LocalizedString248()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664438), resourceCulture);
        }
        internal static string LocalizedString249()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664442), resourceCulture);
        }
        internal static string LocalizedString250()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664462), resourceCulture);
        }
        internal static string LocalizedString251()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664466), resourceCulture);
        }
        internal static string LocalizedString252()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664486), resourceCulture);
        }
        internal static string LocalizedString253()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664490), resourceCulture);
        }
        internal static string LocalizedString254()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664510), resourceCulture);
        }
        internal static string LocalizedString255()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664514), resourceCulture);
        }
        internal static string LocalizedString256()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664534), resourceCulture);
        }
        internal static string LocalizedString257()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664538), resourceCulture);
        }
        internal static string LocalizedString258()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664558), resourceCulture);
        }
        internal static string LocalizedString259()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664562), resourceCulture);
        }
        internal static string LocalizedString260()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664582), resourceCulture);
        }
        internal static string LocalizedString261()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664586), resourceCulture);
        }
        internal static string LocalizedString262()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664606), resourceCulture);
        }
        internal static string LocalizedString263()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664610), resourceCulture);
        }
        internal static string LocalizedString264()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664630), resourceCulture);
        }
        internal static string LocalizedString265()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664634), resourceCulture);
        }
        internal static string LocalizedString266()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664654), resourceCulture);
        }
        internal static string LocalizedString267()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664658), resourceCulture);
        }
        internal static string LocalizedString268()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664678), resourceCulture);
        }
        internal static string LocalizedString269()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664682), resourceCulture);
        }
        internal static string LocalizedString270()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664702), resourceCulture);
        }
        internal static string LocalizedString271()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664706), resourceCulture);
        }
        internal static string LocalizedString272()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664726), resourceCulture);
        }
        internal static string LocalizedString273()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664730), resourceCulture);
        }
        internal static string LocalizedString274()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664750), resourceCulture);
        }
        internal static string LocalizedString275()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664754), resourceCulture);
        }
        internal static string LocalizedString276()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664774), resourceCulture);
        }
        internal static string LocalizedString277()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664778), resourceCulture);
        }
        internal static string LocalizedString278()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664798), resourceCulture);
        }
        internal static string LocalizedString279()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664802), resourceCulture);
        }
        internal static string LocalizedString280()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664822), resourceCulture);
        }
        internal static string LocalizedString281()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664826), resourceCulture);
        }
        internal static string LocalizedString282()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664846), resourceCulture);
        }
        internal static string LocalizedString283()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664850), resourceCulture);
        }
        internal static string LocalizedString284()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664870), resourceCulture);
        }
        internal static string LocalizedString285()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664874), resourceCulture);
        }
        internal static string LocalizedString286()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664894), resourceCulture);
        }
        internal static string LocalizedString287()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664898), resourceCulture);
        }
        internal static string LocalizedString288()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664918), resourceCulture);
        }
        internal static string LocalizedString289()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664922), resourceCulture);
        }
        internal static string LocalizedString290()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664942), resourceCulture);
        }
        internal static string LocalizedString291()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250664946), resourceCulture);
        }
        internal static string LocalizedString292()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662918), resourceCulture);
        }
        internal static string LocalizedString293()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662922), resourceCulture);
        }
        internal static string LocalizedString294()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662942), resourceCulture);
        }
        internal static string LocalizedString295()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662946), resourceCulture);
        }
        internal static string LocalizedString296()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662966), resourceCulture);
        }
        internal static string LocalizedString297()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662970), resourceCulture);
        }
        internal static string LocalizedString298()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662990), resourceCulture);
        }
        internal static string LocalizedString299()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250662994), resourceCulture);
        }
        internal static string LocalizedString300()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663014), resourceCulture);
        }
        internal static string LocalizedString301()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663018), resourceCulture);
        }
        internal static string LocalizedString302()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663038), resourceCulture);
        }
        internal static string LocalizedString303()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663042), resourceCulture);
        }
        internal static string LocalizedString304()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663062), resourceCulture);
        }
        internal static string LocalizedString305()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663066), resourceCulture);
        }
        internal static string LocalizedString306()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663086), resourceCulture);
        }
        internal static string LocalizedString307()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663090), resourceCulture);
        }
        internal static string LocalizedString308()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663110), resourceCulture);
        }
        internal static string LocalizedString309()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663114), resourceCulture);
        }
        internal static string LocalizedString310()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663134), resourceCulture);
        }
        internal static string LocalizedString311()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663138), resourceCulture);
        }
        internal static string LocalizedString312()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663158), resourceCulture);
        }
        internal static string LocalizedString313()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663162), resourceCulture);
        }
        internal static string LocalizedString314()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663182), resourceCulture);
        }
        internal static string LocalizedString315()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663186), resourceCulture);
        }
        internal static string LocalizedString316()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663206), resourceCulture);
        }
        internal static string LocalizedString317()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663210), resourceCulture);
        }
        internal static string LocalizedString318()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663230), resourceCulture);
        }
        internal static string LocalizedString319()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663234), resourceCulture);
        }
        internal static string LocalizedString320()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663254), resourceCulture);
        }
        internal static string LocalizedString321()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663258), resourceCulture);
        }
        internal static string LocalizedString322()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663278), resourceCulture);
        }
        internal static string LocalizedString323()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663282), resourceCulture);
        }
        internal static string LocalizedString324()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663302), resourceCulture);
        }
        internal static string LocalizedString325()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663306), resourceCulture);
        }
        internal static string LocalizedString326()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663326), resourceCulture);
        }
        internal static string LocalizedString327()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663330), resourceCulture);
        }
        internal static string LocalizedString328()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663350), resourceCulture);
        }
        internal static string LocalizedString329()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663354), resourceCulture);
        }
        internal static string LocalizedString330()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663374), resourceCulture);
        }
        internal static string LocalizedString331()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663378), resourceCulture);
        }
        internal static string LocalizedString332()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663398), resourceCulture);
        }
        internal static string LocalizedString333()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663402), resourceCulture);
        }
        internal static string LocalizedString334()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663422), resourceCulture);
        }
        internal static string LocalizedString335()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663426), resourceCulture);
        }
        internal static string LocalizedString336()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663446), resourceCulture);
        }
        internal static string LocalizedString337()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663450), resourceCulture);
        }
        internal static string LocalizedString338()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663470), resourceCulture);
        }
        internal static string LocalizedString339()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663474), resourceCulture);
        }
        internal static string LocalizedString340()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663494), resourceCulture);
        }
        internal static string LocalizedString341()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663498), resourceCulture);
        }
        internal static string LocalizedString342()
        {
            return GetResourceManager().GetString(ResourceKeys.zjr(-250663518), resourceCulture);
        }
}
