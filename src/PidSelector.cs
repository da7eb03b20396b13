using System;
using System.Collections.Generic;
using System.Text;
using CynoRel.Data.Access.Enums;

/// <summary>
/// Keeps two views of the adapter's sensors: the bits it reports it can supply and the bits chosen
/// for reading. The lists below are caches rebuilt from those bits by RefreshPidLists.
/// </summary>
internal sealed class PidSelector : CommandBase<CommandArgs>
{
    /// <summary>
    /// <para>возвращает/устанавливает список доступных датчиков</para>
    /// </summary>
    private List<PIDCode> availablePids = new List<PIDCode>();
    /// <summary>
    /// <para>возвращает список выбранных датчиков</para>
    /// </summary>
    private List<PIDCode> selectedPids = new List<PIDCode>();

    /// <summary>
    /// <para>возвращает / устанавливает макс. кол-во выбранных датчиков</para>
    /// </summary>
    private int maxSelected = 4;

    /// <summary>
    /// <para>конструктор</para>
    /// </summary>
    public PidSelector()
    {
    }

    #region Сетевые методы

    /// <summary>
    /// <para>сетевой метод. Запрос начала обмена</para>
    /// </summary>
    public void SendStartRequest()
    {
        int length = 83;
        SendAndReceive(ByteTables.TokenOAlt, length, ByteTables.TokenOAlt);
    }

    /// <summary>
    /// <para>сетевой метод</para>
    /// </summary>
    /// <param name="bmessage">буфер сообщения</param>
    protected override unsafe void ParseResponse(byte[] bmessage)
    {
        // Copies 80 bytes into pt, taking bmessage from the end backwards in pairs with each pair
        // swapped. bmessage must hold at least 81 bytes, and its index 0 is never copied. For
        // example, bmessage[80] and bmessage[79] land in pt[0] and pt[1], and bmessage[2] and
        // bmessage[1] land in pt[78] and pt[79].
        fixed (byte* buffer = Section.Image)
        {
            byte* dest = buffer;
            // i steps 80, 78, ... 2. Each pass reads i and i - 1, so the lowest index read is 1.
            for (int i = 80; i > 0; i -= 2)
            {
                *dest++ = bmessage[i];
                *dest++ = bmessage[i - 1];
            }
        }
    }

    #endregion

    #region Отправка данных

    /// <summary>
    /// <para>сетевой метод</para>
    /// </summary>
    /// <param name="value">набор бит датчиков</param>
    private void SendPidMask(PidMask value)
    {
        // BitConverter gives the bytes in machine order, which is little-endian on Windows, so
        // setval[0] is the lowest byte.
        byte[] setval = BitConverter.GetBytes((uint)(value));
        byte[] send = new byte[ByteTables.DefaultLength - 2];

        // The frame is TokenM followed by the mask written high byte first. For example, a mask of
        // 0x00000105 goes out as 00 00 01 05. The buffer length DefaultLength - 2 must leave room
        // for TokenM plus these four bytes, or the indexing below throws.
        Array.Copy(ByteTables.TokenM, send, ByteTables.TokenM.Length);
        send[ByteTables.TokenM.Length] = setval[3];
        send[ByteTables.TokenM.Length + 1] = setval[2];
        send[ByteTables.TokenM.Length + 2] = setval[1];
        send[ByteTables.TokenM.Length + 3] = setval[0];

        // The frame is handed off first, and PauseAfterWrite follows only after it.
        Send(send);
        PauseAfterWrite();
    }

    /// <summary>
    /// <para>сетевой метод. Отправка команды инициализации</para>
    /// </summary>
    public void SendInitCommand()
    {
        Send(ByteTables.Code106Step1);
    }

    /// <summary>
    /// <para>сетевой метод. Сброс конфигурации к заводским</para>
    /// </summary>
    public void SendResetCommand()
    {
        Send(ByteTables.Code106Step2);
    }
    #endregion

    #region Включение датчиков

    /// <summary>
    /// <para>возвращает список доступных датчиков, содержащих данные</para>
    /// </summary>
    /// <returns></returns>
    public List<PIDCode> GetSupportedPids()
    {
        // This is the live list, not a copy. Callers see it cleared and refilled whenever
        // RefreshPidLists finds bit 7 set.
        return this.availablePids;
    }

    /// <summary>
    /// <para>возвращает наличие данных с датчика</para>
    /// </summary>
    /// <param name="value">код датчика</param>
    /// <returns>true - есть данные, false - нет данных</returns>
    public bool IsSupportedPid(PIDCode value)
    {
        // Reads the SupportedPids mask, which holds what the adapter reports it can supply. Codes with no
        // case here, such as a mask bit without a matching PIDCode, count as unsupported.
        switch (value)
        {
            //топливный корректор начальный - банк1
            case PIDCode.ShortTermFuelBank1: return IsShortTermTrimB1Set();
            //топливный корректор настроечный - банк1
            case PIDCode.LongTermFuelBank1: return IsLongTermTrimB1Set();
            //топливный корректор начальный - банк2
            case PIDCode.ShortTermFuelBank2: return IsShortTermTrimB2Set();
            //топливный корректор настроечный - банк2
            case PIDCode.LongTermFuelBank2: return IsLongTermTrimB2Set();
            //лямбда-зонд до катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor1: return IsLambda1B1Set();
            //лямбда-зонд после катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor2: return IsLambda2B1Set();
            //лямбда-зонд до катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor3: return IsLambda3B1Set();
            //лямбда-зонд после катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor4: return IsLambda4B1Set();
            //лямбда-зонд до катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor1: return IsLambda1B2Set();
            //лямбда-зонд после катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor2: return IsLambda2B2Set();
            //лямбда-зонд до катализатора - банк2 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor3: return IsLambda3B2Set();
            //лямбда-зонд после катализатора - банк1 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor4: return IsLambda4B2Set();
            //система подачи топлива
            case PIDCode.FuelSystemStatus: return IsFuelSystemSet();
            //Нагрузка
            case PIDCode.CalculatedEngineLoadValue: return IsLoadSet();
            //Температура двигателя
            case PIDCode.EngineCoolantTemperature: return IsCoolantSet();
            //Абс. давление
            case PIDCode.IntakeManifoldAbsPressure: return IsIntakePresSet();
            //Обороты двигателя
            case PIDCode.EngineRPM: return IsRpmSet();
            //Скорость
            case PIDCode.VehicleSpeed: return IsSpeedSet();
            //Опережение зажигания
            case PIDCode.TimingAdvance: return IsTimingAdvSet();
            //Т двигателя
            case PIDCode.IntakeAirTemperature: return IsIntakeTempSet();
            //ДМРВ
            case PIDCode.MAFAirFlowRate: return IsMafSet();
            //Дроссель
            case PIDCode.ThrottlePosition: return IsTpsSet();
            default: return false;
        }
    }

    /// <summary>
    /// <para>возвращает выбран ли датчик</para>
    /// </summary>
    /// <param name="value">код датчика</param>
    /// <returns>true - выбран, false - не выбран</returns>
    public bool IsSelectablePid(PIDCode value)
    {
        // Reads the SelectedPids mask, which holds what is currently chosen, not what is supported.
        switch (value)
        {
            //топливный корректор начальный - банк1
            case PIDCode.ShortTermFuelBank1: return IsShortTermTrimB1Active();
            //топливный корректор настроечный - банк1
            case PIDCode.LongTermFuelBank1: return IsLongTermTrimB1Active();
            //топливный корректор начальный - банк2
            case PIDCode.ShortTermFuelBank2: return IsShortTermTrimB2Active();
            //топливный корректор настроечный - банк2
            case PIDCode.LongTermFuelBank2: return IsLongTermTrimB2Active();
            //лямбда-зонд до катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor1: return IsLambda1B1Active();
            //лямбда-зонд после катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor2: return IsLambda2B1Active();
            //лямбда-зонд до катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor3: return IsLambda3B1Active();
            //лямбда-зонд после катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor4: return IsLambda4B1Active();
            //лямбда-зонд до катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor1: return IsLambda1B2Active();
            //лямбда-зонд после катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor2: return IsLambda2B2Active();
            //лямбда-зонд до катализатора - банк2 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor3: return IsLambda3B2Active();
            //лямбда-зонд после катализатора - банк1 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor4: return IsLambda4B2Active();
            //система подачи топлива
            case PIDCode.FuelSystemStatus: return IsFuelSystemActive();
            //Нагрузка
            case PIDCode.CalculatedEngineLoadValue: return IsLoadActive();
            //Температура двигателя
            case PIDCode.EngineCoolantTemperature: return IsCoolantActive();
            //Абс. давление
            case PIDCode.IntakeManifoldAbsPressure: return IsIntakePresActive();
            //Обороты двигателя
            case PIDCode.EngineRPM: return IsRpmActive();
            //Скорость
            case PIDCode.VehicleSpeed: return IsSpeedActive();
            //Опережение зажигания
            case PIDCode.TimingAdvance: return IsTimingAdvActive();
            //Т двигателя
            case PIDCode.IntakeAirTemperature: return IsIntakeTempActive();
            //ДМРВ
            case PIDCode.MAFAirFlowRate: return IsMafActive();
            //Дроссель
            case PIDCode.ThrottlePosition: return IsTpsActive();
            default: return false;
        }
    }

    /// <summary>
    /// <para>устанавливает выбор <see cref="PIDCode"/></para>
    /// </summary>
    /// <param name="value">код датчика</param>
    /// <param name="sel">true - выбрать, false - отменить выбор</param>
    public void SetPidActive(PIDCode value, bool sel)
    {
        // The current mask is read before any change. The early return below then leaves both the
        // mask and the list untouched.
        PidMask series = GetPidFlags();

        // The last chosen sensor cannot be cleared, so at least one stays selected.
        if (!sel && this.selectedPids.Count == 1)
        {
            return;
        }
        // When the limit is reached, the oldest entry (index 0) is cleared first. The loop bound
        // uses Count, which shrinks with every removal. For example, with 4 chosen and a limit of
        // 4, one entry is removed and the new one brings the count back to 4.
        if (sel && this.selectedPids.Count >= this.maxSelected)
        {
            for (int i = 0; i <= this.selectedPids.Count - this.maxSelected; i++)
            {
                series = DisablePid(this.selectedPids[0], series);
            }
        }
        if (sel)
        {
            series = EnablePid(value, series);
        }
        else
        {
            series = DisablePid(value, series);
        }
        // Only one combined mask is stored and sent, even when several bits changed above.
        StorePidFlags(series);
    }

    /// <summary>
    /// <para>включает выбранный датчик</para>
    /// </summary>
    /// <param name="value">код датчика</param>
    /// <param name="series"></param>
    private PidMask EnablePid(PIDCode value, PidMask series)
    {
        // The list is changed here as a side effect, even when the code hits the default case and
        // the mask comes back unchanged.
        this.selectedPids.Add(value);
        switch (value)
        {
            //топливный корректор начальный - банк1
            case PIDCode.ShortTermFuelBank1: return series | PidMask.ShortDataTrimB1;
            //топливный корректор настроечный - банк1
            case PIDCode.LongTermFuelBank1: return series | PidMask.LongDataTrimB1;
            //топливный корректор начальный - банк2
            case PIDCode.ShortTermFuelBank2: return series | PidMask.ShortDataTrimB2;
            //топливный корректор настроечный - банк2
            case PIDCode.LongTermFuelBank2: return series | PidMask.LongDataTrimB2;
            //лямбда-зонд до катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor1: return series | PidMask.Lambda1B1;
            //лямбда-зонд после катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor2: return series | PidMask.Lambda2B1;
            //лямбда-зонд до катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor3: return series | PidMask.Lambda3B1;
            //лямбда-зонд после катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor4: return series | PidMask.Lambda4B1;
            //лямбда-зонд до катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor1: return series | PidMask.Lambda1B2;
            //лямбда-зонд после катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor2: return series | PidMask.Lambda2B2;
            //лямбда-зонд до катализатора - банк2 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor3: return series | PidMask.Lambda3B2;
            //лямбда-зонд после катализатора - банк1 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor4: return series | PidMask.Lambda4B2;
            //система подачи топлива
            case PIDCode.FuelSystemStatus: return series | PidMask.FuelSystem;
            //Нагрузка
            case PIDCode.CalculatedEngineLoadValue: return series | PidMask.Load;
            //Температура двигателя
            case PIDCode.EngineCoolantTemperature: return series | PidMask.Coolant;
            //Абс. давление
            case PIDCode.IntakeManifoldAbsPressure: return series | PidMask.IntakePres;
            //Обороты двигателя
            case PIDCode.EngineRPM: return series | PidMask.Rpm;
            //Скорость
            case PIDCode.VehicleSpeed: return series | PidMask.Speed;
            //Опережение зажигания
            case PIDCode.TimingAdvance: return series | PidMask.TimingAdv;
            //Т двигателя
            case PIDCode.IntakeAirTemperature: return series | PidMask.IntakeTemp;
            //ДМРВ
            case PIDCode.MAFAirFlowRate: return series | PidMask.Maf;
            //Дроссель
            case PIDCode.ThrottlePosition: return series | PidMask.Tps;
            default: return series;
        }
    }

    /// <summary>
    /// <para>выключает выбранный датчик</para>
    /// </summary>
    /// <param name="value">код датчика</param>
    /// <param name="series"></param>
    private PidMask DisablePid(PIDCode value, PidMask series)
    {
        // Removal comes before the switch, so the list loses the code even when no mask bit
        // matches. Remove drops only the first matching entry.
        this.selectedPids.Remove(value);
        switch (value)
        {
            //топливный корректор начальный - банк1
            case PIDCode.ShortTermFuelBank1: return series & ~PidMask.ShortDataTrimB1;
            //топливный корректор настроечный - банк1
            case PIDCode.LongTermFuelBank1: return series & ~PidMask.LongDataTrimB1;
            //топливный корректор начальный - банк2
            case PIDCode.ShortTermFuelBank2: return series & ~PidMask.ShortDataTrimB2;
            //топливный корректор настроечный - банк2
            case PIDCode.LongTermFuelBank2: return series & ~PidMask.LongDataTrimB2;
            //лямбда-зонд до катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor1: return series & ~PidMask.Lambda1B1;
            //лямбда-зонд после катализатора - банк1
            case PIDCode.OxygenSensorBank1Sensor2: return series & ~PidMask.Lambda2B1;
            //лямбда-зонд до катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor3: return series & ~PidMask.Lambda3B1;
            //лямбда-зонд после катализатора - банк1;2
            case PIDCode.OxygenSensorBank1Sensor4: return series & ~PidMask.Lambda4B1;
            //лямбда-зонд до катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor1: return series & ~PidMask.Lambda1B2;
            //лямбда-зонд после катализатора - банк2
            case PIDCode.OxygenSensorBank2Sensor2: return series & ~PidMask.Lambda2B2;
            //лямбда-зонд до катализатора - банк2 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor3: return series & ~PidMask.Lambda3B2;
            //лямбда-зонд после катализатора - банк1 вторичный;2
            case PIDCode.OxygenSensorBank2Sensor4: return series & ~PidMask.Lambda4B2;
            //система подачи топлива
            case PIDCode.FuelSystemStatus: return series & ~PidMask.FuelSystem;
            //Нагрузка
            case PIDCode.CalculatedEngineLoadValue: return series & ~PidMask.Load;
            //Температура двигателя
            case PIDCode.EngineCoolantTemperature: return series & ~PidMask.Coolant;
            //Абс. давление
            case PIDCode.IntakeManifoldAbsPressure: return series & ~PidMask.IntakePres;
            //Обороты двигателя
            case PIDCode.EngineRPM: return series & ~PidMask.Rpm;
            //Скорость
            case PIDCode.VehicleSpeed: return series & ~PidMask.Speed;
            //Опережение зажигания
            case PIDCode.TimingAdvance: return series & ~PidMask.TimingAdv;
            //Т двигателя
            case PIDCode.IntakeAirTemperature: return series & ~PidMask.IntakeTemp;
            //ДМРВ
            case PIDCode.MAFAirFlowRate: return series & ~PidMask.Maf;
            //Дроссель
            case PIDCode.ThrottlePosition: return series & ~PidMask.Tps;
            default: return series;
        }
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsShortTermTrimB1Set()
    {
        // A nonzero result of the AND counts as true. The same pattern serves every Is...Set
        // method against SupportedPids.
        return Convert.ToBoolean(Section.SupportedPids & PidMask.ShortDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLongTermTrimB1Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.LongDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsShortTermTrimB2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.ShortDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLongTermTrimB2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.LongDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B1Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda1B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B1Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda2B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B1Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda3B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B1Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda4B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda1B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda2B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda3B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B2Set()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Lambda4B2);
    }

    /// <summary>
    /// <para>наличие данных о системе подачи топлива</para>
    /// </summary>
    /// <returns></returns>
    public bool IsFuelSystemSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.FuelSystem);
    }

    /// <summary>
    /// <para>наличие данных о нагрузке двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLoadSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Load);
    }

    /// <summary>
    /// <para>наличие данных о температуре двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsCoolantSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Coolant);
    }

    /// <summary>
    /// <para>наличие данных об абсолютном давлении</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakePresSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.IntakePres);
    }

    /// <summary>
    /// <para>наличие данных об оборотах двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsRpmSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Rpm);
    }

    /// <summary>
    /// <para>наличие данных о скорости автомобиля</para>
    /// </summary>
    /// <returns></returns>
    public bool IsSpeedSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Speed);
    }

    /// <summary>
    /// <para>наличие данных об опережении зажигания</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTimingAdvSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.TimingAdv);
    }

    /// <summary>
    /// <para>наличие данных о температуре впущенного воздуха</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakeTempSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.IntakeTemp);
    }

    /// <summary>
    /// <para>наличие данных ДМРВ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsMafSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Maf);
    }

    /// <summary>
    /// <para>наличие данных о положении дросселя ДПДЗ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTpsSet()
    {
        return Convert.ToBoolean(Section.SupportedPids & PidMask.Tps);
    }

    /// <summary>
    /// <para>включить/выключить анализ ошибок</para>
    /// </summary>
    /// <returns>true - включить, false - выключить</returns>
    public bool IsReadNrErrorsSet()
    {
        // ReadNrErrors has no PIDCode case, so it is read only through this method and never
        // appears in the lists.
        return Convert.ToBoolean(Section.SupportedPids & PidMask.ReadNrErrors);
    }

    /// <summary>
    /// <para>получает выбор датчиков</para>
    /// </summary>
    /// <returns></returns>
    public PidMask GetPidFlags()
    {
        // SelectedPids is the single store of the choice. The lists and the Is...Active methods are all read
        // from it.
        return Section.SelectedPids;
    }

    /// <summary>
    /// <para>устанавливает выбор датчиков</para>
    /// </summary>
    public void StorePidFlags(PidMask value)
    {
        // An unchanged mask is not resent, so repeated calls with the same value cost no traffic.
        if (GetPidFlags() == value)
        {
            return;
        }
        // The new mask is stored before it is sent, so GetPidFlags already returns it while
        // SendPidMask runs.
        Section.SelectedPids = value;
        SendPidMask(value);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк1</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsShortTermTrimB1Active()
    {
        // The same nonzero test applies to every Is...Active method, here against SelectedPids.
        return Convert.ToBoolean(Section.SelectedPids & PidMask.ShortDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк1</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsLongTermTrimB1Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.LongDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк2</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsShortTermTrimB2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.ShortDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк2</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsLongTermTrimB2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.LongDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B1Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda1B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B1Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda2B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B1Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda3B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B1Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda4B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda1B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda2B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda3B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B2Active()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Lambda4B2);
    }

    /// <summary>
    /// <para>наличие данных о системе подачи топлива</para>
    /// </summary>
    /// <returns></returns>
    public bool IsFuelSystemActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.FuelSystem);
    }

    /// <summary>
    /// <para>наличие данных о нагрузке двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLoadActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Load);
    }

    /// <summary>
    /// <para>наличие данных о температуре двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsCoolantActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Coolant);
    }

    /// <summary>
    /// <para>наличие данных об абсолютном давлении</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakePresActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.IntakePres);
    }

    /// <summary>
    /// <para>наличие данных об оборотах двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsRpmActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Rpm);
    }

    /// <summary>
    /// <para>наличие данных о скорости автомобиля</para>
    /// </summary>
    /// <returns></returns>
    public bool IsSpeedActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Speed);
    }

    /// <summary>
    /// <para>наличие данных об опережении зажигания</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTimingAdvActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.TimingAdv);
    }

    /// <summary>
    /// <para>наличие данных о температуре впущенного воздуха</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakeTempActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.IntakeTemp);
    }

    /// <summary>
    /// <para>наличие данных ДМРВ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsMafActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Maf);
    }

    /// <summary>
    /// <para>наличие данных о положении дросселя ДПДЗ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTpsActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.Tps);
    }


    /// <summary>
    /// <para>включить/выключить анализ ошибок</para>
    /// </summary>
    /// <returns>true - включить, false - выключить</returns>
    public bool IsReadNrErrorsActive()
    {
        return Convert.ToBoolean(Section.SelectedPids & PidMask.ReadNrErrors);
    }


    /// <summary>
    /// <para>возвращает биты 0-3 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusLowNibble()
    {
        // Masks keep only the bits named in the summary, for example 15 = 0x000F for bits 0-3. The
        // mask is passed again as the second argument.
        return BitHelper.ExtractField((ushort)((ushort)Section.Status & 15), 15);
    }
    /// <summary>
    /// <para>возвращает биты 4-6 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusBits4To6()
    {
        // 112 = 0x0070, which covers bits 4-6.
        return BitHelper.ExtractField((ushort)((ushort)Section.Status & 112), 112);
    }

    /// <summary>
    /// <para>возвращает бит 7 слова состояния и при его наличии обновляет списки датчиков</para>
    /// </summary>
    /// <returns><para>true - бит установлен, false - нет</para></returns>
    public bool RefreshPidLists()
    {
        // 128 = 0x0080, which is bit 7. When it is clear, both lists keep their previous contents.
        bool flag = Convert.ToBoolean((ushort)Section.Status & 128);

        if (flag)
        {
            this.availablePids.Clear();
            // Entries are added in PIDCode enum order, so list order follows the enum rather than
            // the bit order.
            foreach (PIDCode item in Enum.GetValues(typeof(PIDCode)))
            {
                if (IsSupportedPid(item))
                    this.availablePids.Add(item);
            }

            // Chosen sensors are taken only from the supported list. A bit set in SelectedPids for a sensor
            // missing from SupportedPids is therefore left out of selectedPids. The list also loses its age
            // order, so SetPidActive afterwards treats the first code in enum order as the oldest.
            this.selectedPids.Clear();
            foreach (PIDCode dt in this.availablePids)
            {
                if (IsSelectablePid(dt))
                    this.selectedPids.Add(dt);
            }
        }
        return flag;
    }

    /// <summary>
    /// <para>возвращает бит 8 слова состояния</para>
    /// </summary>
    /// <returns>true - бит установлен</returns>
    public bool IsStatusBit8Set()
    {
        // 256 = 0x0100, which is bit 8.
        return Convert.ToBoolean((ushort)Section.Status & 256);
    }

    /// <summary>
    /// <para>возвращает бит 9 слова состояния</para>
    /// </summary>
    /// <returns><para>true - бит установлен</para></returns>
    public bool IsStatusBit9Set()
    {
        // 512 = 0x0200, which is bit 9.
        return Convert.ToBoolean((ushort)Section.Status & 512);
    }

    /// <summary>
    /// <para>Возвращает биты 10-11 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusBits10To11()
    {
        // 3072 = 0x0C00, which covers bits 10-11.
        return BitHelper.ExtractField((ushort)((ushort)Section.Status & 3072), 3072);
    }

    #endregion

    #region Считанные данные
    /// <summary>
    /// <para>Возвращает старший байт поля O2B1S1</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S1Voltage()
    {
        // On a little-endian machine, data[1] is the high byte and data[0] the low byte. For
        // example, 0x1234 gives data[0] = 0x34 and data[1] = 0x12. High bytes go through ToScaledFloat and
        // low bytes through ToSignedPercent throughout this region.
        byte[] data = BitConverter.GetBytes(Section.O2B1S1);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B1S1</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S1Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S1);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B1S2</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S2Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S2);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B1S2</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S2Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S2);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B1S3</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S3Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S3);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B1S3</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S3Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S3);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B1S4</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S4Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S4);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B1S4</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B1S4Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B1S4);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B2S1</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S1Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S1);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B2S1</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S1Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S1);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B2S2</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S2Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S2);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B2S2</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S2Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S2);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B2S3</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S3Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S3);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B2S3</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S3Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S3);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля O2B2S4</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S4Voltage()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S4);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля O2B2S4</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadO2B2S4Trim()
    {
        byte[] data = BitConverter.GetBytes(Section.O2B2S4);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает поле Maf в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadMaf()
    {
        // The whole Maf value is passed as a byte array in machine order.
        return ByteConverter.ToTwoByteFloat(BitConverter.GetBytes(Section.Maf));
    }

    /// <summary>
    /// <para>Возвращает поле Rpm в int</para>
    /// </summary>
    /// <returns>int</returns>
    public int ReadRpm()
    {
        return ByteConverter.ToQuarterWord(BitConverter.GetBytes(Section.Rpm));
    }

    /// <summary>
    /// <para>Возвращает старший байт поля FuelSystemStatus в string</para>
    /// </summary>
    /// <returns>string</returns>
    public string ReadFuelSystemStatusHighByte()
    {
        // Each byte of FuelSystemStatus is converted to text separately, with data[1] as the high byte.
        byte[] data = BitConverter.GetBytes(Section.FuelSystemStatus);
        return ByteConverter.DescribeByteFlags(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля FuelSystemStatus в string</para>
    /// </summary>
    /// <returns>string</returns>
    public string ReadFuelSystemStatusLowByte()
    {
        byte[] data = BitConverter.GetBytes(Section.FuelSystemStatus);
        return ByteConverter.DescribeByteFlags(data[0]);
    }

    /// <summary>
    /// <para>Возвращает поле ShortTrimB1 в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadShortTrimB1()
    {
        return ByteConverter.ToSignedPercent(Section.ShortTrimB1);
    }

    /// <summary>
    /// <para>Возвращает поле ShortTrimB2 в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadShortTrimB2()
    {
        return ByteConverter.ToSignedPercent(Section.ShortTrimB2);
    }

    /// <summary>
    /// <para>Возвращает поле LongTrimB1 в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadLongTrimB1()
    {
        return ByteConverter.ToSignedPercent(Section.LongTrimB1);
    }

    /// <summary>
    /// <para>Возвращает поле LongTrimB2 в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadLongTrimB2()
    {
        return ByteConverter.ToSignedPercent(Section.LongTrimB2);
    }

    /// <summary>
    /// <para>Возвращает поле Load в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadLoad()
    {
        return ByteConverter.ToPercent(Section.Load);
    }

    /// <summary>
    /// <para>Возвращает поле Coolant в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadCoolant()
    {
        return ByteConverter.ToTemperature(Section.Coolant);
    }

    /// <summary>
    /// <para>Возвращает поле ManifoldPressure</para>
    /// </summary>
    /// <returns>byte</returns>
    public byte ReadManifoldPressure()
    {
        return Section.ManifoldPressure;
    }

    /// <summary>
    /// <para>Возвращает поле Speed в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadSpeed()
    {
        return ByteConverter.ToByteValue(Section.Speed);
    }

    /// <summary>
    /// <para>Возвращает поле TimingAdvance в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadTimingAdvance()
    {
        return ByteConverter.ToHalfOffset(Section.TimingAdvance);
    }

    /// <summary>
    /// <para>Возвращает поле IntakeAirTemp в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadIntakeAirTemp()
    {
        return ByteConverter.ToTemperature(Section.IntakeAirTemp);
    }

    /// <summary>
    /// <para>Возвращает поле Throttle в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadThrottle()
    {
        return ByteConverter.ToPercentOfFullScale(Section.Throttle);
    }

    /// <summary>
    /// <para>Возвращает поле DtcCount</para>
    /// </summary>
    /// <returns>byte</returns>
    public byte ReadDtcCount()
    {
        return Section.DtcCount;
    }

    /// <summary>
    /// <para>Возвращает поле DtcBytes в string[]</para>
    /// </summary>
    /// <returns>string[]</returns>
    public unsafe string[] ReadDtcCodes()
    {
        // Exactly 32 bytes are copied out of the DtcBytes buffer, which must hold at least that many.
        // The copy is made so that ParseDtcCodes gets a managed array instead of a pointer into Section.
        byte[] data = new byte[32];

        fixed (byte* source = Section.DtcBytes)
        {
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = source[i];
            }
        }

        return ByteConverter.ParseDtcCodes(data);
    }

    /// <summary>
    /// <para>Возвращает поле PidCount</para>
    /// </summary>
    /// <returns>short</returns>
    public short ReadPidCount()
    {
        return Section.PidCount;
    }

    /// <summary>
    /// <para>есть ли связь с ЭБУ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsEcuReady()
    {
        // The order matters because && stops at the first false. The lists are refreshed only when
        // bits 10-11 give 3 and bits 4-6 give 0. Otherwise they keep their old contents.
        if (GetStatusBits10To11() == 3 && GetStatusBits4To6() == 0 && RefreshPidLists())
            return true;
        else
            return false;
    }
    #endregion
}
