using System;

/// <summary>
/// Класс содержит константы, методы доступа к константам, а также
/// общие статические свойства
/// </summary>
public static  class AppInfo
{
    /// <summary>
    /// Название приложения
    /// </summary>
    public static readonly string strAppName = System.Windows.Forms.Application.ProductName;

    /// <summary>
    /// Число секунд таймаута снятия блокировки трансаппарата
    /// </summary>
    public static readonly int TIMEOUT = 8;

    /// <summary>
    /// Ставить трансаппарат на паузу для обработки везомых команд
    /// </summary>
    public static bool PAUSE = false;

    /// <summary>
    /// Начальное положение линии симуляции в программе симуляции для схемы ТРАНСАППАРАТ/КОМПЛЕКТ_ОБО
    /// </summary>
    public static readonly int LineMoveIntegratorInitial = -25;

    /// <summary>
    /// Начальное положение линии симуляции в программе симуляции для схемы ПРИЕМОПЕРЕДЕТЧИК/БСТ
    /// </summary>
    public static readonly int LineMoveIntegratorInitial_MODULE_BST = 25;

    /// <summary>
    /// Начальное положение таймера для тестов линии
    /// </summary>
    public static readonly int LineTimerInitial = -50;
    

    /// <summary>
    /// Минимальная непрозрачность
    /// </summary>
    public static readonly byte MinOpacity = 0;

    /// <summary>
    /// Компенсация вывода величины скорости прохождения точек
    /// </summary>
    public static readonly byte MaxValueOutput = 90;

    /// <summary>
    /// Масштаб по умолчанию
    /// </summary>
    public static readonly float DefaultScale = 0f;

    /// <summary>
    /// Толщина точки маркера
    /// </summary>
    public static readonly float fMarkerWidth = 4f;

    public static readonly string LBL_SYM_G = "LBL_G";
    public static readonly string LBL_SYM_UG = "LBL_UG";
    public static readonly string LabelTextThree = "LBL_W1S";
    public static readonly string LabelTextFour = "LBL_W1N";
    public static readonly string LabelTextFive = "LBL_W2P";
    public static readonly string LabelTextSix = "LBL_W2N";
    public static readonly string LBL_SYM_Y3 = "LBL_W3P";
    public static readonly string LabelTextEight = "LBL_W3N";

    /// <summary>
    /// Возвращает дату сборки приложения
    /// </summary>
    /// <returns>Дата сборки приложения</returns>
    public static string BuildDateString()
    {
        // The build date is rebuilt from the assembly version: Build counts days since 1 Jan 2000
        // and Revision counts two-second steps since midnight.
        DateTime dt = new DateTime(2000, 1, 1);

        System.Version vers = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
        // Example: Build 100 and Revision 3600 give 10 Apr 2000 at 02:00.
        dt = dt.AddDays(vers.Build);
        dt = dt.AddSeconds(vers.Revision*2);
        // The daylight rules are taken for the build year, but the check below uses the current
        // moment, so the shift follows the season the app runs in.
        System.Globalization.DaylightTime dtimes = TimeZone.CurrentTimeZone.GetDaylightChanges(dt.Year);

        if (TimeZone.IsDaylightSavingTime(DateTime.Now, dtimes))
        {
            dt = dt.Add(dtimes.Delta);
        }

        // Only the date part is returned, so the daylight shift matters only close to midnight.
        return dt.ToString("dd.MM.yyyy");
    }

    /// <summary>
    /// Lowest value of a map or table cell, the bottom of the map charts
    /// </summary>
    public static readonly int MinimumValue = LayoutDefaults.MinimumValue;

    /// <summary>
    /// Number of fault slots on the summary page
    /// </summary>
    public static readonly int SlotCount = 4;

    /// <summary>
    /// Whether the ECU uses the extended (turbo) value range
    /// </summary>
    public static bool IsTurbo = false;

    public static int GetVersionCode()
    {
        return 155;
    }
}
