/// <summary>
/// What the chart panel shows: the standard map (Map, 2) or the injector map (Injector, 3), and
/// the tuning runs drawn over the map.
/// </summary>
public enum ConnectionMode
{
  Map = 2,
  Injector,
  SelfControl,
  Mapping,
  Calibration,
  Sampling,
}
