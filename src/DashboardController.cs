/// <summary>
/// Handles an action the dashboard asks for, such as a fuel mode chosen with its buttons.
/// </summary>
internal delegate void DashboardController(object sender, ActionRequest request);
