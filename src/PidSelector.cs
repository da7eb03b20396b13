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
        fixed (byte* buffer = ConfigStore2.oo)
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
        // Reads the op mask, which holds what the adapter reports it can supply. Codes with no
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
        // Reads the oq mask, which holds what is currently chosen, not what is supported.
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
        // method against op.
        return Convert.ToBoolean(ConfigStore2.op & PidMask.ShortDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLongTermTrimB1Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.LongDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsShortTermTrimB2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.ShortDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLongTermTrimB2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.LongDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B1Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda1B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B1Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda2B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B1Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda3B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B1Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda4B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda1B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda2B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda3B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B2Set()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Lambda4B2);
    }

    /// <summary>
    /// <para>наличие данных о системе подачи топлива</para>
    /// </summary>
    /// <returns></returns>
    public bool IsFuelSystemSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.FuelSystem);
    }

    /// <summary>
    /// <para>наличие данных о нагрузке двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLoadSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Load);
    }

    /// <summary>
    /// <para>наличие данных о температуре двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsCoolantSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Coolant);
    }

    /// <summary>
    /// <para>наличие данных об абсолютном давлении</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakePresSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.IntakePres);
    }

    /// <summary>
    /// <para>наличие данных об оборотах двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsRpmSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Rpm);
    }

    /// <summary>
    /// <para>наличие данных о скорости автомобиля</para>
    /// </summary>
    /// <returns></returns>
    public bool IsSpeedSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Speed);
    }

    /// <summary>
    /// <para>наличие данных об опережении зажигания</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTimingAdvSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.TimingAdv);
    }

    /// <summary>
    /// <para>наличие данных о температуре впущенного воздуха</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakeTempSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.IntakeTemp);
    }

    /// <summary>
    /// <para>наличие данных ДМРВ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsMafSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Maf);
    }

    /// <summary>
    /// <para>наличие данных о положении дросселя ДПДЗ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTpsSet()
    {
        return Convert.ToBoolean(ConfigStore2.op & PidMask.Tps);
    }

    /// <summary>
    /// <para>включить/выключить анализ ошибок</para>
    /// </summary>
    /// <returns>true - включить, false - выключить</returns>
    public bool IsReadNrErrorsSet()
    {
        // ReadNrErrors has no PIDCode case, so it is read only through this method and never
        // appears in the lists.
        return Convert.ToBoolean(ConfigStore2.op & PidMask.ReadNrErrors);
    }

    /// <summary>
    /// <para>получает выбор датчиков</para>
    /// </summary>
    /// <returns></returns>
    public PidMask GetPidFlags()
    {
        // oq is the single store of the choice. The lists and the Is...Active methods are all read
        // from it.
        return ConfigStore2.oq;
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
        ConfigStore2.oq = value;
        SendPidMask(value);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк1</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsShortTermTrimB1Active()
    {
        // The same nonzero test applies to every Is...Active method, here against oq.
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.ShortDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк1</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsLongTermTrimB1Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.LongDataTrimB1);
    }

    /// <summary>
    /// <para>наличие данных от короткого топливного корректора - банк2</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsShortTermTrimB2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.ShortDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных от обычного топливного корректора - банк2</para>
    /// </summary>
    /// <returns> true - выбран( State == 1 )</returns>
    public bool IsLongTermTrimB2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.LongDataTrimB2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B1Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda1B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B1Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda2B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B1Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda3B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B1Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda4B1);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda1B2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda1B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda2B2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda2B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда до катализатора - банк2 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda3B2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda3B2);
    }

    /// <summary>
    /// <para>наличие данных с лямбда-зонда после катализатора - банк1 вторичный;2</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLambda4B2Active()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Lambda4B2);
    }

    /// <summary>
    /// <para>наличие данных о системе подачи топлива</para>
    /// </summary>
    /// <returns></returns>
    public bool IsFuelSystemActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.FuelSystem);
    }

    /// <summary>
    /// <para>наличие данных о нагрузке двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsLoadActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Load);
    }

    /// <summary>
    /// <para>наличие данных о температуре двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsCoolantActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Coolant);
    }

    /// <summary>
    /// <para>наличие данных об абсолютном давлении</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakePresActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.IntakePres);
    }

    /// <summary>
    /// <para>наличие данных об оборотах двигателя</para>
    /// </summary>
    /// <returns></returns>
    public bool IsRpmActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Rpm);
    }

    /// <summary>
    /// <para>наличие данных о скорости автомобиля</para>
    /// </summary>
    /// <returns></returns>
    public bool IsSpeedActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Speed);
    }

    /// <summary>
    /// <para>наличие данных об опережении зажигания</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTimingAdvActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.TimingAdv);
    }

    /// <summary>
    /// <para>наличие данных о температуре впущенного воздуха</para>
    /// </summary>
    /// <returns></returns>
    public bool IsIntakeTempActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.IntakeTemp);
    }

    /// <summary>
    /// <para>наличие данных ДМРВ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsMafActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Maf);
    }

    /// <summary>
    /// <para>наличие данных о положении дросселя ДПДЗ</para>
    /// </summary>
    /// <returns></returns>
    public bool IsTpsActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.Tps);
    }


    /// <summary>
    /// <para>включить/выключить анализ ошибок</para>
    /// </summary>
    /// <returns>true - включить, false - выключить</returns>
    public bool IsReadNrErrorsActive()
    {
        return Convert.ToBoolean(ConfigStore2.oq & PidMask.ReadNrErrors);
    }


    /// <summary>
    /// <para>возвращает биты 0-3 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusLowNibble()
    {
        // Masks keep only the bits named in the summary, for example 15 = 0x000F for bits 0-3. The
        // mask is passed again as the second argument.
        return BitHelper.ExtractField((ushort)((ushort)ConfigStore2.os & 15), 15);
    }
    /// <summary>
    /// <para>возвращает биты 4-6 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusBits4To6()
    {
        // 112 = 0x0070, which covers bits 4-6.
        return BitHelper.ExtractField((ushort)((ushort)ConfigStore2.os & 112), 112);
    }

    /// <summary>
    /// <para>возвращает бит 7 слова состояния и при его наличии обновляет списки датчиков</para>
    /// </summary>
    /// <returns><para>true - бит установлен, false - нет</para></returns>
    public bool RefreshPidLists()
    {
        // 128 = 0x0080, which is bit 7. When it is clear, both lists keep their previous contents.
        bool flag = Convert.ToBoolean((ushort)((ushort)ConfigStore2.os & 128));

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

            // Chosen sensors are taken only from the supported list. A bit set in oq for a sensor
            // missing from op is therefore left out of selectedPids. The list also loses its age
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
        return Convert.ToBoolean((ushort)((ushort)ConfigStore2.os & 256));
    }

    /// <summary>
    /// <para>возвращает бит 9 слова состояния</para>
    /// </summary>
    /// <returns><para>true - бит установлен</para></returns>
    public bool IsStatusBit9Set()
    {
        // 512 = 0x0200, which is bit 9.
        return Convert.ToBoolean((ushort)((ushort)ConfigStore2.os & 512));
    }

    /// <summary>
    /// <para>Возвращает биты 10-11 слова состояния</para>
    /// </summary>
    /// <returns></returns>
    public ushort GetStatusBits10To11()
    {
        // 3072 = 0x0C00, which covers bits 10-11.
        return BitHelper.ExtractField((ushort)((ushort)ConfigStore2.os & 3072), 3072);
    }

    #endregion

    #region Считанные данные
    /// <summary>
    /// <para>Возвращает старший байт поля ot</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOtHighByte()
    {
        // On a little-endian machine, data[1] is the high byte and data[0] the low byte. For
        // example, 0x1234 gives data[0] = 0x34 and data[1] = 0x12. High bytes go through ti and
        // low bytes through sz throughout this region.
        byte[] data = BitConverter.GetBytes(ConfigStore2.ot);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля ot</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOtLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ot);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля ou</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOuHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ou);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля ou</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOtLowByteAlt()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ou);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля ov</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOvHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ov);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля ov</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOvLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ov);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля ow</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOwHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ow);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля ow</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOwLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ow);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля ox</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOxHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ox);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля ox</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOxLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.ox);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля oy</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOyHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.oy);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля oy</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOxLowByteAlt()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.oy);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля oz</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOzHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.oz);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля oz</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldOzLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.oz);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает старший байт поля pa</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPaHighByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.pa);
        return ByteConverter.ToScaledFloat(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля pa</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPaLowByte()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.pa);
        return ByteConverter.ToSignedPercent(data[0]);
    }

    /// <summary>
    /// <para>Возвращает поле pb в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPbFloat()
    {
        // The whole pb value is passed as a byte array in machine order.
        return ByteConverter.ToTwoByteFloat(BitConverter.GetBytes(ConfigStore2.pb));
    }

    /// <summary>
    /// <para>Возвращает поле pc в int</para>
    /// </summary>
    /// <returns>int</returns>
    public int ReadFieldPcInt()
    {
        return ByteConverter.ToQuarterWord(BitConverter.GetBytes(ConfigStore2.pc));
    }

    /// <summary>
    /// <para>Возвращает старший байт поля pd в string</para>
    /// </summary>
    /// <returns>string</returns>
    public string ReadFieldPdHighString()
    {
        // Each byte of pd is converted to text separately, with data[1] as the high byte.
        byte[] data = BitConverter.GetBytes(ConfigStore2.pd);
        return ByteConverter.DescribeByteFlags(data[1]);
    }

    /// <summary>
    /// <para>Возвращает младший байт поля pd в string</para>
    /// </summary>
    /// <returns>string</returns>
    public string ReadFieldPdLowString()
    {
        byte[] data = BitConverter.GetBytes(ConfigStore2.pd);
        return ByteConverter.DescribeByteFlags(data[0]);
    }

    /// <summary>
    /// <para>Возвращает поле pe в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPeFloat()
    {
        return ByteConverter.ToSignedPercent(ConfigStore2.pe);
    }

    /// <summary>
    /// <para>Возвращает поле pg в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPgFloat()
    {
        return ByteConverter.ToSignedPercent(ConfigStore2.pg);
    }

    /// <summary>
    /// <para>Возвращает поле pf в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPfFloat()
    {
        return ByteConverter.ToSignedPercent(ConfigStore2.pf);
    }

    /// <summary>
    /// <para>Возвращает поле ph в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPhFloat()
    {
        return ByteConverter.ToSignedPercent(ConfigStore2.ph);
    }

    /// <summary>
    /// <para>Возвращает поле pi в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPiFloat()
    {
        return ByteConverter.ToPercent(ConfigStore2.pi);
    }

    /// <summary>
    /// <para>Возвращает поле pj в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPjFloat()
    {
        return ByteConverter.ToTemperature(ConfigStore2.pj);
    }

    /// <summary>
    /// <para>Возвращает поле pk</para>
    /// </summary>
    /// <returns>byte</returns>
    public byte ReadFieldPkByte()
    {
        return ConfigStore2.pk;
    }

    /// <summary>
    /// <para>Возвращает поле pl в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPlFloat()
    {
        return ByteConverter.ToByteValue(ConfigStore2.pl);
    }

    /// <summary>
    /// <para>Возвращает поле pm в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPmFloat()
    {
        return ByteConverter.ToHalfOffset(ConfigStore2.pm);
    }

    /// <summary>
    /// <para>Возвращает поле pn в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPnFloat()
    {
        return ByteConverter.ToTemperature(ConfigStore2.pn);
    }

    /// <summary>
    /// <para>Возвращает поле po в float</para>
    /// </summary>
    /// <returns>float</returns>
    public float ReadFieldPoFloat()
    {
        return ByteConverter.ToPercentOfFullScale(ConfigStore2.po);
    }

    /// <summary>
    /// <para>Возвращает поле pp</para>
    /// </summary>
    /// <returns>byte</returns>
    public byte ReadFieldPpByte()
    {
        return ConfigStore2.pp;
    }

    /// <summary>
    /// <para>Возвращает поле pq в string[]</para>
    /// </summary>
    /// <returns>string[]</returns>
    public unsafe string[] ReadFieldPqStrings()
    {
        // Exactly 32 bytes are copied out of the pv buffer, which must hold at least that many.
        // The copy is made so that tj gets a managed array instead of a pointer into ConfigStore2.
        byte[] data = new byte[32];

        fixed (byte* source = ConfigStore2.pq)
        {
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = source[i];
            }
        }

        return ByteConverter.ParseDtcCodes(data);
    }

    /// <summary>
    /// <para>Возвращает поле pr</para>
    /// </summary>
    /// <returns>short</returns>
    public short ReadFieldPrShort()
    {
        return ConfigStore2.pr;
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
