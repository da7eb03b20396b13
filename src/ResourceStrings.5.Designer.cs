internal sealed partial class ResourceStrings {

    internal static string GetMessageDln() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671750), resourceCulture);
    }

    internal static string GetMessageDlo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671754), resourceCulture);
    }

    internal static string GetMessageDlp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671774), resourceCulture);
    }

    internal static string GetMessageDlq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671778), resourceCulture);
    }

    internal static string GetMessageDlr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671798), resourceCulture);
    }

    internal static string GetMessageDls() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671802), resourceCulture);
    }

    internal static string GetMessageDlt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671822), resourceCulture);
    }

    internal static string GetMessageDlu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671826), resourceCulture);
    }

    internal static string GetMessageDlv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671846), resourceCulture);
    }

    internal static string GetMessageDlw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671850), resourceCulture);
    }

    internal static string GetMessageDlx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671870), resourceCulture);
    }

    internal static string GetMessageDly() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671874), resourceCulture);
    }

    internal static string GetMessageDlz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671894), resourceCulture);
    }

    internal static string GetMessageDma() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671898), resourceCulture);
    }

    internal static string GetMessageDmb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671918), resourceCulture);
    }

    internal static string GetMessageDmc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671922), resourceCulture);
    }

    internal static string GetMessageDmd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671942), resourceCulture);
    }

    internal static string GetMessageDme() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671946), resourceCulture);
    }

    internal static string GetMessageDmf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671966), resourceCulture);
    }

    internal static string GetMessageDmg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671970), resourceCulture);
    }

    internal static string GetMessageDmh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671990), resourceCulture);
    }

    internal static string GetMessageDmi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250671994), resourceCulture);
    }

    internal static string GetMessageDmj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672014), resourceCulture);
    }

    internal static string GetMessageDmk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672018), resourceCulture);
    }

    internal static string GetMessageDml() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672038), resourceCulture);
    }

    internal static string GetMessageDmm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672042), resourceCulture);
    }

    internal static string GetMessageDmn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672062), resourceCulture);
    }

    internal static string GetMessageDmo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672066), resourceCulture);
    }

    internal static string GetMessageDmp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672086), resourceCulture);
    }

    internal static string GetMessageDmq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672090), resourceCulture);
    }

    internal static string GetMessageDmr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672110), resourceCulture);
    }

    internal static string GetMessageDms() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250672114), resourceCulture);
    }

    internal static string GetMessageDmt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612742), resourceCulture);
    }

    internal static string GetMessageDmu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612746), resourceCulture);
    }

    internal static string GetMessageDmv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612766), resourceCulture);
    }

    internal static string GetMessageDmw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612770), resourceCulture);
    }

    internal static string GetMessageDmx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612790), resourceCulture);
    }

    internal static string GetMessageDmy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612794), resourceCulture);
    }

    internal static string GetMessageDmz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612814), resourceCulture);
    }

    internal static string GetMessageDna() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612818), resourceCulture);
    }

    internal static string GetMessageDnb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612838), resourceCulture);
    }

    internal static string GetMessageDnc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612842), resourceCulture);
    }

    internal static string GetMessageDnd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612862), resourceCulture);
    }

    internal static string GetMessageDne() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612866), resourceCulture);
    }

    internal static string GetMessageDnf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612886), resourceCulture);
    }

    internal static string GetMessageDng() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612890), resourceCulture);
    }

    internal static string GetMessageDnh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612910), resourceCulture);
    }

    internal static string GetMessageDni() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612914), resourceCulture);
    }

    internal static string GetMessageDnj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612934), resourceCulture);
    }

    internal static string GetMessageDnk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612938), resourceCulture);
    }

    internal static string GetMessageDnl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612958), resourceCulture);
    }

    internal static string GetMessageDnm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612962), resourceCulture);
    }

    internal static string GetMessageDnn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612982), resourceCulture);
    }

    internal static string GetMessageDno() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612986), resourceCulture);
    }

    internal static string GetMessageDnp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613006), resourceCulture);
    }

    internal static string GetMessageDnq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613010), resourceCulture);
    }

    internal static string GetMessageDnr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613030), resourceCulture);
    }

    internal static string GetMessageDns() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613034), resourceCulture);
    }

    internal static string GetMessageDnt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613054), resourceCulture);
    }

    internal static string GetMessageDnu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613058), resourceCulture);
    }

    internal static string GetMessageDnv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613078), resourceCulture);
    }

    internal static string GetMessageDnw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613082), resourceCulture);
    }

    internal static string GetMessageDnx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613102), resourceCulture);
    }

    internal static string GetMessageDny() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613106), resourceCulture);
    }

    internal static string GetMessageDnz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613126), resourceCulture);
    }

    internal static string GetMessageDoa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613130), resourceCulture);
    }

    internal static string GetMessageDob() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613150), resourceCulture);
    }

    internal static string GetMessageDoc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613154), resourceCulture);
    }

    internal static string GetMessageDod() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613174), resourceCulture);
    }

    internal static string GetMessageDoe() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613178), resourceCulture);
    }

    internal static string GetMessageDof() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613198), resourceCulture);
    }

    internal static string GetMessageDog() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613202), resourceCulture);
    }

    internal static string GetMessageDoh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613222), resourceCulture);
    }

    internal static string GetMessageDoi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613226), resourceCulture);
    }

    internal static string GetMessageDoj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613246), resourceCulture);
    }

    internal static string GetMessageDok() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613250), resourceCulture);
    }

    internal static string GetMessageDol() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613270), resourceCulture);
    }

    internal static string GetMessageDom() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613274), resourceCulture);
    }

    internal static string GetMessageDon() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613294), resourceCulture);
    }

    internal static string GetMessageDoo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613298), resourceCulture);
    }

    internal static string GetMessageDop() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613318), resourceCulture);
    }

    internal static string GetMessageDoq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613322), resourceCulture);
    }

    internal static string GetMessageDor() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613342), resourceCulture);
    }

    internal static string GetMessageDos() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613346), resourceCulture);
    }

    internal static string GetMessageDot() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613366), resourceCulture);
    }

    internal static string GetMessageDou() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613370), resourceCulture);
    }

    internal static string GetMessageDov() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613390), resourceCulture);
    }

    internal static string GetMessageDow() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613394), resourceCulture);
    }

    internal static string GetMessageDox() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613414), resourceCulture);
    }

    internal static string GetMessageDoy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613418), resourceCulture);
    }

    internal static string GetMessageDoz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613438), resourceCulture);
    }

    internal static string GetMessageDpa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613442), resourceCulture);
    }

    internal static string GetMessageDpb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613462), resourceCulture);
    }

    internal static string GetMessageDpc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613466), resourceCulture);
    }

    internal static string GetMessageDpd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613486), resourceCulture);
    }

    internal static string GetMessageDpe() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613490), resourceCulture);
    }

    internal static string GetMessageDpf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613510), resourceCulture);
    }

    internal static string GetMessageDpg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613514), resourceCulture);
    }

    internal static string GetMessageDph() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613534), resourceCulture);
    }

    internal static string GetMessageDpi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613538), resourceCulture);
    }

    internal static string GetMessageDpj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613558), resourceCulture);
    }

    internal static string GetMessageDpk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613562), resourceCulture);
    }

    internal static string GetMessageDpl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613582), resourceCulture);
    }

    internal static string GetMessageDpm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613586), resourceCulture);
    }

    internal static string GetMessageDpn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613606), resourceCulture);
    }

    internal static string GetMessageDpo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613610), resourceCulture);
    }

    internal static string GetMessageDpp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613630), resourceCulture);
    }

    internal static string GetMessageDpq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613634), resourceCulture);
    }

    internal static string GetMessageDpr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613654), resourceCulture);
    }

    internal static string GetMessageDps() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613658), resourceCulture);
    }

    internal static string GetMessageDpt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613678), resourceCulture);
    }

    internal static string GetMessageDpu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613682), resourceCulture);
    }

    internal static string GetMessageDpv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613702), resourceCulture);
    }

    internal static string GetMessageDpw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613706), resourceCulture);
    }

    internal static string GetMessageDpx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613726), resourceCulture);
    }

    internal static string GetMessageDpy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613730), resourceCulture);
    }

    internal static string GetMessageDpz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613750), resourceCulture);
    }

    internal static string GetMessageDqa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250613754), resourceCulture);
    }

    internal static string GetMessageDqb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611726), resourceCulture);
    }

    internal static string GetMessageDqc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611730), resourceCulture);
    }

    internal static string GetMessageDqd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611750), resourceCulture);
    }

    internal static string GetMessageDqe() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611754), resourceCulture);
    }

    internal static string GetMessageDqf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611774), resourceCulture);
    }

    internal static string GetMessageDqg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611778), resourceCulture);
    }

    internal static string GetMessageDqh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611798), resourceCulture);
    }

    internal static string GetMessageDqi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611802), resourceCulture);
    }

    internal static string GetMessageDqj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611822), resourceCulture);
    }

    internal static string GetMessageDqk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611826), resourceCulture);
    }

    internal static string GetMessageDql() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611846), resourceCulture);
    }

    internal static string GetMessageDqm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611850), resourceCulture);
    }

    internal static string GetMessageDqn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611870), resourceCulture);
    }

    internal static string GetMessageDqo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611874), resourceCulture);
    }

    internal static string GetMessageDqp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611894), resourceCulture);
    }

    internal static string GetMessageDqq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611898), resourceCulture);
    }

    internal static string GetMessageDqr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611918), resourceCulture);
    }

    internal static string GetMessageDqs() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611922), resourceCulture);
    }

    internal static string GetMessageDqt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611942), resourceCulture);
    }

    internal static string GetMessageDqu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611946), resourceCulture);
    }

    internal static string GetMessageDqv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611966), resourceCulture);
    }

    internal static string GetMessageDqw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611970), resourceCulture);
    }

    internal static string GetMessageDqx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611990), resourceCulture);
    }

    internal static string GetMessageDqy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611994), resourceCulture);
    }

    internal static string GetMessageDqz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612014), resourceCulture);
    }

    internal static string GetMessageDra() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612018), resourceCulture);
    }

    internal static string GetMessageDrb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612038), resourceCulture);
    }

    internal static string GetMessageDrc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612042), resourceCulture);
    }

    internal static string GetMessageDrd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612062), resourceCulture);
    }

    internal static string GetMessageDre() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612066), resourceCulture);
    }

    internal static string GetMessageDrf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612086), resourceCulture);
    }

    internal static string GetMessageDrg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612090), resourceCulture);
    }

    internal static string GetMessageDrh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612110), resourceCulture);
    }

    internal static string GetMessageDri() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612114), resourceCulture);
    }

    internal static string GetMessageDrj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612134), resourceCulture);
    }

    internal static string GetMessageDrk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612138), resourceCulture);
    }

    internal static string GetMessageDrl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612158), resourceCulture);
    }

    internal static string GetMessageDrm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612162), resourceCulture);
    }

    internal static string GetMessageDrn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612182), resourceCulture);
    }

    internal static string GetMessageDro() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612186), resourceCulture);
    }

    internal static string GetMessageDrp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612206), resourceCulture);
    }

    internal static string GetMessageDrq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612210), resourceCulture);
    }

    internal static string GetMessageDrr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612230), resourceCulture);
    }

    internal static string GetMessageDrs() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612234), resourceCulture);
    }

    internal static string GetMessageDrt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612254), resourceCulture);
    }

    internal static string GetMessageDru() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612258), resourceCulture);
    }

    internal static string GetMessageDrv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612278), resourceCulture);
    }

    internal static string GetMessageDrw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612282), resourceCulture);
    }

    internal static string GetMessageDrx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612302), resourceCulture);
    }

    internal static string GetMessageDry() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612306), resourceCulture);
    }

    internal static string GetMessageDrz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612326), resourceCulture);
    }

    internal static string GetMessageDsa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612330), resourceCulture);
    }

    internal static string GetMessageDsb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612350), resourceCulture);
    }

    internal static string GetMessageDsc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612354), resourceCulture);
    }

    internal static string GetMessageDsd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612374), resourceCulture);
    }

    internal static string GetMessageDse() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612378), resourceCulture);
    }

    internal static string GetMessageDsf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612398), resourceCulture);
    }

    internal static string GetMessageDsg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612402), resourceCulture);
    }

    internal static string GetMessageDsh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612422), resourceCulture);
    }

    internal static string GetMessageDsi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612426), resourceCulture);
    }

    internal static string GetMessageDsj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612446), resourceCulture);
    }

    internal static string GetMessageDsk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612450), resourceCulture);
    }

    internal static string GetMessageDsl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612470), resourceCulture);
    }

    internal static string GetMessageDsm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612474), resourceCulture);
    }

    internal static string GetMessageDsn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612494), resourceCulture);
    }

    internal static string GetMessageDso() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612498), resourceCulture);
    }

    internal static string GetMessageDsp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612518), resourceCulture);
    }

    internal static string GetMessageDsq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612522), resourceCulture);
    }

    internal static string GetMessageDsr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612542), resourceCulture);
    }

    internal static string GetMessageDss() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612546), resourceCulture);
    }

    internal static string GetMessageDst() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612566), resourceCulture);
    }

    internal static string GetMessageDsu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612570), resourceCulture);
    }

    internal static string GetMessageDsv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612590), resourceCulture);
    }

    internal static string GetMessageDsw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612594), resourceCulture);
    }

    internal static string GetMessageDsx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612614), resourceCulture);
    }

    internal static string GetMessageDsy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612618), resourceCulture);
    }

    internal static string GetMessageDsz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612638), resourceCulture);
    }

    internal static string GetMessageDta() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612642), resourceCulture);
    }

    internal static string GetMessageDtb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612662), resourceCulture);
    }

    internal static string GetMessageDtc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612666), resourceCulture);
    }

    internal static string GetMessageDtd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612686), resourceCulture);
    }

    internal static string GetMessageDte() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612690), resourceCulture);
    }

    internal static string GetMessageDtf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612710), resourceCulture);
    }

    internal static string GetMessageDtg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612714), resourceCulture);
    }

    internal static string GetMessageDth() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250612734), resourceCulture);
    }

    internal static string GetMessageDti() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610690), resourceCulture);
    }

    internal static string GetMessageDtj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610710), resourceCulture);
    }

    internal static string GetMessageDtk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610714), resourceCulture);
    }

    internal static string GetMessageDtl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610734), resourceCulture);
    }

    internal static string GetMessageDtm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610738), resourceCulture);
    }

    internal static string GetMessageDtn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610758), resourceCulture);
    }

    internal static string GetMessageDto() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610762), resourceCulture);
    }

    internal static string GetMessageDtp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610782), resourceCulture);
    }

    internal static string GetMessageDtq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610786), resourceCulture);
    }

    internal static string GetMessageDtr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610806), resourceCulture);
    }

    internal static string GetMessageDts() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610810), resourceCulture);
    }

    internal static string GetMessageDtt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610830), resourceCulture);
    }

    internal static string GetMessageDtu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610834), resourceCulture);
    }

    internal static string GetMessageDtv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610854), resourceCulture);
    }

    internal static string GetMessageDtw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610858), resourceCulture);
    }

    internal static string GetMessageDtx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610878), resourceCulture);
    }

    internal static string GetMessageDty() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610882), resourceCulture);
    }

    internal static string GetMessageDtz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610902), resourceCulture);
    }

    internal static string GetMessageDua() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610906), resourceCulture);
    }

    internal static string GetMessageDub() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610926), resourceCulture);
    }

    internal static string GetMessageDuc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610930), resourceCulture);
    }

    internal static string GetMessageDud() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610950), resourceCulture);
    }

    internal static string GetMessageDue() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610954), resourceCulture);
    }

    internal static string GetMessageDuf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610974), resourceCulture);
    }

    internal static string GetMessageDug() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610978), resourceCulture);
    }

    internal static string GetMessageDuh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610998), resourceCulture);
    }

    internal static string GetMessageDui() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611002), resourceCulture);
    }

    internal static string GetMessageDuj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611022), resourceCulture);
    }

    internal static string GetMessageDuk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611026), resourceCulture);
    }

    internal static string GetMessageDul() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611046), resourceCulture);
    }

    internal static string GetMessageDum() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611050), resourceCulture);
    }

    internal static string GetMessageDun() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611070), resourceCulture);
    }

    internal static string GetMessageDuo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611074), resourceCulture);
    }

    internal static string GetMessageDup() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611094), resourceCulture);
    }

    internal static string GetMessageDuq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611098), resourceCulture);
    }

    internal static string GetMessageDur() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611118), resourceCulture);
    }

    internal static string GetMessageDus() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611122), resourceCulture);
    }

    internal static string GetMessageDut() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611142), resourceCulture);
    }

    internal static string GetMessageDuu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611146), resourceCulture);
    }

    internal static string GetMessageDuv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611166), resourceCulture);
    }

    internal static string GetMessageDuw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611170), resourceCulture);
    }

    internal static string GetMessageDux() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611190), resourceCulture);
    }

    internal static string GetMessageDuy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611194), resourceCulture);
    }

    internal static string GetMessageDuz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611214), resourceCulture);
    }

    internal static string GetMessageDva() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611218), resourceCulture);
    }

    internal static string GetMessageDvb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611238), resourceCulture);
    }

    internal static string GetMessageDvc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611242), resourceCulture);
    }

    internal static string GetMessageDvd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611262), resourceCulture);
    }

    internal static string GetMessageDve() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611266), resourceCulture);
    }

    internal static string GetMessageDvf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611286), resourceCulture);
    }

    internal static string GetMessageDvg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611290), resourceCulture);
    }

    internal static string GetMessageDvh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611310), resourceCulture);
    }

    internal static string GetMessageDvi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611314), resourceCulture);
    }

    internal static string GetMessageDvj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611334), resourceCulture);
    }

    internal static string GetMessageDvk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611338), resourceCulture);
    }

    internal static string GetMessageDvl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611358), resourceCulture);
    }

    internal static string GetMessageDvm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611362), resourceCulture);
    }

    internal static string GetMessageDvn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611382), resourceCulture);
    }

    internal static string GetMessageDvo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611386), resourceCulture);
    }

    internal static string GetMessageDvp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611406), resourceCulture);
    }

    internal static string GetMessageDvq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611410), resourceCulture);
    }

    internal static string GetMessageDvr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611430), resourceCulture);
    }

    internal static string GetMessageDvs() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611434), resourceCulture);
    }

    internal static string GetMessageDvt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611454), resourceCulture);
    }

    internal static string GetMessageDvu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611458), resourceCulture);
    }

    internal static string GetMessageDvv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611478), resourceCulture);
    }

    internal static string GetMessageDvw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611482), resourceCulture);
    }

    internal static string GetMessageDvx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611502), resourceCulture);
    }

    internal static string GetMessageDvy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611506), resourceCulture);
    }

    internal static string GetMessageDvz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611526), resourceCulture);
    }

    internal static string GetMessageDwa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611530), resourceCulture);
    }

    internal static string GetMessageDwb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611550), resourceCulture);
    }

    internal static string GetMessageDwc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611554), resourceCulture);
    }

    internal static string GetMessageDwd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611574), resourceCulture);
    }

    internal static string GetMessageDwe() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611578), resourceCulture);
    }

    internal static string GetMessageDwf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611598), resourceCulture);
    }

    internal static string GetMessageDwg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611602), resourceCulture);
    }

    internal static string GetMessageDwh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611622), resourceCulture);
    }

    internal static string GetMessageDwi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611626), resourceCulture);
    }

    internal static string GetMessageDwj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611646), resourceCulture);
    }

    internal static string GetMessageDwk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611650), resourceCulture);
    }

    internal static string GetMessageDwl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611670), resourceCulture);
    }

    internal static string GetMessageDwm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611674), resourceCulture);
    }

    internal static string GetMessageDwn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611694), resourceCulture);
    }

    internal static string GetMessageDwo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250611698), resourceCulture);
    }

    internal static string GetMessageDwp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609670), resourceCulture);
    }

    internal static string GetMessageDwq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609674), resourceCulture);
    }

    internal static string GetMessageDwr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609694), resourceCulture);
    }

    internal static string GetMessageDws() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609698), resourceCulture);
    }

    internal static string GetMessageDwt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609718), resourceCulture);
    }

    internal static string GetMessageDwu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609722), resourceCulture);
    }

    internal static string GetMessageDwv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609742), resourceCulture);
    }

    internal static string GetMessageDww() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609746), resourceCulture);
    }

    internal static string GetMessageDwx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609766), resourceCulture);
    }

    internal static string GetMessageDwy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609770), resourceCulture);
    }

    internal static string GetMessageDwz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609790), resourceCulture);
    }

    internal static string GetMessageDxa() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609794), resourceCulture);
    }

    internal static string GetMessageDxb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609814), resourceCulture);
    }

    internal static string GetMessageDxc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609818), resourceCulture);
    }

    internal static string GetMessageDxd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609838), resourceCulture);
    }

    internal static string GetMessageDxe() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609842), resourceCulture);
    }

    internal static string GetMessageDxf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609862), resourceCulture);
    }

    internal static string GetMessageDxg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609866), resourceCulture);
    }

    internal static string GetMessageDxh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609886), resourceCulture);
    }

    internal static string GetMessageDxi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609890), resourceCulture);
    }

    internal static string GetMessageDxj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609910), resourceCulture);
    }

    internal static string GetMessageDxk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609914), resourceCulture);
    }

    internal static string GetMessageDxl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609934), resourceCulture);
    }

    internal static string GetMessageDxm() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609938), resourceCulture);
    }

    internal static string GetMessageDxn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609958), resourceCulture);
    }

    internal static string GetMessageDxo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609962), resourceCulture);
    }

    internal static string GetMessageDxp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609982), resourceCulture);
    }

    internal static string GetMessageDxq() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250609986), resourceCulture);
    }

    internal static string GetMessageDxr() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610006), resourceCulture);
    }

    internal static string GetMessageDxs() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610010), resourceCulture);
    }

    internal static string GetMessageDxt() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610030), resourceCulture);
    }

    internal static string GetMessageDxu() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610034), resourceCulture);
    }

    internal static string GetMessageDxv() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610054), resourceCulture);
    }

    internal static string GetMessageDxw() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610058), resourceCulture);
    }

    internal static string GetMessageDxx() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610078), resourceCulture);
    }

    internal static string GetMessageDxy() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610082), resourceCulture);
    }

    internal static string GetMessageDxz() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610102), resourceCulture);
    }

    internal static string GetMessageDya() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610106), resourceCulture);
    }

    internal static string GetMessageDyb() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610126), resourceCulture);
    }

    internal static string GetMessageDyc() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610130), resourceCulture);
    }

    internal static string GetMessageDyd() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610150), resourceCulture);
    }

    internal static string GetMessageDye() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610154), resourceCulture);
    }

    internal static string GetMessageDyf() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610174), resourceCulture);
    }

    internal static string GetMessageDyg() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610178), resourceCulture);
    }

    internal static string GetMessageDyh() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610198), resourceCulture);
    }

    internal static string GetMessageDyi() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610202), resourceCulture);
    }

    internal static string GetMessageDyj() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610222), resourceCulture);
    }

    internal static string GetMessageDyk() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610226), resourceCulture);
    }

    internal static string GetMessageDyl() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610246), resourceCulture);
    }

    internal static string GetMessageDym() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610250), resourceCulture);
    }

    internal static string GetMessageDyn() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610270), resourceCulture);
    }

    internal static string GetMessageDyo() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610274), resourceCulture);
    }

    internal static string GetMessageDyp() {
        return GetResourceManager().GetString(ResourceKeys.zjr(-250610294), resourceCulture);
    }
}
