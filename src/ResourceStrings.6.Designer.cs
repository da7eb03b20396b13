/// <summary>
///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
/// </summary>
// Этот класс создан автоматически классом StronglyTypedResourceBuilder
// с помощью такого средства, как ResGen или Visual Studio.
// Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
// с параметром /str или перестройте свой проект VS.
internal sealed partial class ResourceStrings {
    
    internal static string LocalizedText0012() {
        return GetResourceManager().GetString("CaptionDiagnostics", resourceCulture);
    }
    
    internal static string LocalizedText0022() {
        return GetResourceManager().GetString("CaptionDiagnosticsShort", resourceCulture);
    }
    
    internal static string LocalizedText0032() {
        return GetResourceManager().GetString("CaptionDiagnosticsSave", resourceCulture);
    }
    
    internal static string LocalizedText0042() {
        return GetResourceManager().GetString("CaptionDiagnosticsConnect", resourceCulture);
    }
    
    internal static string LocalizedText0052() {
        return GetResourceManager().GetString("CaptionDiagnosticsSensorTypes", resourceCulture);
    }
    
    internal static string LocalizedText0062() {
        return GetResourceManager().GetString("CaptionDiagnosticsSensorsStatus", resourceCulture);
    }
    
    internal static string LocalizedText0072() {
        return GetResourceManager().GetString("LabelCommand", resourceCulture);
    }
    
    internal static string LocalizedText0082() {
        return GetResourceManager().GetString("TextConSensors", resourceCulture);
    }
    
    internal static string LocalizedText0092() {
        return GetResourceManager().GetString("LabelValue", resourceCulture);
    }
    
    internal static string LocalizedText0102() {
        return GetResourceManager().GetString("LabelLenthInter", resourceCulture);
    }
    
    internal static string LocalizedText0112() {
        return GetResourceManager().GetString("LabelStatInterp", resourceCulture);
    }
    
    internal static string LocalizedText0122() {
        return GetResourceManager().GetString("LabelStatDrumnRaw", resourceCulture);
    }
    
    internal static string LocalizedText0132() {
        return GetResourceManager().GetString("LabelTypeSensor", resourceCulture);
    }
    
    internal static string LocalizedText0142() {
        return GetResourceManager().GetString("LabelPCCom", resourceCulture);
    }
    
    internal static string LocalizedText0152() {
        return GetResourceManager().GetString("LabelPCName", resourceCulture);
    }
    
    internal static string LocalizedText0162() {
        return GetResourceManager().GetString("z_Strings_00019", resourceCulture);
    }
    
    internal static string LocalizedText0172() {
        return GetResourceManager().GetString("z_Strings_00020", resourceCulture);
    }
    
    internal static string LocalizedText0182() {
        return GetResourceManager().GetString("z_Strings_00021", resourceCulture);
    }
    
    internal static string LocalizedText0192() {
        return GetResourceManager().GetString("z_Strings_00022", resourceCulture);
    }
    
    internal static string LocalizedText0202() {
        return GetResourceManager().GetString("z_Strings_00023", resourceCulture);
    }
    
    internal static string LocalizedText0212() {
        return GetResourceManager().GetString("StatusAbstract", resourceCulture);
    }
    
    internal static string LocalizedText0222() {
        return GetResourceManager().GetString("StatusStatus", resourceCulture);
    }
    
    internal static string LocalizedText0232() {
        return GetResourceManager().GetString("StatusViscosity", resourceCulture);
    }
    
    internal static string LocalizedText0242() {
        return GetResourceManager().GetString("StatusHeat", resourceCulture);
    }
    
    internal static string LocalizedText0252() {
        return GetResourceManager().GetString("StatusNeutralization", resourceCulture);
    }
    
    internal static string LocalizedText0262() {
        return GetResourceManager().GetString("StatusVibration", resourceCulture);
    }
    
    internal static string LocalizedText0272() {
        return GetResourceManager().GetString("StatusMotorOil", resourceCulture);
    }
    
    internal static string LocalizedText0282() {
        return GetResourceManager().GetString("StatusSensor", resourceCulture);
    }
    
    internal static string LocalizedText0292() {
        return GetResourceManager().GetString("StatusRequestEntry", resourceCulture);
    }
    
    internal static string LocalizedText0302() {
        return GetResourceManager().GetString("StatusSensorVibration", resourceCulture);
    }
    
    internal static string LocalizedText0312() {
        return GetResourceManager().GetString("StatusAnalysis", resourceCulture);
    }
    
    internal static string LocalizedText0322() {
        return GetResourceManager().GetString("StatusScreenWorks", resourceCulture);
    }
    
    internal static string LocalizedText0332() {
        return GetResourceManager().GetString("StatusScreenProblem", resourceCulture);
    }
    
    internal static string LocalizedText0342() {
        return GetResourceManager().GetString("CaptionRadioChannel", resourceCulture);
    }
    
    internal static string LocalizedText0352() {
        return GetResourceManager().GetString("CaptionCheckKey", resourceCulture);
    }
    
    internal static string LocalizedText0362() {
        return GetResourceManager().GetString("CaptionProgConfig", resourceCulture);
    }
    
    internal static string LocalizedText0372() {
        return GetResourceManager().GetString("CaptionAccessAdd", resourceCulture);
    }
    
    internal static string LocalizedText0382() {
        return GetResourceManager().GetString("CaptionModbusProtocol", resourceCulture);
    }
    
    internal static string LocalizedText0392() {
        return GetResourceManager().GetString("CaptionTcpServer", resourceCulture);
    }
    
    internal static string LocalizedText0402() {
        return GetResourceManager().GetString("CaptionModbusMaster", resourceCulture);
    }
    
    internal static string LocalizedText0412() {
        return GetResourceManager().GetString("CaptionModbusSlave", resourceCulture);
    }
    
    internal static string LocalizedText0422() {
        return GetResourceManager().GetString("CaptionConModbusPC", resourceCulture);
    }
    
    internal static string LocalizedText0432() {
        return GetResourceManager().GetString("CaptionModbusInterval", resourceCulture);
    }
    
    internal static string LocalizedText0442() {
        return GetResourceManager().GetString("CaptionProgramDevice", resourceCulture);
    }
    
    internal static string LocalizedText0452() {
        return GetResourceManager().GetString("z_Strings_00069", resourceCulture);
    }
    
    internal static string LocalizedText0462() {
        return GetResourceManager().GetString("z_Strings_00070", resourceCulture);
    }
    
    internal static string LocalizedText0472() {
        return GetResourceManager().GetString("z_Strings_00071", resourceCulture);
    }
    
    internal static string LocalizedText0482() {
        return GetResourceManager().GetString("z_Strings_00072", resourceCulture);
    }
    
    internal static string LocalizedText0492() {
        return GetResourceManager().GetString("z_Strings_00073", resourceCulture);
    }
    
    internal static string LocalizedText0502() {
        return GetResourceManager().GetString("z_Strings_00074", resourceCulture);
    }
    
    internal static string LocalizedText0512() {
        return GetResourceManager().GetString("z_Strings_00075", resourceCulture);
    }
    
    internal static string LocalizedText0522() {
        return GetResourceManager().GetString("z_Strings_00076", resourceCulture);
    }
    
    internal static string LocalizedText0532() {
        return GetResourceManager().GetString("z_Strings_00077", resourceCulture);
    }
    
    internal static string LocalizedText0542() {
        return GetResourceManager().GetString("z_Strings_00078", resourceCulture);
    }
    
    internal static string LocalizedText0552() {
        return GetResourceManager().GetString("z_Strings_00079", resourceCulture);
    }
    
    internal static string LocalizedText0562() {
        return GetResourceManager().GetString("z_Strings_00080", resourceCulture);
    }
    
    internal static string LocalizedText0572() {
        return GetResourceManager().GetString("z_Strings_00081", resourceCulture);
    }
    
    internal static string LocalizedText0582() {
        return GetResourceManager().GetString("z_Strings_00082", resourceCulture);
    }
    
    internal static string LocalizedText0592() {
        return GetResourceManager().GetString("z_Strings_00086", resourceCulture);
    }
    
    internal static string LocalizedText0602() {
        return GetResourceManager().GetString("z_Strings_00087", resourceCulture);
    }
    
    internal static string LocalizedText0612() {
        return GetResourceManager().GetString("z_Strings_00121", resourceCulture);
    }
    
    internal static string LocalizedText0622() {
        return GetResourceManager().GetString("z_Strings_00125", resourceCulture);
    }
    
    internal static string LocalizedText0632() {
        return GetResourceManager().GetString("z_Strings_00126", resourceCulture);
    }
    
    internal static string LocalizedText0642() {
        return GetResourceManager().GetString("z_Strings_00127", resourceCulture);
    }
    
    internal static string LocalizedText0652() {
        return GetResourceManager().GetString("z_Strings_00130", resourceCulture);
    }
    
    internal static string LocalizedText0662() {
        return GetResourceManager().GetString("z_Strings_00135", resourceCulture);
    }
    
    internal static string LocalizedText0672() {
        return GetResourceManager().GetString("z_Strings_00136", resourceCulture);
    }
    
    internal static string LocalizedText0682() {
        return GetResourceManager().GetString("z_Strings_00137", resourceCulture);
    }
    
    internal static string LocalizedText0692() {
        return GetResourceManager().GetString("z_Strings_00143", resourceCulture);
    }
    
    internal static string LocalizedText0702() {
        return GetResourceManager().GetString("z_Strings_00150", resourceCulture);
    }
    
    internal static string LocalizedText0712() {
        return GetResourceManager().GetString("z_Strings_00154", resourceCulture);
    }
    
    internal static string LocalizedText0722() {
        return GetResourceManager().GetString("z_Strings_00155", resourceCulture);
    }
    
    internal static string LocalizedText0732() {
        return GetResourceManager().GetString("z_Strings_00156", resourceCulture);
    }
    
    internal static string LocalizedText0742() {
        return GetResourceManager().GetString("z_Strings_00157", resourceCulture);
    }
    
    internal static string LocalizedText0752() {
        return GetResourceManager().GetString("z_Strings_00159", resourceCulture);
    }
    
    internal static string LocalizedText0762() {
        return GetResourceManager().GetString("ParameterCheckConnect", resourceCulture);
    }
    
    internal static string LocalizedText0772() {
        return GetResourceManager().GetString("ParameterModelSensor", resourceCulture);
    }
    
    internal static string LocalizedText0782() {
        return GetResourceManager().GetString("ParameterTypesUnits", resourceCulture);
    }
    
    internal static string LocalizedText0792() {
        return GetResourceManager().GetString("ParameterPh213", resourceCulture);
    }
    
    internal static string LocalizedText0802() {
        return GetResourceManager().GetString("ParameterVersionPC", resourceCulture);
    }
    
    internal static string LocalizedText0812() {
        return GetResourceManager().GetString("ParameterVersionMCU", resourceCulture);
    }
    
    internal static string LocalizedText0822() {
        return GetResourceManager().GetString("ParameterSerialNumber", resourceCulture);
    }
    
    internal static string LocalizedText0832() {
        return GetResourceManager().GetString("ParameterUID", resourceCulture);
    }
    
    internal static string LocalizedText0842() {
        return GetResourceManager().GetString("ParameterNoiseEmis", resourceCulture);
    }
    
    internal static string LocalizedText0852() {
        return GetResourceManager().GetString("ParameterNoiseTemp", resourceCulture);
    }
    
    internal static string LocalizedText0862() {
        return GetResourceManager().GetString("ParameterOverheating", resourceCulture);
    }
    
    internal static string LocalizedText0872() {
        return GetResourceManager().GetString("ParameterNegative", resourceCulture);
    }
    
    internal static string LocalizedText0882() {
        return GetResourceManager().GetString("ParameterExit", resourceCulture);
    }
    
    internal static string LocalizedText0892() {
        return GetResourceManager().GetString("ParameterNoDecodes", resourceCulture);
    }
    
    internal static string LocalizedText0902() {
        return GetResourceManager().GetString("MsgBoxMsgReadingInfoDevice", resourceCulture);
    }
    
    internal static string LocalizedText0912() {
        return GetResourceManager().GetString("MsgBoxMsgTryAgain", resourceCulture);
    }
    
    internal static string LocalizedText0922() {
        return GetResourceManager().GetString("MsgBoxMsgSelectAnotherRange", resourceCulture);
    }
    
    internal static string LocalizedText0932() {
        return GetResourceManager().GetString("MsgBoxMsgChecking", resourceCulture);
    }
    
    internal static string LocalizedText0942() {
        return GetResourceManager().GetString("MsgBoxMsgPleaseWait", resourceCulture);
    }
    
    internal static string LocalizedText0952() {
        return GetResourceManager().GetString("z_Strings_00016", resourceCulture);
    }
    
    internal static string LocalizedText0962() {
        return GetResourceManager().GetString("z_Strings_00017", resourceCulture);
    }
    
    internal static string LocalizedText0972() {
        return GetResourceManager().GetString("z_Strings_00018", resourceCulture);
    }
    
    internal static string LocalizedText0982() {
        return GetResourceManager().GetString("z_Strings_00029", resourceCulture);
    }
    
    internal static string LocalizedText0992() {
        return GetResourceManager().GetString("z_Strings_00030", resourceCulture);
    }
    
    internal static string LocalizedText1002() {
        return GetResourceManager().GetString("z_Strings_00031", resourceCulture);
    }
    
    internal static string LocalizedText1012() {
        return GetResourceManager().GetString("z_Strings_00032", resourceCulture);
    }
    
    internal static string LocalizedText1022() {
        return GetResourceManager().GetString("z_Strings_00033", resourceCulture);
    }
    
    internal static string LocalizedText1032() {
        return GetResourceManager().GetString("z_Strings_00034", resourceCulture);
    }
    
    internal static string LocalizedText1042() {
        return GetResourceManager().GetString("z_Strings_00035", resourceCulture);
    }
    
    internal static string LocalizedText1052() {
        return GetResourceManager().GetString("z_Strings_00036", resourceCulture);
    }
    
    internal static string LocalizedText1062() {
        return GetResourceManager().GetString("z_Strings_00037", resourceCulture);
    }
    
    internal static string LocalizedText1072() {
        return GetResourceManager().GetString("z_Strings_00038", resourceCulture);
    }
    
    internal static string LocalizedText1082() {
        return GetResourceManager().GetString("z_Strings_00039", resourceCulture);
    }
    
    internal static string LocalizedText1092() {
        return GetResourceManager().GetString("z_Strings_00040", resourceCulture);
    }
    
    internal static string LocalizedText1102() {
        return GetResourceManager().GetString("z_Strings_00041", resourceCulture);
    }
    
    internal static string LocalizedText1112() {
        return GetResourceManager().GetString("z_Strings_00042", resourceCulture);
    }
    
    internal static string LocalizedText1122() {
        return GetResourceManager().GetString("z_Strings_00043", resourceCulture);
    }
    
    internal static string LocalizedText1132() {
        return GetResourceManager().GetString("z_Strings_00044", resourceCulture);
    }
    
    internal static string LocalizedText1142() {
        return GetResourceManager().GetString("z_Strings_00045", resourceCulture);
    }
    
    internal static string LocalizedText1152() {
        return GetResourceManager().GetString("z_Strings_00046", resourceCulture);
    }
    
    internal static string LocalizedText1162() {
        return GetResourceManager().GetString("z_Strings_00047", resourceCulture);
    }
    
    internal static string LocalizedText1172() {
        return GetResourceManager().GetString("z_Strings_00048", resourceCulture);
    }
    
    internal static string LocalizedText1182() {
        return GetResourceManager().GetString("z_Strings_00049", resourceCulture);
    }
    
    internal static string LocalizedText1192() {
        return GetResourceManager().GetString("z_Strings_00050", resourceCulture);
    }
    
    internal static string LocalizedText1202() {
        return GetResourceManager().GetString("z_Strings_00051", resourceCulture);
    }
    
    internal static string LocalizedText1212() {
        return GetResourceManager().GetString("z_Strings_00052", resourceCulture);
    }
    
    internal static string LocalizedText1222() {
        return GetResourceManager().GetString("z_Strings_00053", resourceCulture);
    }
    
    internal static string LocalizedText1232() {
        return GetResourceManager().GetString("z_Strings_00054", resourceCulture);
    }
    
    internal static string LocalizedText1242() {
        return GetResourceManager().GetString("z_Strings_00055", resourceCulture);
    }
    
    internal static string LocalizedText1252() {
        return GetResourceManager().GetString("z_Strings_00056", resourceCulture);
    }
    
    internal static string LocalizedText1262() {
        return GetResourceManager().GetString("z_Strings_00057", resourceCulture);
    }
    
    internal static string LocalizedText1272() {
        return GetResourceManager().GetString("z_Strings_00058", resourceCulture);
    }
    
    internal static string LocalizedText1282() {
        return GetResourceManager().GetString("z_Strings_00059", resourceCulture);
    }
    
    internal static string LocalizedText1292() {
        return GetResourceManager().GetString("z_Strings_00060", resourceCulture);
    }
    
    internal static string LocalizedText1302() {
        return GetResourceManager().GetString("z_Strings_00061", resourceCulture);
    }
    
    internal static string LocalizedText1312() {
        return GetResourceManager().GetString("z_Strings_00062", resourceCulture);
    }
    
    internal static string LocalizedText1322() {
        return GetResourceManager().GetString("z_Strings_00063", resourceCulture);
    }
    
    internal static string LocalizedText1332() {
        return GetResourceManager().GetString("z_Strings_00064", resourceCulture);
    }
    
    internal static string LocalizedText1342() {
        return GetResourceManager().GetString("z_Strings_00065", resourceCulture);
    }
    
    internal static string LocalizedText1352() {
        return GetResourceManager().GetString("z_Strings_00066", resourceCulture);
    }
    
    internal static string LocalizedText1362() {
        return GetResourceManager().GetString("z_Strings_00067", resourceCulture);
    }
    
    internal static string LocalizedText1372() {
        return GetResourceManager().GetString("z_Strings_00068", resourceCulture);
    }
    
    internal static string LocalizedText1382() {
        return GetResourceManager().GetString("ValueNoInclude", resourceCulture);
    }
    
    internal static string LocalizedText1392() {
        return GetResourceManager().GetString("z_Strings_00085", resourceCulture);
    }
    
    internal static string LocalizedText1402() {
        return GetResourceManager().GetString("z_Strings_00088", resourceCulture);
    }
    
    internal static string LocalizedText1412() {
        return GetResourceManager().GetString("z_Strings_00089", resourceCulture);
    }
    
    internal static string LocalizedText1422() {
        return GetResourceManager().GetString("z_Strings_00090", resourceCulture);
    }
    
    internal static string LocalizedText1432() {
        return GetResourceManager().GetString("z_Strings_00091", resourceCulture);
    }
    
    internal static string LocalizedText1442() {
        return GetResourceManager().GetString("z_Strings_00092", resourceCulture);
    }
    
    internal static string LocalizedText1452() {
        return GetResourceManager().GetString("z_Strings_00093", resourceCulture);
    }
    
    internal static string LocalizedText1462() {
        return GetResourceManager().GetString("z_Strings_00094", resourceCulture);
    }
    
    internal static string LocalizedText1472() {
        return GetResourceManager().GetString("z_Strings_00095", resourceCulture);
    }
    
    internal static string LocalizedText1482() {
        return GetResourceManager().GetString("z_Strings_00096", resourceCulture);
    }
    
    internal static string LocalizedText1492() {
        return GetResourceManager().GetString("z_Strings_00097", resourceCulture);
    }
    
    internal static string LocalizedText1502() {
        return GetResourceManager().GetString("z_Strings_00098", resourceCulture);
    }
    
    internal static string LocalizedText1512() {
        return GetResourceManager().GetString("z_Strings_00099", resourceCulture);
    }
    
    internal static string LocalizedText1522() {
        return GetResourceManager().GetString("z_Strings_00100", resourceCulture);
    }
    
    internal static string LocalizedText1532() {
        return GetResourceManager().GetString("z_Strings_00101", resourceCulture);
    }
    
    internal static string LocalizedText1542() {
        return GetResourceManager().GetString("z_Strings_00102", resourceCulture);
    }
    
    internal static string LocalizedText1552() {
        return GetResourceManager().GetString("z_Strings_00103", resourceCulture);
    }
    
    internal static string LocalizedText1562() {
        return GetResourceManager().GetString("z_Strings_00104", resourceCulture);
    }
    
    internal static string LocalizedText1572() {
        return GetResourceManager().GetString("z_Strings_00105", resourceCulture);
    }
    
    internal static string LocalizedText1582() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616286), resourceCulture);
    }
    
    internal static string LocalizedText1592() {
        return GetResourceManager().GetString("z_Strings_00106", resourceCulture);
    }
    
    internal static string LocalizedText1602() {
        return GetResourceManager().GetString("z_Strings_00107", resourceCulture);
    }
    
    internal static string LocalizedText1612() {
        return GetResourceManager().GetString("z_Strings_00108", resourceCulture);
    }
    
    internal static string LocalizedText1622() {
        return GetResourceManager().GetString("z_Strings_00109", resourceCulture);
    }
    
    internal static string LocalizedText1632() {
        return GetResourceManager().GetString("z_Strings_00110", resourceCulture);
    }
    
    internal static string LocalizedText1642() {
        return GetResourceManager().GetString("z_Strings_00111", resourceCulture);
    }
    
    internal static string LocalizedText1652() {
        return GetResourceManager().GetString("z_Strings_00112", resourceCulture);
    }
    
    internal static string LocalizedText1662() {
        return GetResourceManager().GetString("z_Strings_00113", resourceCulture);
    }
    
    internal static string LocalizedText1672() {
        return GetResourceManager().GetString("z_Strings_00114", resourceCulture);
    }
    
    internal static string LocalizedText1682() {
        return GetResourceManager().GetString("z_Strings_00115", resourceCulture);
    }
    
    internal static string LocalizedText1692() {
        return GetResourceManager().GetString("z_Strings_00116", resourceCulture);
    }
    
    internal static string LocalizedText1702() {
        return GetResourceManager().GetString("z_Strings_00117", resourceCulture);
    }
    
    internal static string LocalizedText1712() {
        return GetResourceManager().GetString("z_Strings_00118", resourceCulture);
    }
    
    internal static string LocalizedText1722() {
        return GetResourceManager().GetString("z_Strings_00119", resourceCulture);
    }
    
    internal static string LocalizedText1732() {
        return GetResourceManager().GetString("z_Strings_00120", resourceCulture);
    }
    
    internal static string LocalizedText1742() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616478), resourceCulture);
    }
    
    internal static string LocalizedText1752() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616482), resourceCulture);
    }
    
    internal static string LocalizedText1762() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616502), resourceCulture);
    }
    
    internal static string LocalizedText1772() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616506), resourceCulture);
    }
    
    internal static string LocalizedText1782() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616526), resourceCulture);
    }
    
    internal static string LocalizedText1792() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616530), resourceCulture);
    }
    
    internal static string LocalizedText1802() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616550), resourceCulture);
    }
    
    internal static string LocalizedText1812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616554), resourceCulture);
    }
    
    internal static string LocalizedText1822() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616574), resourceCulture);
    }
    
    internal static string LocalizedText1832() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616578), resourceCulture);
    }
    
    internal static string LocalizedText1842() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616598), resourceCulture);
    }
    
    internal static string LocalizedText1852() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616602), resourceCulture);
    }
    
    internal static string LocalizedText1862() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616622), resourceCulture);
    }
    
    internal static string LocalizedText1872() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616626), resourceCulture);
    }
    
    internal static string LocalizedText1882() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616646), resourceCulture);
    }
    
    internal static string LocalizedText1892() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616650), resourceCulture);
    }
    
    internal static string LocalizedText1902() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616670), resourceCulture);
    }
    
    internal static string LocalizedText1912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616674), resourceCulture);
    }
    
    internal static string LocalizedText1922() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616694), resourceCulture);
    }
    
    internal static string LocalizedText1932() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616698), resourceCulture);
    }
    
    internal static string LocalizedText1942() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616718), resourceCulture);
    }
    
    internal static string LocalizedText1952() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616722), resourceCulture);
    }
    
    internal static string LocalizedText1962() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616742), resourceCulture);
    }
    
    internal static string LocalizedText1972() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616746), resourceCulture);
    }
    
    internal static string LocalizedText1982() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616766), resourceCulture);
    }
    
    internal static string LocalizedText1992() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616770), resourceCulture);
    }
    
    internal static string LocalizedText2002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616790), resourceCulture);
    }
    
    internal static string LocalizedText2012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616794), resourceCulture);
    }
    
    internal static string LocalizedText2022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616814), resourceCulture);
    }
    
    internal static string LocalizedText2032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250616818), resourceCulture);
    }
    
    internal static string LocalizedText2042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614790), resourceCulture);
    }
    
    internal static string LocalizedText2052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614794), resourceCulture);
    }
    
    internal static string LocalizedText2062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614814), resourceCulture);
    }
    
    internal static string LocalizedText2072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614818), resourceCulture);
    }
    
    internal static string LocalizedText2082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614838), resourceCulture);
    }
    
    internal static string LocalizedText2092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614842), resourceCulture);
    }
    
    internal static string LocalizedText2102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614862), resourceCulture);
    }
    
    internal static string LocalizedText2112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614866), resourceCulture);
    }
    
    internal static string LocalizedText2122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614886), resourceCulture);
    }
    
    internal static string LocalizedText2132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614890), resourceCulture);
    }
    
    internal static string LocalizedText2142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614910), resourceCulture);
    }
    
    internal static string LocalizedText2152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614914), resourceCulture);
    }
    
    internal static string LocalizedText2162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614934), resourceCulture);
    }
    
    internal static string LocalizedText2172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614938), resourceCulture);
    }
    
    internal static string LocalizedText2182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614958), resourceCulture);
    }
    
    internal static string LocalizedText2192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614962), resourceCulture);
    }
    
    internal static string LocalizedText2202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614982), resourceCulture);
    }
    
    internal static string LocalizedText2212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614986), resourceCulture);
    }
    
    internal static string LocalizedText2222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615006), resourceCulture);
    }
    
    internal static string LocalizedText2232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615010), resourceCulture);
    }
    
    internal static string LocalizedText2242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615030), resourceCulture);
    }
    
    internal static string LocalizedText2252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615034), resourceCulture);
    }
    
    internal static string LocalizedText2262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615054), resourceCulture);
    }
    
    internal static string LocalizedText2272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615058), resourceCulture);
    }
    
    internal static string LocalizedText2282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615078), resourceCulture);
    }
    
    internal static string LocalizedText2292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615082), resourceCulture);
    }
    
    internal static string LocalizedText2302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615102), resourceCulture);
    }
    
    internal static string LocalizedText2312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615106), resourceCulture);
    }
    
    internal static string LocalizedText2322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615126), resourceCulture);
    }
    
    internal static string LocalizedText2332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615130), resourceCulture);
    }
    
    internal static string LocalizedText2342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615150), resourceCulture);
    }
    
    internal static string LocalizedText2352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615154), resourceCulture);
    }
    
    internal static string LocalizedText2362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615174), resourceCulture);
    }
    
    internal static string LocalizedText2372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615178), resourceCulture);
    }
    
    internal static string LocalizedText2382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615198), resourceCulture);
    }
    
    internal static string LocalizedText2392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615202), resourceCulture);
    }
    
    internal static string LocalizedText2402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615222), resourceCulture);
    }
    
    internal static string LocalizedText2412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615226), resourceCulture);
    }
    
    internal static string LocalizedText2422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615246), resourceCulture);
    }
    
    internal static string LocalizedText2432() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615250), resourceCulture);
    }
    
    internal static string LocalizedText2442() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615270), resourceCulture);
    }
    
    internal static string LocalizedText2452() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615274), resourceCulture);
    }
    
    internal static string LocalizedText2462() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615294), resourceCulture);
    }
    
    internal static string LocalizedText2472() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615298), resourceCulture);
    }
    
    internal static string LocalizedText2482() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615318), resourceCulture);
    }
    
    internal static string LocalizedText2492() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615322), resourceCulture);
    }
    
    internal static string LocalizedText2502() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615342), resourceCulture);
    }
    
    internal static string LocalizedText2512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615346), resourceCulture);
    }
    
    internal static string LocalizedText2522() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615366), resourceCulture);
    }
    
    internal static string LocalizedText2532() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615370), resourceCulture);
    }
    
    internal static string LocalizedText2542() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615390), resourceCulture);
    }
    
    internal static string LocalizedText2552() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615394), resourceCulture);
    }
    
    internal static string LocalizedText2562() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615414), resourceCulture);
    }
    
    internal static string LocalizedText2572() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615418), resourceCulture);
    }
    
    internal static string LocalizedText2582() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615438), resourceCulture);
    }
    
    internal static string LocalizedText2592() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615442), resourceCulture);
    }
    
    internal static string LocalizedText2602() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615462), resourceCulture);
    }
    
    internal static string LocalizedText2612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615466), resourceCulture);
    }
    
    internal static string LocalizedText2622() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615486), resourceCulture);
    }
    
    internal static string LocalizedText2632() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615490), resourceCulture);
    }
    
    internal static string LocalizedText2642() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615510), resourceCulture);
    }
    
    internal static string LocalizedText2652() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615514), resourceCulture);
    }
    
    internal static string LocalizedText2662() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615534), resourceCulture);
    }
    
    internal static string LocalizedText2672() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615538), resourceCulture);
    }
    
    internal static string LocalizedText2682() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615558), resourceCulture);
    }
    
    internal static string LocalizedText2692() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615562), resourceCulture);
    }
    
    internal static string LocalizedText2702() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615582), resourceCulture);
    }
    
    internal static string LocalizedText2712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615586), resourceCulture);
    }
    
    internal static string LocalizedText2722() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615606), resourceCulture);
    }
    
    internal static string LocalizedText2732() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615610), resourceCulture);
    }
    
    internal static string LocalizedText2742() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615630), resourceCulture);
    }
    
    internal static string LocalizedText2752() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615634), resourceCulture);
    }
    
    internal static string LocalizedText2762() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615654), resourceCulture);
    }
    
    internal static string LocalizedText2772() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615658), resourceCulture);
    }
    
    internal static string LocalizedText2782() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615678), resourceCulture);
    }
    
    internal static string LocalizedText2792() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615682), resourceCulture);
    }
    
    internal static string LocalizedText2802() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615702), resourceCulture);
    }
    
    internal static string LocalizedText2812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615706), resourceCulture);
    }
    
    internal static string LocalizedText2822() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615726), resourceCulture);
    }
    
    internal static string LocalizedText2832() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615730), resourceCulture);
    }
    
    internal static string LocalizedText2842() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615750), resourceCulture);
    }
    
    internal static string LocalizedText2852() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615754), resourceCulture);
    }
    
    internal static string LocalizedText2862() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615774), resourceCulture);
    }
    
    internal static string LocalizedText2872() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615778), resourceCulture);
    }
    
    internal static string LocalizedText2882() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615798), resourceCulture);
    }
    
    internal static string LocalizedText2892() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250615802), resourceCulture);
    }
    
    internal static string LocalizedText2902() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613774), resourceCulture);
    }
    
    internal static string LocalizedText2912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613778), resourceCulture);
    }
    
    internal static string LocalizedText2922() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613798), resourceCulture);
    }
    
    internal static string LocalizedText2932() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613802), resourceCulture);
    }
    
    internal static string LocalizedText2942() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613822), resourceCulture);
    }
    
    internal static string LocalizedText2952() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613826), resourceCulture);
    }
    
    internal static string LocalizedText2962() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613846), resourceCulture);
    }
    
    internal static string LocalizedText2972() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613850), resourceCulture);
    }
    
    internal static string LocalizedText2982() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613870), resourceCulture);
    }
    
    internal static string LocalizedText2992() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613874), resourceCulture);
    }
    
    internal static string LocalizedText3002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613894), resourceCulture);
    }
    
    internal static string LocalizedText3012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613898), resourceCulture);
    }
    
    internal static string LocalizedText3022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613918), resourceCulture);
    }
    
    internal static string LocalizedText3032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613922), resourceCulture);
    }
    
    internal static string LocalizedText3042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613942), resourceCulture);
    }
    
    internal static string LocalizedText3052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613946), resourceCulture);
    }
    
    internal static string LocalizedText3062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613966), resourceCulture);
    }
    
    internal static string LocalizedText3072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613970), resourceCulture);
    }
    
    internal static string LocalizedText3082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613990), resourceCulture);
    }
    
    internal static string LocalizedText3092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250613994), resourceCulture);
    }
    
    internal static string LocalizedText3102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614014), resourceCulture);
    }
    
    internal static string LocalizedText3112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614018), resourceCulture);
    }
    
    internal static string LocalizedText3122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614038), resourceCulture);
    }
    
    internal static string LocalizedText3132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614042), resourceCulture);
    }
    
    internal static string LocalizedText3142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614062), resourceCulture);
    }
    
    internal static string LocalizedText3152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614066), resourceCulture);
    }
    
    internal static string LocalizedText3162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614086), resourceCulture);
    }
    
    internal static string LocalizedText3172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614090), resourceCulture);
    }
    
    internal static string LocalizedText3182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614110), resourceCulture);
    }
    
    internal static string LocalizedText3192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614114), resourceCulture);
    }
    
    internal static string LocalizedText3202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614134), resourceCulture);
    }
    
    internal static string LocalizedText3212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614138), resourceCulture);
    }
    
    internal static string LocalizedText3222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614158), resourceCulture);
    }
    
    internal static string LocalizedText3232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614162), resourceCulture);
    }
    
    internal static string LocalizedText3242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614182), resourceCulture);
    }
    
    internal static string LocalizedText3252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614186), resourceCulture);
    }
    
    internal static string LocalizedText3262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614206), resourceCulture);
    }
    
    internal static string LocalizedText3272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614210), resourceCulture);
    }
    
    internal static string LocalizedText3282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614230), resourceCulture);
    }
    
    internal static string LocalizedText3292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614234), resourceCulture);
    }
    
    internal static string LocalizedText3302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614254), resourceCulture);
    }
    
    internal static string LocalizedText3312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614258), resourceCulture);
    }
    
    internal static string LocalizedText3322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614278), resourceCulture);
    }
    
    internal static string LocalizedText3332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614282), resourceCulture);
    }
    
    internal static string LocalizedText3342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614302), resourceCulture);
    }
    
    internal static string LocalizedText3352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614306), resourceCulture);
    }
    
    internal static string LocalizedText3362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614326), resourceCulture);
    }
    
    internal static string LocalizedText3372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614330), resourceCulture);
    }
    
    internal static string LocalizedText3382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614350), resourceCulture);
    }
    
    internal static string LocalizedText3392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614354), resourceCulture);
    }
    
    internal static string LocalizedText3402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614374), resourceCulture);
    }
    
    internal static string LocalizedText3412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614378), resourceCulture);
    }
    
    internal static string LocalizedText3422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614398), resourceCulture);
    }
    
    internal static string LocalizedText343() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250614402), resourceCulture);
    }
}
