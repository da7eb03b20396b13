/// <summary>
/// The level the dashboard's status picture shows in Gas mode, Shot0 to Shot4 for images 0 to 4.
/// </summary>
public enum DashboardData
{
    Shot0,
    Shot1,
    Shot2,
    Shot3,
    Shot4
}
