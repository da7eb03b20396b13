/*
 * Numbers the OBD readings and actions the program asks for. PIDsSupported to FreezeFrames run
 * without a gap from 0x0 to 0x1F. UnderMinimumValue and AboveMaximmumValue sit one step below and
 * one step above that run, and None, -2, lies outside both.
 */
namespace CynoRel.Data.Access.Enums
{
	public enum PIDCode
	{
		None = -2,
		UnderMinimumValue = -1,
		PIDsSupported = 0x0,
		MonitorStatus = 0x1,
		FreezeDTC = 0x2,
		FuelSystemStatus = 0x3,
		CalculatedEngineLoadValue = 0x4,
		EngineCoolantTemperature = 0x5,
		ShortTermFuelBank1 = 0x6,
		LongTermFuelBank1 = 0x7,
		ShortTermFuelBank2 = 0x8,
		LongTermFuelBank2 = 0x9,
		FuelPressure = 0xA,
		IntakeManifoldAbsPressure = 0xB,
		EngineRPM = 0xC,
		VehicleSpeed = 0xD,
		TimingAdvance = 0xE,
		IntakeAirTemperature = 0xF,
		MAFAirFlowRate = 0x10,
		ThrottlePosition = 0x11,
		CommandedSecondaryAirStatus = 0x12,
		OxygenSensorPresent = 0x13,
		OxygenSensorBank1Sensor1 = 0x14,
		OxygenSensorBank1Sensor2 = 0x15,
		OxygenSensorBank1Sensor3 = 0x16,
		OxygenSensorBank1Sensor4 = 0x17,
		OxygenSensorBank2Sensor1 = 0x18,
		OxygenSensorBank2Sensor2 = 0x19,
		OxygenSensorBank2Sensor3 = 0x1A,
		OxygenSensorBank2Sensor4 = 0x1B,
		ClearError = 0x1C,
		ReadError = 0x1D,
		VIN = 0x1E,
		FreezeFrames = 0x1F,
		AboveMaximmumValue = 0x20,
	}
}
