/*
 * Numbers the ECU's faults so that each value from 0 to 15 is the bit index of the same-named flag
 * in ModeWord; None, 16, lies past the last bit.
 */
namespace CynoRel.Data.Access.Enums
{
	internal enum ErrorCode : uint
	{
		ReducerPressToLow = 0,
		ReducerPressToHigh = 1,
		PressSensorShortCircuited = 2,
		PressSensorDisconnected = 3,
		VacuumPressToLow = 4,
		VacuumPressToHigh = 5,
		VacuumPressSensorShortCircuited = 6,
		VacuumPressSensorDisconnected = 7,
		ReducerTempSensorShortCircuited = 8,
		ReducerTempSensorDisconnected = 9,
		GasTempSensorShortCircuited = 10,
		GasTempSensorDisconnected = 11,
		ReducerTempToLow = 12,
		GasTempToLow = 13,
		GasInjectorError = 14,
		PetrolInjectorError = 15,
		None = 16
	}
}
