/*
 * Links up to four combo-box columns to the ConfigStore so that each column shows one InjectorPin
 * quantity. GetIndex and GetState translate between pins and combo item positions, GetKey gives
 * each pin its store key, and CreateSettings builds its default settings. ResetStates rebuilds the
 * store and the per-column state list, and SetState then shows, hides and colours store entries as
 * columns change. comboBoxes and states are parallel lists indexed by column, so SetComboBox must
 * run for each column before ResetStates, and ResetStates before SetState.
 */
using System;
using System.Collections.Generic;

public sealed class InjectorStatusPanel
{
    /// <summary>
    /// Upper bound for column indices in SetComboBox and SetState, so valid indices are 0 to 3;
    /// also the initial list capacity.
    /// </summary>
    private readonly int columnCount = 4;

    /// <summary>
    /// Holds one settings entry per pin key; ResetStates fills it, and SetState only edits entries
    /// that exist.
    /// </summary>
    private ConfigStore store;
    /// <summary>
    /// One combo per column; its SelectedIndex is the GetIndex position of the pin shown in that
    /// column.
    /// </summary>
    private List<OwnerDrawComboBox> comboBoxes;
    /// <summary>
    /// Pin assigned to each column, at the same positions as comboBoxes. Only ResetStates adds
    /// items, so SetState on a column before ResetStates fails on the empty list.
    /// </summary>
    private List<InjectorPin> states;

    public InjectorStatusPanel(ConfigStore configStore)
    {
        store = configStore;

        comboBoxes = new List<OwnerDrawComboBox>(columnCount);
        states = new List<InjectorPin>();
    }

    public int GetColumnCount()
    {
        return columnCount;
    }

    #region Graph manipulation

    /// <summary>
    /// Maps each pin to the position of its item in the combo boxes, with None at 0. GetState is
    /// the exact inverse, and UnassignState and AssignState index combo Items by this value, so all
    /// three must change together when a pin is added or reordered. An unlisted pin throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    int GetIndex(InjectorPin fnkt)
    {
        switch (fnkt)
        {
            case InjectorPin.None: return 0;
            case InjectorPin.InjectedGasVolume: return 1;
            case InjectorPin.InjectedGasVolumeCyclic: return 2;
            case InjectorPin.InjectedGasVolumeAccumulated: return 3;
            case InjectorPin.InjectedPetrolVolume: return 4;
            case InjectorPin.InjectedPetrolVolumeCyclic: return 5;
            case InjectorPin.InjectedPetrolVolumeAccumulated: return 6;
            case InjectorPin.LPGPressure: return 7;
            case InjectorPin.TankPressure: return 8;
            case InjectorPin.PetrolRailPressure: return 9;
            case InjectorPin.EngineTemperature: return 10;
            case InjectorPin.IntakeAirTemperature: return 11;
            case InjectorPin.PetrolTemperature: return 12;
            case InjectorPin.TankGasTemperature: return 13;
            case InjectorPin.Lambda: return 14;
            case InjectorPin.Rpm: return 15;
            case InjectorPin.InjectorTPWOpen: return 16;
            case InjectorPin.InjectorTPWOpenGas: return 17;
            case InjectorPin.AirPressure: return 18;
            case InjectorPin.BatteryVoltage: return 19;
            case InjectorPin.InjectedNitrousOxideMass: return 20;
            case InjectorPin.InjectedNitrousOxideMassCyclic: return 21;
            case InjectorPin.InjectedNitrousOxideMassAccumulated: return 22;
            case InjectorPin.NitrousOxidePressure: return 23;
            case InjectorPin.NitrousOxideTemperature: return 24;
            default: throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Inverse of GetIndex. Any position outside 0 to 24 throws, including -1, which a combo with
    /// nothing selected reports and SetState's duplicate check passes in.
    /// </summary>
    InjectorPin GetState(int idx)
    {
        switch (idx)
        {
            case 0: return InjectorPin.None;
            case 1: return InjectorPin.InjectedGasVolume;
            case 2: return InjectorPin.InjectedGasVolumeCyclic;
            case 3: return InjectorPin.InjectedGasVolumeAccumulated;
            case 4: return InjectorPin.InjectedPetrolVolume;
            case 5: return InjectorPin.InjectedPetrolVolumeCyclic;
            case 6: return InjectorPin.InjectedPetrolVolumeAccumulated;
            case 7: return InjectorPin.LPGPressure;
            case 8: return InjectorPin.TankPressure;
            case 9: return InjectorPin.PetrolRailPressure;
            case 10: return InjectorPin.EngineTemperature;
            case 11: return InjectorPin.IntakeAirTemperature;
            case 12: return InjectorPin.PetrolTemperature;
            case 13: return InjectorPin.TankGasTemperature;
            case 14: return InjectorPin.Lambda;
            case 15: return InjectorPin.Rpm;
            case 16: return InjectorPin.InjectorTPWOpen;
            case 17: return InjectorPin.InjectorTPWOpenGas;
            case 18: return InjectorPin.AirPressure;
            case 19: return InjectorPin.BatteryVoltage;
            case 20: return InjectorPin.InjectedNitrousOxideMass;
            case 21: return InjectorPin.InjectedNitrousOxideMassCyclic;
            case 22: return InjectorPin.InjectedNitrousOxideMassAccumulated;
            case 23: return InjectorPin.NitrousOxidePressure;
            case 24: return InjectorPin.NitrousOxideTemperature;
            default: throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// An index that is in range but beyond the current count is appended rather than placed there,
    /// so calling with 2 on an empty list puts the combo at position 0; register columns in order
    /// 0, 1, 2, 3. The combo starts on the None item.
    /// </summary>
    public void SetComboBox(int index, OwnerDrawComboBox c)
    {
        if (index < 0 || index > columnCount - 1)
            throw new ArgumentException(ResourceKeys.zjr(-250808634), ResourceKeys.zjr(-250808669));

        if (comboBoxes.Count > index)
            comboBoxes[index] = c;
        else
            comboBoxes.Add(c);

        c.SelectedIndex = GetIndex(InjectorPin.None);
    }

    /// <summary>
    /// None has no key and throws here, so SetState handles None before any store lookup, and
    /// SetStateValue or RemoveState called with None throws.
    /// </summary>
    string GetKey(InjectorPin fnkt)
    {
        switch (fnkt)
        {
            case InjectorPin.InjectedGasVolume: return ResourceKeys.zjr(-250808685);
            case InjectorPin.InjectedGasVolumeCyclic: return ResourceKeys.zjr(-250808695);
            case InjectorPin.InjectedGasVolumeAccumulated: return ResourceKeys.zjr(-250808710);
            case InjectorPin.InjectedPetrolVolume: return ResourceKeys.zjr(-250808726);
            case InjectorPin.InjectedPetrolVolumeCyclic: return ResourceKeys.zjr(-250808744);
            case InjectorPin.InjectedPetrolVolumeAccumulated: return ResourceKeys.zjr(-250808758);
            case InjectorPin.LPGPressure: return ResourceKeys.zjr(-250808776);
            case InjectorPin.TankPressure: return ResourceKeys.zjr(-250808790);
            case InjectorPin.PetrolRailPressure: return ResourceKeys.zjr(-250808796);
            case InjectorPin.EngineTemperature: return ResourceKeys.zjr(-250808811);
            case InjectorPin.IntakeAirTemperature: return ResourceKeys.zjr(-250808826);
            case InjectorPin.PetrolTemperature: return ResourceKeys.zjr(-250808841);
            case InjectorPin.TankGasTemperature: return ResourceKeys.zjr(-250808864);
            case InjectorPin.Lambda: return ResourceKeys.zjr(-250808879);
            case InjectorPin.Rpm: return ResourceKeys.zjr(-250808894);
            case InjectorPin.InjectorTPWOpen: return ResourceKeys.zjr(-250808909);
            case InjectorPin.InjectorTPWOpenGas: return ResourceKeys.zjr(-250808916);
            case InjectorPin.AirPressure: return ResourceKeys.zjr(-250808931);
            case InjectorPin.BatteryVoltage: return ResourceKeys.zjr(-250808946);
            case InjectorPin.InjectedNitrousOxideMass: return ResourceKeys.zjr(-250808961);
            case InjectorPin.InjectedNitrousOxideMassCyclic: return ResourceKeys.zjr(-250808984);
            case InjectorPin.InjectedNitrousOxideMassAccumulated: return ResourceKeys.zjr(-250808999);
            case InjectorPin.NitrousOxidePressure: return ResourceKeys.zjr(-250809014);
            case InjectorPin.NitrousOxideTemperature: return ResourceKeys.zjr(-250809029);
            default: throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Default settings used by ResetStates, grouped by pin. The two floats are 0 and 8000 for
    /// InjectedGasVolume, 0 and 4 for the next three pins, -10 and 100 for the petrol cyclic and
    /// accumulated volumes, 0 and 5 for the two pressures, and 0 and 36 for every remaining pin.
    /// Each call builds a new font from the same family resource at 8.25 points, and the first
    /// group's last string id equals its store key.
    /// </summary>
    StateSettings CreateSettings(InjectorPin fnkt, System.Drawing.Color color)
    {
        switch (fnkt)
        {
            case InjectorPin.InjectedGasVolume:
                return new StateSettings(color, 0f, 8000f, false, new System.Drawing.Font(ResourceKeys.zjr(-250645928), 8.25F), ResourceKeys.zjr(-250809036), ResourceKeys.zjr(-250808685), true);
            case InjectorPin.InjectedGasVolumeCyclic:
            case InjectorPin.InjectedGasVolumeAccumulated:
            case InjectorPin.InjectedPetrolVolume:
                return new StateSettings(color, 0f, 4f, false, new System.Drawing.Font(ResourceKeys.zjr(-250645928), 8.25F), ResourceKeys.zjr(-250844917), ResourceKeys.zjr(-250809053), true);
            case InjectorPin.InjectedPetrolVolumeCyclic:
            case InjectorPin.InjectedPetrolVolumeAccumulated:
                return new StateSettings(color, -10f, 100f, false, new System.Drawing.Font(ResourceKeys.zjr(-250645928), 8.25F), ResourceKeys.zjr(-250809036), ResourceKeys.zjr(-250809063), true);
            case InjectorPin.LPGPressure:
            case InjectorPin.TankPressure:
                return new StateSettings(color, 0f, 5f, false, new System.Drawing.Font(ResourceKeys.zjr(-250645928), 8.25F), ResourceKeys.zjr(-250844917), ResourceKeys.zjr(-250809072), true);
            case InjectorPin.PetrolRailPressure:
            case InjectorPin.EngineTemperature:
            case InjectorPin.IntakeAirTemperature:
            case InjectorPin.PetrolTemperature:
            case InjectorPin.TankGasTemperature:
            case InjectorPin.Lambda:
            case InjectorPin.Rpm:
            case InjectorPin.InjectorTPWOpen:
            case InjectorPin.InjectorTPWOpenGas:
            case InjectorPin.AirPressure:
            case InjectorPin.BatteryVoltage:
            case InjectorPin.InjectedNitrousOxideMass:
            case InjectorPin.InjectedNitrousOxideMassCyclic:
            case InjectorPin.InjectedNitrousOxideMassAccumulated:
            case InjectorPin.NitrousOxidePressure:
            case InjectorPin.NitrousOxideTemperature:
                return new StateSettings(color, 0f, 36f, false, new System.Drawing.Font(ResourceKeys.zjr(-250645928), 8.25F), ResourceKeys.zjr(-250844917), ResourceKeys.zjr(-250809080), true);
            default: throw new ArgumentOutOfRangeException();
        }
    }

    void SetVisible(InjectorPin fnkt, bool visible)
    {
        var key = GetKey(fnkt);

        // The settings are read, edited and written back with SetSettings. The edit is stored only
        // through that write.
        var UIData = store.GetSettings(key);
        UIData.IsVisible = visible;

        store.SetSettings(key, UIData);
    }

    void ShowState(InjectorPin fnkt)
    {
        SetVisible(fnkt, true);
    }

    void HideState(InjectorPin fnkt)
    {
        SetVisible(fnkt, false);
    }

    /// <summary>
    /// Uses the same read, edit and write-back steps as SetVisible. SetState passes the column
    /// combo's ForeColor, so a pin's colour follows the column that last showed it.
    /// </summary>
    void SetColor(InjectorPin fnkt, System.Drawing.Color color)
    {
        var key = GetKey(fnkt);

        var UIData = store.GetSettings(key);
        UIData.Color = color;

        store.SetSettings(key, UIData);
    }

    /// <summary>
    /// Rebuilds the store with one default entry, coloured Color.Empty, for each of the 24 pins
    /// other than None, then resets every registered column to None. Because states is cleared
    /// first, the SetState(i, None) calls hide nothing and only select item 0. initialStates[i]
    /// then goes to column i, so the array may not be longer than the number of registered combos;
    /// null skips this step. A repeated pin ends up only in the later column: {Rpm, Rpm} leaves
    /// column 1 on Rpm and column 0 on None.
    /// </summary>
    public void ResetStates(InjectorPin[] initialStates)
    {
        store.Clear();

        store.Add(GetKey(InjectorPin.InjectedGasVolume), CreateSettings(InjectorPin.InjectedGasVolume, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedGasVolumeCyclic), CreateSettings(InjectorPin.InjectedGasVolumeCyclic, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedGasVolumeAccumulated), CreateSettings(InjectorPin.InjectedGasVolumeAccumulated, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedPetrolVolume), CreateSettings(InjectorPin.InjectedPetrolVolume, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedPetrolVolumeCyclic), CreateSettings(InjectorPin.InjectedPetrolVolumeCyclic, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedPetrolVolumeAccumulated), CreateSettings(InjectorPin.InjectedPetrolVolumeAccumulated, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.LPGPressure), CreateSettings(InjectorPin.LPGPressure, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.TankPressure), CreateSettings(InjectorPin.TankPressure, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.PetrolRailPressure), CreateSettings(InjectorPin.PetrolRailPressure, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.EngineTemperature), CreateSettings(InjectorPin.EngineTemperature, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.IntakeAirTemperature), CreateSettings(InjectorPin.IntakeAirTemperature, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.PetrolTemperature), CreateSettings(InjectorPin.PetrolTemperature, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.TankGasTemperature), CreateSettings(InjectorPin.TankGasTemperature, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.Lambda), CreateSettings(InjectorPin.Lambda, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.Rpm), CreateSettings(InjectorPin.Rpm, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectorTPWOpen), CreateSettings(InjectorPin.InjectorTPWOpen, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectorTPWOpenGas), CreateSettings(InjectorPin.InjectorTPWOpenGas, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.AirPressure), CreateSettings(InjectorPin.AirPressure, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.BatteryVoltage), CreateSettings(InjectorPin.BatteryVoltage, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedNitrousOxideMass), CreateSettings(InjectorPin.InjectedNitrousOxideMass, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedNitrousOxideMassCyclic), CreateSettings(InjectorPin.InjectedNitrousOxideMassCyclic, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.InjectedNitrousOxideMassAccumulated), CreateSettings(InjectorPin.InjectedNitrousOxideMassAccumulated, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.NitrousOxidePressure), CreateSettings(InjectorPin.NitrousOxidePressure, System.Drawing.Color.Empty));
        store.Add(GetKey(InjectorPin.NitrousOxideTemperature), CreateSettings(InjectorPin.NitrousOxideTemperature, System.Drawing.Color.Empty));

        states.Clear();

        for (int i = 0; i < comboBoxes.Count; i++)
        {
            states.Add(InjectorPin.None);
            SetState(i, InjectorPin.None);
        }

        if (initialStates != null)
            for (int i = 0; i < initialStates.Length; i++)
                SetState(i, initialStates[i]);
    }

    /// <summary>
    /// Empties the store without touching the columns; until ResetStates runs again, SetState
    /// ignores every pin other than None because the key check fails.
    /// </summary>
    public void ClearStore()
    {
        store.Clear();
    }
    /// <summary>
    /// Assigns a pin to column index, which must be 0 to 3 and already registered and reset.
    /// </summary>
    public void SetState(int index, InjectorPin fnkt)
    {
        if (index < 0 || index > columnCount - 1)
            throw new ArgumentException(ResourceKeys.zjr(-250808634), ResourceKeys.zjr(-250808669));

        if (fnkt == InjectorPin.None)
        {
            // Clearing a column hides its previous pin's store entry; clearing an already empty
            // column only reselects item 0.
            if (states[index] != InjectorPin.None)
                HideState(states[index]);

            comboBoxes[index].SelectedIndex = GetIndex(fnkt);
            states[index] = fnkt;

            return;
        }

        if (!store.Contains(GetKey(fnkt)))// existuje funkce s takovym klicem?
            return;

        // An empty column just shows the new pin. Otherwise the old pin is hidden first, and if it
        // is the same pin it is hidden and shown again, so it stays visible.
        if (states[index] == InjectorPin.None)
        {
            ShowState(fnkt);
            SetColor(fnkt, comboBoxes[index].ForeColor);
            comboBoxes[index].SelectedIndex = GetIndex(fnkt);
            states[index] = fnkt;
        }
        else
        {
            if (states[index] != InjectorPin.None)
                HideState(states[index]);

            ShowState(fnkt);
            SetColor(fnkt, comboBoxes[index].ForeColor);
            comboBoxes[index].SelectedIndex = GetIndex(fnkt);
            states[index] = fnkt;
        }

        // kontrola jestli tato zmena nejsou v nektere jine graph jkz

        for (int i = 0; i < comboBoxes.Count; i++)
            if (index != i && GetState(comboBoxes[i].SelectedIndex) == fnkt)
            {
                // Another column that already selected this pin is reset to None in its combo and
                // state only. The store entry stays visible, since this column now shows the pin,
                // and its colour stays that of this column.
                comboBoxes[i].SelectedIndex = GetIndex(InjectorPin.None);
                states[i] = InjectorPin.None;
            }
    }

    /// <summary>
    /// fnkt_id is a combo item position; positions outside 0 to 24 throw
    /// ArgumentOutOfRangeException from GetState.
    /// </summary>
    public void SetStateFromIndex(int index, int fnkt_id)
    {
        SetState(index, GetState(fnkt_id));
    }

    /// <summary>
    /// Clears every column showing the pin, which hides its entry, and disables that item in every
    /// combo where it is a LabeledFlag; items of other types stay as they are. Each combo must have
    /// an item at the pin's position.
    /// </summary>
    public void UnassignState(InjectorPin fnkt)
    {
        var idx = GetIndex(fnkt);

        for (int i = 0; i < comboBoxes.Count; i++)
        {
            if (comboBoxes[i].SelectedIndex == idx)
                SetState(i, InjectorPin.None);

            var IDataBinder = comboBoxes[i].Items[idx] as LabeledFlag;

            if (IDataBinder != null)
                IDataBinder.SetEnabled(false);
        }
    }

    /// <summary>
    /// Re-enables the pin's item in each combo that holds a LabeledFlag there; it does not assign
    /// the pin to any column.
    /// </summary>
    public void AssignState(InjectorPin fnkt)
    {
        var idx = GetIndex(fnkt);

        for (int i = 0; i < comboBoxes.Count; i++)
        {
            var IDataBinder = comboBoxes[i].Items[idx] as LabeledFlag;

            if (IDataBinder != null)
                IDataBinder.SetEnabled(true);
        }
    }

    /// <summary>
    /// Values for pins with no store entry, such as after RemoveState or ClearStore, are dropped
    /// without notice.
    /// </summary>
    public void SetStateValue(InjectorPin fnkt, float value)
    {
        var key = GetKey(fnkt);

        if (store.Contains(key))
            store.AddValue(key, value);
    }
    /// <summary>
    /// After removal SetState ignores this pin until ResetStates adds its entry back.
    /// </summary>
    public void RemoveState(InjectorPin fnkt)
    {
        var key = GetKey(fnkt);

        if (store.Contains(key))
            store.Remove(key);
    }

    public void SaveStore()
    {
        store.Save();
    }
    #endregion
}
