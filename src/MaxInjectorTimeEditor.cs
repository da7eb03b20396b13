/*
 * A Windows Forms user control that builds all its editors in code. A scrolling flow panel holds
 * one two-column table group each for injector, filtering, petrol and flash settings, followed by
 * a checkable maximum injection time group. Callers push values in through the Set methods and
 * read a few back through the Get methods, which convert between float, ushort or bool and the
 * editors' decimal values or Checked states. The maximum injection time group's CheckedChanged and
 * its editor's ValueChanged are relayed through this control's checkedChanged and valueChanged,
 * with this control as sender.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

sealed partial class MaxInjectorTimeEditor : UserControl
{
    /// <summary>
    /// Subscribers receive the maximum injection time group's CheckedChanged, relayed by
    /// OnCheckedChanged.
    /// </summary>
    private EventHandler checkedChanged;
    /// <summary>
    /// Subscribers receive the maximum injection time editor's ValueChanged;
    /// RemoveValueChangedHandler replaces this field without a lock.
    /// </summary>
    private EventHandler valueChanged;
    private IContainer components;
    // The maximum injection time: a checkable group with its caption label and value editor.
    private CheckGroupBox maxInjectionTimeGroup;
    private Label maxPetrolTimeLabel;
    private EditorControl maxInjectionTimeEditor;

    // The other injector settings MainForm2 shows here, a group box each.
    private FlowLayoutPanel groupsPanel;
    private GroupBox injectorsGroup;
    private GroupBox filterGroup;
    private GroupBox petrolGroup;
    private GroupBox flashGroup;
    /// <summary>
    /// Eight fixed slots, with index i holding injector i + 1; each check box also serves as the
    /// row caption of the matching offset editor.
    /// </summary>
    private CheckBox[] injectorSelectedBoxes = new CheckBox[8];
    private EditorControl[] injectorOffsetSpins = new EditorControl[8];
    private CheckBox groupedBox;
    private CheckBox extraFilteringBox;
    private EditorControl injectorFilterSpin;
    private EditorControl linearFilterTimeSpin;
    private EditorControl filterDtSpin;
    private EditorControl filterDtRpmSpin;
    private TrackBar revolutionFilteringTrackBar;
    private CheckBox mazdaModeBox;
    private CheckBox sportModeBox;
    private EditorControl engineCylindersSpin;
    private EditorControl petrolTimeOnSpin;
    private EditorControl petrolTimeOnRepeaterSpin;
    private CheckBox lubricationBox;
    private CheckBox psysDropBox;
    private EditorControl pressureDropSpin;
    private CheckBox flashOnBox;
    private EditorControl pulseSpin;
    private EditorControl flashRSpin;

    public MaxInjectorTimeEditor()
    {
        InitializeComponent();
    }

    // Injector numbers are 1-based; rows past the injector count are hidden.
    public void SetInjectorCount(byte count)
    {
        // Example: a count of 4 shows slots 0 to 3 (injectors 1 to 4) and hides 4 to 7; a count of
        // 8 or more shows all rows, and 0 hides them all.
        for (int i = 0; i < injectorSelectedBoxes.Length; i++)
            injectorSelectedBoxes[i].Visible = injectorOffsetSpins[i].Visible = i < count;
    }

    public void SetInjectorSelected(bool value, int injector)
    {
        // The injector number runs from 1 to 8; 0 or anything above 8 throws
        // IndexOutOfRangeException.
        injectorSelectedBoxes[injector - 1].Checked = value;
    }

    public void SetInjectorOffset(float value, int injector)
    {
        // Converting a NaN or infinite float to decimal throws OverflowException, and the same
        // holds for every float setter here.
        injectorOffsetSpins[injector - 1].Value = (decimal)value;
    }

    public void SetGrouped(bool value)
    {
        groupedBox.Checked = value;
    }

    public void SetExtraFiltering(bool value)
    {
        extraFilteringBox.Checked = value;
    }

    public void SetInjectorFilter(float value)
    {
        injectorFilterSpin.Value = (decimal)value;
    }

    public void SetLinearFilterTime(float value)
    {
        linearFilterTimeSpin.Value = (decimal)value;
    }

    public void SetFilterDt(float value)
    {
        filterDtSpin.Value = (decimal)value;
    }

    public float GetFilterDtRpm()
    {
        // Read back as float, although SetFilterDtRpm takes a ushort.
        return (float)filterDtRpmSpin.Value;
    }

    public void SetFilterDtRpm(ushort value)
    {
        filterDtRpmSpin.Value = value;
    }

    // The lowest rpm the engine signal allows; the dT filter rpm is kept at or above it.
    public void SetMinRpm(float value)
    {
        filterDtRpmSpin.Properties.MinValue = (decimal)value;
    }

    public int RevolutionFilteringTrackBarValue
    {
        // Write-only. TrackBar rejects any value outside 0 to its Maximum of 481 with
        // ArgumentOutOfRangeException.
        set { revolutionFilteringTrackBar.Value = value; }
    }

    public void SetMazdaMode(bool value)
    {
        mazdaModeBox.Checked = value;
    }

    public void SetSportMode(bool value)
    {
        sportModeBox.Checked = value;
    }

    public ushort GetEngineCylinders()
    {
        // The cast drops any fraction, and the whole-number spin's limits of 0 to 65535 keep the
        // value in ushort range.
        return (ushort)engineCylindersSpin.Value;
    }

    public void SetEngineCylinders(ushort value)
    {
        engineCylindersSpin.Value = value;
    }

    public void SetPetrolTimeOn(ushort value)
    {
        petrolTimeOnSpin.Value = value;
    }

    public void SetPetrolTimeOnRepeater(ushort value)
    {
        petrolTimeOnRepeaterSpin.Value = value;
    }

    public void SetLubrication(bool value)
    {
        lubricationBox.Checked = value;
    }

    public void SetPsysDrop(bool value)
    {
        psysDropBox.Checked = value;
    }

    public void SetPressureDrop(float value)
    {
        pressureDropSpin.Value = (decimal)value;
    }

    public void SetFlashOn(bool value)
    {
        flashOnBox.Checked = value;
    }

    public void SetPulse(ushort value)
    {
        pulseSpin.Value = value;
    }

    public void SetFlashR(ushort value)
    {
        flashRSpin.Value = value;
    }

    // The petrol and flash groups, like the maximum injection time (SetGroupBoxVisible), are
    // shown only for the ECUs that have them.
    public void SetPetrolVisible(bool value)
    {
        petrolGroup.Visible = value;
    }

    public void SetFlashVisible(bool value)
    {
        flashGroup.Visible = value;
    }

    [Description("Zwraca/ustawia podpis Maksymalnego czasu wtrysku")]
    [Category("MaxInjectorTime")]
    [Localizable(true)]
    public string MaxInjectorTimeGroupBoxText
    {
        // Write-only; GetGroupBoxText reads the caption back.
        set
        {
            maxInjectionTimeGroup.Text = value; 
        }
    }

    [Localizable(true)]
    [Category("MaxInjectorTime")]
    [Description("Zwraca/ustawia podpis labela maksymalnego czasu wtrysku")]
    public string MaxInjectorTimeText
    {
        set
        {
            maxPetrolTimeLabel.Text = value; 
        }
    }

    public void RemoveValueChangedHandler(EventHandler handler)
    {
        EventHandler current, previous, updated;
        current = valueChanged;
        // Lock-free removal: the loop retries until valueChanged still holds the delegate the
        // removal was computed from, so a concurrent change is not overwritten.
        while (true)
        {
            previous = current;
            // Delegate.Remove returns null when the last handler goes, and returns the list
            // unchanged when handler is not in it.
            updated = (EventHandler)Delegate.Remove(previous, handler);
            current = Interlocked.CompareExchange(ref valueChanged, updated, previous);
            // A different result means another thread replaced the field in the meantime, so the
            // loop runs again with that newer value.
            if (current == previous)
            {
                return;
            }
        }
    }
    public string GetGroupBoxText()
    {
        return maxInjectionTimeGroup.Text;
    }
    public string GetLabelText()
    {
        return maxPetrolTimeLabel.Text;
    }
    public bool GetChecked()
    {
        return maxInjectionTimeGroup.GetChecked();
    }
    public void SetChecked(bool value)
    {
        // Both the label and the editor start disabled in InitializeComponent, and only a real
        // change of state here toggles them.
        if (maxInjectionTimeGroup.GetChecked() == value)
            return;
        maxInjectionTimeGroup.SetChecked(value);
        maxPetrolTimeLabel.Enabled = value;
        maxInjectionTimeEditor.Enabled = value;
    }
    public float GetMinimum()
    {
        // The limits are stored as decimal and returned as float, so very precise values may
        // round.
        return (float)maxInjectionTimeEditor.Properties.MinValue;
    }
    public void SetMinimum(float value)
    {
        maxInjectionTimeEditor.Properties.MinValue = (decimal)value;
    }
    public float GetMaximum()
    {
        return (float)maxInjectionTimeEditor.Properties.MaxValue;
    }
    public void SetMaximum(float value)
    {
        maxInjectionTimeEditor.Properties.MaxValue = (decimal)value;
    }
    public float GetValue()
    {
        return (float)maxInjectionTimeEditor.Value;
    }
    public void SetValue(float value)
    {
        maxInjectionTimeEditor.Value = (decimal)value;
    }
    public bool GetGroupBoxVisible()
    {
        return maxInjectionTimeGroup.Visible;
    }
    public void SetGroupBoxVisible(bool value)
    {
        // Only a real change reaches the Visible property.
        if (this.GetGroupBoxVisible() == value)
            return;
        maxInjectionTimeGroup.Visible = value;
    }
    void OnCheckedChanged(EventArgs e)
    {
        // The sender becomes this control rather than the inner group, while the inner event's
        // arguments pass through unchanged.
        if (checkedChanged != null)
            checkedChanged(this, e);
    }
    void OnValueChanged(EventArgs e)
    {
        if (valueChanged != null)
            valueChanged(this, e);
    }
    protected override void Dispose(bool disposing)
    {
        // components is released only on explicit disposal, not from the finalizer path.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    // Adds a caption and its editor as one row of a group's table.
    static T AddRow<T>(GroupBox group, string text, T editor) where T : Control
    {
        // The built label sizes itself and sits against the left of its cell.
        return AddRow(group, new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left }, editor);
    }

    static T AddRow<T>(GroupBox group, Control caption, T editor) where T : Control
    {
        // Controls[0] is the TableLayoutPanel that NewGroup adds first, so the group must come
        // from NewGroup. With two columns, the caption fills the left cell and the editor the
        // right, and each pair makes a new row.
        group.Controls[0].Controls.Add(caption);
        group.Controls[0].Controls.Add(editor);
        return editor;
    }

    // A whole-number editor for the ECU's 16-bit settings, or a decimal one without limits; the
    // text is left-aligned, as Mono draws right-aligned text of an up-down box cut off.
    static EditorControl NewSpin(bool whole)
    {
        var spin = new EditorControl { Width = 80 };
        spin.Properties.Appearance.Options.UseTextOptions = true;
        spin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        spin.Properties.IsFloatValue = !whole;
        if (whole)
        {
            spin.Properties.MinValue = 0;
            spin.Properties.MaxValue = ushort.MaxValue;
        }
        return spin;
    }

    GroupBox NewGroup(string text)
    {
        var group = new GroupBox { Text = text, AutoSize = true };
        group.Controls.Add(new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Location = new System.Drawing.Point(6, 19) });
        // Groups appear in the flow panel in creation order, so groupsPanel must exist before the
        // first call.
        groupsPanel.Controls.Add(group);
        return group;
    }

    /// <summary>
    /// Builds every control in a set order: the flow panel comes first because NewGroup adds to it,
    /// then the four table groups, and last the maximum injection time group, whose label and
    /// editor are placed at fixed positions instead of in a table. The revolution filtering track
    /// bar's Maximum is ushort.MaxValue / 136, which integer division makes 481.
    /// </summary>
    void InitializeComponent()
    {
        components = new Container();
        groupsPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        Controls.Add(groupsPanel);

        injectorsGroup = NewGroup("Injectors");
        engineCylindersSpin = AddRow(injectorsGroup, "Engine cylinders", NewSpin(true));
        mazdaModeBox = AddRow(injectorsGroup, "Mazda mode", new CheckBox { AutoSize = true });
        sportModeBox = AddRow(injectorsGroup, "Sport mode", new CheckBox { AutoSize = true });
        groupedBox = AddRow(injectorsGroup, "Grouped", new CheckBox { AutoSize = true });
        for (int i = 0; i < injectorSelectedBoxes.Length; i++)
        {
            injectorSelectedBoxes[i] = new CheckBox { Text = "Injector " + (i + 1), AutoSize = true };
            injectorOffsetSpins[i] = AddRow(injectorsGroup, injectorSelectedBoxes[i], NewSpin(false));
        }

        filterGroup = NewGroup("Filtering");
        extraFilteringBox = AddRow(filterGroup, "Extra filtering", new CheckBox { AutoSize = true });
        injectorFilterSpin = AddRow(filterGroup, "Injector filter", NewSpin(false));
        linearFilterTimeSpin = AddRow(filterGroup, "Linear filter time", NewSpin(false));
        filterDtSpin = AddRow(filterGroup, "Filter dT", NewSpin(false));
        filterDtRpmSpin = AddRow(filterGroup, "Filter dT rpm", NewSpin(true));
        revolutionFilteringTrackBar = AddRow(filterGroup, "Revolution filtering", new TrackBar { Maximum = ushort.MaxValue / 136, TickStyle = TickStyle.None });

        petrolGroup = NewGroup("Petrol");
        petrolTimeOnSpin = AddRow(petrolGroup, "Petrol time on", NewSpin(true));
        petrolTimeOnRepeaterSpin = AddRow(petrolGroup, "Petrol time on repeater", NewSpin(true));
        lubricationBox = AddRow(petrolGroup, "Lubrication", new CheckBox { AutoSize = true });
        psysDropBox = AddRow(petrolGroup, "Psys drop", new CheckBox { AutoSize = true });
        pressureDropSpin = AddRow(petrolGroup, "Pressure drop", NewSpin(false));

        flashGroup = NewGroup("Flash");
        flashOnBox = AddRow(flashGroup, "Flash on", new CheckBox { AutoSize = true });
        pulseSpin = AddRow(flashGroup, "Pulse", NewSpin(true));
        flashRSpin = AddRow(flashGroup, "Flash R", NewSpin(true));

        maxInjectionTimeGroup = new CheckGroupBox { Text = "Maximum injection time", Size = new System.Drawing.Size(220, 50) };
        maxPetrolTimeLabel = new Label { Text = "Maximum petrol time", AutoSize = true, Location = new System.Drawing.Point(6, 22), Enabled = false };
        maxInjectionTimeEditor = new EditorControl { Location = new System.Drawing.Point(140, 19), Width = 70, Enabled = false };
        maxInjectionTimeGroup.Controls.Add(maxPetrolTimeLabel);
        maxInjectionTimeGroup.Controls.Add(maxInjectionTimeEditor);
        maxInjectionTimeGroup.CheckedChanged += (sender, e) => OnCheckedChanged(e);
        maxInjectionTimeEditor.ValueChanged += (sender, e) => OnValueChanged(e);
        groupsPanel.Controls.Add(maxInjectionTimeGroup);
    }
}
