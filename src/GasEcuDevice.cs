using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

/// <summary>
/// Klasa zbiorowa.
/// </summary>
internal sealed class GasEcuDevice : CommandBase<HeaderSection>
{

    #region Pola
    /// <summary>
    /// Nazwy ustawień i ich indeksy.
    /// </summary>
    private readonly Dictionary<string, int> settingIndexes = new Dictionary<string, int>(128);

    /// <summary>
    /// Sygnatura oprogramowania.
    /// </summary>
    private byte softwareId;

    /// <summary>
    /// Sygnatura płytki.
    /// </summary>
    private byte hardwareId;

    /// <summary>
    /// Czy aktualnie oczekujemy sygnatury oprogramowania i sprzętu?
    /// </summary>
    private bool awaitingSignature;

    /// <summary>
    /// Czy aktualnie oczekujemy wersji FLASH-u?
    /// </summary>
    private bool awaitingVersion;

    /// <summary>
    /// Czy aktualnie oczekujemy odczyt pojedynczej komórki?
    /// </summary>
    private bool awaitingSingle;

    /// <summary>
    /// Czy aktualnie oczekujemy odczytu komórki FirstKomEep?
    /// </summary>
    private bool awaitingClear;

    /// <summary>
    /// Aktualna wersja FLASH-u.
    /// </summary>
    private int flashVersion = -1;

    /// <summary>
    /// Pojedynczy odczyt.
    /// </summary>
    private ushort singleValue;

    private ParameterTable parameterTable = new ParameterTable();

    private RateTable rateTable = new RateTable();

    /// <summary>
    /// Flaga wskazujaca na niska wersje oprogramowania czujnika.
    /// </summary>
    private bool lowSoftwareVersion;
    #endregion

    #region Konstruktor
    /// <summary>
    /// Tworzy nową klasę zbiorczą.
    /// </summary>
    public GasEcuDevice()
    {
        // Maps setting names to controller cell indices, and every setter writes through this map.
        // Indices 0..9 and 17..89 are named; 10..16 are left for the offset cells written as 9 +
        // level.
        settingIndexes.Add(ResourceKeys.zjr(-250818628), 0);
        settingIndexes.Add(ResourceKeys.zjr(-250818654), 1);
        settingIndexes.Add(ResourceKeys.zjr(-250818672), 2);
        settingIndexes.Add(ResourceKeys.zjr(-250818683), 3);
        settingIndexes.Add(ResourceKeys.zjr(-250818710), 4);
        settingIndexes.Add(ResourceKeys.zjr(-250818721), 5);
        settingIndexes.Add(ResourceKeys.zjr(-250818739), 6);
        settingIndexes.Add(ResourceKeys.zjr(-250818766), 7);
        settingIndexes.Add(ResourceKeys.zjr(-250818777), 8);
        settingIndexes.Add(ResourceKeys.zjr(-250818806), 9);
        settingIndexes.Add(ResourceKeys.zjr(-250818820), 17);
        settingIndexes.Add(ResourceKeys.zjr(-250818842), 18);
        settingIndexes.Add(ResourceKeys.zjr(-250818864), 19);
        settingIndexes.Add(ResourceKeys.zjr(-250818873), 20);
        settingIndexes.Add(ResourceKeys.zjr(-250818889), 21);
        settingIndexes.Add(ResourceKeys.zjr(-250818912), 22);
        settingIndexes.Add(ResourceKeys.zjr(-250818927), 23);
        settingIndexes.Add(ResourceKeys.zjr(-250818932), 24);
        settingIndexes.Add(ResourceKeys.zjr(-250818958), 25);
        settingIndexes.Add(ResourceKeys.zjr(-250818976), 26);
        settingIndexes.Add(ResourceKeys.zjr(-250818987), 27);
        settingIndexes.Add(ResourceKeys.zjr(-250819008), 28);
        settingIndexes.Add(ResourceKeys.zjr(-250819029), 29);
        settingIndexes.Add(ResourceKeys.zjr(-250819049), 30);
        settingIndexes.Add(ResourceKeys.zjr(-250819074), 31);
        settingIndexes.Add(ResourceKeys.zjr(-250819093), 32);
        settingIndexes.Add(ResourceKeys.zjr(-250819099), 33);
        settingIndexes.Add(ResourceKeys.zjr(-250819113), 34);
        settingIndexes.Add(ResourceKeys.zjr(-250819124), 35);
        settingIndexes.Add(ResourceKeys.zjr(-250819140), 36);
        settingIndexes.Add(ResourceKeys.zjr(-250819154), 37);
        settingIndexes.Add(ResourceKeys.zjr(-250819170), 38);
        settingIndexes.Add(ResourceKeys.zjr(-250819191), 39);
        settingIndexes.Add(ResourceKeys.zjr(-250819206), 40);
        settingIndexes.Add(ResourceKeys.zjr(-250819211), 41);
        settingIndexes.Add(ResourceKeys.zjr(-250819227), 42);
        settingIndexes.Add(ResourceKeys.zjr(-250819254), 43);
        settingIndexes.Add(ResourceKeys.zjr(-250819273), 44);
        settingIndexes.Add(ResourceKeys.zjr(-250819293), 45);
        settingIndexes.Add(ResourceKeys.zjr(-250819300), 46);
        settingIndexes.Add(ResourceKeys.zjr(-250819316), 47);
        settingIndexes.Add(ResourceKeys.zjr(-250819332), 48);
        settingIndexes.Add(ResourceKeys.zjr(-250819353), 49);
        settingIndexes.Add(ResourceKeys.zjr(-250819381), 50);
        settingIndexes.Add(ResourceKeys.zjr(-250819400), 51);
        settingIndexes.Add(ResourceKeys.zjr(-250819412), 52);
        settingIndexes.Add(ResourceKeys.zjr(-250819439), 53);
        settingIndexes.Add(ResourceKeys.zjr(-250819454), 54);
        settingIndexes.Add(ResourceKeys.zjr(-250819468), 55);
        settingIndexes.Add(ResourceKeys.zjr(-250819489), 56);
        settingIndexes.Add(ResourceKeys.zjr(-250819517), 57);
        settingIndexes.Add(ResourceKeys.zjr(-250819532), 58);
        settingIndexes.Add(ResourceKeys.zjr(-250819557), 59);
        settingIndexes.Add(ResourceKeys.zjr(-250819576), 60);
        settingIndexes.Add(ResourceKeys.zjr(-250825732), 61);
        settingIndexes.Add(ResourceKeys.zjr(-250825758), 62);
        settingIndexes.Add(ResourceKeys.zjr(-250825776), 63);
        settingIndexes.Add(ResourceKeys.zjr(-250825792), 64);
        settingIndexes.Add(ResourceKeys.zjr(-250825816), 65);
        settingIndexes.Add(ResourceKeys.zjr(-250825831), 66);
        settingIndexes.Add(ResourceKeys.zjr(-250825848), 67);
        settingIndexes.Add(ResourceKeys.zjr(-250825852), 68);
        settingIndexes.Add(ResourceKeys.zjr(-250825865), 69);
        settingIndexes.Add(ResourceKeys.zjr(-250825881), 70);
        settingIndexes.Add(ResourceKeys.zjr(-250825897), 71);
        settingIndexes.Add(ResourceKeys.zjr(-250825913), 72);
        settingIndexes.Add(ResourceKeys.zjr(-250825934), 73);
        settingIndexes.Add(ResourceKeys.zjr(-250825951), 74);
        settingIndexes.Add(ResourceKeys.zjr(-250825956), 75);
        settingIndexes.Add(ResourceKeys.zjr(-250825981), 76);
        settingIndexes.Add(ResourceKeys.zjr(-250826000), 77);
        settingIndexes.Add(ResourceKeys.zjr(-250826022), 78);
        settingIndexes.Add(ResourceKeys.zjr(-250826039), 79);
        settingIndexes.Add(ResourceKeys.zjr(-250826063), 80);
        settingIndexes.Add(ResourceKeys.zjr(-250826075), 81);
        settingIndexes.Add(ResourceKeys.zjr(-250826102), 82);
        settingIndexes.Add(ResourceKeys.zjr(-250826114), 83);
        settingIndexes.Add(ResourceKeys.zjr(-250826136), 84);
        settingIndexes.Add(ResourceKeys.zjr(-250826148), 85);
        settingIndexes.Add(ResourceKeys.zjr(-250826164), 86);
        settingIndexes.Add(ResourceKeys.zjr(-250826190), 87);
        settingIndexes.Add(ResourceKeys.zjr(-250826195), 88);
        settingIndexes.Add(ResourceKeys.zjr(-250826214), 89);
    }
    #endregion

    /// <summary>
    /// Niezgodne wartości miedzy urządzeniem a programem.
    /// </summary>
    private List<string> notEqualValues = new List<String>();

    /// <summary>
    /// The names of the properties that differed in the last Equals call. The list is shared and
    /// reused between calls.
    /// </summary>
    public List<String> NotEqualValues
    {
        get
        {
            return notEqualValues;
        }
    }

    /// <summary>
    /// Two devices are equal when every compared property matches. Only the exact runtime type is
    /// accepted.
    /// </summary>
    public override bool Equals(object value)
    {
        if (value == null || GetType() != value.GetType())
        {
            return false;
        }

        return CompareProperties(value);
    }
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    /// <summary>
    /// Clears NotEqualValues and then refills it with the names of mismatching properties. After
    /// the call the list describes only this comparison.
    /// </summary>
    private bool CompareProperties(object value)
    {
        bool e = true;
        Type thisType = GetType();
        Type dataType = value.GetType();

        System.Reflection.PropertyInfo[] controlPropertyInfo = thisType.GetProperties();

        notEqualValues.Clear();
        foreach (System.Reflection.PropertyInfo property in controlPropertyInfo)
        {
            // Properties whose lowercased name contains any of these fragments are never compared.
            if (property.Name.ToLower().Contains(ResourceKeys.zjr(-250820583)) ||
                property.Name.ToLower().Contains(ResourceKeys.zjr(-250820599)) ||
                property.Name.ToLower().Contains(ResourceKeys.zjr(-250818568)) ||
                property.Name.ToLower().Contains(ResourceKeys.zjr(-250818589)) ||
                property.Name.ToLower().Contains(ResourceKeys.zjr(-250818596)) ||
                property.Name.ToLower().Contains(ResourceKeys.zjr(-250818611)))
            {
                continue;
            }

            Object dataValue = dataType.GetProperty(property.Name).GetValue(value, null);
            Object controlValue = property.GetValue(this, null);

            // Only types that are comparable, primitive or value types are compared. Reference
            // types without IComparable are skipped.
            if (!IsComparableType(property.PropertyType) &&
                !IsPrimitiveType(property.PropertyType) &&
                !IsValueTypeType(property.PropertyType))
            {
                continue;
            }
            if (!AreValuesEqual(dataValue, controlValue))
            {
                e = false;
                notEqualValues.Add(property.Name);
            }
        }

        return e;
    }

    private static bool IsComparableType(Type type)
    {
        return typeof(IComparable).IsAssignableFrom(type);
    }
    private static bool IsPrimitiveType(Type type)
    {
        return type.IsPrimitive;
    }
    private static bool IsValueTypeType(Type type)
    {
        return type.IsValueType;
    }
    private static bool AreValuesEqual(Object x, Object y)
    {
        IComparable cX = x as IComparable;
        bool result = true;

        // Exactly one null counts as unequal, and two nulls count as equal.
        if ((x == null && y != null) || (x != null && y == null))
        {
            result = false;
        }

        else if (cX != null && cX.CompareTo(y) != 0)
        {
            result = false;
        }
        else if (!Object.Equals(x, y))
        {
            result = false;
        }
        return result;
    }

    #region Metody
    /// <summary>
    /// Inicjalizacja na podstawie przekazanej struktury.
    /// </summary>
    /// <param name="value">Przekazana struktura.</param>
    public override void Initialize(ObservableTarget<HeaderSection> value)
    {
    }
    /// <summary>
    /// Wysyła zapytanie o dane urządzenia.
    /// </summary>
    public void RequestDeviceInfo()
    {
        // The reply carries 260 bytes, and ParseResponse reads the settings block from its bytes
        // 2..257.
        int dataBytes = 260;

        SendAndReceive(ByteTables.HeaderH, dataBytes, ByteTables.HeaderH);
    }
    /// <summary>
    /// Runs synchronously inside SendAndReceive while exactly one awaiting flag is set, so the flag tells
    /// which request this reply answers. The flags are tested in a fixed order, and a reply with
    /// none set is taken as the full 256-byte settings block.
    /// </summary>
    protected override void ParseResponse(byte[] value)
    {
        if (awaitingSignature)
        {
            // A signature reply carries the board byte at offset 1 and the software byte at offset
            // 2. Both are raw bytes, and the type and injector count are later derived from
            // hardwareId.
            hardwareId = value[1];
            softwareId = value[2];
            return;
        }
        if (awaitingVersion)
        {
            // The version is big-endian in bytes 2 and 3. For example 0x01, 0x2C gives 1 * 256 +
            // 44 = 300.
            flashVersion = value[2] * 256 + value[3];
            return;
        }

        if (awaitingClear)
        {
            // Writes straight into the store behind FirstKomEep, so DriverProgrammed reflects the
            // controller's reply without sending anything back.
            Section.FirstKomEep = (ushort)(value[2] * 256 + value[3]);
            return;
        }

        if (awaitingSingle)
        {
            // Same big-endian layout as the flash version. SingleData exposes this result once
            // SetSingleValue returns.
            singleValue = (ushort)(value[2] * 256 + value[3]);
            return;
        }

        // Copies the whole block into the settings structure starting at its first field. The
        // pointer walk relies on the structure's fields being laid out contiguously in declaration
        // order.
        unsafe
        {
            fixed (byte* ptr = Section.Image)
            {
                byte* ptrCopy = ptr;

                // Runs 128 times and fills 256 bytes. It starts at frame byte 257 and moves
                // backwards two bytes at a time, so the first stored byte is value[257] and the
                // last is value[2]. Bytes 0 and 1 of the frame are never copied.
                for (int i = 257; i > 1; i -= 2)
                {
                    *ptrCopy++ = value[i];
                    *ptrCopy++ = value[i - 1];
                }
            }
        }
    }
    /// <summary>
    /// Pobiera sygnaturę płytki oraz wersję programu.
    /// </summary>
    private void RequestSignature()
    {
        // Zeroed first so that, if no reply is parsed, the type checks see an unknown board and
        // InjectorsCount is 0.
        softwareId = 0;
        hardwareId = 0;
        // The flag must stay set for the whole SendAndReceive call, because ParseResponse is entered during
        // it. It is cleared afterwards so that later replies are not read as a signature.
        awaitingSignature = true;
        SendAndReceive(ByteTables.TokenI, 0x05, ByteTables.TokenI);
        awaitingSignature = false;
    }

    /// <summary>
    /// Pobiera wersję FLASH-u.
    /// </summary>
    private void RequestFlashVersion()
    {
        // -1 cannot come from two reply bytes (range 0..65535), so after a failed read
        // ValidateDevice's version comparison cannot match any real version.
        flashVersion = -1;
        awaitingVersion = true;
        // The reply is five or six bytes as given to SendAndReceive. Its version sits at offsets 2..3, which
        // ParseResponse reads.
        SendAndReceive(ByteTables.TokenPairC, 0x06, ByteTables.TokenE);
        awaitingVersion = false;
    }

    /// <summary>
    /// Pobiera pojedynczą komórkę.
    /// </summary>
    /// <param name="settingIndex">Indeks ustawienia.</param>
    public void SetSingleValue(byte settingIndex)
    {
        // Reset so that a missing reply reads back as 0 rather than a stale value.
        singleValue = 0;

        // The flag brackets the synchronous send so that ParseResponse routes the reply into
        // singleValue.
        awaitingSingle = true;
        SendQuerySingle(settingIndex);
        awaitingSingle = false;
    }
    private void SendQuerySingle(byte settingIndex)
    {
        // The frame is the TokenH prefix followed by one byte holding the cell index, so it is one
        // byte longer than the token.
        byte[] cm = new byte[ByteTables.TokenH.Length + 1];

        Array.Copy(ByteTables.TokenH, cm, ByteTables.TokenH.Length);
        cm[ByteTables.TokenH.Length] = settingIndex;
        SendAndReceive(cm, 0x06, ByteTables.TokenH);
    }

    /// <summary>
    /// Zeruje komórkę FirstKomEep i odczytuje ją ponownie ze sterownika.
    /// </summary>
    public void ClearDriverProgram()
    {
        // Cleared locally before the read, so DriverProgrammed is false unless the controller
        // answers with the programmed marker.
        Section.FirstKomEep = 0;

        awaitingClear = true;
        // Cell 0 is read with the awaitingClear flag set, so the reply lands in the FirstKomEep
        // store and not in singleValue.
        SendQuerySingle(0);
        awaitingClear = false;
    }

    /// <summary>
    /// Uruchamia cykl mapowania.
    /// </summary>
    public void StartMappingCycle()
    {
        // The flag write is itself sent to the controller through FlagsInstal. It is raised before
        // the trigger and dropped after the 5000 wait, so the mapping bit is only set for that
        // window.
        if (!StartMapping)
        {
            StartMapping = true;
            Send(ByteTables.TokenPairA);
            Pause(5000);
            StartMapping = false;
        }
        else
        {
            // The flag is already set, so only the trigger and the wait are repeated. The flag is
            // left set.
            Send(ByteTables.TokenPairA);
            Pause(5000);
        }
    }

    /// <summary>
    /// Wysyła podaną wartość do sterownika.
    /// </summary>
    /// <param name="adres">Wysyłana wartość.</param>
    public void WriteInt32Setting(int adres)
    {
        // Short pause before the write. Pause takes the same kind of argument as the 5000 wait in
        // StartMappingCycle.
        Pause(50);

        // Every write frame is DefaultLength - 2 bytes long. Bytes that are not filled stay 0.
        byte[] command = new byte[ByteTables.DefaultLength - 2];
        Array.Copy(ByteTables.TokenPairB, command, ByteTables.TokenPairB.Length);

        // BitConverter gives host byte order, which is little-endian on the platform in use, so
        // [0] is the low byte.
        byte[] adr4B = BitConverter.GetBytes(adres);

        // One zero byte follows the token. Then only the low 16 bits go out, high byte first. For
        // example 0x1234 is sent as 0x12, 0x34, and the upper two bytes of the int are dropped.
        command[ByteTables.TokenPairB.Length + 1] = adr4B[1];
        command[ByteTables.TokenPairB.Length + 2] = adr4B[0];

        Send(command);

        // PauseAfterWrite follows every setting write. Callers depend on this pairing; one example is
        // ValidateDevice calling it between the two reads.
        PauseAfterWrite();
    }

    /// <summary>
    /// Oznacza sterownik jako zaprogramowany.
    /// </summary>
    public void ResetFirstKomEeprom()
    {
        // 0xAAAA is the value DriverProgrammed tests for. The setter also sends it to cell 0.
        FirstKomEep = 0xAAAA;
    }

    /// <summary>
    /// Uzgadnia liczbę cylindrów z liczbą wtryskiwaczy.
    /// </summary>
    public void SyncCylinderCount()
    {
        // With no signature read yet, InjectorsCount is 0. The signature is read first so the
        // clamp below uses the real count.
        if (InjectorsCount == 0)
        {
            RequestSignature();
        }
        // Cylinders is kept within 1..InjectorsCount. A value of 0, or one above the count, is
        // replaced by the count, and the replacement is written to the controller.
        if (Cylinders == 0 || Cylinders > InjectorsCount)
        {
            Cylinders = InjectorsCount;
        }
    }

    /// <summary>
    /// Wysyła komendę z wartością 16-bitową.
    /// </summary>
    public void SendWordCommandJ(ushort opcja)
    {
        // Host little-endian: [1] is the high byte and [0] the low byte.
        byte[] adresPod = BitConverter.GetBytes(opcja);

        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.TokenN, command, ByteTables.TokenN.Length);

        // Two zero bytes follow TokenN. Then the word goes out high byte first; for example 0x0105
        // becomes 0x01, 0x05.
        command[ByteTables.TokenN.Length + 2] = adresPod[1];
        command[ByteTables.TokenN.Length + 3] = adresPod[0];

        Send(command);

        PauseAfterWrite();
    }

    /// <summary>
    /// Wysyła komendę z wartością 16-bitową.
    /// </summary>
    /// <param name="opcja"></param>
    public void SendWordCommandI(ushort opcja)
    {
        byte[] adresPod = BitConverter.GetBytes(opcja);

        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.TokenO, command, ByteTables.TokenO.Length);

        // Same layout as SendWordCommandJ, but with the TokenO prefix.
        command[ByteTables.TokenO.Length + 2] = adresPod[1];
        command[ByteTables.TokenO.Length + 3] = adresPod[0];

        Send(command);

        PauseAfterWrite();
    }

    /// <summary>
    /// Frame layout: HeaderD, then the cell index, then the 16-bit value high byte first. For
    /// example index 18 with value 300 gives HeaderD, 18, 0x01, 0x2C.
    /// </summary>
    private void WriteSetting(byte szScan, ushort value)
    {
        byte[] valueBytes = BitConverter.GetBytes(value);
        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.HeaderD, command, ByteTables.HeaderD.Length);
        command[ByteTables.HeaderD.Length] = szScan;
        command[ByteTables.HeaderD.Length + 1] = valueBytes[1];
        command[ByteTables.HeaderD.Length + 2] = valueBytes[0];

        Send(command);

        PauseAfterWrite();

    }

    /// <summary>
    /// Writes every settings cell the program holds to the ECU, as after loading a configuration
    /// file, calling progress after each cell.
    /// </summary>
    public void WriteAll(Delegate progress)
    {
        byte[] image = GetData();
        for (int index = 0; index < image.Length / 2; index++)
        {
            WriteSetting((byte)index, (ushort)(image[2 * index] | image[2 * index + 1] << 8));
            if (progress != null)
            {
                progress.DynamicInvoke(null);
            }
        }
    }

    /// <summary>
    /// Zapisuje pojedyncze ustawienie o podanej nazwie.
    /// </summary>
    private void SetSettingSingle(string name, ushort value)
    {
        // Name lookup throws ArgumentException for an empty or unknown name. Indices above 255
        // would wrap in the byte cast, but the map only holds 0..89.
        SetSettingSingle((byte)GetSettingIndex(name), value);
    }

    /// <summary>
    /// Zapisuje pojedyncze ustawienie o podanym indeksie.
    /// </summary>
    private void SetSettingSingle(byte index, ushort value)
    {
        WriteSetting(index, value);
    }

    /// <summary>
    /// Wyznacza indeks ustawienia o podanej nazwie.
    /// </summary>
    private int GetSettingIndex(string name)
    {
        // Both a null and an empty name are rejected before the lookup.
        if (string.IsNullOrEmpty(name))
        {
            throw new ArgumentException(ResourceKeys.zjr(-250820354), ResourceKeys.zjr(-250820394));
        }

        if (!settingIndexes.ContainsKey(name))
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250820410), name));
        }

        return settingIndexes[name];
    }

    public void SwitchToPetrol()
    {
        Send(ByteTables.TokenB);
    }

    public void SwitchToGas()
    {
        Send(ByteTables.TokenG);
    }

    public void SwitchToAuto()
    {
        Send(ByteTables.TokenA);
    }

    /// <summary>
    /// Wysyła zapytanie o kod wersji.
    /// </summary>
    public int ReadVersionCode()
    {
        // The reply is not parsed here. The method always returns the fixed 13, whatever the
        // controller sends.
        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.Code8Step2, command, ByteTables.Code8Step2.Length);

        Send(command);

        return 13;
    }

    /// <summary>
    /// Wysyła zapytanie o kod stanu.
    /// </summary>
    public int ReadStatusCode()
    {
        // Always returns 5 after sending Code8. The reply is not read.
        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.Code8, command, ByteTables.Code8.Length);

        Send(command);

        return 0x05;
    }

    /// <summary>
    /// Wysyła komendę z podanym bajtem na końcu ramki.
    /// </summary>
    /// <param name="lys">Wartość ostatniego bajtu.</param>
    public void WriteTrailingByte(byte lys)
    {
        // Only the upper bound can fail, because a byte is never below 0.
        if (lys < 0 || lys > LayoutDefaults.DefaultPadding)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), lys), ResourceKeys.zjr(-250809196));
        }
        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.Code8Step1, command, ByteTables.Code8Step1.Length);

        // The value goes into the last byte of the frame, not directly after the Code8Step1
        // prefix.
        command[command.Length - 1] = lys;

        Send(command);
    }
    /// <summary>
    /// Wysyła zapytanie o kod trybu.
    /// </summary>
    /// <returns>Zwraca 0x05.</returns>
    public int ReadModeCode()
    {
        // Always returns 5 after sending Code8Step3.
        byte[] command = new byte[ByteTables.DefaultLength - 2];

        Array.Copy(ByteTables.Code8Step3, command, ByteTables.Code8Step3.Length);

        Send(command);

        return 0x05;
    }
    /// <summary>
    /// Sprawdza, czy podłączony sterownik jest obsługiwany.
    /// </summary>
    /// <param name="sprawdz">Czy sprawdzać wersję FLASH-u.</param>
    /// <param name="index">Oczekiwana wersja FLASH-u.</param>
    /// <param name="polaczenie">Czy sprawdzać wersję oprogramowania.</param>
    /// <param name="sekwencja">Czy wymagać obsługiwanego typu sterownika.</param>
    /// <returns>Czy sterownik jest obsługiwany.</returns>
    public bool ValidateDevice(bool sprawdz, int index, bool polaczenie, bool sekwencja)
    {
        // The order matters: signature first, then PauseAfterWrite, then flash version. The type properties
        // below read hardwareId, and the version check reads flashVersion, so both must be fresh
        // before any test.
        RequestSignature();
        PauseAfterWrite();
        RequestFlashVersion();

        // Cleared before any early return, so a rejected device never reports a low software
        // version.
        lowSoftwareVersion = false;

        // sprawdz enables an exact match of the flash version against index. A failed read (-1)
        // always fails this check.
        if (sprawdz && flashVersion != index)
        {
            return false;
        }

        // sekwencja rejects any board whose low nibble is not 0x04, 0x07 or 0x0C.
        if (sekwencja && !IsSecEco && !IsSecPro && !IsMiniSecE)
        {
            return false;
        }

        if (polaczenie)
        {
            // The ECO range is 0x06..0x0C. Above 12 the device is still accepted but flagged;
            // below 6 it is rejected.
            if (IsSecEco && (softwareId < 0x06 || softwareId > 0x0c))
            {
                if (softwareId > 12)
                {
                    lowSoftwareVersion = true;
                    return true;
                }


                return false;
            }

            // The PRO range is 0x01..0x05. Above 5 it is accepted with the flag; 0 is rejected.
            if (IsSecPro && (softwareId < 0x01 || softwareId > 0x05))
            {
                if (softwareId > 5)
                {
                    lowSoftwareVersion = true;
                    return true;
                }

                return false;
            }

            if (IsMiniSecE)
            {
                // MINI_E accepts only 0x01. A higher id is accepted with the flag; 0 is rejected.
                if (softwareId < 0x01 || softwareId > 0x01)
                {
                    if (softwareId > 1)
                    {
                        lowSoftwareVersion = true;
                        return true;
                    }

                    return false;
                }
            }
        }

        // Reached when no check applies or every check passes. The flag is reset again so only the
        // branches above can leave it true.
        lowSoftwareVersion = false;
        return true;
    }

    /// <summary>
    /// Ponownie nawiązuje połączenie ze sterownikiem.
    /// </summary>
    public void ResetConnection()
    {
        // Re-reads the board and software ids. PauseAfterWrite follows, as after every other exchange.
        RequestSignature();

        PauseAfterWrite();
    }
    #endregion

    #region Podstawowe

    /// <summary>
    /// Identyfikacja sprzętu.
    /// </summary>
    public byte HardwareID
    {
        get
        {
            return hardwareId;
        }
        set
        {
            hardwareId = value;
        }
    }

    /// <summary>
    /// Identyfikacja oprogramowania.
    /// </summary>
    public byte SoftwareID
    {
        get
        {
            return softwareId;
        }
    }

    /// <summary>
    /// Czy mamy w rejestrze niską wersje oprogramowania.
    /// </summary>
    public bool ToLowSoftwareVersion
    {
        get { return lowSoftwareVersion; }
    }

    /// <summary>
    /// Sterownik ma wersję SEC_ECO.
    /// </summary>
    public bool IsSecEco
    {
        get
        {
            // The board type is the low nibble of hardwareId. For example 0x44 gives type 4 (ECO)
            // and 0x47 gives type 7 (PRO).
            if ((hardwareId & 0x0F) == 0x04)
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Sterownik ma wersję SEC_PRO.
    /// </summary>
    public bool IsSecPro
    {
        get
        {
            if ((hardwareId & 0x0F) == 0x07)
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Sterownik ma wersję SEC_MINI_E.
    /// </summary>
    public bool IsMiniSecE
    {
        get
        {
            if ((hardwareId & 0x0F) == 0x0C)
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// Wyznacza ilość wtryskiwaczy.
    /// </summary>
    public byte InjectorsCount
    {
        get
        {
            // The injector count is the high nibble of hardwareId. For example 0x84 gives 8
            // injectors on an ECO board, and 0 before any signature is read.
            return (byte)(hardwareId >> 4);
        }
    }

    /// <summary>
    /// Czy sterownik był programowany?
    /// </summary>
    public bool DriverProgrammed
    {
        get
        {
            // True only for the exact marker 0xAAAA that ResetFirstKomEep writes.
            return Section.FirstKomEep == 0xAAAA;
        }
    }

    /// <summary>
    /// Czy sterownik jest obsługiwany przez aplikację.
    /// </summary>
    public bool DriverSupported
    {
        get { return true; }
    }

    /// <summary>
    /// Wynik ostatniego odczytu pojedynczej komórki.
    /// </summary>
    public ushort SingleData
    {
        get { return singleValue; }
    }

    #endregion

    #region Wyżdżanie
    public int CustomLevelSensorIndex
    {
        get
        {
            // The custom level sensor is the index one past the rate table, so it equals the table
            // size.
            return rateTable.Size;
        }
    }

    public int CustomInjectorIndex
    {
        get
        {
            // RodzajWtryskiwaczy compares against this value to skip loading a preset.
            return parameterTable.code;
        }
    }
    #endregion

    /// <summary>
    /// Odczyt komórki FirstKomEep.
    /// </summary>
    public ushort FirstKomEep
    {
        get { return Section.FirstKomEep; }
        set
        {
            // The local copy is updated before the send, so the getter shows the new value even if
            // the write fails.
            Section.FirstKomEep = value;

            // Every flag and setting setter follows this shape: update the local store, then write
            // the cell by name. The names map to indices through settingIndexes.
            SetSettingSingle(ResourceKeys.zjr(-250818628), value);
        }
    }

    #region FlagsInstal

    /// <summary>
    /// Wyznacza flagi instalacyjne.
    /// </summary>
    public EngineOptions FlagsInstal
    {
        get { return Section.FlagsInstal; }
        set
        {
            Section.FlagsInstal = value;

            SetSettingSingle(ResourceKeys.zjr(-250818654), (ushort)value);
        }
    }
    /// <summary>
    /// Wyznacza stan sterownika.
    /// </summary>
    public ushort STANSTEROWNIKA
    {
        get
        {
            // Reads the two-bit field under mask 3 (bits 0..1), so the range is 0..3.
            return BitHelper.ExtractField((ushort)((ushort)Section.FlagsInstal & 3), 3);
        }
        set
        {
            // Unchanged values are not resent. Every setter below does the same so that redundant
            // serial writes are avoided.
            if (STANSTEROWNIKA == value)
            {
                return;
            }

            // InsertField merges value into the masked bits and leaves the other flags as they are. The
            // result goes out as one FlagsInstal write.
            FlagsInstal = (EngineOptions)BitHelper.InsertField((ushort)Section.FlagsInstal, 3, value);
        }
    }

    /// <summary>
    /// Zmienia wartość POD.
    /// </summary>
    public bool POD
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.POD);
        }
        set
        {
            if (POD == value)
            {
                return;
            }

            // PSYS_LOW_OFF is encoded against POD through ReadingToRaw. So it is set after the flag
            // changes, which makes the new encoding apply. The default is 0.5 with POD on and 1.5
            // with it off.
            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.POD;
                PSYS_LOW_OFF = 0.5f;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.POD;
                PSYS_LOW_OFF = 1.5f;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość obecności czerwonego czujnika ciśnienia.
    /// </summary>
    public bool PsysRedPresent
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.PsysRedPresent);
        }
        set
        {
            if (PsysRedPresent == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.PsysRedPresent;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.PsysRedPresent;
            }
        }
    }

    /// <summary>
    /// Tryb wykorzystania sportowego.
    /// </summary>
    public bool SPORT
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.SPORT);
        }
        set
        {
            if (SPORT == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.SPORT;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.SPORT;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę BothFuel.
    /// </summary>
    public bool BothFuel
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.BothFuel);
        }
        set
        {
            if (BothFuel == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.BothFuel;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.BothFuel;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę użycia wtryskiwacza zimnego rozruchu.
    /// </summary>
    public bool ColdInjectorEn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.ColdInjectorEn);
        }
        set
        {
            if (ColdInjectorEn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.ColdInjectorEn;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.ColdInjectorEn;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość MaxRpmOn.
    /// </summary>
    public bool MaxRpmON
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.MaxRpmON);
        }
        set
        {
            if (MaxRpmON == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.MaxRpmON;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.MaxRpmON;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość minRpmON.
    /// </summary>
    public bool MinRpmON
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.MinRpmON);
        }
        set 
        {
            if (MinRpmON == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.MinRpmON;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.MinRpmON;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę autoMAPA.
    /// </summary>
    public bool MapSelfCtrl
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.MapSelfCtrl);
        }
        set
        {
            if (MapSelfCtrl == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.MapSelfCtrl;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.MapSelfCtrl;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę MAPOWANIE.
    /// </summary>
    public bool StartMapping
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.StartMapping);
        }
        set
        {
            if (StartMapping == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.StartMapping;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.StartMapping;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę JUMP_KOR.
    /// </summary>
    public bool JumpKor
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.JumpKor);
        }
        set
        {
            if (JumpKor == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.JumpKor;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.JumpKor;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę BUZZ_OFF.
    /// </summary>
    public bool BUZZ_OFF
    {
        get
        {
            // This flag is inverted: the property is true while the BUZZ_OFF bit is clear.
            return !Convert.ToBoolean(Section.FlagsInstal & EngineOptions.BUZZ_OFF);
        }
        set
        {
            if (BUZZ_OFF == value)
            {
                return;
            }

            // Setting the property clears the bit, and clearing the property sets it.
            if (value)
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.BUZZ_OFF;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.BUZZ_OFF;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę TURBO.
    /// </summary>
    public bool TURBO
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.TURBO);
        }
        set
        {
            if (TURBO == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.TURBO;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.TURBO;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę CNG.
    /// </summary>
    public bool CNG
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.CNG);
        }
        set
        {
            if (CNG == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.CNG;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.CNG;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagą ExtraInjFiltering.
    /// </summary>
    public bool ExtraInjFiltering
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal & EngineOptions.ExtraInjFiltering);
        }
        set
        {
            if (ExtraInjFiltering == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal = Section.FlagsInstal | EngineOptions.ExtraInjFiltering;
            }
            else
            {
                FlagsInstal = Section.FlagsInstal & ~EngineOptions.ExtraInjFiltering;
            }
        }
    }

    #endregion

    #region FlagsInstal2 

    /// <summary>
    /// Odczyt FlagsInstal2.
    /// </summary>
    public InstallFlagBitsB FlagsInstal2
    {
        get { return Section.FlagsInstal2; }
        set
        {
            Section.FlagsInstal2 = value;

            SetSettingSingle(ResourceKeys.zjr(-250818672), (ushort)value);
        }
    }

    public ushort MAP
    {
        get
        {
            // Reads the two-bit field under mask 3 of the second flag word.
            ushort result = BitHelper.ExtractField((ushort)((ushort)Section.FlagsInstal2 & 3), 3);

            // Stored codes 1 and 2 swap meaning on the way out, so stored 2 reads as 1 and stored
            // 1 reads as 2. Codes 0 and 3 pass through unchanged.
            if (result == 2)
            {
                return 1;
            }

            if (result == 1)
            {
                return 2;
            }

            return result;
        }
        set
        {
            if (MAP == value)
            {
                return;
            }

            // The same swap is applied on the way in, so reading then writing gives back the same
            // stored bits.
            if (value == 2)
            {
                value = 1;
            }
            else if (value == 1)
            {
                value = 2;
            }

            FlagsInstal2 = (InstallFlagBitsB)BitHelper.InsertField((ushort)Section.FlagsInstal2, 3, value);
        }
    }

    /// <summary>
    /// Wyznacza flage UzywajKorektCisnieniaRoznicowego.
    /// </summary>
    public bool UzywajKorektCisnieniaRoznicowego
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal2 & InstallFlagBitsB.UzywajKorektCisnieniaRoznicowego);
        }
        set
        {
            if (UzywajKorektCisnieniaRoznicowego == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal2 = Section.FlagsInstal2 | InstallFlagBitsB.UzywajKorektCisnieniaRoznicowego;
            }
            else
            {
                FlagsInstal2 = Section.FlagsInstal2 & ~InstallFlagBitsB.UzywajKorektCisnieniaRoznicowego;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę KorektaTemp.
    /// </summary>
    public bool KorektaTemp
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal2 & InstallFlagBitsB.KorektaTemp);
        }
        set
        {
            if (KorektaTemp == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal2 = Section.FlagsInstal2 | InstallFlagBitsB.KorektaTemp;
            }
            else
            {
                FlagsInstal2 = Section.FlagsInstal2 & ~InstallFlagBitsB.KorektaTemp;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę RichReducer.
    /// </summary>
    public bool RichReducer
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal2 & InstallFlagBitsB.RichReducer);
        }
        set
        {
            if (RichReducer == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal2 = Section.FlagsInstal2 | InstallFlagBitsB.RichReducer;
            }
            else
            {
                FlagsInstal2 = Section.FlagsInstal2 & ~InstallFlagBitsB.RichReducer;
            }
        }
    }

    #endregion

    #region FlagsInstal3
    /// <summary>
    /// Wyznacza flagi w trzeciej komórce konfiguracji.
    /// </summary>
    public ConfigFlags FlagsInstal3
    {
        get { return Section.FlagsInstal3; }
        set
        {
            Section.FlagsInstal3 = value;

            SetSettingSingle(ResourceKeys.zjr(-250818683), (ushort)value);
        }
    }

    /// <summary>
    /// Wyznacza flagę PsysSpusc.
    /// </summary>
    public bool PsysSpusc
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.PsysSpusc);
        }
        set
        {
            if (PsysSpusc == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.PsysSpusc;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.PsysSpusc;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę AutoAuto.
    /// </summary>
    public bool AutoAuto
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.AutoAuto);
        }
        set
        {
            if (AutoAuto == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.AutoAuto;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.AutoAuto;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę RPMonlyInj.
    /// </summary>
    public bool RPMonlyInj
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.RPMonlyInj);
        }
        set
        {
            if (RPMonlyInj == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.RPMonlyInj;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.RPMonlyInj;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę MAZDA.
    /// </summary>
    public bool MAZDA
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.MAZDA);
        }
        set
        {
            if (MAZDA == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.MAZDA;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.MAZDA;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę OdpalanieNaGazie.
    /// </summary>
    public bool OdpalanieNaGazie
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.OdpalanieNaGazie);
        }
        set
        {
            if (OdpalanieNaGazie == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.OdpalanieNaGazie;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.OdpalanieNaGazie;
            }
        }
    }

    /// <summary>
    /// Wyznacza wartość RPM_POWER.
    /// </summary>
    public ushort RPM_POWER
    {
        get
        {
            // Mask 96 is bits 5..6, so the range is 0..3.
            return BitHelper.ExtractField((ushort)((ushort)Section.FlagsInstal3 & 96), 96);
        }
        set
        {
            if (RPM_POWER == value)
            {
                return;
            }

            FlagsInstal3 = (ConfigFlags)BitHelper.InsertField((ushort)Section.FlagsInstal3, 96, value);
        }
    }

    /// <summary>
    /// Wyznacza flagę PowrotNaAutoPoErrorze.
    /// </summary>
    public bool PowrotNaAutoPoErrorze
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.PowrotNaAutoPoErrorze);
        }
        set
        {
            if (PowrotNaAutoPoErrorze == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.PowrotNaAutoPoErrorze;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.PowrotNaAutoPoErrorze;
            }
        }
    }
    
    /// <summary>
    /// Wyznacza liczbę cylindrów silnika.
    /// </summary>
    public ushort EngineCyl
    {
        get
        {
            // Mask 3840 (0x0F00) is bits 8..11, so the range is 0..15.
            return BitHelper.ExtractField((ushort)((ushort)Section.FlagsInstal3 & 3840), 3840);
        }
        set
        {
            if (EngineCyl == value)
            {
                return;
            }
            FlagsInstal3 = (ConfigFlags)BitHelper.InsertField((ushort)Section.FlagsInstal3, 3840, value);
        }
    }

    /// <summary>
    /// Wyznacza flagę ServiceOn.
    /// </summary>
    public bool ServiceOn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.ServiceOn);
        }
        set
        {
            if (ServiceOn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.ServiceOn;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.ServiceOn;
            }
        }
    }
    /// <summary>
    /// Wyznacza flagę LubricationInj.
    /// </summary>
    public bool LubricationInj
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.LubricationInj);
        }
        set
        {
            if (LubricationInj == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.LubricationInj;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.LubricationInj;
            }
        }
    }
    /// <summary>
    /// Wyznacza flagę RezLeft.
    /// </summary>
    public bool RezLeft
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.RezLeft);
        }
        set
        {
            if (RezLeft == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.RezLeft;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.RezLeft;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę MaxInjOn.
    /// </summary>
    public bool MaxInjOn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal3 & ConfigFlags.MaxInjOn);
        }
        set
        {
            if (MaxInjOn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal3 = Section.FlagsInstal3 | ConfigFlags.MaxInjOn;
            }
            else
            {
                FlagsInstal3 = Section.FlagsInstal3 & ~ConfigFlags.MaxInjOn;
            }
        }
    }

    #endregion

    #region FlagsInstal4
    /// <summary>
    /// Wyznacza flagi w czwartej komórce konfiguracji.
    /// </summary>
    public SensorFlagBits FlagsInstal4
    {
        get { return Section.FlagsInstal4; }
        set
        {
            Section.FlagsInstal4 = value;

            SetSettingSingle(ResourceKeys.zjr(-250818710), (ushort)value);
        }
    }

    /// <summary>
    /// Wyznacza flagę MrozRed.
    /// </summary>
    public bool MrozRed
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.MrozRed);
        }
        set
        {
            if (MrozRed == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.MrozRed;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.MrozRed;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę MrozLpg.
    /// </summary>
    public bool MrozLpg
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.MrozLpg);
        }
        set
        {
            if (MrozLpg == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.MrozLpg;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.MrozLpg;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę WylOdWtr.
    /// </summary>
    public bool WylOdWtr
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.WylOdWtr);
        }
        set
        {
            if (WylOdWtr == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.WylOdWtr;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.WylOdWtr;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę MaxInjOff.
    /// </summary>
    public bool MaxInjOff
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.MaxInjOff);
        }
        set
        {
            if (MaxInjOff == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.MaxInjOff;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.MaxInjOff;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę GTempSensor.
    /// </summary>
    public bool GTempSensor
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.GTempSensor);
        }
        set
        {
            if (GTempSensor == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.GTempSensor;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.GTempSensor;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę H2OTempSensor.
    /// </summary>
    public bool H2OTempSensor
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.H2OTempSensor);
        }
        set
        {
            if (H2OTempSensor == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.H2OTempSensor;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.H2OTempSensor;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę PresSensor.
    /// </summary>
    public bool PresSensor
    {

        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.PresSensor);
        }
        set
        {
            if (PresSensor == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.PresSensor;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.PresSensor;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę VacumSensor.
    /// </summary>
    public bool VacumSensor
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.VacumSensor);
        }
        set
        {
            if (VacumSensor == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.VacumSensor;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.VacumSensor;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę PlusInjOn.
    /// </summary>
    public bool PlusInjOn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal4 & SensorFlagBits.PlusInjOn);
        }
        set
        {
            if (PlusInjOn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal4 = Section.FlagsInstal4 | SensorFlagBits.PlusInjOn;
            }
            else
            {
                FlagsInstal4 = Section.FlagsInstal4 & ~SensorFlagBits.PlusInjOn;
            }
        }
    }

    #endregion

    #region SelInjPrzes

    /// <summary>
    /// Wyznacza SelInjPrzes.
    /// </summary>
    public InjectorFlagBits SelInjPrzes
    {
        get { return Section.SelInjPrzes; }
        set
        {
            Section.SelInjPrzes = value;

            SetSettingSingle(ResourceKeys.zjr(-250818721), (ushort)value);
        }
    }

    /// <summary>
    /// Wyznacza flagę Off1.
    /// </summary>
    public bool Off1
    {
        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off1);
        }
        set
        {
            if (Off1 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off1;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off1;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off2.
    /// </summary>
    public bool Off2
    {

        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off2);
        }
        set
        {
            if (Off2 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off2;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off2;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off3.
    /// </summary>
    public bool Off3
    {
        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off3);
        }
        set
        {
            if (Off3 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off3;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off3;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off4.
    /// </summary>
    public bool Off4
    {

        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off4);
        }
        set
        {
            if (Off4 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off4;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off4;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off5.
    /// </summary>
    public bool Off5
    {

        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off5);
        }
        set
        {
            if (Off5 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off5;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off5;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off6.
    /// </summary>
    public bool Off6
    {
        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off6);
        }
        set
        {
            if (Off6 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off6;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off6;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off7.
    /// </summary>
    public bool Off7
    {

        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off7);
        }
        set
        {
            if (Off7 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off7;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off7;
            }
        }
    }

    /// <summary>
    /// Wyznacza flagę Off8.
    /// </summary>
    public bool Off8
    {

        get
        {
            return Convert.ToBoolean(Section.SelInjPrzes & InjectorFlagBits.Off8);
        }
        set
        {
            if (Off8 == value)
            {
                return;
            }

            if (value)
            {
                SelInjPrzes = Section.SelInjPrzes | InjectorFlagBits.Off8;
            }
            else
            {
                SelInjPrzes = Section.SelInjPrzes & ~InjectorFlagBits.Off8;
            }
        }
    }

    #endregion

    #region FlagsInstal5

    /// <summary>
    /// Wyznacza FlagsInstal5.
    /// </summary>
    public OutputFlagBits FlagsInstal5
    {
        get { return Section.FlagsInstal5; }
        set
        {
            Section.FlagsInstal5 = value;

            SetSettingSingle(ResourceKeys.zjr(-250818739), (ushort)value);
        }
    }

    /// <summary>
    /// Zmienia wartość SAS.
    /// </summary>
    public bool SAS
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal5 & OutputFlagBits.SAS);
        }
        set
        {
            if (SAS == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal5 = Section.FlagsInstal5 | OutputFlagBits.SAS;
            }
            else
            {
                FlagsInstal5 = Section.FlagsInstal5 & ~OutputFlagBits.SAS;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość FlashOn.
    /// </summary>
    public bool FlashOn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal5 & OutputFlagBits.FlashOn);
        }
        set
        {
            if (FlashOn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal5 = Section.FlagsInstal5 | OutputFlagBits.FlashOn;
            }
            else
            {
                FlagsInstal5 = Section.FlagsInstal5 & ~OutputFlagBits.FlashOn;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość OBDOn.
    /// </summary>
    public bool OBDOn
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal5 & OutputFlagBits.OBDOn);
        }
        set
        {
            if (OBDOn == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal5 = Section.FlagsInstal5 | OutputFlagBits.OBDOn;
            }
            else
            {
                FlagsInstal5 = Section.FlagsInstal5 & ~OutputFlagBits.OBDOn;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość OBDAts.
    /// </summary>
    public bool OBDAts
    {
        get
        {
            return Convert.ToBoolean(Section.FlagsInstal5 & OutputFlagBits.OBDAts);
        }
        set
        {
            if (OBDAts == value)
            {
                return;
            }

            if (value)
            {
                FlagsInstal5 = Section.FlagsInstal5 | OutputFlagBits.OBDAts;
            }
            else
            {
                FlagsInstal5 = Section.FlagsInstal5 & ~OutputFlagBits.OBDAts;
            }
        }
    }

    #endregion

    #region Ustawienia1

    /// <summary>
    /// Zmienia wartość nachylenie_G.
    /// </summary>
    public short nachylenie_G
    {

        get
        {
            // Stored with a +100 offset. For example stored 95 reads as -5, and writing -5 stores
            // 95.
            return (short)(Section.nachylenie_G - 100);
        }
        set
        {
            // The range check runs before the equality check, so an out-of-range value throws even
            // when it equals the current one. The upper limit depends on TURBO.
            if (value < LayoutDefaults.MinimumValue || value > LayoutDefaults.GetFixedWidth(TURBO))
            {
                throw new ArgumentException(string.Format(ResourceKeys.zjr(-250826231), value));
            }

            if (nachylenie_G == value)
            {
                return;
            }

            // The ushort cast of value + 100 is applied after the range check above.
            Section.nachylenie_G = (ushort)(value + 100);
            SetSettingSingle(ResourceKeys.zjr(-250818766), Section.nachylenie_G);
        }
    }

    /// <summary>
    /// Zmienia wartość przesuniecie_G.
    /// </summary>
    public float przesuniecie_G
    {

        get
        {
            return BitHelper.SignedRawToVoltage(Section.przesuniecie_G);
        }
        set
        {
            if (przesuniecie_G == value)
            {
                return;
            }

            // Uses the same signed codec pair as the per-level offsets in ReadOffsetValue and
            // WriteOffsetValue.
            Section.przesuniecie_G = BitHelper.VoltageToSignedRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250818777), (ushort)Section.przesuniecie_G);
        }
    }

    /// <summary>
    /// Zmienia wartość przesuniecie_G3.
    /// </summary>
    public float przesuniecie_G3
    {

        get
        {
            return BitHelper.RawToVoltage(Section.przesuniecie_G3);
        }
        set
        {
            if (przesuniecie_G3 == value)
            {
                return;
            }

            Section.przesuniecie_G3 = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250818820), Section.przesuniecie_G3);
        }
    }
    #endregion

    #region Ustawienia2
    /// <summary>
    /// Odczyt LPG_COR.
    /// </summary>
    public ushort LPG_COR
    {

        get
        {
            // Stored with a +100 offset. A stored value below 100 wraps in the ushort cast; for
            // example 99 reads as 65535.
            return (ushort)(Section.LPG_COR - 100);
        }
        set
        {

            if (LPG_COR == value)
            {
                return;
            }

            Section.LPG_COR = (ushort)(value + 100);

            SetSettingSingle(ResourceKeys.zjr(-250818842), Section.LPG_COR);

        }
    }

    /// <summary>
    /// Zmienia wartość RpmMapIdle.
    /// </summary>
    public ushort RpmMapIdle
    {

        get
        {
            // The engine-speed cells are stored relative to COIL. Each rpm property decodes
            // through RawToRpm with the current COIL, and encodes through RpmToRaw with it.
            return BitHelper.RawToRpm(Section.RpmMapIdle, Section.COIL);
        }
        set
        {
            if (RpmMapIdle == value)
            {
                return;
            }

            Section.RpmMapIdle = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250818864), Section.RpmMapIdle);
        }
    }

    /// <summary>
    /// Zmienia wartość PrzesIdle.
    /// </summary>
    public short PrzesIdle
    {

        get
        {
            // Stored with a +100 offset; for example stored 80 reads as -20.
            return (short)(Section.PrzesIdle - 100);
        }
        set
        {
            if (PrzesIdle == value)
            {
                return;
            }

            Section.PrzesIdle = (short)(value + 100);

            SetSettingSingle(ResourceKeys.zjr(-250818873), (ushort)Section.PrzesIdle);
        }
    }

    /// <summary>
    /// Zmienia wartość MIN_TR.
    /// </summary>
    public short MIN_TR
    {
        get
        {
            return Section.MIN_TR;
        }
        set
        {
            if (Section.MIN_TR == value)
            {
                return;
            }

            Section.MIN_TR = value;

            SetSettingSingle(ResourceKeys.zjr(-250818927), (ushort)value);
        }
    }

    /// <summary>
    /// Zmienia wartość TempMrozRed.
    /// </summary>
    public short TempMrozRed
    {
        get
        {
            return Section.TempMrozRed;
        }
        set
        {
            if (TempMrozRed == value)
            {
                return;
            }

            Section.TempMrozRed = value;

            SetSettingSingle(ResourceKeys.zjr(-250818932), (ushort)value);
        }
    }

    /// <summary>
    /// Zmienia wartość TempMrozLpg.
    /// </summary>
    public short TempMrozLpg
    {
        get
        {
            return Section.TempMrozLpg;
        }
        set
        {
            if (TempMrozLpg == value)
            {
                return;
            }

            Section.TempMrozLpg = value;

            SetSettingSingle(ResourceKeys.zjr(-250818958), (ushort)value);
        }
    }

    /// <summary>
    /// Zmienia wartość PSpusc.
    /// </summary>
    public float PSpusc
    {
        get
        {
            // The pressure codec depends on POD, so changing POD changes how the stored word reads
            // even when the cell itself is unchanged.
            return BitHelper.RawToReading(Section.PSpusc, POD);
        }
        set
        {
            if (PSpusc == value)
            {
                return;
            }

            Section.PSpusc = BitHelper.ReadingToRaw(value, POD);

            SetSettingSingle(ResourceKeys.zjr(-250818987), Section.PSpusc);
        }
    }

    /// <summary>
    /// Zmienia wartość PressureOnIdle.
    /// </summary>
    public float PressureOnIdle
    {
        get
        {
            return BitHelper.RawToReading(Section.PressureOnIdle, POD);
        }
        set
        {
            if (PressureOnIdle == value)
            {
                return;
            }

            // Changes of 0.02 or less are ignored and nothing is sent. This absorbs codec
            // rounding, so a reread value does not trigger a write.
            if (Math.Abs(PressureOnIdle - value) > 0.02f)
            {
                Section.PressureOnIdle = BitHelper.ReadingToRaw(value, POD);

                SetSettingSingle(ResourceKeys.zjr(-250819008), Section.PressureOnIdle);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość RodzajSzkielkaRezerwy.
    /// </summary>
    public ushort RodzajSzkielkaRezerwy
    {
        get
        {
            return Section.RodzajSzkielkaRezerwy;
        }
        set
        {
            if (Section.RodzajSzkielkaRezerwy == value)
            {
                return;
            }

            Section.RodzajSzkielkaRezerwy = value;

            // The chosen index is written before any preset is applied.
            SetSettingSingle(ResourceKeys.zjr(-250819029), value);

            // The custom index keeps the current levels. Any other index loads its preset, and
            // each preset value is written through its own setter.
            if (value == CustomLevelSensorIndex)
            {
                return;
            }

            // Presets are numbered from 1, so index 3 loads table entry 2.
            MeasurementSet nowa = rateTable.GetEntry(value - 1);

            RezLeft = nowa.GetEnabled();
            poziomZeroJeden = nowa.GetGain();
            poziomJedenDwa = nowa.GetOffset();
            poziomDwaTrzy = nowa.GetThreshold();
            poziomTrzyCztery = nowa.GetScale();
        }
    }

    /// <summary>
    /// Zmienia wartość RodzajWtryskiwaczy.
    /// </summary>
    public ushort RodzajWtryskiwaczy
    {

        get
        {
            return Section.RodzajWtryskiwaczy;
        }
        set
        {
            if (Section.RodzajWtryskiwaczy == value)
            {
                return;
            }

            Section.RodzajWtryskiwaczy = value;

            SetSettingSingle(ResourceKeys.zjr(-250819049), value);

            // Same pattern as the level sensor. The custom index leaves the injector values
            // untouched.
            if (value == CustomInjectorIndex)
            {
                return;
            }

            // Presets are numbered from 1; each value is sent through its own setter, which skips
            // values that have not changed.
            ValueSet nowy = parameterTable.GetEntry(value - 1);

            MaxInj = nowy.GetFirstValue();
            MinLPGinj = nowy.GetSecondValue();
            OPEN_Time = nowy.GetThirdValue();
            PWM_MOD = nowy.GetFourthValue();
            ON_DELAY = nowy.GetFifthValue();
        }
    }

    /// <summary>
    /// Zmienia wartość COIL.
    /// </summary>
    public ushort COIL
    {
        get
        {
            return Section.COIL;
        }
        set
        {
            if (COIL == value)
            {
                return;
            }

            // The rpm values are decoded with the old COIL before COIL changes. Reading them after
            // the change would decode the raw words with the new COIL.
            ushort oldROT = rpm_switch;
            ushort oldMaxRpm = MaxRpm;
            ushort oldMinRpm = MinRpm;
            ushort oldMinRpmBack = MinRpmBack;
            ushort oldFildTRpm = FildTRpm;
            ushort oldRpmMapIdle = RpmMapIdle;
            ushort oldRpmMapMin = RpmMapMin;
            ushort oldRpmMapMax = RpmMapMax;

            Section.COIL = value;

            // Each rpm word is re-encoded with the new COIL, so the decoded engine speeds stay as
            // they were.
            Section.rpm_switch = BitHelper.RpmToRaw(oldROT, value);
            Section.MaxRpm = BitHelper.RpmToRaw(oldMaxRpm, value);
            Section.MinRpm = BitHelper.RpmToRaw(oldMinRpm, value);
            Section.MinRpmBack = BitHelper.RpmToRaw(oldMinRpmBack, value);
            Section.FildTRpm = BitHelper.RpmToRaw(oldFildTRpm, value);
            Section.RpmMapIdle = BitHelper.RpmToRaw(oldRpmMapIdle, value);
            Section.RpmMapMin = BitHelper.RpmToRaw(oldRpmMapMin, value);
            Section.RpmMapMax = BitHelper.RpmToRaw(oldRpmMapMax, value);

            // COIL goes out first, then the eight re-encoded rpm cells. The cell names match those
            // used by the individual rpm setters.
            SetSettingSingle(ResourceKeys.zjr(-250819074), value);

            SetSettingSingle(ResourceKeys.zjr(-250825831), Section.rpm_switch);
            SetSettingSingle(ResourceKeys.zjr(-250825913), Section.MaxRpm);
            SetSettingSingle(ResourceKeys.zjr(-250825852), Section.MinRpm);
            SetSettingSingle(ResourceKeys.zjr(-250825934), Section.MinRpmBack);
            SetSettingSingle(ResourceKeys.zjr(-250819293), Section.FildTRpm);
            SetSettingSingle(ResourceKeys.zjr(-250818864), Section.RpmMapIdle);
            SetSettingSingle(ResourceKeys.zjr(-250825881), Section.RpmMapMin);
            SetSettingSingle(ResourceKeys.zjr(-250825897), Section.RpmMapMax);
        }
    }

    /// <summary>
    /// Zmienia wartość Lambda1.
    /// </summary>
    public ushort Lambda1
    {
        get
        {
            return Section.Lambda1;
        }
        set
        {
            if (Section.Lambda1 == value)
            {
                return;
            }

            Section.Lambda1 = value;

            SetSettingSingle(ResourceKeys.zjr(-250819093), value);
        }
    }

    /// <summary>
    /// Zmienia wartość Lambda2.
    /// </summary>
    public ushort Lambda2
    {
        get
        {
            return Section.Lambda2;
        }
        set
        {
            if (Section.Lambda2 == value)
            {
                return;
            }

            Section.Lambda2 = value;

            SetSettingSingle(ResourceKeys.zjr(-250819099), value);
        }
    }

    /// <summary>
    /// Zmienia wartość CzTr.
    /// </summary>
    public ushort CzTr
    {
        get
        {
            return Section.CzTr;
        }
        set
        {
            if (Section.CzTr == value)
            {
                return;
            }

            Section.CzTr = value;

            SetSettingSingle(ResourceKeys.zjr(-250819113), value);
        }
    }

    /// <summary>
    /// Zmienia wartość MinLPGinj.
    /// </summary>
    public float MinLPGinj
    {
        get
        {
            return BitHelper.RawToVoltage(Section.MinLPGinj);
        }
        set
        {
            if (MinLPGinj == value)
            {
                return;
            }

            Section.MinLPGinj = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250819124), Section.MinLPGinj);
        }
    }

    /// <summary>
    /// Zmienia wartość PWM_MOD.
    /// </summary>
    public float PWM_MOD
    {
        get
        {
            // Stored times 15. For example 2.0 is stored as 30; the fraction is cut off, so 2.05
            // also stores 30.
            return Section.PWM_MOD / 15f;
        }
        set
        {
            if (PWM_MOD == value)
            {
                return;
            }

            Section.PWM_MOD = (ushort)(value * 15);

            SetSettingSingle(ResourceKeys.zjr(-250819140), Section.PWM_MOD);
        }
    }

    /// <summary>
    /// Zmienia wartość OPEN_Time.
    /// </summary>
    public float OPEN_Time
    {
        get
        {
            return BitHelper.RawToVoltage(Section.OPEN_Time);
        }
        set
        {
            if (OPEN_Time == value)
            {
                return;
            }

            Section.OPEN_Time = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250819154), Section.OPEN_Time);
        }
    }

    /// <summary>
    /// Zmienia wartość MaxInj.
    /// </summary>
    public float MaxInj
    {
        get
        {
            return BitHelper.RawToVoltage(Section.MaxInj);
        }
        set
        {
            if (MaxInj == value)
            {
                return;
            }

            Section.MaxInj = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250819170), Section.MaxInj);
        }
    }

    /// <summary>
    /// Zmienia wartość FiltrInj.
    /// </summary>
    public float FiltrInj
    {
        get
        {
            return BitHelper.RawToVoltage(Section.FiltrInj);
        }
        set
        {
            if (FiltrInj == value)
            {
                return;
            }

            // Changes of 0.05 or less are ignored.
            if (Math.Abs(value - FiltrInj) > 0.05f)
            {
                Section.FiltrInj = BitHelper.VoltageToRaw(value);

                SetSettingSingle(ResourceKeys.zjr(-250819191), Section.FiltrInj);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość MaxPetInj.
    /// </summary>
    public float MaxPetInj
    {

        get
        {
            return BitHelper.RawToVoltage(Section.MaxPetInj);
        }
        set
        {
            if (MaxPetInj == value)
            {
                return;
            }

            Section.MaxPetInj = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250819211), Section.MaxPetInj);
        }
    }

    /// <summary>
    /// Zmienia wartość PetrolTimeOn.
    /// </summary>
    public ushort PetrolTimeOn
    {

        get
        {
            // Stored in hundreds, and the setter truncates. For example 250 stores 2, which reads
            // back as 200.
            return (ushort)(Section.PetrolTimeOn * 100);
        }
        set
        {
            if (PetrolTimeOn == value)
            {
                return;
            }

            Section.PetrolTimeOn = (ushort)(value / 100);

            SetSettingSingle(ResourceKeys.zjr(-250819227), Section.PetrolTimeOn);
        }
    }

    /// <summary>
    /// Zmienia wartość PetrolTimeOnRepeater.
    /// </summary>
    public ushort PetrolTimeOnRepeater
    {

        get
        {
            return Section.PetrolTimeOnRepeater;
        }
        set
        {
            if (PetrolTimeOnRepeater == value)
            {
                return;
            }

            Section.PetrolTimeOnRepeater = value;

            SetSettingSingle(ResourceKeys.zjr(-250819254), value);
        }
    }

    /// <summary>
    /// Zmienia wartość FILdT.
    /// </summary>
    public float FILdT
    {
        get
        {
            return BitHelper.RawToVoltage(Section.FILdT);
        }
        set
        {
            if (FILdT == value)
            {
                return;
            }

            // Changes of 0.1 or less are ignored.
            if (Math.Abs(value - FILdT) > 0.1f)
            {
                Section.FILdT = BitHelper.VoltageToRaw(value);

                SetSettingSingle(ResourceKeys.zjr(-250819273), Section.FILdT);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość FildTRpm.
    /// </summary>
    public ushort FildTRpm
    {

        get
        {
            return BitHelper.RawToRpm(Section.FildTRpm, Section.COIL);
        }
        set
        {
            if (FildTRpm == value)
            {
                return;
            }

            Section.FildTRpm = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250819293), Section.FildTRpm);
        }
    }

    /// <summary>
    /// Zmienia wartość FiLinTime.
    /// </summary>
    public float FiLinTime
    {

        get
        {
            return BitHelper.RawToVoltage(Section.FiLinTime);
        }
        set
        {
            if (FiLinTime == value)
            {
                return;
            }

            // Changes of 0.1 or less are ignored.
            if (Math.Abs(value - FiLinTime) > 0.1f)
            {
                Section.FiLinTime = BitHelper.VoltageToRaw(value);

                SetSettingSingle(ResourceKeys.zjr(-250819300), Section.FiLinTime);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość FilMaxInj.
    /// </summary>
    public float FilMaxInj
    {

        get
        {
            return BitHelper.RawToVoltage(Section.FilMaxInj);

        }
        set
        {
            if (FilMaxInj == value)
            {
                return;
            }

            Section.FilMaxInj = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250819316), Section.FilMaxInj);
        }
    }

    /// <summary>
    /// Zmienia wartość Delay_PSYS_LPG.
    /// </summary>
    public float Delay_PSYS_LPG
    {

        get
        {
            // Stored in thousandths. For example 0.25 stores 250, and the fraction below 0.001 is
            // dropped.
            return Section.Delay_PSYS_LPG / 1000f;
        }
        set
        {
            if (Delay_PSYS_LPG == value)
            {
                return;
            }

            Section.Delay_PSYS_LPG = (ushort)(value * 1000);

            SetSettingSingle(ResourceKeys.zjr(-250819332), Section.Delay_PSYS_LPG);
        }
    }

    /// <summary>
    /// Zmienia wartość PSYS_LOW_OFF.
    /// </summary>
    public float PSYS_LOW_OFF
    {
        get
        {
            return BitHelper.RawToReading(Section.PSYS_LOW_OFF, POD);
        }
        set
        {
            if (value == PSYS_LOW_OFF)
            {
                return;
            }

            // Changes of 0.02 or less are ignored. PsysBeep is set to the same value before the
            // threshold is stored, so the two move together.
            if (Math.Abs(value - PSYS_LOW_OFF) > 0.02f)
            {
                PsysBeep = value;

                Section.PSYS_LOW_OFF = BitHelper.ReadingToRaw(value, POD);

                SetSettingSingle(ResourceKeys.zjr(-250819381), Section.PSYS_LOW_OFF);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość Del_PSYS_LOW.
    /// </summary>
    public ushort Del_PSYS_LOW
    {

        get
        {
            // Stored in tens, and the setter truncates. For example 155 stores 15, which reads
            // back as 150.
            return (ushort)(Section.Del_PSYS_LOW * 10);
        }
        set
        {
            if (Del_PSYS_LOW == value)
            {
                return;
            }

            Section.Del_PSYS_LOW = (ushort)(value / 10);

            SetSettingSingle(ResourceKeys.zjr(-250819412), Section.Del_PSYS_LOW);
        }
    }

    /// <summary>
    /// Zmienia wartość PsysBeep.
    /// </summary>
    public float PsysBeep
    {

        get
        {
            return BitHelper.RawToReading(Section.PsysBeep, POD);
        }
        set
        {
            if (PsysBeep == value)
            {
                return;
            }

            // Changes of 0.02 or less are ignored.
            if (Math.Abs(value - PsysBeep) > 0.02f)
            {
                Section.PsysBeep = BitHelper.ReadingToRaw(value, POD);

                SetSettingSingle(ResourceKeys.zjr(-250819439), Section.PsysBeep);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość poziomZeroJeden.
    /// </summary>
    public float poziomZeroJeden
    {
        get
        {
            // Steps of 0.0012. For example 1.2 stores 1000. The setter truncates, so 1.2011 also
            // stores 1000.
            return Section.poziomZeroJeden * 0.0012f;
        }
        set
        {
            if (poziomZeroJeden == value)
            {
                return;
            }

            Section.poziomZeroJeden = (ushort)(value / 0.0012f);

            SetSettingSingle(ResourceKeys.zjr(-250819454), Section.poziomZeroJeden);
        }
    }

    /// <summary>
    /// Zmienia wartość poziomJedenDwa.
    /// </summary>
    public float poziomJedenDwa
    {
        get
        {
            return Section.poziomJedenDwa * 0.0012f;
        }
        set
        {
            if (poziomJedenDwa == value)
            {
                return;
            }

            Section.poziomJedenDwa = (ushort)(value / 0.0012f);

            SetSettingSingle(ResourceKeys.zjr(-250819468), Section.poziomJedenDwa);
        }
    }

    /// <summary>
    /// Zmienia wartość poziomDwaTrzy.
    /// </summary>
    public float poziomDwaTrzy
    {
        get
        {
            return Section.poziomDwaTrzy * 0.0012f;
        }
        set
        {
            if (poziomDwaTrzy == value)
            {
                return;
            }

            Section.poziomDwaTrzy = (ushort)(value / 0.0012f);

            SetSettingSingle(ResourceKeys.zjr(-250819489), Section.poziomDwaTrzy);
        }
    }

    /// <summary>
    /// Zmienia wartość poziomTrzyCztery.
    /// </summary>
    public float poziomTrzyCztery
    {
        get
        {
            return Section.poziomTrzyCztery * 0.0012f;
        }
        set
        {
            if (poziomTrzyCztery == value)
            {
                return;
            }

            Section.poziomTrzyCztery = (ushort)(value / 0.0012f);

            SetSettingSingle(ResourceKeys.zjr(-250819517), Section.poziomTrzyCztery);
        }
    }

    /// <summary>
    /// Zmienia wartość RezRefTime.
    /// </summary>
    public ushort RezRefTime
    {
        get
        {
            // The stored word is 100 times the property. For example 30 stores 3000. A stored 3050
            // reads as 30.
            return (ushort)(Section.RezRefTime / 100);
        }
        set
        {
            if (RezRefTime == value)
            {
                return;
            }

            Section.RezRefTime = (ushort)(value * 100);

            SetSettingSingle(ResourceKeys.zjr(-250819532), Section.RezRefTime);
        }
    }

    /// <summary>
    /// Zmienia wartość SwitchOnTime.
    /// </summary>
    public float SwitchOnTime
    {

        get
        {
            // Hundredths. For example 1.5 stores 150.
            return Section.SwitchOnTime / 100f;
        }
        set
        {
            // Compares the raw word against the scaled value, so the early return only fires when
            // the stored word happens to equal the new property value.
            if (Section.SwitchOnTime == value)
            {
                return;
            }

            Section.SwitchOnTime = (ushort)(value * 100);

            SetSettingSingle(ResourceKeys.zjr(-250819557), Section.SwitchOnTime);
        }
    }

    /// <summary>
    /// Zmienia wartość SwitchOffTime.
    /// </summary>
    public ushort SwitchOffTime
    {

        get
        {
            return Section.SwitchOffTime;
        }
        set
        {
            if (SwitchOffTime == value)
            {
                return;
            }

            Section.SwitchOffTime = value;

            SetSettingSingle(ResourceKeys.zjr(-250819576), Section.SwitchOffTime);
        }
    }

    /// <summary>
    /// Zmienia wartość TempColdInj.
    /// </summary>
    public ushort TempColdInj
    {

        get
        {
            return Section.TempColdInj;
        }
        set
        {
            if (Section.TempColdInj == value)
            {
                return;
            }

            Section.TempColdInj = value;

            SetSettingSingle(ResourceKeys.zjr(-250825732), value);
        }
    }

    /// <summary>
    /// Zmienia wartość TimeColdInj.
    /// </summary>
    public ushort TimeColdInj
    {

        get
        {
            return Section.TimeColdInj;
        }
        set
        {
            if (Section.TimeColdInj == value)
            {
                return;
            }

            Section.TimeColdInj = value;

            SetSettingSingle(ResourceKeys.zjr(-250825758), value);
        }
    }

    /// <summary>
    /// Zmienia wartość ColdInjms.
    /// </summary>
    public float ColdInjms
    {
        get
        {
            return BitHelper.RawToVoltage(Section.ColdInjms);
        }
        set
        {
            if (ColdInjms == value)
            {
                return;
            }

            // Changes of 0.1 or less are ignored.
            if (Math.Abs(value - ColdInjms) > 0.1f)
            {
                Section.ColdInjms = BitHelper.VoltageToRaw(value);

                SetSettingSingle(ResourceKeys.zjr(-250825776), Section.ColdInjms);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość RozgrzewaniePower.
    /// </summary>
    public ushort RozgrzewaniePower
    {

        get
        {
            return Section.RozgrzewaniePower;
        }
        set
        {
            if (Section.RozgrzewaniePower == value)
            {
                return;
            }

            Section.RozgrzewaniePower = value;

            SetSettingSingle(ResourceKeys.zjr(-250825792), value);

            // Levels 1..4 also set the cold-injection presets: 1 gives 100/1.0, 2 gives 140/2.0, 3
            // gives 200/3.0 and 4 gives 250/4.0. Any other level writes only the level itself.
            switch (value)
            {
                case 1:
                    TimeColdInj = 100;
                    ColdInjms = 1.0f;
                    break;

                case 2:
                    TimeColdInj = 140;
                    ColdInjms = 2.0f;
                    break;

                case 3:
                    TimeColdInj = 200;
                    ColdInjms = 3.0f;
                    break;

                case 4:
                    TimeColdInj = 250;
                    ColdInjms = 4.0f;
                    break;

                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Zmienia wartość ON_DELAY.
    /// </summary>
    public float ON_DELAY
    {
        get
        {
            return BitHelper.RawToVoltage(Section.ON_DELAY);
        }
        set
        {
            if (ON_DELAY == value)
            {
                return;
            }

            Section.ON_DELAY = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250825816), Section.ON_DELAY);
        }
    }

    /// <summary>
    /// Zmienia wartość rpm_switch.
    /// </summary>
    public ushort rpm_switch
    {
        get
        {
            return BitHelper.RawToRpm(Section.rpm_switch, Section.COIL);
        }
        set
        {
            if (rpm_switch == value)
            {
                return;
            }

            Section.rpm_switch = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825831), Section.rpm_switch);
        }
    }

    /// <summary>
    /// Zmienia wartość DELTA.
    /// </summary>
    public ushort DELTA
    {
        get
        {
            return Section.DELTA;
        }
        set
        {
            if (DELTA == value)
            {
                return;
            }

            Section.DELTA = value;

            SetSettingSingle(ResourceKeys.zjr(-250825848), Section.DELTA);
        }
    }

    /// <summary>
    /// Zmienia wartość MinRpm.
    /// </summary>
    public ushort MinRpm
    {

        get
        {
            return BitHelper.RawToRpm(Section.MinRpm, Section.COIL);
        }
        set
        {
            if (MinRpm == value)
            {
                return;
            }

            Section.MinRpm = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825852), Section.MinRpm);
        }
    }

    /// <summary>
    /// Zmienia wartość RpmSignal.
    /// </summary>
    public ushort RpmSignal
    {
        get
        {
            return Section.RpmSignal;
        }
        set
        {
            if (RpmSignal == value)
            {
                return;
            }

            Section.RpmSignal = value;

            SetSettingSingle(ResourceKeys.zjr(-250825865), value);
        }
    }

    /// <summary>
    /// Zmienia wartość RpmMapMin.
    /// </summary>
    public ushort RpmMapMin
    {

        get
        {
            return BitHelper.RawToRpm(Section.RpmMapMin, Section.COIL);
        }
        set
        {
            if (RpmMapMin == value)
            {
                return;
            }

            Section.RpmMapMin = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825881), Section.RpmMapMin);
        }
    }

    /// <summary>
    /// Zmienia wartość RpmMapMax.
    /// </summary>
    public ushort RpmMapMax
    {

        get
        {
            return BitHelper.RawToRpm(Section.RpmMapMax, Section.COIL);
        }
        set
        {
            if (RpmMapMax == value)
            {
                return;
            }

            Section.RpmMapMax = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825897), Section.RpmMapMax);
        }
    }

    /// <summary>
    /// Zmienia wartość MaxRpm.
    /// </summary>
    public ushort MaxRpm
    {
        get
        {
            return BitHelper.RawToRpm(Section.MaxRpm, Section.COIL);
        }
        set
        {
            if (MaxRpm == value)
            {
                return;
            }

            Section.MaxRpm = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825913), Section.MaxRpm);
        }
    }

    /// <summary>
    /// Zmienia wartość MinRpmBack.
    /// </summary>
    public ushort MinRpmBack
    {

        get
        {
            return BitHelper.RawToRpm(Section.MinRpmBack, Section.COIL);
        }
        set
        {
            if (MinRpmBack == value)
            {
                return;
            }

            Section.MinRpmBack = BitHelper.RpmToRaw(value, Section.COIL);

            SetSettingSingle(ResourceKeys.zjr(-250825934), Section.MinRpmBack);
        }
    }

    /// <summary>
    /// Odczyt PwmRpm.
    /// </summary>
    public float PwmRpm
    {

        get
        {
            // Scaled by 15/1020. For example stored 340 reads as 5.0, and writing 5.0 stores 340.
            return Section.PwmRpm * 15f / 1020;
        }
        set
        {
            if (PwmRpm == value)
            {
                return;
            }

            Section.PwmRpm = (ushort)(value * 1020 / 15);

            SetSettingSingle(ResourceKeys.zjr(-250825951), Section.PwmRpm);
        }
    }

    /// <summary>
    /// Zmienia wartość InjBigFlow.
    /// </summary>
    public float InjBigFlow
    {

        get
        {
            return BitHelper.RawToVoltage(Section.InjBigFlow);
        }
        set
        {
            if (InjBigFlow == value)
            {
                return;
            }

            Section.InjBigFlow = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250825956), Section.InjBigFlow);
        }
    }

    /// <summary>
    /// Zmienia wartość OffsetPrzyPrzel.
    /// </summary>
    public float OffsetPrzyPrzel
    {
        get
        {
            return BitHelper.RawToVoltage(Section.OffsetPrzyPrzel);
        }
        set
        {
            if (OffsetPrzyPrzel == value)
            {
                return;
            }

            Section.OffsetPrzyPrzel = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250826000), Section.OffsetPrzyPrzel);
        }
    }

    /// <summary>
    /// Zmienia wartość OffsetSwDT.
    /// </summary>
    public float OffsetSwDT
    {
        get
        {
            return BitHelper.RawToVoltage(Section.OffsetSwDT);
        }
        set
        {
            if (OffsetSwDT == value)
            {
                return;
            }

            Section.OffsetSwDT = BitHelper.VoltageToRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250826022), Section.OffsetSwDT);
        }
    }

    /// <summary>
    /// Zmienia wartość czasu do serwisu.
    /// </summary>
    public ushort CzasDoSerwisu
    {

        get
        {
            return Section.CzasDoSerwisu;
        }
        set
        {
            if (CzasDoSerwisu == value)
            {
                return;
            }

            Section.CzasDoSerwisu = value;

            SetSettingSingle(ResourceKeys.zjr(-250826063), Section.CzasDoSerwisu);
        }
    }

    /// <summary>
    /// Zmienia wartość licznika serwisowego.
    /// </summary>
    public ushort CountService
    {
        get
        {
            return Section.CountService;
        }
        set
        {
            if (CountService == value)
            {
                return;
            }

            Section.CountService = value;

            SetSettingSingle(ResourceKeys.zjr(-250826075), Section.CountService);
        }
    }

    /// <summary>
    /// Zmienia wartość TempMapowania.
    /// </summary>
    public ushort TempMapowania
    {
        get
        {
            return Section.TempMapowania;
        }
        set
        {
            if (Section.TempMapowania == value)
            {
                return;
            }

            Section.TempMapowania = value;

            SetSettingSingle(ResourceKeys.zjr(-250826102), value);
        }
    }

    /// <summary>
    /// Zmienia wartość StopAts.
    /// </summary>
    public float StopAts
    {

        get
        {
            return BitHelper.SignedRawToVoltage(Section.StopAts);
        }
        set
        {
            // Compares the raw short with the float, so the early return only fires when the word
            // equals the value.
            if (Section.StopAts == value)
            {
                return;
            }

            Section.StopAts = BitHelper.VoltageToSignedRaw(value);

            SetSettingSingle(ResourceKeys.zjr(-250826114), (ushort)Section.StopAts);
        }
    }

    /// <summary>
    /// Zmienia wartość MaxPetInjCntr.
    /// </summary>
    public ushort MaxPetInjCntr
    {
        get
        {
            return Section.MaxPetInjCntr;
        }
        set
        {
            if (Section.MaxPetInjCntr == value)
            {
                return;
            }

            Section.MaxPetInjCntr = value;

            SetSettingSingle(ResourceKeys.zjr(-250826136), value);
        }
    }

    /// <summary>
    /// Zmienia wartość Cylinders.
    /// </summary>
    public ushort Cylinders
    {
        get
        {
            return Section.Cylinders;
        }
        set
        {
            if (Cylinders == value)
            {
                return;
            }

            Section.Cylinders = value;

            SetSettingSingle(ResourceKeys.zjr(-250826148), Section.Cylinders);
        }
    }
    /// <summary>
    /// Odczyt FlashR.
    /// </summary>
    public ushort FlashR
    {
        get
        {
            return Section.FlashR;
        }
        set
        {
            if (FlashR == value)
            {
                return;
            }

            Section.FlashR = value;

            SetSettingSingle(ResourceKeys.zjr(-250826190), value);
        }
    }
    /// <summary>
    /// Zmienia wartość Puls.
    /// </summary>
    public ushort Puls
    {
        get
        {
            return Section.Puls;
        }
        set
        {
            if (Puls == value)
            {
                return;
            }

            Section.Puls = value;

            SetSettingSingle(ResourceKeys.zjr(-250826195), value);
        }
    }

    /// <summary>
    /// Zmienia wartość GasPulsSens.
    /// </summary>
    public ushort GasPulsSens
    {
        get
        {
            return Section.GasPulsSens;
        }
        set
        {
            if (GasPulsSens == value)
            {
                return;
            }

            Section.GasPulsSens = value;

            SetSettingSingle(ResourceKeys.zjr(-250826164), value);
        }
    }

    /// <summary>
    /// Korekta obrotomierza OBD.
    /// </summary>
    public short KorektaOBD
    {

        get
        {
            return (short)(Section.KorektaOBD - 100);
        }
        set
        {
            if (KorektaOBD == value)
            {
                return;
            }

            Section.KorektaOBD = (ushort)(value + 100);

            SetSettingSingle(ResourceKeys.zjr(-250826214), Section.KorektaOBD);
        }
    }

    /// <summary>
    /// Odczyt flagi SelInjPrzes dla zadanego wtryskiwacza.
    /// </summary>
    /// <param name="level">Indeks wtryskiwacza.</param>
    /// <returns>Stan flagi.</returns>
    public bool GetSelInjBit(int level)
    {
        int i = level;

        if (i < 0 || level > LayoutDefaults.DefaultPadding)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), level), ResourceKeys.zjr(-250809196));
        }

        // Tests bit level of the injector word. For example level 2 tests 0x0004.
        return Convert.ToBoolean((ushort)Section.SelInjPrzes & (1u << level));
    }

    /// <summary>
    /// Zmienia wartość flagi SelInjPrzes dla zadanego wtryskiwacza.
    /// </summary>
    /// <param name="level">Indeks wtryskiwacza.</param>
    /// <param name="value">Stan flagi.</param>
    public void SetSelInjBit(int level, bool value)
    {
        if (level < 0 || level > LayoutDefaults.DefaultPadding)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), level), ResourceKeys.zjr(-250809196));
        }

        // Bit level of the word. Levels above 15 fall outside the 16-bit word.
        InjectorFlagBits val = (InjectorFlagBits)(ushort)(1 << level);

        if (value)
        {
            // Skips the write when the bit already has the requested state, so the controller sees
            // no redundant writes.
            if (GetSelInjBit(level) == true)
            {
                return;
            }

            SelInjPrzes = (InjectorFlagBits)((ushort)SelInjPrzes |
                (ushort)val);
        }
        else
        {
            if (GetSelInjBit(level) == false)
            {
                return;
            }

            SelInjPrzes = (InjectorFlagBits)((ushort)SelInjPrzes &
                ~(ushort)val);
        }
    }

    /// <summary>
    /// Odczyt wartości przesunięcia w zadanym miejscu.
    /// </summary>
    /// <param name="level">Indeks miejsca poprawki.</param>
    /// <returns>Wartość poprawki.</returns>
    public float ReadOffsetValue(int level)
    {
        unsafe
        {
            if (level < 0 || level > LayoutDefaults.DefaultPadding)
            {
                throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), level), ResourceKeys.zjr(-250809196));
            }

            // The offsets are a short array, Offsets. level indexes it directly, so
            // the valid range is 0..DefaultPadding.
            fixed (short* ptr = Section.Offsets)
            {
                return BitHelper.SignedRawToVoltage(ptr[level]);
            }
        }
    }

    /// <summary>
    /// Zmienia wartość przesunięcia w zadanym miejscu.
    /// </summary>
    /// <param name="level">Indeks miejsca poprawki.</param>
    /// <param name="value">Wartość poprawki.</param>
    public void WriteOffsetValue(int level, float value)
    {
        unsafe
        {
            if (level < 0 || level > LayoutDefaults.DefaultPadding)
            {
                throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), level), ResourceKeys.zjr(-250809196));
            }

            // The comparison uses the decoded value, so codec rounding can make a close value
            // equal.
            float orgVal = ReadOffsetValue(level);

            if (value == orgVal)
            {
                return;
            }

            short tmp = BitHelper.VoltageToSignedRaw(value);

            // The stored word changes only when the move exceeds 0.01, but the cell write below
            // runs for any unequal value.
            if (Math.Abs(value - orgVal) > 0.01f)
            {
                fixed (short* ptr = Section.Offsets)
                {
                    ptr[level] = tmp;
                }                    
            }

            // The offset cells follow the cell index of the first offset name, which is 9 in the
            // map. Level n is written to 9 + n, which is why indices 10..16 have no names.
            byte adres = (byte)(GetSettingIndex(ResourceKeys.zjr(-250818806)) + level);

            SetSettingSingle(adres, (ushort)tmp);
        }
    }

    /// <summary>
    /// Odczyt całej tabeli poziomów.
    /// </summary>
    /// <returns>Tabela poziomów.</returns>
    public MeasurementSet ReadLevelTable()
    {
        // Copies the current level settings into a new set and leaves the store unchanged.
        MeasurementSet tebela = new MeasurementSet();

        tebela.SetEnabled(RezLeft);
        tebela.SetGain(poziomZeroJeden);
        tebela.SetOffset(poziomJedenDwa);
        tebela.SetThreshold(poziomDwaTrzy);
        tebela.SetScale(poziomTrzyCztery);

        return tebela;
    }

    /// <summary>
    /// Zapisuje całą tabelę poziomów.
    /// </summary>
    /// <param name="tebela">Tabela poziomów.</param>
    public void WriteLevelTable(MeasurementSet tebela)
    {
        // Each value goes through its own setter, so only changed fields are sent and each one is
        // sent separately.
        RezLeft = tebela.GetEnabled();
        poziomZeroJeden = tebela.GetGain();
        poziomJedenDwa = tebela.GetOffset();
        poziomDwaTrzy = tebela.GetThreshold();
        poziomTrzyCztery = tebela.GetScale();
    }

    /// <summary>
    /// Odczyt tabeli wtryskiwacza.
    /// </summary>
    /// <returns>Tabela wtryskiwacza.</returns>
    public ValueSet ReadInjectorTable()
    {
        ValueSet dane = new ValueSet();

        // Snapshot of the five values that RodzajWtryskiwaczy loads from a preset.
        dane.SetFirstValue(MaxInj);
        dane.SetSecondValue(MinLPGinj);
        dane.SetThirdValue(OPEN_Time);
        dane.SetFourthValue(PWM_MOD);
        dane.SetFifthValue(ON_DELAY);

        return dane;
    }

    /// <summary>
    /// Zapisuje tabelę wtryskiwacza.
    /// </summary>
    /// <param name="dane">Tabela wtryskiwacza.</param>
    public void WriteInjectorTable(ValueSet dane)
    {
        // Same field order as preset loading. Each setter sends only when its value changed.
        MaxInj = dane.GetFirstValue();
        MinLPGinj = dane.GetSecondValue();
        OPEN_Time = dane.GetThirdValue();
        PWM_MOD = dane.GetFourthValue();
        ON_DELAY = dane.GetFifthValue();
    }

    /// <summary>
    /// Ustawia bit wybranego wtryskiwacza w obu słowach i wysyła je do sterownika.
    /// </summary>
    /// <param name="rot">Pierwsze słowo.</param>
    /// <param name="sysMin">Drugie słowo.</param>
    /// <param name="lys">Numer wybranego wtryskiwacza.</param>
    /// <param name="value">Wybrany stan bitu.</param>
    public void ApplyBitMode(ushort rot, ushort sysMin, int lys, BitState value)
    {
        // The upper bound is one below that of the other level checks.
        if (lys < 0 || lys > LayoutDefaults.DefaultPadding - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), lys), ResourceKeys.zjr(-250809196));
        }

        // The two words encode three states per bit. Condition sets both bits, None clears both,
        // and State sets the bit in rot and clears it in sysMin.
        switch (value)
        {
            case BitState.Condition:
                rot = (ushort)(rot | 1 << lys);
                sysMin = (ushort)(sysMin | 1 << lys);
                break;

            case BitState.None:
                rot = (ushort)(rot & ~(1 << lys));
                sysMin = (ushort)(sysMin & ~(1 << lys));
                break;

            case BitState.State:
                rot = (ushort)(rot | 1 << lys);
                sysMin = (ushort)(sysMin & ~(1 << lys));
                break;
        }

        // Both words are sent, rot first and then sysMin, and neither is stored locally.
        SendWordCommandJ(rot);
        SendWordCommandI(sysMin);
    }

    /// <summary>
    /// Ustawia bit wybranego wtryskiwacza w obu słowach.
    /// </summary>
    /// <param name="rot">Pierwsze słowo.</param>
    /// <param name="sysMin">Drugie słowo.</param>
    /// <param name="lys">Numer wybranego wtryskiwacza.</param>
    /// <param name="value">Wybrany stan bitu.</param>
    public void ApplyBitModeRef(ref ushort rot, ref ushort sysMin, int lys, BitState value)
    {
        if (lys < 0 || lys > LayoutDefaults.DefaultPadding - 1)
        {
            throw new ArgumentException(string.Format(ResourceKeys.zjr(-250819801), lys), ResourceKeys.zjr(-250809196));
        }

        // In this variant Condition sets only the sysMin bit and leaves rot unchanged. None and
        // State match ApplyBitMode. Nothing is sent.
        switch (value)
        {
            case BitState.None:
                rot = (ushort)(rot & ~(1 << lys));
                sysMin = (ushort)(sysMin & ~(1 << lys));
                break;

            case BitState.Condition:
                sysMin = (ushort)(sysMin | 1 << lys);
                break;

            case BitState.State:
                rot = (ushort)(rot | 1 << lys);
                sysMin = (ushort)(sysMin & ~(1 << lys));
                break;
        }
    }
    #endregion
}
