internal sealed partial class ResourceStrings {

    internal static string GetResourceString0012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716898), resourceCulture);
    }
    internal static string GetResourceString0022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716918), resourceCulture);
    }
    internal static string GetResourceString0032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716922), resourceCulture);
    }
    internal static string GetResourceString0042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716942), resourceCulture);
    }
    internal static string GetResourceString0052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716946), resourceCulture);
    }
    internal static string GetResourceString0062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716966), resourceCulture);
    }
    internal static string GetResourceString0072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716970), resourceCulture);
    }
    internal static string GetResourceString0082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716990), resourceCulture);
    }
    internal static string GetResourceString0092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250716994), resourceCulture);
    }
    internal static string GetResourceString0102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717014), resourceCulture);
    }
    internal static string GetResourceString0112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717018), resourceCulture);
    }
    internal static string GetResourceString0122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717038), resourceCulture);
    }
    internal static string GetResourceString0132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717042), resourceCulture);
    }
    internal static string GetResourceString0142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717062), resourceCulture);
    }
    internal static string GetResourceString0152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717066), resourceCulture);
    }
    internal static string GetResourceString0162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717086), resourceCulture);
    }
    internal static string GetResourceString0172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717090), resourceCulture);
    }
    internal static string GetResourceString0182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717110), resourceCulture);
    }
    internal static string GetResourceString0192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717114), resourceCulture);
    }
    internal static string GetResourceString0202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717134), resourceCulture);
    }
    internal static string GetResourceString0212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717138), resourceCulture);
    }
    internal static string GetResourceString0222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717158), resourceCulture);
    }
    internal static string GetResourceString0232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717162), resourceCulture);
    }
    internal static string GetResourceString0242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250717182), resourceCulture);
    }
    internal static string GetResourceString0252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723330), resourceCulture);
    }
    internal static string GetResourceString0262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723350), resourceCulture);
    }
    internal static string GetResourceString0272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723354), resourceCulture);
    }
    internal static string GetResourceString0282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723374), resourceCulture);
    }
    internal static string GetResourceString0292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723378), resourceCulture);
    }
    internal static string GetResourceString0302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723398), resourceCulture);
    }
    internal static string GetResourceString0312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723402), resourceCulture);
    }
    internal static string GetResourceString0322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723422), resourceCulture);
    }
    internal static string GetResourceString0332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723426), resourceCulture);
    }
    internal static string GetResourceString0342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723446), resourceCulture);
    }
    internal static string GetResourceString0352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723450), resourceCulture);
    }
    internal static string GetResourceString0362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723470), resourceCulture);
    }
    internal static string GetResourceString0372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723474), resourceCulture);
    }
    internal static string GetResourceString0382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723494), resourceCulture);
    }
    internal static string GetResourceString0392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723498), resourceCulture);
    }
    internal static string GetResourceString0402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723518), resourceCulture);
    }
    internal static string GetResourceString0412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723522), resourceCulture);
    }
    internal static string GetResourceString0422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723542), resourceCulture);
    }
    internal static string GetResourceString0432() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723546), resourceCulture);
    }
    internal static string GetResourceString0442() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723566), resourceCulture);
    }
    internal static string GetResourceString0452() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723570), resourceCulture);
    }
    internal static string GetResourceString0462() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723590), resourceCulture);
    }
    internal static string GetResourceString0472() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723594), resourceCulture);
    }
    internal static string GetResourceString0482() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723614), resourceCulture);
    }
    internal static string GetResourceString0492() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723618), resourceCulture);
    }
    internal static string GetResourceString0502() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723638), resourceCulture);
    }
    internal static string GetResourceString0512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723642), resourceCulture);
    }
    internal static string GetResourceString0522() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723662), resourceCulture);
    }
    internal static string GetResourceString0532() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723666), resourceCulture);
    }
    internal static string GetResourceString0542() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723686), resourceCulture);
    }
    internal static string GetResourceString0552() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723690), resourceCulture);
    }
    internal static string GetResourceString0562() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723710), resourceCulture);
    }
    internal static string GetResourceString0572() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723714), resourceCulture);
    }
    internal static string GetResourceString0582() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723734), resourceCulture);
    }
    internal static string GetResourceString0592() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723738), resourceCulture);
    }
    internal static string GetResourceString0602() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723758), resourceCulture);
    }
    internal static string GetResourceString0612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723762), resourceCulture);
    }
    internal static string GetResourceString0622() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723782), resourceCulture);
    }
    internal static string GetResourceString0632() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723786), resourceCulture);
    }
    internal static string GetResourceString0642() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723806), resourceCulture);
    }
    internal static string GetResourceString0652() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723810), resourceCulture);
    }
    internal static string GetResourceString0662() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723830), resourceCulture);
    }
    internal static string GetResourceString0672() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723834), resourceCulture);
    }
    internal static string GetResourceString0682() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723854), resourceCulture);
    }
    internal static string GetResourceString0692() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723858), resourceCulture);
    }
    internal static string GetResourceString0702() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723878), resourceCulture);
    }
    internal static string GetResourceString0712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723882), resourceCulture);
    }
    internal static string GetResourceString0722() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723902), resourceCulture);
    }
    internal static string GetResourceString0732() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723906), resourceCulture);
    }
    internal static string GetResourceString0742() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723926), resourceCulture);
    }
    internal static string GetResourceString0752() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723930), resourceCulture);
    }
    internal static string GetResourceString0762() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723950), resourceCulture);
    }
    internal static string GetResourceString0772() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723954), resourceCulture);
    }
    internal static string GetResourceString0782() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723974), resourceCulture);
    }
    internal static string GetResourceString0792() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723978), resourceCulture);
    }
    internal static string GetResourceString0802() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723998), resourceCulture);
    }
    internal static string GetResourceString0812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724002), resourceCulture);
    }
    internal static string GetResourceString0822() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724022), resourceCulture);
    }
    internal static string GetResourceString0832() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724026), resourceCulture);
    }
    internal static string GetResourceString0842() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724046), resourceCulture);
    }
    internal static string GetResourceString0852() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724050), resourceCulture);
    }
    internal static string GetResourceString0862() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724070), resourceCulture);
    }
    internal static string GetResourceString0872() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724074), resourceCulture);
    }
    internal static string GetResourceString0882() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724094), resourceCulture);
    }
    internal static string GetResourceString0892() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724098), resourceCulture);
    }
    internal static string GetResourceString0902() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724118), resourceCulture);
    }
    internal static string GetResourceString0912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724122), resourceCulture);
    }
    internal static string GetResourceString0922() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724142), resourceCulture);
    }
    internal static string GetResourceString0932() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724146), resourceCulture);
    }
    internal static string GetResourceString0942() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724166), resourceCulture);
    }
    internal static string GetResourceString0952() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724170), resourceCulture);
    }
    internal static string GetResourceString0962() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724190), resourceCulture);
    }
    internal static string GetResourceString0972() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724194), resourceCulture);
    }
    internal static string GetResourceString0982() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724214), resourceCulture);
    }
    internal static string GetResourceString0992() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724218), resourceCulture);
    }
    internal static string GetResourceString1002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724238), resourceCulture);
    }
    internal static string GetResourceString1012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724242), resourceCulture);
    }
    internal static string GetResourceString1022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724262), resourceCulture);
    }
    internal static string GetResourceString1032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724266), resourceCulture);
    }
    internal static string GetResourceString1042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724286), resourceCulture);
    }
    internal static string GetResourceString1052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724290), resourceCulture);
    }
    internal static string GetResourceString1062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724310), resourceCulture);
    }
    internal static string GetResourceString1072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724314), resourceCulture);
    }
    internal static string GetResourceString1082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724334), resourceCulture);
    }
    internal static string GetResourceString1092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250724338), resourceCulture);
    }
    internal static string GetResourceString1102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722310), resourceCulture);
    }
    internal static string GetResourceString1112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722314), resourceCulture);
    }
    internal static string GetResourceString1122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722334), resourceCulture);
    }
    internal static string GetResourceString1132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722338), resourceCulture);
    }
    internal static string GetResourceString1142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722358), resourceCulture);
    }
    internal static string GetResourceString1152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722362), resourceCulture);
    }
    internal static string GetResourceString1162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722382), resourceCulture);
    }
    internal static string GetResourceString1172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722386), resourceCulture);
    }
    internal static string GetResourceString1182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722406), resourceCulture);
    }
    internal static string GetResourceString1192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722410), resourceCulture);
    }
    internal static string GetResourceString1202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722430), resourceCulture);
    }
    internal static string GetResourceString1212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722434), resourceCulture);
    }
    internal static string GetResourceString1222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722454), resourceCulture);
    }
    internal static string GetResourceString1232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722458), resourceCulture);
    }
    internal static string GetResourceString1242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722478), resourceCulture);
    }
    internal static string GetResourceString1252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722482), resourceCulture);
    }
    internal static string GetResourceString1262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722502), resourceCulture);
    }
    internal static string GetResourceString1272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722506), resourceCulture);
    }
    internal static string GetResourceString1282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722526), resourceCulture);
    }
    internal static string GetResourceString1292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722530), resourceCulture);
    }
    internal static string GetResourceString1302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722550), resourceCulture);
    }
    internal static string GetResourceString1312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722554), resourceCulture);
    }
    internal static string GetResourceString1322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722574), resourceCulture);
    }
    internal static string GetResourceString1332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722578), resourceCulture);
    }
    internal static string GetResourceString1342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722598), resourceCulture);
    }
    internal static string GetResourceString1352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722602), resourceCulture);
    }
    internal static string GetResourceString1362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722622), resourceCulture);
    }
    internal static string GetResourceString1372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722626), resourceCulture);
    }
    internal static string GetResourceString1382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722646), resourceCulture);
    }
    internal static string GetResourceString1392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722650), resourceCulture);
    }
    internal static string GetResourceString1402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722670), resourceCulture);
    }
    internal static string GetResourceString1412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722674), resourceCulture);
    }
    internal static string GetResourceString1422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722694), resourceCulture);
    }
    internal static string GetResourceString1432() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722698), resourceCulture);
    }
    internal static string GetResourceString1442() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722718), resourceCulture);
    }
    internal static string GetResourceString1452() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722722), resourceCulture);
    }
    internal static string GetResourceString1462() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722742), resourceCulture);
    }
    internal static string GetResourceString1472() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722746), resourceCulture);
    }
    internal static string GetResourceString1482() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722766), resourceCulture);
    }
    internal static string GetResourceString1492() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722770), resourceCulture);
    }
    internal static string GetResourceString1502() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722790), resourceCulture);
    }
    internal static string GetResourceString1512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722794), resourceCulture);
    }
    internal static string GetResourceString1522() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722814), resourceCulture);
    }
    internal static string GetResourceString1532() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722818), resourceCulture);
    }
    internal static string GetResourceString1542() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722838), resourceCulture);
    }
    internal static string GetResourceString1552() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722842), resourceCulture);
    }
    internal static string GetResourceString1562() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722862), resourceCulture);
    }
    internal static string GetResourceString1572() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722866), resourceCulture);
    }
    internal static string GetResourceString1582() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722886), resourceCulture);
    }
    internal static string GetResourceString1592() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722890), resourceCulture);
    }
    internal static string GetResourceString1602() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722910), resourceCulture);
    }
    internal static string GetResourceString1612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722914), resourceCulture);
    }
    internal static string GetResourceString1622() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722934), resourceCulture);
    }
    internal static string GetResourceString1632() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722938), resourceCulture);
    }
    internal static string GetResourceString1642() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722958), resourceCulture);
    }
    internal static string GetResourceString1652() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722962), resourceCulture);
    }
    internal static string GetResourceString1662() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722982), resourceCulture);
    }
    internal static string GetResourceString1672() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722986), resourceCulture);
    }
    internal static string GetResourceString1682() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723006), resourceCulture);
    }
    internal static string GetResourceString1692() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723010), resourceCulture);
    }
    internal static string GetResourceString1702() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723030), resourceCulture);
    }
    internal static string GetResourceString1712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723034), resourceCulture);
    }
    internal static string GetResourceString1722() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723054), resourceCulture);
    }
    internal static string GetResourceString1732() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723058), resourceCulture);
    }
    internal static string GetResourceString1742() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723078), resourceCulture);
    }
    internal static string GetResourceString1752() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723082), resourceCulture);
    }
    internal static string GetResourceString1762() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723102), resourceCulture);
    }
    internal static string GetResourceString1772() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723106), resourceCulture);
    }
    internal static string GetResourceString1782() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723126), resourceCulture);
    }
    internal static string GetResourceString1792() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723130), resourceCulture);
    }
    internal static string GetResourceString1802() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723150), resourceCulture);
    }
    internal static string GetResourceString1812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723154), resourceCulture);
    }
    internal static string GetResourceString1822() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723174), resourceCulture);
    }
    internal static string GetResourceString1832() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723178), resourceCulture);
    }
    internal static string GetResourceString1842() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723198), resourceCulture);
    }
    internal static string GetResourceString1852() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723202), resourceCulture);
    }
    internal static string GetResourceString1862() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723222), resourceCulture);
    }
    internal static string GetResourceString1872() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723226), resourceCulture);
    }
    internal static string GetResourceString1882() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723246), resourceCulture);
    }
    internal static string GetResourceString1892() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723250), resourceCulture);
    }
    internal static string GetResourceString1902() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723270), resourceCulture);
    }
    internal static string GetResourceString1912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723274), resourceCulture);
    }
    internal static string GetResourceString1922() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723294), resourceCulture);
    }
    internal static string GetResourceString1932() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723298), resourceCulture);
    }
    internal static string GetResourceString1942() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723318), resourceCulture);
    }
    internal static string GetResourceString1952() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250723322), resourceCulture);
    }
    internal static string GetResourceString1962() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721294), resourceCulture);
    }
    internal static string GetResourceString1972() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721298), resourceCulture);
    }
    internal static string GetResourceString1982() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721318), resourceCulture);
    }
    internal static string GetResourceString1992() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721322), resourceCulture);
    }
    internal static string GetResourceString2002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721342), resourceCulture);
    }
    internal static string GetResourceString2012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721346), resourceCulture);
    }
    internal static string GetResourceString2022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721366), resourceCulture);
    }
    internal static string GetResourceString2032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721370), resourceCulture);
    }
    internal static string GetResourceString2042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721390), resourceCulture);
    }
    internal static string GetResourceString2052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721394), resourceCulture);
    }
    internal static string GetResourceString2062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721414), resourceCulture);
    }
    internal static string GetResourceString2072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721418), resourceCulture);
    }
    internal static string GetResourceString2082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721438), resourceCulture);
    }
    internal static string GetResourceString2092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721442), resourceCulture);
    }
    internal static string GetResourceString2102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721462), resourceCulture);
    }
    internal static string GetResourceString2112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721466), resourceCulture);
    }
    internal static string GetResourceString2122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721486), resourceCulture);
    }
    internal static string GetResourceString2132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721490), resourceCulture);
    }
    internal static string GetResourceString2142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721510), resourceCulture);
    }
    internal static string GetResourceString2152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721514), resourceCulture);
    }
    internal static string GetResourceString2162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721534), resourceCulture);
    }
    internal static string GetResourceString2172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721538), resourceCulture);
    }
    internal static string GetResourceString2182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721558), resourceCulture);
    }
    internal static string GetResourceString2192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721562), resourceCulture);
    }
    internal static string GetResourceString2202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721582), resourceCulture);
    }
    internal static string GetResourceString2212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721586), resourceCulture);
    }
    internal static string GetResourceString2222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721606), resourceCulture);
    }
    internal static string GetResourceString2232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721610), resourceCulture);
    }
    internal static string GetResourceString2242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721630), resourceCulture);
    }
    internal static string GetResourceString2252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721634), resourceCulture);
    }
    internal static string GetResourceString2262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721654), resourceCulture);
    }
    internal static string GetResourceString2272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721658), resourceCulture);
    }
    internal static string GetResourceString2282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721678), resourceCulture);
    }
    internal static string GetResourceString2292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721682), resourceCulture);
    }
    internal static string GetResourceString2302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721702), resourceCulture);
    }
    internal static string GetResourceString2312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721706), resourceCulture);
    }
    internal static string GetResourceString2322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721726), resourceCulture);
    }
    internal static string GetResourceString2332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721730), resourceCulture);
    }
    internal static string GetResourceString2342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721750), resourceCulture);
    }
    internal static string GetResourceString2352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721754), resourceCulture);
    }
    internal static string GetResourceString2362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721774), resourceCulture);
    }
    internal static string GetResourceString2372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721778), resourceCulture);
    }
    internal static string GetResourceString2382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721798), resourceCulture);
    }
    internal static string GetResourceString2392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721802), resourceCulture);
    }
    internal static string GetResourceString2402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721822), resourceCulture);
    }
    internal static string GetResourceString2412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721826), resourceCulture);
    }
    internal static string GetResourceString2422() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721846), resourceCulture);
    }
    internal static string GetResourceString2432() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721850), resourceCulture);
    }
    internal static string GetResourceString2442() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721870), resourceCulture);
    }
    internal static string GetResourceString2452() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721874), resourceCulture);
    }
    internal static string GetResourceString2462() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721894), resourceCulture);
    }
    internal static string GetResourceString2472() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721898), resourceCulture);
    }
    internal static string GetResourceString2482() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721918), resourceCulture);
    }
    internal static string GetResourceString2492() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721922), resourceCulture);
    }
    internal static string GetResourceString2502() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721942), resourceCulture);
    }
    internal static string GetResourceString2512() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721946), resourceCulture);
    }
    internal static string GetResourceString2522() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721966), resourceCulture);
    }
    internal static string GetResourceString2532() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721970), resourceCulture);
    }
    internal static string GetResourceString2542() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721990), resourceCulture);
    }
    internal static string GetResourceString2552() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250721994), resourceCulture);
    }
    internal static string GetResourceString2562() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722014), resourceCulture);
    }
    internal static string GetResourceString2572() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722018), resourceCulture);
    }
    internal static string GetResourceString2582() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722038), resourceCulture);
    }
    internal static string GetResourceString2592() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722042), resourceCulture);
    }
    internal static string GetResourceString2602() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722062), resourceCulture);
    }
    internal static string GetResourceString2612() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722066), resourceCulture);
    }
    internal static string GetResourceString2622() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722086), resourceCulture);
    }
    internal static string GetResourceString2632() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722090), resourceCulture);
    }
    internal static string GetResourceString2642() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722110), resourceCulture);
    }
    internal static string GetResourceString2652() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722114), resourceCulture);
    }
    internal static string GetResourceString2662() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722134), resourceCulture);
    }
    internal static string GetResourceString2672() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722138), resourceCulture);
    }
    internal static string GetResourceString2682() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722158), resourceCulture);
    }
    internal static string GetResourceString2692() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722162), resourceCulture);
    }
    internal static string GetResourceString2702() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722182), resourceCulture);
    }
    internal static string GetResourceString2712() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722186), resourceCulture);
    }
    internal static string GetResourceString2722() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722206), resourceCulture);
    }
    internal static string GetResourceString2732() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722210), resourceCulture);
    }
    internal static string GetResourceString2742() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722230), resourceCulture);
    }
    internal static string GetResourceString2752() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722234), resourceCulture);
    }
    internal static string GetResourceString2762() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722254), resourceCulture);
    }
    internal static string GetResourceString2772() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722258), resourceCulture);
    }
    internal static string GetResourceString2782() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722278), resourceCulture);
    }
    internal static string GetResourceString2792() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722282), resourceCulture);
    }
    internal static string GetResourceString2802() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250722302), resourceCulture);
    }
    internal static string GetResourceString2812() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720258), resourceCulture);
    }
    internal static string GetResourceString2822() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720278), resourceCulture);
    }
    internal static string GetResourceString2832() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720282), resourceCulture);
    }
    internal static string GetResourceString2842() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720302), resourceCulture);
    }
    internal static string GetResourceString2852() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720306), resourceCulture);
    }
    internal static string GetResourceString2862() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720326), resourceCulture);
    }
    internal static string GetResourceString2872() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720330), resourceCulture);
    }
    internal static string GetResourceString2882() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720350), resourceCulture);
    }
    internal static string GetResourceString2892() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720354), resourceCulture);
    }
    internal static string GetResourceString2902() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720374), resourceCulture);
    }
    internal static string GetResourceString2912() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720378), resourceCulture);
    }
    internal static string GetResourceString2922() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720398), resourceCulture);
    }
    internal static string GetResourceString2932() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720402), resourceCulture);
    }
    internal static string GetResourceString2942() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720422), resourceCulture);
    }
    internal static string GetResourceString2952() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720426), resourceCulture);
    }
    internal static string GetResourceString2962() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720446), resourceCulture);
    }
    internal static string GetResourceString2972() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720450), resourceCulture);
    }
    internal static string GetResourceString2982() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720470), resourceCulture);
    }
    internal static string GetResourceString2992() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720474), resourceCulture);
    }
    internal static string GetResourceString3002() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720494), resourceCulture);
    }
    internal static string GetResourceString3012() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720498), resourceCulture);
    }
    internal static string GetResourceString3022() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720518), resourceCulture);
    }
    internal static string GetResourceString3032() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720522), resourceCulture);
    }
    internal static string GetResourceString3042() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720542), resourceCulture);
    }
    internal static string GetResourceString3052() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720546), resourceCulture);
    }
    internal static string GetResourceString3062() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720566), resourceCulture);
    }
    internal static string GetResourceString3072() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720570), resourceCulture);
    }
    internal static string GetResourceString3082() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720590), resourceCulture);
    }
    internal static string GetResourceString3092() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720594), resourceCulture);
    }
    internal static string GetResourceString3102() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720614), resourceCulture);
    }
    internal static string GetResourceString3112() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720618), resourceCulture);
    }
    internal static string GetResourceString3122() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720638), resourceCulture);
    }
    internal static string GetResourceString3132() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720642), resourceCulture);
    }
    internal static string GetResourceString3142() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720662), resourceCulture);
    }
    internal static string GetResourceString3152() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720666), resourceCulture);
    }
    internal static string GetResourceString3162() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720686), resourceCulture);
    }
    internal static string GetResourceString3172() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720690), resourceCulture);
    }
    internal static string GetResourceString3182() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720710), resourceCulture);
    }
    internal static string GetResourceString3192() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720714), resourceCulture);
    }
    internal static string GetResourceString3202() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720734), resourceCulture);
    }
    internal static string GetResourceString3212() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720738), resourceCulture);
    }
    internal static string GetResourceString3222() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720758), resourceCulture);
    }
    internal static string GetResourceString3232() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720762), resourceCulture);
    }
    internal static string GetResourceString3242() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720782), resourceCulture);
    }
    internal static string GetResourceString3252() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720786), resourceCulture);
    }
    internal static string GetResourceString3262() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720806), resourceCulture);
    }
    internal static string GetResourceString3272() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720810), resourceCulture);
    }
    internal static string GetResourceString3282() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720830), resourceCulture);
    }
    internal static string GetResourceString3292() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720834), resourceCulture);
    }
    internal static string GetResourceString3302() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720854), resourceCulture);
    }
    internal static string GetResourceString3312() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720858), resourceCulture);
    }
    internal static string GetResourceString3322() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720878), resourceCulture);
    }
    internal static string GetResourceString3332() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720882), resourceCulture);
    }
    internal static string GetResourceString3342() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720902), resourceCulture);
    }
    internal static string GetResourceString3352() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720906), resourceCulture);
    }
    internal static string GetResourceString3362() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720926), resourceCulture);
    }
    internal static string GetResourceString3372() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720930), resourceCulture);
    }
    internal static string GetResourceString3382() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720950), resourceCulture);
    }
    internal static string GetResourceString3392() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720954), resourceCulture);
    }
    internal static string GetResourceString3402() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720974), resourceCulture);
    }
    internal static string GetResourceString3412() {
        return GetResourceManager().GetString(ResourceKeys.GetKey(-250720978), resourceCulture);
    }
}
