/*
 * Dialog that lets the user pick one of two modes and enter a whole number from 1 to 65535.
 * Choosing the first mode enables the value group. The Apply button runs ApplyCallback, if one is
 * set, and then fills the read-only result box. OK and Cancel close the form with the matching
 * DialogResult, after which the owner reads IsFirstModeSelected and GetSelectedValue.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

/// <summary>
/// Форма ввода значения.
/// </summary>
public sealed class ValueEditDialog : Form
{
    private IContainer components;
    private TableLayoutPanel mainTableLayoutPanel;
    private ComboBox modeComboBox;
    private GroupBox valueGroupBox;
    private TableLayoutPanel valueTableLayoutPanel;
    private Button applyButton;
    private Label valueLabel;
    private Label resultLabel;
    private SpinEdit valueSpinEdit;
    private Button cancelButton;
    private Button okButton;
    private TextBox resultTextBox;

    /// <summary>
    /// Обработчик по нажатию кнопки применения.
    /// </summary>
    public ApplyAction ApplyCallback;

    /// <summary>
    /// Реализует обработчик по нажатию кнопки применения.
    /// </summary>
    public delegate void ApplyAction();

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ValueEditDialog));
        mainTableLayoutPanel = new TableLayoutPanel();
        modeComboBox = new ComboBox();
        valueGroupBox = new GroupBox();
        valueTableLayoutPanel = new TableLayoutPanel();
        valueLabel = new Label();
        resultLabel = new Label();
        valueSpinEdit = new SpinEdit();
        resultTextBox = new TextBox();
        applyButton = new Button();
        cancelButton = new Button();
        okButton = new Button();
        mainTableLayoutPanel.SuspendLayout();
        valueGroupBox.SuspendLayout();
        valueTableLayoutPanel.SuspendLayout();
        ((ISupportInitialize)valueSpinEdit.Properties).BeginInit();
        SuspendLayout();
        //
        // mainTableLayoutPanel
        //
        resources.ApplyResources(mainTableLayoutPanel, ResourceKeys.zjr(-250645505));
        mainTableLayoutPanel.Controls.Add(modeComboBox, 0, 0);
        mainTableLayoutPanel.Controls.Add(valueGroupBox, 0, 1);
        mainTableLayoutPanel.Controls.Add(cancelButton, 4, 2);
        mainTableLayoutPanel.Controls.Add(okButton, 1, 2);
        mainTableLayoutPanel.Name = ResourceKeys.zjr(-250645505);
        //
        // modeComboBox
        //
        resources.ApplyResources(modeComboBox, ResourceKeys.zjr(-250645536));
        mainTableLayoutPanel.SetColumnSpan(modeComboBox, 2);
        modeComboBox.FormattingEnabled = true;
        modeComboBox.Items.AddRange(new object[]
        {
            resources.GetString(ResourceKeys.zjr(-250645558)),
            resources.GetString(ResourceKeys.zjr(-250645578))
        });
        modeComboBox.Name = ResourceKeys.zjr(-250645536);
        modeComboBox.SelectionChangeCommitted += (sender, e) =>
        {
            valueGroupBox.Enabled = modeComboBox.SelectedIndex == 0;
        };
        //
        // valueGroupBox
        //
        mainTableLayoutPanel.SetColumnSpan(valueGroupBox, 6);
        valueGroupBox.Controls.Add(valueTableLayoutPanel);
        resources.ApplyResources(valueGroupBox, ResourceKeys.zjr(-250645615));
        valueGroupBox.Name = ResourceKeys.zjr(-250645615);
        valueGroupBox.TabStop = false;
        //
        // valueTableLayoutPanel
        //
        resources.ApplyResources(valueTableLayoutPanel, ResourceKeys.zjr(-250645638));
        valueTableLayoutPanel.Controls.Add(valueLabel, 0, 0);
        valueTableLayoutPanel.Controls.Add(resultLabel, 0, 1);
        valueTableLayoutPanel.Controls.Add(valueSpinEdit, 1, 0);
        valueTableLayoutPanel.Controls.Add(resultTextBox, 1, 1);
        valueTableLayoutPanel.Controls.Add(applyButton, 2, 1);
        valueTableLayoutPanel.Name = ResourceKeys.zjr(-250645638);
        //
        // valueLabel
        //
        resources.ApplyResources(valueLabel, ResourceKeys.zjr(-250645669));
        valueLabel.Name = ResourceKeys.zjr(-250645669);
        //
        // resultLabel
        //
        resources.ApplyResources(resultLabel, ResourceKeys.zjr(-250645684));
        resultLabel.Name = ResourceKeys.zjr(-250645684);
        //
        // valueSpinEdit
        //
        resources.ApplyResources(valueSpinEdit, ResourceKeys.zjr(-250645714));
        valueSpinEdit.Name = ResourceKeys.zjr(-250645714);
        valueSpinEdit.Properties.Appearance.Options.UseTextOptions = true;
        valueSpinEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        valueSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        {
            new DevExpress.XtraEditors.Controls.EditorButton()
        });
        valueSpinEdit.Properties.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
        valueSpinEdit.Properties.IsFloatValue = false;
        valueSpinEdit.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
        valueSpinEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
        valueSpinEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
        valueSpinEdit.Properties.Mask.EditMask = resources.GetString(ResourceKeys.zjr(-250645740));
        valueSpinEdit.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0 });
        valueSpinEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        valueSpinEdit.Properties.ValidateOnEnterKey = true;
        //
        // resultTextBox
        //
        resources.ApplyResources(resultTextBox, ResourceKeys.zjr(-250645799));
        resultTextBox.Name = ResourceKeys.zjr(-250645799);
        resultTextBox.ReadOnly = true;
        //
        // applyButton
        //
        resources.ApplyResources(applyButton, ResourceKeys.zjr(-250645831));
        applyButton.Name = ResourceKeys.zjr(-250645831);
        applyButton.UseVisualStyleBackColor = true;
        applyButton.Click += (sender, e) =>
        {
            if (ApplyCallback != null)
            {
                ApplyCallback();
                resultTextBox.Text = ResourceKeys.zjr(-250645920);
            }
        };
        //
        // cancelButton
        //
        resources.ApplyResources(cancelButton, ResourceKeys.zjr(-250645841));
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.Name = ResourceKeys.zjr(-250645841);
        cancelButton.UseVisualStyleBackColor = true;
        //
        // okButton
        //
        resources.ApplyResources(okButton, ResourceKeys.zjr(-250645860));
        mainTableLayoutPanel.SetColumnSpan(okButton, 2);
        okButton.DialogResult = DialogResult.OK;
        okButton.Name = ResourceKeys.zjr(-250645860);
        okButton.UseVisualStyleBackColor = true;
        //
        // ValueEditDialog
        //
        resources.ApplyResources(this, ResourceKeys.zjr(-250645875));
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(mainTableLayoutPanel);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = ResourceKeys.zjr(-250645895);
        ShowIcon = false;
        ShowInTaskbar = false;
        mainTableLayoutPanel.ResumeLayout(false);
        valueGroupBox.ResumeLayout(false);
        valueTableLayoutPanel.ResumeLayout(false);
        valueTableLayoutPanel.PerformLayout();
        ((ISupportInitialize)valueSpinEdit.Properties).EndInit();
        ResumeLayout(false);
    }

    /// <summary>
    /// Если выбран первый режим, то true, в противном случае - false.
    /// </summary>
    public bool IsFirstModeSelected()
    {
        if (modeComboBox.SelectedIndex == 0)
            return true;
        else
            return false;
    }

    /// <summary>
    /// Введённое значение.
    /// </summary>
    public ushort GetSelectedValue()
    {
        // The spin editor is set up for integers from 1 to 65535, which lie inside the ushort
        // range, so the cast does not truncate the values the editor accepts.
        return (ushort)valueSpinEdit.Value;
    }
}
