internal sealed partial class ResourceStrings {
    
    /// <summary>
    /// Resolves the text stored under the key "ActualIgnitionSwitchPositionYELLOW" by asking the
    /// shared resource manager for it in resourceCulture. The number in the method name is only an
    /// ordinal and has no link to the key, so callers rely on this exact pairing of method and key.
    /// With a standard ResourceManager, a null resourceCulture means the current UI culture. A
    /// culture that lacks the entry falls back through its parents: for de-DE, the lookup tries
    /// de-DE, then de, then the neutral resources.
    /// </summary>
    internal static string GetLocalizedString001() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionYELLOW", resourceCulture);
    }
    
    /// <summary>
    /// Returns the entry keyed "ShiftLeverPositionRed". Nothing is cached here, so every call
    /// repeats the lookup and picks up any change made to resourceCulture since the previous call.
    /// </summary>
    internal static string GetLocalizedString002() {
        return GetResourceManager().GetString("ShiftLeverPositionRed", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "DPFSelectiveCatalyticReductionSystem". The key is matched as written, so renaming
    /// the entry in the resource file without changing this literal breaks the lookup.
    /// </summary>
    internal static string GetLocalizedString003() {
        return GetResourceManager().GetString("DPFSelectiveCatalyticReductionSystem", resourceCulture);
    }
    
    /// <summary>
    /// Reads the entry whose key is exactly "ShiftLeverPositio&lt;nGreen", with the angle bracket
    /// included. Only a resource with that same spelling satisfies this lookup.
    /// </summary>
    internal static string GetLocalizedString004() {
        return GetResourceManager().GetString("ShiftLeverPositio<nGreen", resourceCulture);
    }
    
    /// <summary>
    /// Returns the localized text for "CommandActualShift". The result comes straight from
    /// GetResourceManager, with no formatting or fallback text added here.
    /// </summary>
    internal static string GetLocalizedString005() {
        return GetResourceManager().GetString("CommandActualShift", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ShiftLeverPositionP". It belongs to the ShiftLeverPosition group of keys, whose
    /// members are spread over several even-numbered methods here rather than kept together.
    /// </summary>
    internal static string GetLocalizedString006() {
        return GetResourceManager().GetString("ShiftLeverPositionP", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SideTippingValveSwitch". This is a separate key from "SideTippingValve", which
    /// GetLocalizedString029 reads, so each one resolves on its own.
    /// </summary>
    internal static string GetLocalizedString007() {
        return GetResourceManager().GetString("SideTippingValveSwitch", resourceCulture);
    }
    
    /// <summary>
    /// Returns the entry for "ShiftLeverPositionR". Like the other accessors, it passes
    /// resourceCulture through unchanged, so the culture used is whatever that field holds at call
    /// time.
    /// </summary>
    internal static string GetLocalizedString008() {
        return GetResourceManager().GetString("ShiftLeverPositionR", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SelectiveCatalyticReductionCatalystActiveTryPeriod". If the key is absent from
    /// every culture searched, a standard ResourceManager returns null, and the method passes that
    /// null on to its caller.
    /// </summary>
    internal static string GetLocalizedString009() {
        return GetResourceManager().GetString("SelectiveCatalyticReductionCatalystActiveTryPeriod", resourceCulture);
    }
    
    /// <summary>
    /// Returns the text for "ShiftLeverPositionN", found through the same resource manager and
    /// culture as every other accessor in the class.
    /// </summary>
    internal static string GetLocalizedString010() {
        return GetResourceManager().GetString("ShiftLeverPositionN", resourceCulture);
    }
    
    /// <summary>
    /// Looks up the key "IndustryTimer&lt;th", spelled exactly as written. "IndustryTimetr", read
    /// by GetLocalizedString015, is a separate entry.
    /// </summary>
    internal static string GetLocalizedString011() {
        return GetResourceManager().GetString("IndustryTimer<th", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ShiftLeverPositionD". The value is looked up again on each call, so a culture
    /// switch takes effect at once without any reset.
    /// </summary>
    internal static string GetLocalizedString012() {
        return GetResourceManager().GetString("ShiftLeverPositionD", resourceCulture);
    }
    
    /// <summary>
    /// Reads the resource keyed literally "D&lt;angerLamp". The key string must match the resource
    /// name character for character.
    /// </summary>
    internal static string GetLocalizedString013() {
        return GetResourceManager().GetString("D<angerLamp", resourceCulture);
    }
    
    /// <summary>
    /// Returns the localized string for "ShiftLeverPositionM" in resourceCulture.
    /// </summary>
    internal static string GetLocalizedString014() {
        return GetResourceManager().GetString("ShiftLeverPositionM", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "IndustryTimetr". It is a separate lookup from GetLocalizedString011, even though
    /// both keys start with "IndustryTime".
    /// </summary>
    internal static string GetLocalizedString015() {
        return GetResourceManager().GetString("IndustryTimetr", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualIgnitionSwitchPositionM". It is one of several ActualIgnitionSwitchPosition
    /// entries, which differ only by suffix, and a wrong suffix would quietly return a neighbouring
    /// label.
    /// </summary>
    internal static string GetLocalizedString016() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionM", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CurrentPressure" from the shared resource manager.
    /// </summary>
    internal static string GetLocalizedString017() {
        return GetResourceManager().GetString("CurrentPressure", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ActualIgnitionSwitchPositionK". The single-letter suffix is part of the key and
    /// must match the resource file exactly.
    /// </summary>
    internal static string GetLocalizedString018() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionK", resourceCulture);
    }
    
    /// <summary>
    /// Returns the text stored under "OutputShaftRpm". This is a separate key from
    /// "ATOutputShaftSpeed" and "OutputRotationSpeed", which other accessors read.
    /// </summary>
    internal static string GetLocalizedString019() {
        return GetResourceManager().GetString("OutputShaftRpm", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ActualIgnitionSwitchPositionH" in resourceCulture.
    /// </summary>
    internal static string GetLocalizedString020() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionH", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualIgnitionSwitchPositionD". The method holds no state, so concurrent callers
    /// each run their own lookup.
    /// </summary>
    internal static string GetLocalizedString021() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionD", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualIgnitionSwitchPositionA" as GetResourceManager supplies it.
    /// </summary>
    internal static string GetLocalizedString022() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionA", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ActualIgnitionSwitchPositionS".
    /// </summary>
    internal static string GetLocalizedString023() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionS", resourceCulture);
    }
    
    /// <summary>
    /// Returns the entry for "BatteryVoltage". The key "BattaryVoltage", read by
    /// GetLocalizedString132, is a separate resource, and each resolves on its own.
    /// </summary>
    internal static string GetLocalizedString024() {
        return GetResourceManager().GetString("BatteryVoltage", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualIgnitionSwitchPositionP2". This is a different key from
    /// "ActualIgnitionSwitchPositionP", which GetLocalizedString027 reads, because the trailing
    /// digit is part of the name.
    /// </summary>
    internal static string GetLocalizedString025() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionP2", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ActualActualGear". It is a separate key from "ActualGear", which
    /// GetLocalizedString135 reads.
    /// </summary>
    internal static string GetLocalizedString026() {
        return GetResourceManager().GetString("ActualActualGear", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualIgnitionSwitchPositionP". It is distinct from the P2 entry and from the bare
    /// "ActualIgnitionSwitchPosition" key, which GetLocalizedString038 reads.
    /// </summary>
    internal static string GetLocalizedString027() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPositionP", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandActualShiftAktuatorState". The Forward, Reverse and Neutral variants are
    /// separate keys read by the next few odd-numbered accessors.
    /// </summary>
    internal static string GetLocalizedString028() {
        return GetResourceManager().GetString("CommandActualShiftAktuatorState", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SideTippingValve". It shares a prefix with the key in GetLocalizedString007 but is
    /// looked up independently.
    /// </summary>
    internal static string GetLocalizedString029() {
        return GetResourceManager().GetString("SideTippingValve", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandActualShiftAktuatorStateForward" in resourceCulture.
    /// </summary>
    internal static string GetLocalizedString030() {
        return GetResourceManager().GetString("CommandActualShiftAktuatorStateForward", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ECURuntime". A missing entry comes back as whatever GetString yields for an
    /// unknown name, which is null for a standard ResourceManager.
    /// </summary>
    internal static string GetLocalizedString031() {
        return GetResourceManager().GetString("ECURuntime", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandActualShiftAktuatorStateReverse".
    /// </summary>
    internal static string GetLocalizedString032() {
        return GetResourceManager().GetString("CommandActualShiftAktuatorStateReverse", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandActualShiftAktuatorStateNeutral".
    /// </summary>
    internal static string GetLocalizedString033() {
        return GetResourceManager().GetString("CommandActualShiftAktuatorStateNeutral", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "AktuatorState". This shorter key is separate from the
    /// CommandActualShiftAktuatorState family.
    /// </summary>
    internal static string GetLocalizedString034() {
        return GetResourceManager().GetString("AktuatorState", resourceCulture);
    }
    
    /// <summary>
    /// Returns the text for "AccelerationRequest".
    /// </summary>
    internal static string GetLocalizedString035() {
        return GetResourceManager().GetString("AccelerationRequest", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SpeedingEngine".
    /// </summary>
    internal static string GetLocalizedString036() {
        return GetResourceManager().GetString("SpeedingEngine", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "DistanceTraveled".
    /// </summary>
    internal static string GetLocalizedString037() {
        return GetResourceManager().GetString("DistanceTraveled", resourceCulture);
    }
    
    /// <summary>
    /// Returns the bare "ActualIgnitionSwitchPosition" key. Its suffixed variants are separate
    /// resources, so this entry can differ from all of them.
    /// </summary>
    internal static string GetLocalizedString038() {
        return GetResourceManager().GetString("ActualIgnitionSwitchPosition", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "InchPedal".
    /// </summary>
    internal static string GetLocalizedString039() {
        return GetResourceManager().GetString("InchPedal", resourceCulture);
    }
    
    /// <summary>
    /// Returns "AccelerateMovementSpeed". It pairs by name with "DecelerateMovementSpeed" in
    /// GetLocalizedString043, but the two are separate lookups.
    /// </summary>
    internal static string GetLocalizedString040() {
        return GetResourceManager().GetString("AccelerateMovementSpeed", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TemperatureHydraulicOil".
    /// </summary>
    internal static string GetLocalizedString041() {
        return GetResourceManager().GetString("TemperatureHydraulicOil", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "TorqueFlag" through the shared resource manager.
    /// </summary>
    internal static string GetLocalizedString042() {
        return GetResourceManager().GetString("TorqueFlag", resourceCulture);
    }
    
    /// <summary>
    /// Returns "DecelerateMovementSpeed".
    /// </summary>
    internal static string GetLocalizedString043() {
        return GetResourceManager().GetString("DecelerateMovementSpeed", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "TorqueStateLimitedEngineTorqueMax".
    /// </summary>
    internal static string GetLocalizedString044() {
        return GetResourceManager().GetString("TorqueStateLimitedEngineTorqueMax", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "EngineSpeedRequest".
    /// </summary>
    internal static string GetLocalizedString045() {
        return GetResourceManager().GetString("EngineSpeedRequest", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TorqueStateActualMaximumEngineTorqueMax". The SPN-prefixed key read by
    /// GetLocalizedString080 is a separate entry.
    /// </summary>
    internal static string GetLocalizedString046() {
        return GetResourceManager().GetString("TorqueStateActualMaximumEngineTorqueMax", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SpeedPedalSensors".
    /// </summary>
    internal static string GetLocalizedString047() {
        return GetResourceManager().GetString("SpeedPedalSensors", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SpeedPedalSensorADSignalRate".
    /// </summary>
    internal static string GetLocalizedString048() {
        return GetResourceManager().GetString("SpeedPedalSensorADSignalRate", resourceCulture);
    }
    
    /// <summary>
    /// Returns "QuickStopBrake". The Pressure, SolenoidValve and SolenoidValueDuty keys that follow
    /// extend this name but are separate entries.
    /// </summary>
    internal static string GetLocalizedString049() {
        return GetResourceManager().GetString("QuickStopBrake", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "QuickStopBrakePressure".
    /// </summary>
    internal static string GetLocalizedString050() {
        return GetResourceManager().GetString("QuickStopBrakePressure", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "QuickStopBrakeSolenoidValve".
    /// </summary>
    internal static string GetLocalizedString051() {
        return GetResourceManager().GetString("QuickStopBrakeSolenoidValve", resourceCulture);
    }
    
    /// <summary>
    /// Returns the key "QuickStopBrakeSolenoidValueDuty", spelled exactly as written, so it does
    /// not match a resource named with "Valve".
    /// </summary>
    internal static string GetLocalizedString052() {
        return GetResourceManager().GetString("QuickStopBrakeSolenoidValueDuty", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "RequestBrake".
    /// </summary>
    internal static string GetLocalizedString053() {
        return GetResourceManager().GetString("RequestBrake", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "BrakeSystemPressure".
    /// </summary>
    internal static string GetLocalizedString054() {
        return GetResourceManager().GetString("BrakeSystemPressure", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ServiceBrakePressureNo1". The No2 key read by GetLocalizedString057 is a separate
    /// entry.
    /// </summary>
    internal static string GetLocalizedString055() {
        return GetResourceManager().GetString("ServiceBrakePressureNo1", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "BrakeSystemPressureContacts".
    /// </summary>
    internal static string GetLocalizedString056() {
        return GetResourceManager().GetString("BrakeSystemPressureContacts", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ServiceBrakePressureNo2".
    /// </summary>
    internal static string GetLocalizedString057() {
        return GetResourceManager().GetString("ServiceBrakePressureNo2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PreNonMaintenance". The SolenoidValveDuty and State variants are separate keys.
    /// </summary>
    internal static string GetLocalizedString058() {
        return GetResourceManager().GetString("PreNonMaintenance", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "BrakeLamp".
    /// </summary>
    internal static string GetLocalizedString059() {
        return GetResourceManager().GetString("BrakeLamp", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "PreNonMaintenanceSolenoidValveDuty".
    /// </summary>
    internal static string GetLocalizedString060() {
        return GetResourceManager().GetString("PreNonMaintenanceSolenoidValveDuty", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FunctionCriticalErrorLamp".
    /// </summary>
    internal static string GetLocalizedString061() {
        return GetResourceManager().GetString("FunctionCriticalErrorLamp", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "RearWheelSpeedSameFunctionCriticalLevel".
    /// </summary>
    internal static string GetLocalizedString062() {
        return GetResourceManager().GetString("RearWheelSpeedSameFunctionCriticalLevel", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "StopLampLevel".
    /// </summary>
    internal static string GetLocalizedString063() {
        return GetResourceManager().GetString("StopLampLevel", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TorqueStateClampingTorque". It is distinct from "SPNTorqueStateClampingTorque" in
    /// GetLocalizedString082.
    /// </summary>
    internal static string GetLocalizedString064() {
        return GetResourceManager().GetString("TorqueStateClampingTorque", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "WarningLampLevel".
    /// </summary>
    internal static string GetLocalizedString065() {
        return GetResourceManager().GetString("WarningLampLevel", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TorqueControlError".
    /// </summary>
    internal static string GetLocalizedString066() {
        return GetResourceManager().GetString("TorqueControlError", resourceCulture);
    }
    
    /// <summary>
    /// Returns "AccumulatorInflationPressure".
    /// </summary>
    internal static string GetLocalizedString067() {
        return GetResourceManager().GetString("AccumulatorInflationPressure", resourceCulture);
    }
    
    /// <summary>
    /// Looks up the key "EngineStopRequicedSignal" exactly as it is spelled here.
    /// </summary>
    internal static string GetLocalizedString068() {
        return GetResourceManager().GetString("EngineStopRequicedSignal", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ModuleNonMaintenance".
    /// </summary>
    internal static string GetLocalizedString069() {
        return GetResourceManager().GetString("ModuleNonMaintenance", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ModuleNonMaintenanceControlFlag".
    /// </summary>
    internal static string GetLocalizedString070() {
        return GetResourceManager().GetString("ModuleNonMaintenanceControlFlag", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ParkingLeverSolenoidValve".
    /// </summary>
    internal static string GetLocalizedString071() {
        return GetResourceManager().GetString("ParkingLeverSolenoidValve", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "StateMonitoring". The Simulation-prefixed twin in GetLocalizedString083 is a
    /// separate resource, so the two can be localized differently.
    /// </summary>
    internal static string GetLocalizedString072() {
        return GetResourceManager().GetString("StateMonitoring", resourceCulture);
    }
    
    /// <summary>
    /// Returns "StateMonitoringShiftNotFinished".
    /// </summary>
    internal static string GetLocalizedString073() {
        return GetResourceManager().GetString("StateMonitoringShiftNotFinished", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "StateMonitoringShiftFinished". It is separate from the Flag and ResultsFlag keys
    /// that extend the same name.
    /// </summary>
    internal static string GetLocalizedString074() {
        return GetResourceManager().GetString("StateMonitoringShiftFinished", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "StateMonitoringWaitSignalStraightForward".
    /// </summary>
    internal static string GetLocalizedString075() {
        return GetResourceManager().GetString("StateMonitoringWaitSignalStraightForward", resourceCulture);
    }
    
    /// <summary>
    /// Returns "StateMonitoringShiftFinishedFlag".
    /// </summary>
    internal static string GetLocalizedString076() {
        return GetResourceManager().GetString("StateMonitoringShiftFinishedFlag", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "StateMonitoringShiftFinishedResultsFlag".
    /// </summary>
    internal static string GetLocalizedString077() {
        return GetResourceManager().GetString("StateMonitoringShiftFinishedResultsFlag", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SPNTorqueMode".
    /// </summary>
    internal static string GetLocalizedString078() {
        return GetResourceManager().GetString("SPNTorqueMode", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SPNReasonId".
    /// </summary>
    internal static string GetLocalizedString079() {
        return GetResourceManager().GetString("SPNReasonId", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "SPNTorqueStateActualMaximumEngineTorqueMax". The SPN prefix makes this a different
    /// key from the one in GetLocalizedString046.
    /// </summary>
    internal static string GetLocalizedString080() {
        return GetResourceManager().GetString("SPNTorqueStateActualMaximumEngineTorqueMax", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SPNRequestTorqueLimiterEngine".
    /// </summary>
    internal static string GetLocalizedString081() {
        return GetResourceManager().GetString("SPNRequestTorqueLimiterEngine", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SPNTorqueStateClampingTorque".
    /// </summary>
    internal static string GetLocalizedString082() {
        return GetResourceManager().GetString("SPNTorqueStateClampingTorque", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SimulationStateMonitoring", which is separate from the plain StateMonitoring key.
    /// </summary>
    internal static string GetLocalizedString083() {
        return GetResourceManager().GetString("SimulationStateMonitoring", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SimulationStateMonitoringShiftNotFinished".
    /// </summary>
    internal static string GetLocalizedString084() {
        return GetResourceManager().GetString("SimulationStateMonitoringShiftNotFinished", resourceCulture);
    }
    
    /// <summary>
    /// Returns "OutputRotationSpeed".
    /// </summary>
    internal static string GetLocalizedString085() {
        return GetResourceManager().GetString("OutputRotationSpeed", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "SimulationStateMonitoringShiftFinished".
    /// </summary>
    internal static string GetLocalizedString086() {
        return GetResourceManager().GetString("SimulationStateMonitoringShiftFinished", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SimulationStateMonitoringWaitSignalStraightForward".
    /// </summary>
    internal static string GetLocalizedString087() {
        return GetResourceManager().GetString("SimulationStateMonitoringWaitSignalStraightForward", resourceCulture);
    }
    
    /// <summary>
    /// Returns "YieldMode".
    /// </summary>
    internal static string GetLocalizedString088() {
        return GetResourceManager().GetString("YieldMode", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SimulationStateMonitoringShiftFinishedFlag".
    /// </summary>
    internal static string GetLocalizedString089() {
        return GetResourceManager().GetString("SimulationStateMonitoringShiftFinishedFlag", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermissonCrawl". The key is spelled "Permisson", and
    /// lookups match names exactly, so this is separate from any "Permission" key.
    /// </summary>
    internal static string GetLocalizedString090() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonCrawl", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryDrivePermissonCreep".
    /// </summary>
    internal static string GetLocalizedString091() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonCreep", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryDrivePermissionTorqueDownStart". Unlike its neighbours, this
    /// key is spelled "Permission".
    /// </summary>
    internal static string GetLocalizedString092() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissionTorqueDownStart", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SimulationStateMonitoringShiftFinishedResultsFlag".
    /// </summary>
    internal static string GetLocalizedString093() {
        return GetResourceManager().GetString("SimulationStateMonitoringShiftFinishedResultsFlag", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryDrivePermissonAccelerate".
    /// </summary>
    internal static string GetLocalizedString094() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonAccelerate", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "TorqueCommand".
    /// </summary>
    internal static string GetLocalizedString095() {
        return GetResourceManager().GetString("TorqueCommand", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermissonTorqueDownStarting". This is separate from the
    /// "...TorqueDownStart" key in GetLocalizedString092.
    /// </summary>
    internal static string GetLocalizedString096() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonTorqueDownStarting", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryDrivePermissonTorqueDownCrawl".
    /// </summary>
    internal static string GetLocalizedString097() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonTorqueDownCrawl", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessage".
    /// </summary>
    internal static string GetLocalizedString098() {
        return GetResourceManager().GetString("CommandMessage", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermission", spelled with "Permission".
    /// </summary>
    internal static string GetLocalizedString099() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermission", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryDrivePermissonTorqueDownAccelerate".
    /// </summary>
    internal static string GetLocalizedString100() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonTorqueDownAccelerate", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "TorqueControlMode".
    /// </summary>
    internal static string GetLocalizedString101() {
        return GetResourceManager().GetString("TorqueControlMode", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermissonTorqueDownUpshifting".
    /// </summary>
    internal static string GetLocalizedString102() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonTorqueDownUpshifting", resourceCulture);
    }
    
    /// <summary>
    /// Returns the key "SoalenoidDrivePress". It is a separate resource from "SolenoidDrivePress"
    /// in GetLocalizedString115.
    /// </summary>
    internal static string GetLocalizedString103() {
        return GetResourceManager().GetString("SoalenoidDrivePress", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryDrivePermissonUpshifting".
    /// </summary>
    internal static string GetLocalizedString104() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonUpshifting", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FlowTimer". The keys "FlowTimor" and "FlowTime" are separate entries read by other
    /// accessors.
    /// </summary>
    internal static string GetLocalizedString105() {
        return GetResourceManager().GetString("FlowTimer", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryDrivePermissonDownshifting".
    /// </summary>
    internal static string GetLocalizedString106() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonDownshifting", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "DetentPressureCommand". "DetentPressureCommandd", read by GetLocalizedString119,
    /// is a different key.
    /// </summary>
    internal static string GetLocalizedString107() {
        return GetResourceManager().GetString("DetentPressureCommand", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermissonTorqueDownDownshifting".
    /// </summary>
    internal static string GetLocalizedString108() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonTorqueDownDownshifting", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSatateMonAntiRotation". The Torque and Retry variants extend this
    /// exact spelling.
    /// </summary>
    internal static string GetLocalizedString109() {
        return GetResourceManager().GetString("CommandMessageSatateMonAntiRotation", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryShiftNotCompleteType".
    /// </summary>
    internal static string GetLocalizedString110() {
        return GetResourceManager().GetString("CommandMessageSummaryShiftNotCompleteType", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "DirectVoltageCommandHighSideSwitchVoltage".
    /// </summary>
    internal static string GetLocalizedString111() {
        return GetResourceManager().GetString("DirectVoltageCommandHighSideSwitchVoltage", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryShiftNotCompleteSpecific".
    /// </summary>
    internal static string GetLocalizedString112() {
        return GetResourceManager().GetString("CommandMessageSummaryShiftNotCompleteSpecific", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "OilTemperature". The doubled-e key in GetLocalizedString121 is a separate
    /// resource.
    /// </summary>
    internal static string GetLocalizedString113() {
        return GetResourceManager().GetString("OilTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryDrivePermissonResetCommanded".
    /// </summary>
    internal static string GetLocalizedString114() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonResetCommanded", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SolenoidDrivePress".
    /// </summary>
    internal static string GetLocalizedString115() {
        return GetResourceManager().GetString("SolenoidDrivePress", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryDrivePermissonADChange".
    /// </summary>
    internal static string GetLocalizedString116() {
        return GetResourceManager().GetString("CommandMessageSummaryDrivePermissonADChange", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FlowTimor" exactly as written.
    /// </summary>
    internal static string GetLocalizedString117() {
        return GetResourceManager().GetString("FlowTimor", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FinishedPressureTime". It is separate from "FinishedPressureTimer" and
    /// "FinishedPressureTimervalid".
    /// </summary>
    internal static string GetLocalizedString118() {
        return GetResourceManager().GetString("FinishedPressureTime", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "DetentPressureCommandd".
    /// </summary>
    internal static string GetLocalizedString119() {
        return GetResourceManager().GetString("DetentPressureCommandd", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSatateMonAntiRotationTorque".
    /// </summary>
    internal static string GetLocalizedString120() {
        return GetResourceManager().GetString("CommandMessageSatateMonAntiRotationTorque", resourceCulture);
    }
    
    /// <summary>
    /// Returns "OilTemperaturee".
    /// </summary>
    internal static string GetLocalizedString121() {
        return GetResourceManager().GetString("OilTemperaturee", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryReasonOfTheUpshift".
    /// </summary>
    internal static string GetLocalizedString122() {
        return GetResourceManager().GetString("CommandMessageSummaryReasonOfTheUpshift", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "StateFlag".
    /// </summary>
    internal static string GetLocalizedString123() {
        return GetResourceManager().GetString("StateFlag", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CommandMessageSummaryReasonOfTheDownshift".
    /// </summary>
    internal static string GetLocalizedString124() {
        return GetResourceManager().GetString("CommandMessageSummaryReasonOfTheDownshift", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "BrakeSignalMode".
    /// </summary>
    internal static string GetLocalizedString125() {
        return GetResourceManager().GetString("BrakeSignalMode", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSummaryReasonOfTheShift".
    /// </summary>
    internal static string GetLocalizedString126() {
        return GetResourceManager().GetString("CommandMessageSummaryReasonOfTheShift", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SPNReasonOfTheshift", with a lower-case "shift", as the exact key.
    /// </summary>
    internal static string GetLocalizedString127() {
        return GetResourceManager().GetString("SPNReasonOfTheshift", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "CommandMessageSummaryWarningStatus".
    /// </summary>
    internal static string GetLocalizedString128() {
        return GetResourceManager().GetString("CommandMessageSummaryWarningStatus", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CommandMessageSatateMonAntiRotationRetry".
    /// </summary>
    internal static string GetLocalizedString129() {
        return GetResourceManager().GetString("CommandMessageSatateMonAntiRotationRetry", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PressureLampFlag".
    /// </summary>
    internal static string GetLocalizedString130() {
        return GetResourceManager().GetString("PressureLampFlag", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "CommandMessageSummaryShiftNotFinishedType". It is separate from the
    /// "ShiftNotCompleteType" key in GetLocalizedString110.
    /// </summary>
    internal static string GetLocalizedString131() {
        return GetResourceManager().GetString("CommandMessageSummaryShiftNotFinishedType", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "BattaryVoltage", which resolves independently of the "BatteryVoltage" entry.
    /// </summary>
    internal static string GetLocalizedString132() {
        return GetResourceManager().GetString("BattaryVoltage", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FailsafeNA". The "FailsafeNAMode" key in GetLocalizedString137 is separate.
    /// </summary>
    internal static string GetLocalizedString133() {
        return GetResourceManager().GetString("FailsafeNA", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ExhaustGasComponentsAtmosphericTemperature".
    /// </summary>
    internal static string GetLocalizedString134() {
        return GetResourceManager().GetString("ExhaustGasComponentsAtmosphericTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualGear".
    /// </summary>
    internal static string GetLocalizedString135() {
        return GetResourceManager().GetString("ActualGear", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TorqueStatee".
    /// </summary>
    internal static string GetLocalizedString136() {
        return GetResourceManager().GetString("TorqueStatee", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "FailsafeNAMode".
    /// </summary>
    internal static string GetLocalizedString137() {
        return GetResourceManager().GetString("FailsafeNAMode", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "Shift". The keys "Shift1" and "Shift2" are separate entries.
    /// </summary>
    internal static string GetLocalizedString138() {
        return GetResourceManager().GetString("Shift", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ExhaustGasComponentsAtmosphericTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString139() {
        return GetResourceManager().GetString("ExhaustGasComponentsAtmosphericTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "OperationModee".
    /// </summary>
    internal static string GetLocalizedString140() {
        return GetResourceManager().GetString("OperationModee", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "EngineCoolantTemperature".
    /// </summary>
    internal static string GetLocalizedString141() {
        return GetResourceManager().GetString("EngineCoolantTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Returns "Statee". The "Statee2" and "Statee3" keys are separate resources.
    /// </summary>
    internal static string GetLocalizedString142() {
        return GetResourceManager().GetString("Statee", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "EngineCoolantTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString143() {
        return GetResourceManager().GetString("EngineCoolantTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "OutputDirecCommand" exactly as spelled.
    /// </summary>
    internal static string GetLocalizedString144() {
        return GetResourceManager().GetString("OutputDirecCommand", resourceCulture);
    }
    
    /// <summary>
    /// Returns "RetarderCoolantTemperature".
    /// </summary>
    internal static string GetLocalizedString145() {
        return GetResourceManager().GetString("RetarderCoolantTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "Shift1".
    /// </summary>
    internal static string GetLocalizedString146() {
        return GetResourceManager().GetString("Shift1", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RetarderCoolantTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString147() {
        return GetResourceManager().GetString("RetarderCoolantTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Returns "Shift2".
    /// </summary>
    internal static string GetLocalizedString148() {
        return GetResourceManager().GetString("Shift2", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "FuelTemperature".
    /// </summary>
    internal static string GetLocalizedString149() {
        return GetResourceManager().GetString("FuelTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "Statee2".
    /// </summary>
    internal static string GetLocalizedString150() {
        return GetResourceManager().GetString("Statee2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FuelTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString151() {
        return GetResourceManager().GetString("FuelTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "Statee3".
    /// </summary>
    internal static string GetLocalizedString152() {
        return GetResourceManager().GetString("Statee3", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "MaximumTorquePermission". It is separate from the shorter "MaximumTorque" key in
    /// GetLocalizedString155.
    /// </summary>
    internal static string GetLocalizedString153() {
        return GetResourceManager().GetString("MaximumTorquePermission", resourceCulture);
    }
    
    /// <summary>
    /// Returns "StateSignalState".
    /// </summary>
    internal static string GetLocalizedString154() {
        return GetResourceManager().GetString("StateSignalState", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "MaximumTorque".
    /// </summary>
    internal static string GetLocalizedString155() {
        return GetResourceManager().GetString("MaximumTorque", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "PreNonMaintenanceState".
    /// </summary>
    internal static string GetLocalizedString156() {
        return GetResourceManager().GetString("PreNonMaintenanceState", resourceCulture);
    }
    
    /// <summary>
    /// Returns "MinimumRetarderTorquePermission".
    /// </summary>
    internal static string GetLocalizedString157() {
        return GetResourceManager().GetString("MinimumRetarderTorquePermission", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "OPFilterParameter".
    /// </summary>
    internal static string GetLocalizedString158() {
        return GetResourceManager().GetString("OPFilterParameter", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "MinimumRetarderTorque".
    /// </summary>
    internal static string GetLocalizedString159() {
        return GetResourceManager().GetString("MinimumRetarderTorque", resourceCulture);
    }
    
    /// <summary>
    /// Returns "Delaytime", with a lower-case "t". It is distinct from "DelayTimeParameter" and
    /// "PnDelayTime".
    /// </summary>
    internal static string GetLocalizedString160() {
        return GetResourceManager().GetString("Delaytime", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "AcceleratorPedalKickdownSwitch".
    /// </summary>
    internal static string GetLocalizedString161() {
        return GetResourceManager().GetString("AcceleratorPedalKickdownSwitch", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RpmDifferenceK".
    /// </summary>
    internal static string GetLocalizedString162() {
        return GetResourceManager().GetString("RpmDifferenceK", resourceCulture);
    }
    
    /// <summary>
    /// Returns "AcceleratorPedalKickdown".
    /// </summary>
    internal static string GetLocalizedString163() {
        return GetResourceManager().GetString("AcceleratorPedalKickdown", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "PnDelayTime".
    /// </summary>
    internal static string GetLocalizedString164() {
        return GetResourceManager().GetString("PnDelayTime", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "AcceleratorPedalLowidleSwitchStatus".
    /// </summary>
    internal static string GetLocalizedString165() {
        return GetResourceManager().GetString("AcceleratorPedalLowidleSwitchStatus", resourceCulture);
    }
    
    /// <summary>
    /// Returns "RpmDifferenceScalingLow". The Middle and High variants are separate keys.
    /// </summary>
    internal static string GetLocalizedString166() {
        return GetResourceManager().GetString("RpmDifferenceScalingLow", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "AccelertorPedalLowidle" exactly as spelled.
    /// </summary>
    internal static string GetLocalizedString167() {
        return GetResourceManager().GetString("AccelertorPedalLowidle", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RpmDifferenceScalingMiddle".
    /// </summary>
    internal static string GetLocalizedString168() {
        return GetResourceManager().GetString("RpmDifferenceScalingMiddle", resourceCulture);
    }
    
    /// <summary>
    /// Returns "EnginSpeed".
    /// </summary>
    internal static string GetLocalizedString169() {
        return GetResourceManager().GetString("EnginSpeed", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ENGstartHydCommand". "ENGstartHydCommandb", read by GetLocalizedString193, is a
    /// separate key.
    /// </summary>
    internal static string GetLocalizedString170() {
        return GetResourceManager().GetString("ENGstartHydCommand", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RpmDifferenceScalingHigh".
    /// </summary>
    internal static string GetLocalizedString171() {
        return GetResourceManager().GetString("RpmDifferenceScalingHigh", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FillTimeParameter".
    /// </summary>
    internal static string GetLocalizedString172() {
        return GetResourceManager().GetString("FillTimeParameter", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "TorqueDownArmFlag".
    /// </summary>
    internal static string GetLocalizedString173() {
        return GetResourceManager().GetString("TorqueDownArmFlag", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FillTime".
    /// </summary>
    internal static string GetLocalizedString174() {
        return GetResourceManager().GetString("FillTime", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PreliquidTime". The Parameter and Func variants are separate keys.
    /// </summary>
    internal static string GetLocalizedString175() {
        return GetResourceManager().GetString("PreliquidTime", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ExhaustGasComponentsCatalystTemperature".
    /// </summary>
    internal static string GetLocalizedString176() {
        return GetResourceManager().GetString("ExhaustGasComponentsCatalystTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FillPress". "FillPressParameter" and "RetarderFillPress" are separate entries.
    /// </summary>
    internal static string GetLocalizedString177() {
        return GetResourceManager().GetString("FillPress", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ExhaustGasComponentsCatalystTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString178() {
        return GetResourceManager().GetString("ExhaustGasComponentsCatalystTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "PreliquidPressure".
    /// </summary>
    internal static string GetLocalizedString179() {
        return GetResourceManager().GetString("PreliquidPressure", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ExhaustGasComponentsParticulateFilterRegeneration".
    /// </summary>
    internal static string GetLocalizedString180() {
        return GetResourceManager().GetString("ExhaustGasComponentsParticulateFilterRegeneration", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PreliquidTimeParameter".
    /// </summary>
    internal static string GetLocalizedString181() {
        return GetResourceManager().GetString("PreliquidTimeParameter", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ExhaustGasComponentsDynamicModulationReductionCatalystFull".
    /// </summary>
    internal static string GetLocalizedString182() {
        return GetResourceManager().GetString("ExhaustGasComponentsDynamicModulationReductionCatalystFull", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FinishedPressureTimer".
    /// </summary>
    internal static string GetLocalizedString183() {
        return GetResourceManager().GetString("FinishedPressureTimer", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PreliquidCommand".
    /// </summary>
    internal static string GetLocalizedString184() {
        return GetResourceManager().GetString("PreliquidCommand", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "FlowTime".
    /// </summary>
    internal static string GetLocalizedString185() {
        return GetResourceManager().GetString("FlowTime", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "PreliquidMode".
    /// </summary>
    internal static string GetLocalizedString186() {
        return GetResourceManager().GetString("PreliquidMode", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FinishedPressure". It is separate from "FinishedBasePressure" and the timer-related
    /// keys.
    /// </summary>
    internal static string GetLocalizedString187() {
        return GetResourceManager().GetString("FinishedPressure", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "PreliquidPressureParameter".
    /// </summary>
    internal static string GetLocalizedString188() {
        return GetResourceManager().GetString("PreliquidPressureParameter", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FinishedDelayTime".
    /// </summary>
    internal static string GetLocalizedString189() {
        return GetResourceManager().GetString("FinishedDelayTime", resourceCulture);
    }
    
    /// <summary>
    /// Returns "DelayTimeParameter".
    /// </summary>
    internal static string GetLocalizedString190() {
        return GetResourceManager().GetString("DelayTimeParameter", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "FinishedPressureTimervalid", with a lower-case "valid" as part of the key.
    /// </summary>
    internal static string GetLocalizedString191() {
        return GetResourceManager().GetString("FinishedPressureTimervalid", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "MainModulationPressureCommand".
    /// </summary>
    internal static string GetLocalizedString192() {
        return GetResourceManager().GetString("MainModulationPressureCommand", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ENGstartHydCommandb".
    /// </summary>
    internal static string GetLocalizedString193() {
        return GetResourceManager().GetString("ENGstartHydCommandb", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "FinishedBasePressure".
    /// </summary>
    internal static string GetLocalizedString194() {
        return GetResourceManager().GetString("FinishedBasePressure", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "MainModulationPressureCommandvalid".
    /// </summary>
    internal static string GetLocalizedString195() {
        return GetResourceManager().GetString("MainModulationPressureCommandvalid", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FillPressParameter".
    /// </summary>
    internal static string GetLocalizedString196() {
        return GetResourceManager().GetString("FillPressParameter", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "RetarderFillPress".
    /// </summary>
    internal static string GetLocalizedString197() {
        return GetResourceManager().GetString("RetarderFillPress", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "PreliquidTimeFunc".
    /// </summary>
    internal static string GetLocalizedString198() {
        return GetResourceManager().GetString("PreliquidTimeFunc", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SPNShiftLock".
    /// </summary>
    internal static string GetLocalizedString199() {
        return GetResourceManager().GetString("SPNShiftLock", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "SlopeControllerPartsGroupValue".
    /// </summary>
    internal static string GetLocalizedString200() {
        return GetResourceManager().GetString("SlopeControllerPartsGroupValue", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RadiatorFanPartsGroupValue".
    /// </summary>
    internal static string GetLocalizedString201() {
        return GetResourceManager().GetString("RadiatorFanPartsGroupValue", resourceCulture);
    }
    
    /// <summary>
    /// Returns "AddWaterTankPercentageQuantityandTemperature".
    /// </summary>
    internal static string GetLocalizedString202() {
        return GetResourceManager().GetString("AddWaterTankPercentageQuantityandTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ForceUsedInParkingBrake". "ForceUsedForParkingBrake", read by
    /// GetLocalizedString205, is a different key.
    /// </summary>
    internal static string GetLocalizedString203() {
        return GetResourceManager().GetString("ForceUsedInParkingBrake", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "UreaSolutionFluidTemperature".
    /// </summary>
    internal static string GetLocalizedString204() {
        return GetResourceManager().GetString("UreaSolutionFluidTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ForceUsedForParkingBrake".
    /// </summary>
    internal static string GetLocalizedString205() {
        return GetResourceManager().GetString("ForceUsedForParkingBrake", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "NetConverteAssyPresentTemperature". This key is separate from the NetConverterTank
    /// entries read later in the class.
    /// </summary>
    internal static string GetLocalizedString206() {
        return GetResourceManager().GetString("NetConverteAssyPresentTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "BrakeSystemInlineTrackingControl".
    /// </summary>
    internal static string GetLocalizedString207() {
        return GetResourceManager().GetString("BrakeSystemInlineTrackingControl", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ExhaustTemperaturePipeTemperatureValue".
    /// </summary>
    internal static string GetLocalizedString208() {
        return GetResourceManager().GetString("ExhaustTemperaturePipeTemperatureValue", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ShiftLeverFmaneuver1". The matching "ShiftLeverFmaneuver2" entry is read by
    /// GetLocalizedString212.
    /// </summary>
    internal static string GetLocalizedString209() {
        return GetResourceManager().GetString("ShiftLeverFmaneuver1", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ExhaustTemperaturePipeTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString210() {
        return GetResourceManager().GetString("ExhaustTemperaturePipeTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ExhaustTemperaturePipeTemperature". This is the base name of the Value and Valid
    /// keys, but a separate entry.
    /// </summary>
    internal static string GetLocalizedString211() {
        return GetResourceManager().GetString("ExhaustTemperaturePipeTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ShiftLeverFmaneuver2".
    /// </summary>
    internal static string GetLocalizedString212() {
        return GetResourceManager().GetString("ShiftLeverFmaneuver2", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ATMaximalGearRatio". The "ATMaximalGearRatioa" and "SPNATMaximalGearRatio" keys are
    /// separate entries.
    /// </summary>
    internal static string GetLocalizedString213() {
        return GetResourceManager().GetString("ATMaximalGearRatio", resourceCulture);
    }
    
    /// <summary>
    /// Returns "DeliveredSupply".
    /// </summary>
    internal static string GetLocalizedString214() {
        return GetResourceManager().GetString("DeliveredSupply", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ATMinimumGearRatio".
    /// </summary>
    internal static string GetLocalizedString215() {
        return GetResourceManager().GetString("ATMinimumGearRatio", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ExhaustSupply".
    /// </summary>
    internal static string GetLocalizedString216() {
        return GetResourceManager().GetString("ExhaustSupply", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SCofSensorBox1Defficiency".
    /// </summary>
    internal static string GetLocalizedString217() {
        return GetResourceManager().GetString("SCofSensorBox1Defficiency", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "SPNATMaximalGearRatio".
    /// </summary>
    internal static string GetLocalizedString218() {
        return GetResourceManager().GetString("SPNATMaximalGearRatio", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SCofSensorBox2Defficiency".
    /// </summary>
    internal static string GetLocalizedString219() {
        return GetResourceManager().GetString("SCofSensorBox2Defficiency", resourceCulture);
    }
    
    /// <summary>
    /// Returns "MBoneInformationComponentSigledEngineHours".
    /// </summary>
    internal static string GetLocalizedString220() {
        return GetResourceManager().GetString("MBoneInformationComponentSigledEngineHours", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ATOutputShaftSpeed".
    /// </summary>
    internal static string GetLocalizedString221() {
        return GetResourceManager().GetString("ATOutputShaftSpeed", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "MBoneInformationComponentSigledTime".
    /// </summary>
    internal static string GetLocalizedString222() {
        return GetResourceManager().GetString("MBoneInformationComponentSigledTime", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ATLockUpRequest". It is separate from "RetarderLockUpRequest" and
    /// "TorqueConverterLockUpRequest".
    /// </summary>
    internal static string GetLocalizedString223() {
        return GetResourceManager().GetString("ATLockUpRequest", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "RPMComparison".
    /// </summary>
    internal static string GetLocalizedString224() {
        return GetResourceManager().GetString("RPMComparison", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ACoolingRadiatorFanAirFlowRatio". The Valid and OperatingStatus variants that
    /// follow are separate keys.
    /// </summary>
    internal static string GetLocalizedString225() {
        return GetResourceManager().GetString("ACoolingRadiatorFanAirFlowRatio", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ACoolingRadiatorFanAirFlowRatioValid".
    /// </summary>
    internal static string GetLocalizedString226() {
        return GetResourceManager().GetString("ACoolingRadiatorFanAirFlowRatioValid", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ACoolingRadiatorFanAirFlowRatioOperatingStatus".
    /// </summary>
    internal static string GetLocalizedString227() {
        return GetResourceManager().GetString("ACoolingRadiatorFanAirFlowRatioOperatingStatus", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TransmissionRatespdly". The max and min variants are read by the next two
    /// accessors.
    /// </summary>
    internal static string GetLocalizedString228() {
        return GetResourceManager().GetString("TransmissionRatespdly", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TransmissionRatespdlymax".
    /// </summary>
    internal static string GetLocalizedString229() {
        return GetResourceManager().GetString("TransmissionRatespdlymax", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "TransmissionRatespdlymin".
    /// </summary>
    internal static string GetLocalizedString230() {
        return GetResourceManager().GetString("TransmissionRatespdlymin", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ATMaximalGearRatioa".
    /// </summary>
    internal static string GetLocalizedString231() {
        return GetResourceManager().GetString("ATMaximalGearRatioa", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ATMinimumGearRatioa".
    /// </summary>
    internal static string GetLocalizedString232() {
        return GetResourceManager().GetString("ATMinimumGearRatioa", resourceCulture);
    }
    
    /// <summary>
    /// Resolves the short key "spd" as it stands.
    /// </summary>
    internal static string GetLocalizedString233() {
        return GetResourceManager().GetString("spd", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNFINALCLR".
    /// </summary>
    internal static string GetLocalizedString234() {
        return GetResourceManager().GetString("fSPNFINALCLR", resourceCulture);
    }
    
    /// <summary>
    /// Returns "GearG1BaseDurationTarget". The Validity and Fail variants are separate entries.
    /// </summary>
    internal static string GetLocalizedString235() {
        return GetResourceManager().GetString("GearG1BaseDurationTarget", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "fSPNENGRUN".
    /// </summary>
    internal static string GetLocalizedString236() {
        return GetResourceManager().GetString("fSPNENGRUN", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "SATransmissionMode1G".
    /// </summary>
    internal static string GetLocalizedString237() {
        return GetResourceManager().GetString("SATransmissionMode1G", resourceCulture);
    }
    
    /// <summary>
    /// Returns "fG2NBase".
    /// </summary>
    internal static string GetLocalizedString238() {
        return GetResourceManager().GetString("fG2NBase", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "GearG1BaseDurationValidity".
    /// </summary>
    internal static string GetLocalizedString239() {
        return GetResourceManager().GetString("GearG1BaseDurationValidity", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNREVRUN".
    /// </summary>
    internal static string GetLocalizedString240() {
        return GetResourceManager().GetString("fSPNREVRUN", resourceCulture);
    }
    
    /// <summary>
    /// Returns "GearG1BaseDurationFail".
    /// </summary>
    internal static string GetLocalizedString241() {
        return GetResourceManager().GetString("GearG1BaseDurationFail", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "SATransmissionMode2G".
    /// </summary>
    internal static string GetLocalizedString242() {
        return GetResourceManager().GetString("SATransmissionMode2G", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualForwardClutchPressure". The numbered keys 1 to 4 are separate entries read
    /// further down.
    /// </summary>
    internal static string GetLocalizedString243() {
        return GetResourceManager().GetString("ActualForwardClutchPressure", resourceCulture);
    }
    
    /// <summary>
    /// Returns "fSPNNEUOP".
    /// </summary>
    internal static string GetLocalizedString244() {
        return GetResourceManager().GetString("fSPNNEUOP", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "RacingPreventionRequest".
    /// </summary>
    internal static string GetLocalizedString245() {
        return GetResourceManager().GetString("RacingPreventionRequest", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNNEUMD".
    /// </summary>
    internal static string GetLocalizedString246() {
        return GetResourceManager().GetString("fSPNNEUMD", resourceCulture);
    }
    
    /// <summary>
    /// Returns "fSPNNFBase". It is separate from "fSPNNFBaseDurationTarget".
    /// </summary>
    internal static string GetLocalizedString247() {
        return GetResourceManager().GetString("fSPNNFBase", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "IDErrorG1UART".
    /// </summary>
    internal static string GetLocalizedString248() {
        return GetResourceManager().GetString("IDErrorG1UART", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNFINALNT".
    /// </summary>
    internal static string GetLocalizedString249() {
        return GetResourceManager().GetString("fSPNFINALNT", resourceCulture);
    }
    
    /// <summary>
    /// Returns "Command1ACooling".
    /// </summary>
    internal static string GetLocalizedString250() {
        return GetResourceManager().GetString("Command1ACooling", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "fSPNNFBaseDurationTarget".
    /// </summary>
    internal static string GetLocalizedString251() {
        return GetResourceManager().GetString("fSPNNFBaseDurationTarget", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ShiftLeverPositionG1area". The G2, R1, R2, D1 and D2 area keys follow in alternate
    /// accessors.
    /// </summary>
    internal static string GetLocalizedString252() {
        return GetResourceManager().GetString("ShiftLeverPositionG1area", resourceCulture);
    }
    
    /// <summary>
    /// Returns "PermissionOfRetarderUse".
    /// </summary>
    internal static string GetLocalizedString253() {
        return GetResourceManager().GetString("PermissionOfRetarderUse", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ShiftLeverPositionG2area".
    /// </summary>
    internal static string GetLocalizedString254() {
        return GetResourceManager().GetString("ShiftLeverPositionG2area", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RatioInput". "RatioInputValidity" is a separate key.
    /// </summary>
    internal static string GetLocalizedString255() {
        return GetResourceManager().GetString("RatioInput", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ShiftLeverPositionR1area".
    /// </summary>
    internal static string GetLocalizedString256() {
        return GetResourceManager().GetString("ShiftLeverPositionR1area", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "RetarderLockUpRequest".
    /// </summary>
    internal static string GetLocalizedString257() {
        return GetResourceManager().GetString("RetarderLockUpRequest", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ShiftLeverPositionR2area".
    /// </summary>
    internal static string GetLocalizedString258() {
        return GetResourceManager().GetString("ShiftLeverPositionR2area", resourceCulture);
    }
    
    /// <summary>
    /// Returns "CurrentRatio".
    /// </summary>
    internal static string GetLocalizedString259() {
        return GetResourceManager().GetString("CurrentRatio", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ShiftLeverPositionD1area".
    /// </summary>
    internal static string GetLocalizedString260() {
        return GetResourceManager().GetString("ShiftLeverPositionD1area", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "RatioInputValidity".
    /// </summary>
    internal static string GetLocalizedString261() {
        return GetResourceManager().GetString("RatioInputValidity", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ShiftLeverPositionD2area".
    /// </summary>
    internal static string GetLocalizedString262() {
        return GetResourceManager().GetString("ShiftLeverPositionD2area", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "RequiredRatio".
    /// </summary>
    internal static string GetLocalizedString263() {
        return GetResourceManager().GetString("RequiredRatio", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "DriverEngineStopRequestFailDetection".
    /// </summary>
    internal static string GetLocalizedString264() {
        return GetResourceManager().GetString("DriverEngineStopRequestFailDetection", resourceCulture);
    }
    
    /// <summary>
    /// Returns "HillHolderRequest". "HillHoalderRequest", read by GetLocalizedString267, is a
    /// separate resource.
    /// </summary>
    internal static string GetLocalizedString265() {
        return GetResourceManager().GetString("HillHolderRequest", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "IDErrorG1RS232C".
    /// </summary>
    internal static string GetLocalizedString266() {
        return GetResourceManager().GetString("IDErrorG1RS232C", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "HillHoalderRequest" exactly as spelled.
    /// </summary>
    internal static string GetLocalizedString267() {
        return GetResourceManager().GetString("HillHoalderRequest", resourceCulture);
    }
    
    /// <summary>
    /// Returns "T3RayFwdClutchTrqinFailIdx". The Thresdigpulse, Motor and CA variants are separate
    /// keys.
    /// </summary>
    internal static string GetLocalizedString268() {
        return GetResourceManager().GetString("T3RayFwdClutchTrqinFailIdx", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "BaseRequired2Shift".
    /// </summary>
    internal static string GetLocalizedString269() {
        return GetResourceManager().GetString("BaseRequired2Shift", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "T3RayFwdClutchTrqinThresdigpulseFailIdx".
    /// </summary>
    internal static string GetLocalizedString270() {
        return GetResourceManager().GetString("T3RayFwdClutchTrqinThresdigpulseFailIdx", resourceCulture);
    }
    
    /// <summary>
    /// Returns "T3RayFwdClutchTrqinMotorFailIdx".
    /// </summary>
    internal static string GetLocalizedString271() {
        return GetResourceManager().GetString("T3RayFwdClutchTrqinMotorFailIdx", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "FirstorSecond".
    /// </summary>
    internal static string GetLocalizedString272() {
        return GetResourceManager().GetString("FirstorSecond", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "T3RayFwdClutchTrqinCAFailIdx".
    /// </summary>
    internal static string GetLocalizedString273() {
        return GetResourceManager().GetString("T3RayFwdClutchTrqinCAFailIdx", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ConversionMode".
    /// </summary>
    internal static string GetLocalizedString274() {
        return GetResourceManager().GetString("ConversionMode", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "EngineStopRequestFuelInjectionStop".
    /// </summary>
    internal static string GetLocalizedString275() {
        return GetResourceManager().GetString("EngineStopRequestFuelInjectionStop", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "NumberofOverFG1".
    /// </summary>
    internal static string GetLocalizedString276() {
        return GetResourceManager().GetString("NumberofOverFG1", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TorqueConverterLockUpRequest".
    /// </summary>
    internal static string GetLocalizedString277() {
        return GetResourceManager().GetString("TorqueConverterLockUpRequest", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "KeyIgnitionSWStatus".
    /// </summary>
    internal static string GetLocalizedString278() {
        return GetResourceManager().GetString("KeyIgnitionSWStatus", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "FlowRatio". "FlowRatio1" is a separate entry.
    /// </summary>
    internal static string GetLocalizedString279() {
        return GetResourceManager().GetString("FlowRatio", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FlowRatio1".
    /// </summary>
    internal static string GetLocalizedString280() {
        return GetResourceManager().GetString("FlowRatio1", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SETFr". "SETFr1" is read by GetLocalizedString283.
    /// </summary>
    internal static string GetLocalizedString281() {
        return GetResourceManager().GetString("SETFr", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNPARK".
    /// </summary>
    internal static string GetLocalizedString282() {
        return GetResourceManager().GetString("fSPNPARK", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SETFr1".
    /// </summary>
    internal static string GetLocalizedString283() {
        return GetResourceManager().GetString("SETFr1", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "NetConverterTankPresentTemperatureValue".
    /// </summary>
    internal static string GetLocalizedString284() {
        return GetResourceManager().GetString("NetConverterTankPresentTemperatureValue", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "NetConverterTankPresentTemperatureValid".
    /// </summary>
    internal static string GetLocalizedString285() {
        return GetResourceManager().GetString("NetConverterTankPresentTemperatureValid", resourceCulture);
    }
    
    /// <summary>
    /// Returns "NetConverterTankPresentTemperature", the base name shared by the Value and Valid
    /// keys.
    /// </summary>
    internal static string GetLocalizedString286() {
        return GetResourceManager().GetString("NetConverterTankPresentTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "fSPNSPEED".
    /// </summary>
    internal static string GetLocalizedString287() {
        return GetResourceManager().GetString("fSPNSPEED", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "NOxAdaptationStatus". The Valid and OperatingCondition variants are separate keys.
    /// </summary>
    internal static string GetLocalizedString288() {
        return GetResourceManager().GetString("NOxAdaptationStatus", resourceCulture);
    }
    
    /// <summary>
    /// Returns "BaseDurationTarget1".
    /// </summary>
    internal static string GetLocalizedString289() {
        return GetResourceManager().GetString("BaseDurationTarget1", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "NOxAdaptationStatusValid".
    /// </summary>
    internal static string GetLocalizedString290() {
        return GetResourceManager().GetString("NOxAdaptationStatusValid", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "fSPNXLS".
    /// </summary>
    internal static string GetLocalizedString291() {
        return GetResourceManager().GetString("fSPNXLS", resourceCulture);
    }
    
    /// <summary>
    /// Returns "NOxAdaptationStatusOperatingCondition".
    /// </summary>
    internal static string GetLocalizedString292() {
        return GetResourceManager().GetString("NOxAdaptationStatusOperatingCondition", resourceCulture);
    }
    
    /// <summary>
    /// Resolves the two-character key "G3" as it stands.
    /// </summary>
    internal static string GetLocalizedString293() {
        return GetResourceManager().GetString("G3", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActionMPErrorOutput".
    /// </summary>
    internal static string GetLocalizedString294() {
        return GetResourceManager().GetString("ActionMPErrorOutput", resourceCulture);
    }
    
    /// <summary>
    /// Returns "Validity". This is a generic key, separate from every suffixed "...Validity" entry.
    /// </summary>
    internal static string GetLocalizedString295() {
        return GetResourceManager().GetString("Validity", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "FailedTime".
    /// </summary>
    internal static string GetLocalizedString296() {
        return GetResourceManager().GetString("FailedTime", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "VoltageCV1".
    /// </summary>
    internal static string GetLocalizedString297() {
        return GetResourceManager().GetString("VoltageCV1", resourceCulture);
    }
    
    /// <summary>
    /// Returns "SCSVoltageA1".
    /// </summary>
    internal static string GetLocalizedString298() {
        return GetResourceManager().GetString("SCSVoltageA1", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SCSVoltageB1".
    /// </summary>
    internal static string GetLocalizedString299() {
        return GetResourceManager().GetString("SCSVoltageB1", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "CurrentOutput".
    /// </summary>
    internal static string GetLocalizedString300() {
        return GetResourceManager().GetString("CurrentOutput", resourceCulture);
    }
    
    /// <summary>
    /// Returns "DetentControlColdLimit".
    /// </summary>
    internal static string GetLocalizedString301() {
        return GetResourceManager().GetString("DetentControlColdLimit", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "BaseDurationValidity".
    /// </summary>
    internal static string GetLocalizedString302() {
        return GetResourceManager().GetString("BaseDurationValidity", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "DeliveredValidity".
    /// </summary>
    internal static string GetLocalizedString303() {
        return GetResourceManager().GetString("DeliveredValidity", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FumeBox1DefficienyRate".
    /// </summary>
    internal static string GetLocalizedString304() {
        return GetResourceManager().GetString("FumeBox1DefficienyRate", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "IdealSPN520924". The digits are part of the key and are matched literally.
    /// </summary>
    internal static string GetLocalizedString305() {
        return GetResourceManager().GetString("IdealSPN520924", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "GearRatioG2".
    /// </summary>
    internal static string GetLocalizedString306() {
        return GetResourceManager().GetString("GearRatioG2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "FumeBox2DefficienyRate".
    /// </summary>
    internal static string GetLocalizedString307() {
        return GetResourceManager().GetString("FumeBox2DefficienyRate", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "RetarderControlHotLimit".
    /// </summary>
    internal static string GetLocalizedString308() {
        return GetResourceManager().GetString("RetarderControlHotLimit", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "IdealFlow".
    /// </summary>
    internal static string GetLocalizedString309() {
        return GetResourceManager().GetString("IdealFlow", resourceCulture);
    }
    
    /// <summary>
    /// Returns "TransmissionOIP".
    /// </summary>
    internal static string GetLocalizedString310() {
        return GetResourceManager().GetString("TransmissionOIP", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "BaseDurationFail".
    /// </summary>
    internal static string GetLocalizedString311() {
        return GetResourceManager().GetString("BaseDurationFail", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "G1Torque".
    /// </summary>
    internal static string GetLocalizedString312() {
        return GetResourceManager().GetString("G1Torque", resourceCulture);
    }
    
    /// <summary>
    /// Returns "DeliveredTrans".
    /// </summary>
    internal static string GetLocalizedString313() {
        return GetResourceManager().GetString("DeliveredTrans", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "AT1SystemPowerShiftRequest". The version without the AT1 prefix, in
    /// GetLocalizedString323, is a separate key.
    /// </summary>
    internal static string GetLocalizedString314() {
        return GetResourceManager().GetString("AT1SystemPowerShiftRequest", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "IdealSPN520527".
    /// </summary>
    internal static string GetLocalizedString315() {
        return GetResourceManager().GetString("IdealSPN520527", resourceCulture);
    }
    
    /// <summary>
    /// Returns "AT1ForwardTrqCapacity".
    /// </summary>
    internal static string GetLocalizedString316() {
        return GetResourceManager().GetString("AT1ForwardTrqCapacity", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ExhaustTrans".
    /// </summary>
    internal static string GetLocalizedString317() {
        return GetResourceManager().GetString("ExhaustTrans", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "AT1RearTrqCapacity".
    /// </summary>
    internal static string GetLocalizedString318() {
        return GetResourceManager().GetString("AT1RearTrqCapacity", resourceCulture);
    }
    
    /// <summary>
    /// Returns "IdealSPN520531".
    /// </summary>
    internal static string GetLocalizedString319() {
        return GetResourceManager().GetString("IdealSPN520531", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "PumpedSupply".
    /// </summary>
    internal static string GetLocalizedString320() {
        return GetResourceManager().GetString("PumpedSupply", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TorqueConverterPT1degreeTorqueScaleGainCoefficient".
    /// </summary>
    internal static string GetLocalizedString321() {
        return GetResourceManager().GetString("TorqueConverterPT1degreeTorqueScaleGainCoefficient", resourceCulture);
    }
    
    /// <summary>
    /// Returns "RetarderTankTemperatureTrans".
    /// </summary>
    internal static string GetLocalizedString322() {
        return GetResourceManager().GetString("RetarderTankTemperatureTrans", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "SystemPowerShiftRequest".
    /// </summary>
    internal static string GetLocalizedString323() {
        return GetResourceManager().GetString("SystemPowerShiftRequest", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TransmissionTemperature".
    /// </summary>
    internal static string GetLocalizedString324() {
        return GetResourceManager().GetString("TransmissionTemperature", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualForwardClutchPressure1". Each numbered suffix from 1 to 4 is its own
    /// resource, so a wrong digit silently returns another entry's text.
    /// </summary>
    internal static string GetLocalizedString325() {
        return GetResourceManager().GetString("ActualForwardClutchPressure1", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ForwardTrqCapacity". "ForwardTrqCapacity1" is read by GetLocalizedString328.
    /// </summary>
    internal static string GetLocalizedString326() {
        return GetResourceManager().GetString("ForwardTrqCapacity", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualForwardClutchPressure2".
    /// </summary>
    internal static string GetLocalizedString327() {
        return GetResourceManager().GetString("ActualForwardClutchPressure2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ForwardTrqCapacity1".
    /// </summary>
    internal static string GetLocalizedString328() {
        return GetResourceManager().GetString("ForwardTrqCapacity1", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ActualForwardClutchPressure3".
    /// </summary>
    internal static string GetLocalizedString329() {
        return GetResourceManager().GetString("ActualForwardClutchPressure3", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualForwardClutchPressure4", the last of the numbered forward-clutch keys.
    /// </summary>
    internal static string GetLocalizedString330() {
        return GetResourceManager().GetString("ActualForwardClutchPressure4", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualReverseClutchPressure". Its numbered variants 1 to 4 follow in sequence.
    /// </summary>
    internal static string GetLocalizedString331() {
        return GetResourceManager().GetString("ActualReverseClutchPressure", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ActualReverseClutchPressure1".
    /// </summary>
    internal static string GetLocalizedString332() {
        return GetResourceManager().GetString("ActualReverseClutchPressure1", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ActualReverseClutchPressure2".
    /// </summary>
    internal static string GetLocalizedString333() {
        return GetResourceManager().GetString("ActualReverseClutchPressure2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ActualReverseClutchPressure3".
    /// </summary>
    internal static string GetLocalizedString334() {
        return GetResourceManager().GetString("ActualReverseClutchPressure3", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ActualReverseClutchPressure4".
    /// </summary>
    internal static string GetLocalizedString335() {
        return GetResourceManager().GetString("ActualReverseClutchPressure4", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "TransmissionListClutches".
    /// </summary>
    internal static string GetLocalizedString336() {
        return GetResourceManager().GetString("TransmissionListClutches", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ModulatingPcv5Pressure". The numbered variants 1 to 4 that follow are separate
    /// entries.
    /// </summary>
    internal static string GetLocalizedString337() {
        return GetResourceManager().GetString("ModulatingPcv5Pressure", resourceCulture);
    }
    
    /// <summary>
    /// Looks up "ModulatingPcv5Pressure1".
    /// </summary>
    internal static string GetLocalizedString338() {
        return GetResourceManager().GetString("ModulatingPcv5Pressure1", resourceCulture);
    }
    
    /// <summary>
    /// Fetches "ModulatingPcv5Pressure2".
    /// </summary>
    internal static string GetLocalizedString339() {
        return GetResourceManager().GetString("ModulatingPcv5Pressure2", resourceCulture);
    }
    
    /// <summary>
    /// Returns "ModulatingPcv5Pressure3".
    /// </summary>
    internal static string GetLocalizedString340() {
        return GetResourceManager().GetString("ModulatingPcv5Pressure3", resourceCulture);
    }
    
    /// <summary>
    /// Resolves "ModulatingPcv5Pressure4", the last accessor in this part of the class. Like the
    /// others, it returns whatever GetString gives for resourceCulture at the moment of the call.
    /// </summary>
    internal static string GetLocalizedString341() {
        return GetResourceManager().GetString("ModulatingPcv5Pressure4", resourceCulture);
    }
}
