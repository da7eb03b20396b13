/// <summary>
/// The channels the injector status panel can show, in the order of its combo box items (None
/// first). OxygenSensor is the OBD oxygen sensor reading, shown on the Lambda channel.
/// </summary>
public enum InjectorPin
{
    None,
    InjectedGasVolume,
    InjectedGasVolumeCyclic,
    InjectedGasVolumeAccumulated,
    InjectedPetrolVolume,
    InjectedPetrolVolumeCyclic,
    InjectedPetrolVolumeAccumulated,
    LPGPressure,
    TankPressure,
    PetrolRailPressure,
    EngineTemperature,
    IntakeAirTemperature,
    PetrolTemperature,
    TankGasTemperature,
    Lambda,
    Rpm,
    InjectorTPWOpen,
    InjectorTPWOpenGas,
    AirPressure,
    BatteryVoltage,
    InjectedNitrousOxideMass,
    InjectedNitrousOxideMassCyclic,
    InjectedNitrousOxideMassAccumulated,
    NitrousOxidePressure,
    NitrousOxideTemperature,
    OxygenSensor = Lambda
}
