/// <summary>
/// The channels the injector status panel can show, in the order of its combo box items (None
/// first). The main window numbers them as the ECU's channels (MainForm2.ApplyInjectorPins and
/// OnPollProgressChanged): 7 and 8 are its lambda inputs, so OxygenSensor, the OBD oxygen sensor
/// reading shown in place of a missing first lambda input, is channel 7.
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
    OxygenSensor = 7
}
