/// <summary>
/// Limits shared by the ECU modules: the injector count, and the ranges of the map, table and
/// calibration values (stored in the ECU as the value plus 100) and of the ignition values.
/// </summary>
internal static class LayoutDefaults
{
	public const int DefaultPadding = 8;

	public const int MinimumValue = -100;

	public const int MinimumOffset = -100;

	public const int DefaultOffset = -100;

	public const int MaximumOffset = 100;

	public const float StartOpacity = 0f;

	public const float MaxShift = 4f;

	public const int NeutralValue = 0;

	public const int RightAngle = 90;

	/// <summary>
	/// The upper limit of a map or table value: 100, or up to the top of the stored range (155)
	/// where the extended (turbo) range applies.
	/// </summary>
	public static int GetFixedWidth(bool extended)
	{
		return extended ? 155 : 100;
	}
}
