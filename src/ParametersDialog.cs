/*
 * Modal WinForms dialog for editing five numeric values plus an option checkbox and a threshold.
 * BuildParameters and SetParameters map the five NumericUpDown controls to and from a ValueSet,
 * while IsOptionChecked and GetThreshold read the option controls separately. Clicking the
 * checkbox enables or disables the threshold controls, and the OK and Cancel buttons close the
 * dialog by setting DialogResult.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class ParametersDialog : Form
{
   private IContainer components = null;
   private GroupBox settingsGroupBox;
   private GroupBox buttonGroupBox;
   private TableLayoutPanel tableLayoutPanel;
   private Label firstLabel;
   private Label secondLabel;
   private Label thirdLabel;
   private Label fourthLabel;
   private Label fifthLabel;
   private NumericUpDown firstNumericUpDown;
   private NumericUpDown secondNumericUpDown;
   private NumericUpDown thirdNumericUpDown;
   private NumericUpDown fourthNumericUpDown;
   private NumericUpDown fifthNumericUpDown;
   private Button cancelButton;
   private Button okButton;
   private Label thresholdLabel;
   private Label optionLabel;
   private NumericUpDown thresholdNumericUpDown;
   private CheckBox optionCheckBox;

   public ParametersDialog()
   {
      InitializeComponent();
      // The Click handler runs only when the user clicks, so the threshold controls are synced
      // here with the checkbox's initial state.
      SetThresholdEnabled(optionCheckBox.Checked);
   }

   /// <summary>
   /// <see cref="ValueSet"/> 구조체 인스턴스를 생성해서 반환합니다.
   /// </summary>
   public ValueSet BuildParameters()
   {
      var result = new ValueSet();

      result.SetFirstValue((float)firstNumericUpDown.Value);
      result.SetSecondValue((float)secondNumericUpDown.Value);
      result.SetThirdValue((float)thirdNumericUpDown.Value);
      result.SetFourthValue((float)fourthNumericUpDown.Value);
      result.SetFifthValue((float)fifthNumericUpDown.Value);

      return result;
   }
   /// <summary>
   /// Shows the five values of a <see cref="ValueSet"/>, as <see cref="BuildParameters"/> reads them back.
   /// </summary>
   public void SetParameters(ValueSet parameters)
   {
      // NumericUpDown throws ArgumentOutOfRangeException for a value outside its Minimum and
      // Maximum. For example, a first value of 10 fails against the 15-120 range set in
      // InitializeComponent.
      firstNumericUpDown.Value = (decimal)parameters.GetFirstValue();
      secondNumericUpDown.Value = (decimal)parameters.GetSecondValue();
      thirdNumericUpDown.Value = (decimal)parameters.GetThirdValue();
      fourthNumericUpDown.Value = (decimal)parameters.GetFourthValue();
      fifthNumericUpDown.Value = (decimal)parameters.GetFifthValue();
   }
   /// <summary>
   /// 옵션의 선택 여부를 가져옵니다.
   /// </summary>
   public Boolean IsOptionChecked()
   {
      return optionCheckBox.Checked;
   }
   /// <summary>
   /// 임계값을 가져옵니다.
   /// </summary>
   public UInt16 GetThreshold()
   {
      // The cast drops the one decimal place the threshold control allows, so 12.7 returns 12.
      return (ushort)thresholdNumericUpDown.Value;
   }

   #region Event
   private void OnCancelClick(Object sender, EventArgs e)
   {
      DialogResult = DialogResult.Cancel;
   }
   #endregion

   private void SetThresholdEnabled(Boolean @checked)
   {
      thresholdLabel.Enabled = @checked;
      thresholdNumericUpDown.Enabled = @checked;
   }

   /// <summary>
   /// Hides the option label, checkbox, threshold label and threshold field together, leaving their
   /// checked and enabled states unchanged.
   /// </summary>
   private void HideOptionControls()
   {
      optionCheckBox.Visible = false;
      thresholdNumericUpDown.Visible = false;
      optionLabel.Visible = false;
      thresholdLabel.Visible = false;
   }
   private void ShowOptionControls()
   {
      optionCheckBox.Visible = true;
      thresholdNumericUpDown.Visible = true;
      optionLabel.Visible = true;
      thresholdLabel.Visible = true;
   }

   /// <summary>
   /// 이 <see cref="ParametersDialog"/>에서 사용되는 모든 리소스를 해제합니다.
   /// </summary>
   protected override void Dispose(bool disposing)
   {
      if (disposing && components != null)
      {
         components.Dispose();
      }
      base.Dispose(disposing);
   }

   #region Form Designer
   /// <summary>
   /// Labels go in column 0 and inputs in column 1, with rows 0-4 for the five values, row 5 for
   /// the option and row 6 for the threshold. An Increment of {1,0,0,65536} equals 0.1, because
   /// 65536 sets a decimal scale of 1.
   /// </summary>
   private void InitializeComponent()
   {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(ParametersDialog));
      this.settingsGroupBox = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.thresholdLabel = new System.Windows.Forms.Label();
      this.firstLabel = new System.Windows.Forms.Label();
      this.secondLabel = new System.Windows.Forms.Label();
      this.thirdLabel = new System.Windows.Forms.Label();
      this.fourthLabel = new System.Windows.Forms.Label();
      this.fifthLabel = new System.Windows.Forms.Label();
      this.firstNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.secondNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.thirdNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.fourthNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.fifthNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.optionLabel = new System.Windows.Forms.Label();
      this.thresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
      this.optionCheckBox = new System.Windows.Forms.CheckBox();
      this.buttonGroupBox = new System.Windows.Forms.GroupBox();
      this.cancelButton = new System.Windows.Forms.Button();
      this.okButton = new System.Windows.Forms.Button();
      this.settingsGroupBox.SuspendLayout();
      this.tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.firstNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.thirdNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fourthNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fifthNumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdNumericUpDown)).BeginInit();
      this.buttonGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // settingsGroupBox
      // 
      this.settingsGroupBox.Controls.Add(this.tableLayoutPanel);
      resources.ApplyResources(this.settingsGroupBox, "yal");
      this.settingsGroupBox.Name = "yal";
      this.settingsGroupBox.TabStop = false;
      // 
      // tableLayoutPanel
      // 
      resources.ApplyResources(this.tableLayoutPanel, "yan");
      this.tableLayoutPanel.Controls.Add(this.thresholdLabel, 0, 6);
      this.tableLayoutPanel.Controls.Add(this.firstLabel, 0, 0);
      this.tableLayoutPanel.Controls.Add(this.secondLabel, 0, 1);
      this.tableLayoutPanel.Controls.Add(this.thirdLabel, 0, 2);
      this.tableLayoutPanel.Controls.Add(this.fourthLabel, 0, 3);
      this.tableLayoutPanel.Controls.Add(this.fifthLabel, 0, 4);
      this.tableLayoutPanel.Controls.Add(this.firstNumericUpDown, 1, 0);
      this.tableLayoutPanel.Controls.Add(this.secondNumericUpDown, 1, 1);
      this.tableLayoutPanel.Controls.Add(this.thirdNumericUpDown, 1, 2);
      this.tableLayoutPanel.Controls.Add(this.fourthNumericUpDown, 1, 3);
      this.tableLayoutPanel.Controls.Add(this.fifthNumericUpDown, 1, 4);
      this.tableLayoutPanel.Controls.Add(this.optionLabel, 0, 5);
      this.tableLayoutPanel.Controls.Add(this.thresholdNumericUpDown, 1, 6);
      this.tableLayoutPanel.Controls.Add(this.optionCheckBox, 1, 5);
      this.tableLayoutPanel.Name = "yan";
      // 
      // thresholdLabel
      // 
      resources.ApplyResources(this.thresholdLabel, "yba");
      this.thresholdLabel.Name = "yba";
      // 
      // firstLabel
      // 
      resources.ApplyResources(this.firstLabel, "yao");
      this.firstLabel.Name = "yao";
      // 
      // secondLabel
      // 
      resources.ApplyResources(this.secondLabel, "yap");
      this.secondLabel.Name = "yap";
      // 
      // thirdLabel
      // 
      resources.ApplyResources(this.thirdLabel, "yaq");
      this.thirdLabel.Name = "yaq";
      // 
      // fourthLabel
      // 
      resources.ApplyResources(this.fourthLabel, "yar");
      this.fourthLabel.Name = "yar";
      // 
      // fifthLabel
      // 
      resources.ApplyResources(this.fifthLabel, "yas");
      this.fifthLabel.Name = "yas";
      // 
      // firstNumericUpDown
      // 
      resources.ApplyResources(this.firstNumericUpDown, "yat");
      this.firstNumericUpDown.DecimalPlaces = 1;
      this.firstNumericUpDown.Maximum = new decimal(new int[] {
         120,
         0,
         0,
         0});
      this.firstNumericUpDown.Minimum = new decimal(new int[] {
         15,
         0,
         0,
         0});
      this.firstNumericUpDown.Name = "yat";
      this.firstNumericUpDown.Value = new decimal(new int[] {
         15,
         0,
         0,
         0});
      // 
      // secondNumericUpDown
      // 
      resources.ApplyResources(this.secondNumericUpDown, "yau");
      this.secondNumericUpDown.DecimalPlaces = 1;
      this.secondNumericUpDown.Increment = new decimal(new int[] {
         1,
         0,
         0,
         65536});
      this.secondNumericUpDown.Maximum = new decimal(new int[] {
         5,
         0,
         0,
         0});
      this.secondNumericUpDown.Name = "yau";
      // 
      // thirdNumericUpDown
      // 
      resources.ApplyResources(this.thirdNumericUpDown, "yav");
      this.thirdNumericUpDown.DecimalPlaces = 1;
      this.thirdNumericUpDown.Maximum = new decimal(new int[] {
         10,
         0,
         0,
         0});
      this.thirdNumericUpDown.Minimum = new decimal(new int[] {
         1,
         0,
         0,
         0});
      this.thirdNumericUpDown.Name = "yav";
      this.thirdNumericUpDown.Value = new decimal(new int[] {
         1,
         0,
         0,
         0});
      // 
      // fourthNumericUpDown
      // 
      resources.ApplyResources(this.fourthNumericUpDown, "yaw");
      this.fourthNumericUpDown.Maximum = new decimal(new int[] {
         70,
         0,
         0,
         0});
      this.fourthNumericUpDown.Minimum = new decimal(new int[] {
         10,
         0,
         0,
         0});
      this.fourthNumericUpDown.Name = "yaw";
      this.fourthNumericUpDown.Value = new decimal(new int[] {
         10,
         0,
         0,
         0});
      // 
      // fifthNumericUpDown
      // 
      resources.ApplyResources(this.fifthNumericUpDown, "yax");
      this.fifthNumericUpDown.DecimalPlaces = 1;
      this.fifthNumericUpDown.Increment = new decimal(new int[] {
         1,
         0,
         0,
         65536});
      this.fifthNumericUpDown.Maximum = new decimal(new int[] {
         3,
         0,
         0,
         0});
      this.fifthNumericUpDown.Name = "yax";
      // 
      // optionLabel
      // 
      resources.ApplyResources(this.optionLabel, "ybb");
      this.optionLabel.Name = "ybb";
      // 
      // thresholdNumericUpDown
      // 
      resources.ApplyResources(this.thresholdNumericUpDown, "ybc");
      this.thresholdNumericUpDown.DecimalPlaces = 1;
      this.thresholdNumericUpDown.Maximum = new decimal(new int[] {
         50,
         0,
         0,
         0});
      this.thresholdNumericUpDown.Minimum = new decimal(new int[] {
         5,
         0,
         0,
         0});
      this.thresholdNumericUpDown.Name = "ybc";
      this.thresholdNumericUpDown.Value = new decimal(new int[] {
         5,
         0,
         0,
         0});
      // 
      // optionCheckBox
      // 
      resources.ApplyResources(this.optionCheckBox, "ybd");
      this.optionCheckBox.Name = "ybd";
      this.optionCheckBox.UseVisualStyleBackColor = true;
      this.optionCheckBox.Click += new System.EventHandler((sender, e) =>
      {
         SetThresholdEnabled(optionCheckBox.Checked);
      });
      // 
      // buttonGroupBox
      // 
      this.buttonGroupBox.Controls.Add(this.cancelButton);
      this.buttonGroupBox.Controls.Add(this.okButton);
      resources.ApplyResources(this.buttonGroupBox, "yam");
      this.buttonGroupBox.Name = "yam";
      this.buttonGroupBox.TabStop = false;
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.cancelButton, "yay");
      this.cancelButton.Name = "yay";
      this.cancelButton.UseVisualStyleBackColor = true;
      this.cancelButton.Click += new System.EventHandler(this.OnCancelClick);
      // 
      // okButton
      // 
      resources.ApplyResources(this.okButton, "yaz");
      this.okButton.Name = "yaz";
      this.okButton.UseVisualStyleBackColor = true;
      this.okButton.Click += new System.EventHandler((sender, e) =>
      {
         DialogResult = DialogResult.OK;
      });
      // 
      // ParametersDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.Controls.Add(this.buttonGroupBox);
      this.Controls.Add(this.settingsGroupBox);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ybh";
      this.ShowInTaskbar = false;
      this.settingsGroupBox.ResumeLayout(false);
      this.tableLayoutPanel.ResumeLayout(false);
      this.tableLayoutPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.firstNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.thirdNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fourthNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fifthNumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.thresholdNumericUpDown)).EndInit();
      this.buttonGroupBox.ResumeLayout(false);
      this.ResumeLayout(false);
   }
   #endregion
}
