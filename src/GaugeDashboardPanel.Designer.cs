using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Base;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;

internal sealed partial class GaugeDashboardPanel : UserControl {
    private void InitializeComponent() {
        components = new Container();
        var primaryOnState01 = new ScaleIndicatorState();
        var primaryOffState01 = new ScaleIndicatorState();
        var primaryScaleLabel = new ScaleLabel();
        var primaryOnState02 = new ScaleIndicatorState();
        var primaryOffState02 = new ScaleIndicatorState();
        var primaryOnState03 = new ScaleIndicatorState();
        var primaryOffState03 = new ScaleIndicatorState();
        var primaryOnState04 = new ScaleIndicatorState();
        var primaryOffState04 = new ScaleIndicatorState();
        var primaryOnState05 = new ScaleIndicatorState();
        var primaryOffState05 = new ScaleIndicatorState();
        var primaryOnState06 = new ScaleIndicatorState();
        var primaryOffState06 = new ScaleIndicatorState();
        var primaryOnState07 = new ScaleIndicatorState();
        var primaryOffState07 = new ScaleIndicatorState();
        var primaryOnState08 = new ScaleIndicatorState();
        var primaryOffState08 = new ScaleIndicatorState();
        var primaryOnState09 = new ScaleIndicatorState();
        var primaryOffState09 = new ScaleIndicatorState();
        var primaryOnState10 = new ScaleIndicatorState();
        var primaryOffState10 = new ScaleIndicatorState();
        var primaryOnState11 = new ScaleIndicatorState();
        var primaryOffState11 = new ScaleIndicatorState();
        var primaryOnState12 = new ScaleIndicatorState();
        var primaryOffState12 = new ScaleIndicatorState();
        var primaryOnState13 = new ScaleIndicatorState();
        var primaryOffState13 = new ScaleIndicatorState();
        var primaryOnState14 = new ScaleIndicatorState();
        var primaryOffState14 = new ScaleIndicatorState();
        var primaryOnState15 = new ScaleIndicatorState();
        var primaryOffState15 = new ScaleIndicatorState();
        var primaryOnState16 = new ScaleIndicatorState();
        var primaryOffState16 = new ScaleIndicatorState();
        var primaryOnState17 = new ScaleIndicatorState();
        var primaryOffState17 = new ScaleIndicatorState();
        var primaryOnState18 = new ScaleIndicatorState();
        var primaryOffState18 = new ScaleIndicatorState();
        var primaryOnState19 = new ScaleIndicatorState();
        var primaryOffState19 = new ScaleIndicatorState();
        var primaryOnState20 = new ScaleIndicatorState();
        var primaryOffState20 = new ScaleIndicatorState();
        var primaryOnState21 = new ScaleIndicatorState();
        var primaryOffState21 = new ScaleIndicatorState();
        var primaryOnState22 = new ScaleIndicatorState();
        var primaryOffState22 = new ScaleIndicatorState();
        var primaryOnState23 = new ScaleIndicatorState();
        var primaryOffState23 = new ScaleIndicatorState();
        var primaryOnState24 = new ScaleIndicatorState();
        var primaryOffState24 = new ScaleIndicatorState();
        var primaryOnState25 = new ScaleIndicatorState();
        var primaryOffState25 = new ScaleIndicatorState();
        var primaryOnState26 = new ScaleIndicatorState();
        var primaryOffState26 = new ScaleIndicatorState();
        var secondaryOnState01 = new ScaleIndicatorState();
        var secondaryOffState01 = new ScaleIndicatorState();
        var secondaryScaleLabel = new ScaleLabel();
        var secondaryOnState02 = new ScaleIndicatorState();
        var secondaryOffState02 = new ScaleIndicatorState();
        var secondaryOnState03 = new ScaleIndicatorState();
        var secondaryOffState03 = new ScaleIndicatorState();
        var secondaryOnState04 = new ScaleIndicatorState();
        var secondaryOffState04 = new ScaleIndicatorState();
        var secondaryOnState05 = new ScaleIndicatorState();
        var secondaryOffState05 = new ScaleIndicatorState();
        var secondaryOnState06 = new ScaleIndicatorState();
        var secondaryOffState06 = new ScaleIndicatorState();
        var secondaryOnState07 = new ScaleIndicatorState();
        var secondaryOffState07 = new ScaleIndicatorState();
        var secondaryOnState08 = new ScaleIndicatorState();
        var secondaryOffState08 = new ScaleIndicatorState();
        var secondaryOnState09 = new ScaleIndicatorState();
        var secondaryOffState09 = new ScaleIndicatorState();
        var secondaryOnState10 = new ScaleIndicatorState();
        var secondaryOffState10 = new ScaleIndicatorState();
        var secondaryOnState11 = new ScaleIndicatorState();
        var secondaryOffState11 = new ScaleIndicatorState();
        var secondaryOnState12 = new ScaleIndicatorState();
        var secondaryOffState12 = new ScaleIndicatorState();
        var secondaryOnState13 = new ScaleIndicatorState();
        var secondaryOffState13 = new ScaleIndicatorState();
        var secondaryOnState14 = new ScaleIndicatorState();
        var secondaryOffState14 = new ScaleIndicatorState();
        var secondaryOnState15 = new ScaleIndicatorState();
        var secondaryOffState15 = new ScaleIndicatorState();
        var secondaryOnState16 = new ScaleIndicatorState();
        var secondaryOffState16 = new ScaleIndicatorState();
        var secondaryOnState17 = new ScaleIndicatorState();
        var secondaryOffState17 = new ScaleIndicatorState();
        var secondaryOnState18 = new ScaleIndicatorState();
        var secondaryOffState18 = new ScaleIndicatorState();
        var secondaryOnState19 = new ScaleIndicatorState();
        var secondaryOffState19 = new ScaleIndicatorState();
        var secondaryOnState20 = new ScaleIndicatorState();
        var secondaryOffState20 = new ScaleIndicatorState();
        var secondaryOnState21 = new ScaleIndicatorState();
        var secondaryOffState21 = new ScaleIndicatorState();
        var secondaryOnState22 = new ScaleIndicatorState();
        var secondaryOffState22 = new ScaleIndicatorState();
        var secondaryOnState23 = new ScaleIndicatorState();
        var secondaryOffState23 = new ScaleIndicatorState();
        var secondaryOnState24 = new ScaleIndicatorState();
        var secondaryOffState24 = new ScaleIndicatorState();
        var secondaryOnState25 = new ScaleIndicatorState();
        var secondaryOffState25 = new ScaleIndicatorState();
        var secondaryOnState26 = new ScaleIndicatorState();
        var secondaryOffState26 = new ScaleIndicatorState();
        var differentialScaleLabel = new ScaleLabel();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(GaugeDashboardPanel));

        mainLayout = new TableLayoutPanel();
        gaugeLayout = new TableLayoutPanel();
        leftGauge = new GaugeControl();
        primaryLinearGauge = new LinearGauge();
        PrimaryStateIndicator01 = new LinearScaleStateIndicatorComponent();
        primaryScale = new LinearScaleComponent();
        PrimaryStateIndicator02 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator03 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator04 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator05 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator06 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator07 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator08 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator09 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator10 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator11 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator12 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator13 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator14 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator15 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator16 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator17 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator18 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator19 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator20 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator21 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator22 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator23 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator24 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator25 = new LinearScaleStateIndicatorComponent();
        PrimaryStateIndicator26 = new LinearScaleStateIndicatorComponent();
        primaryGaugeLabel = new LabelComponent();
        digitalGauge = new DigitalGauge();
        digitalBackgroundLayer = new DigitalBackgroundLayerComponent();
        rightGauge = new GaugeControl();
        secondaryLinearGauge = new LinearGauge();
        SecondaryStateIndicator01 = new LinearScaleStateIndicatorComponent();
        secondaryScale = new LinearScaleComponent();
        SecondaryStateIndicator02 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator03 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator04 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator05 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator06 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator07 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator08 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator09 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator10 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator11 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator12 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator13 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator14 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator15 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator16 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator17 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator18 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator19 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator20 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator21 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator22 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator23 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator24 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator25 = new LinearScaleStateIndicatorComponent();
        SecondaryStateIndicator26 = new LinearScaleStateIndicatorComponent();
        secondaryDigitalGauge = new DigitalGauge();
        secondaryDigitalBackgroundLayer = new DigitalBackgroundLayerComponent();
        statusLayout = new TableLayoutPanel();
        ignitionCaption = new System.Windows.Forms.Label();
        gasValueLabel = new System.Windows.Forms.Label();
        footerLayout = new TableLayoutPanel();
        readoutLabelOne = new System.Windows.Forms.Label();
        footerLabelOne = new System.Windows.Forms.Label();
        differentialCaption = new System.Windows.Forms.Label();
        footerLabelThree = new System.Windows.Forms.Label();
        pressureUnitLabel = new System.Windows.Forms.Label();
        topGaugeControl = new GaugeControl();
        circularGauge = new CircularGauge();
        arcBackgroundLayer = new ArcScaleBackgroundLayerComponent();
        arcScale = new ArcScaleComponent();
        arcLabelOne = new LabelComponent();
        arcLabelTwo = new LabelComponent();
        arcLabelThree = new LabelComponent();
        arcNeedle = new ArcScaleNeedleComponent();
        bottomGaugeControl = new GaugeControl();
        differentialGauge = new CircularGauge();
        secondaryArcBackgroundLayer = new ArcScaleBackgroundLayerComponent();
        secondaryArcScale = new ArcScaleComponent();
        secondaryArcLabel = new LabelComponent();
        differentialTextLabel = new LabelComponent();
        secondaryArcNeedle = new ArcScaleNeedleComponent();
        buttonLayout = new TableLayoutPanel();
        firstButton = new Button();
        autoButton = new Button();
        gasButton = new Button();
        imageLayout = new TableLayoutPanel();
        statusPicture = new PictureBox();
        infoLayout = new TableLayoutPanel();
        readoutLabelFour = new System.Windows.Forms.Label();
        readoutLabelThree = new System.Windows.Forms.Label();
        infoLabelOne = new System.Windows.Forms.Label();
        infoLabelTwo = new System.Windows.Forms.Label();
        imageList = new ImageList(components);
        refreshTimer = new Timer(components);
        mainLayout.SuspendLayout();
        gaugeLayout.SuspendLayout();
        ((ISupportInitialize)primaryLinearGauge).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator01).BeginInit();
        ((ISupportInitialize)primaryScale).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator02).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator03).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator04).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator05).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator06).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator07).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator08).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator09).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator10).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator11).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator12).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator13).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator14).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator15).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator16).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator17).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator18).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator19).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator20).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator21).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator22).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator23).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator24).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator25).BeginInit();
        ((ISupportInitialize)PrimaryStateIndicator26).BeginInit();
        ((ISupportInitialize)primaryGaugeLabel).BeginInit();
        ((ISupportInitialize)digitalGauge).BeginInit();
        ((ISupportInitialize)digitalBackgroundLayer).BeginInit();
        ((ISupportInitialize)secondaryLinearGauge).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator01).BeginInit();
        ((ISupportInitialize)secondaryScale).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator02).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator03).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator04).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator05).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator06).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator07).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator08).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator09).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator10).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator11).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator12).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator13).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator14).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator15).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator16).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator17).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator18).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator19).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator20).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator21).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator22).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator23).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator24).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator25).BeginInit();
        ((ISupportInitialize)SecondaryStateIndicator26).BeginInit();
        ((ISupportInitialize)secondaryDigitalGauge).BeginInit();
        ((ISupportInitialize)secondaryDigitalBackgroundLayer).BeginInit();
        statusLayout.SuspendLayout();
        footerLayout.SuspendLayout();
        ((ISupportInitialize)circularGauge).BeginInit();
        ((ISupportInitialize)arcBackgroundLayer).BeginInit();
        ((ISupportInitialize)arcScale).BeginInit();
        ((ISupportInitialize)arcLabelOne).BeginInit();
        ((ISupportInitialize)arcLabelTwo).BeginInit();
        ((ISupportInitialize)arcLabelThree).BeginInit();
        ((ISupportInitialize)arcNeedle).BeginInit();
        ((ISupportInitialize)differentialGauge).BeginInit();
        ((ISupportInitialize)secondaryArcBackgroundLayer).BeginInit();
        ((ISupportInitialize)secondaryArcScale).BeginInit();
        ((ISupportInitialize)secondaryArcLabel).BeginInit();
        ((ISupportInitialize)differentialTextLabel).BeginInit();
        ((ISupportInitialize)secondaryArcNeedle).BeginInit();
        buttonLayout.SuspendLayout();
        imageLayout.SuspendLayout();
        ((ISupportInitialize)statusPicture).BeginInit();
        infoLayout.SuspendLayout();
        SuspendLayout();
        // 
        // mainLayout
        // 
        mainLayout.ColumnCount = 1;
        mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        mainLayout.Controls.Add(gaugeLayout, 0, 9);
        mainLayout.Controls.Add(statusLayout, 0, 7);
        mainLayout.Controls.Add(footerLayout, 0, 4);
        mainLayout.Controls.Add(topGaugeControl, 0, 0);
        mainLayout.Controls.Add(bottomGaugeControl, 0, 2);
        mainLayout.Controls.Add(buttonLayout, 0, 11);
        mainLayout.Controls.Add(infoLayout, 0, 6);
        mainLayout.Dock = DockStyle.Fill;
        mainLayout.Location = new System.Drawing.Point(0, 0);
        mainLayout.Name = "mainLayout";
        mainLayout.RowCount = 12;
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 19.9992F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 160F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 19.9992F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 61F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 19.9992F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 54F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 19.9992F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 70F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 20.0032F));
        mainLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 96F));
        mainLayout.Size = new System.Drawing.Size(160, 775);
        mainLayout.TabIndex = 29;
        // 
        // gaugeLayout
        // 
        gaugeLayout.ColumnCount = 1;
        gaugeLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        gaugeLayout.Controls.Add(leftGauge, 0, 1);
        gaugeLayout.Controls.Add(rightGauge, 0, 0);
        gaugeLayout.Dock = DockStyle.Fill;
        gaugeLayout.Location = new System.Drawing.Point(0, 581);
        gaugeLayout.Margin = new Padding(0);
        gaugeLayout.Name = "gaugeLayout";
        gaugeLayout.RowCount = 2;
        gaugeLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        gaugeLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        gaugeLayout.Size = new System.Drawing.Size(160, 70);
        gaugeLayout.TabIndex = 74;
        // 
        // leftGauge
        // 
        leftGauge.AutoLayout = false;
        leftGauge.BackColor = System.Drawing.Color.Transparent;
        leftGauge.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        leftGauge.Dock = DockStyle.Fill;
        leftGauge.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            primaryLinearGauge,
            digitalGauge});
        leftGauge.Location = new System.Drawing.Point(0, 35);
        leftGauge.Margin = new Padding(0);
        leftGauge.Name = "leftGauge";
        leftGauge.Size = new System.Drawing.Size(160, 35);
        leftGauge.TabIndex = 76;
        leftGauge.Visible = false;
        // 
        // primaryLinearGauge
        // 
        primaryLinearGauge.Bounds = new Rectangle(10, 6, 153, 28);
        primaryLinearGauge.Indicators.AddRange(new LinearScaleStateIndicatorComponent[] {
            PrimaryStateIndicator01,
            PrimaryStateIndicator02,
            PrimaryStateIndicator03,
            PrimaryStateIndicator04,
            PrimaryStateIndicator05,
            PrimaryStateIndicator06,
            PrimaryStateIndicator07,
            PrimaryStateIndicator08,
            PrimaryStateIndicator09,
            PrimaryStateIndicator10,
            PrimaryStateIndicator11,
            PrimaryStateIndicator12,
            PrimaryStateIndicator13,
            PrimaryStateIndicator14,
            PrimaryStateIndicator15,
            PrimaryStateIndicator16,
            PrimaryStateIndicator17,
            PrimaryStateIndicator18,
            PrimaryStateIndicator19,
            PrimaryStateIndicator20,
            PrimaryStateIndicator21,
            PrimaryStateIndicator22,
            PrimaryStateIndicator23,
            PrimaryStateIndicator24,
            PrimaryStateIndicator25,
            PrimaryStateIndicator26});
        primaryLinearGauge.Labels.AddRange(new LabelComponent[] {
            primaryGaugeLabel});
        primaryLinearGauge.Name = "primaryLinearGauge";
        primaryLinearGauge.Orientation = ScaleOrientation.Vertical;
        primaryLinearGauge.Scales.AddRange(new LinearScaleComponent[] {
            primaryScale});
        // 
        // PrimaryStateIndicator01
        // 
        PrimaryStateIndicator01.Center = new PointF2D(62.5F, 370F);
        PrimaryStateIndicator01.IndicatorScale = primaryScale;
        PrimaryStateIndicator01.Name = "dmDepositAmountIndicator";
        PrimaryStateIndicator01.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState01.IntervalLength = 26F;
        primaryOnState01.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState01.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState01.StartValue = 1F;
        primaryOffState01.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState01.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator01.States.AddRange(new IIndicatorState[] {
            primaryOnState01,
            primaryOffState01});
        PrimaryStateIndicator01.ZOrder = 99;
        // 
        // primaryScale
        // 
        primaryScale.AppearanceTickmarkText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        primaryScale.EndPoint = new PointF2D(62.5F, 375F);
        primaryScaleLabel.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 50F, System.Drawing.FontStyle.Bold);
        primaryScaleLabel.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        primaryScaleLabel.FormatString = "{0:N0}";
        primaryScaleLabel.Name = "dmTextIndicatorLabel";
        primaryScaleLabel.Position = new PointF2D(62.5F, 430F);
        primaryScaleLabel.Size = new System.Drawing.SizeF(150F, 30F);
        primaryScaleLabel.Text = "27";
        primaryScaleLabel.TextOrientation = LabelOrientation.TopUp;
        primaryScale.Labels.AddRange(new ILabel[] {
            primaryScaleLabel});
        primaryScale.MajorTickCount = 2;
        primaryScale.MajorTickmark.FormatString = "{0:F1}";
        primaryScale.MajorTickmark.ShapeOffset = -20F;
        primaryScale.MajorTickmark.ShapeType = TickmarkShapeType.Line4;
        primaryScale.MajorTickmark.ShowText = false;
        primaryScale.MajorTickmark.ShowTick = false;
        primaryScale.MajorTickmark.TextOffset = -32F;
        primaryScale.MaxValue = 27F;
        primaryScale.MinorTickCount = 0;
        primaryScale.MinorTickmark.ShapeOffset = -14F;
        primaryScale.MinorTickmark.ShapeType = TickmarkShapeType.Line3;
        primaryScale.MinorTickmark.ShowTick = false;
        primaryScale.Name = "dmLinearScale";
        primaryScale.StartPoint = new PointF2D(62.5F, -125F);
        primaryScale.Value = 27F;
        // 
        // PrimaryStateIndicator02
        // 
        PrimaryStateIndicator02.Center = new PointF2D(62.5F, 350F);
        PrimaryStateIndicator02.IndicatorScale = primaryScale;
        PrimaryStateIndicator02.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator02.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState02.IntervalLength = 25F;
        primaryOnState02.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState02.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState02.StartValue = 2F;
        primaryOffState02.IntervalLength = 2F;
        primaryOffState02.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState02.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator02.States.AddRange(new IIndicatorState[] {
            primaryOnState02,
            primaryOffState02});
        PrimaryStateIndicator02.ZOrder = 98;
        // 
        // PrimaryStateIndicator03
        // 
        PrimaryStateIndicator03.Center = new PointF2D(62.5F, 330F);
        PrimaryStateIndicator03.IndicatorScale = primaryScale;
        PrimaryStateIndicator03.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator03.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState03.IntervalLength = 24F;
        primaryOnState03.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState03.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState03.StartValue = 3F;
        primaryOffState03.IntervalLength = 3F;
        primaryOffState03.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState03.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator03.States.AddRange(new IIndicatorState[] {
            primaryOnState03,
            primaryOffState03});
        PrimaryStateIndicator03.ZOrder = 98;
        // 
        // PrimaryStateIndicator04
        // 
        PrimaryStateIndicator04.Center = new PointF2D(62.5F, 310F);
        PrimaryStateIndicator04.IndicatorScale = primaryScale;
        PrimaryStateIndicator04.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator04.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState04.IntervalLength = 23F;
        primaryOnState04.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState04.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState04.StartValue = 4F;
        primaryOffState04.IntervalLength = 4F;
        primaryOffState04.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState04.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator04.States.AddRange(new IIndicatorState[] {
            primaryOnState04,
            primaryOffState04});
        PrimaryStateIndicator04.ZOrder = 98;
        // 
        // PrimaryStateIndicator05
        // 
        PrimaryStateIndicator05.Center = new PointF2D(62.5F, 290F);
        PrimaryStateIndicator05.IndicatorScale = primaryScale;
        PrimaryStateIndicator05.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator05.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState05.IntervalLength = 22F;
        primaryOnState05.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState05.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState05.StartValue = 5F;
        primaryOffState05.IntervalLength = 5F;
        primaryOffState05.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState05.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator05.States.AddRange(new IIndicatorState[] {
            primaryOnState05,
            primaryOffState05});
        PrimaryStateIndicator05.ZOrder = 98;
        // 
        // PrimaryStateIndicator06
        // 
        PrimaryStateIndicator06.Center = new PointF2D(62.5F, 270F);
        PrimaryStateIndicator06.IndicatorScale = primaryScale;
        PrimaryStateIndicator06.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator06.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState06.IntervalLength = 21F;
        primaryOnState06.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState06.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState06.StartValue = 6F;
        primaryOffState06.IntervalLength = 6F;
        primaryOffState06.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState06.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator06.States.AddRange(new IIndicatorState[] {
            primaryOnState06,
            primaryOffState06});
        PrimaryStateIndicator06.ZOrder = 98;
        // 
        // PrimaryStateIndicator07
        // 
        PrimaryStateIndicator07.Center = new PointF2D(62.5F, 250F);
        PrimaryStateIndicator07.IndicatorScale = primaryScale;
        PrimaryStateIndicator07.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator07.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState07.IntervalLength = 20F;
        primaryOnState07.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState07.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState07.StartValue = 7F;
        primaryOffState07.IntervalLength = 7F;
        primaryOffState07.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState07.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator07.States.AddRange(new IIndicatorState[] {
            primaryOnState07,
            primaryOffState07});
        PrimaryStateIndicator07.ZOrder = 98;
        // 
        // PrimaryStateIndicator08
        // 
        PrimaryStateIndicator08.Center = new PointF2D(62.5F, 230F);
        PrimaryStateIndicator08.IndicatorScale = primaryScale;
        PrimaryStateIndicator08.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator08.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState08.IntervalLength = 19F;
        primaryOnState08.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState08.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState08.StartValue = 8F;
        primaryOffState08.IntervalLength = 8F;
        primaryOffState08.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState08.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator08.States.AddRange(new IIndicatorState[] {
            primaryOnState08,
            primaryOffState08});
        PrimaryStateIndicator08.ZOrder = 98;
        // 
        // PrimaryStateIndicator09
        // 
        PrimaryStateIndicator09.Center = new PointF2D(62.5F, 210F);
        PrimaryStateIndicator09.IndicatorScale = primaryScale;
        PrimaryStateIndicator09.Name = "dmInvoicesNumberIndicator";
        PrimaryStateIndicator09.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState09.IntervalLength = 18F;
        primaryOnState09.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState09.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        primaryOnState09.StartValue = 9F;
        primaryOffState09.IntervalLength = 9F;
        primaryOffState09.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState09.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator09.States.AddRange(new IIndicatorState[] {
            primaryOnState09,
            primaryOffState09});
        PrimaryStateIndicator09.ZOrder = 98;
        // 
        // PrimaryStateIndicator10
        // 
        PrimaryStateIndicator10.Center = new PointF2D(62.5F, 190F);
        PrimaryStateIndicator10.IndicatorScale = primaryScale;
        PrimaryStateIndicator10.Name = "dmStampsIndicator";
        PrimaryStateIndicator10.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState10.IntervalLength = 17F;
        primaryOnState10.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState10.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState10.StartValue = 10F;
        primaryOffState10.IntervalLength = 10F;
        primaryOffState10.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState10.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator10.States.AddRange(new IIndicatorState[] {
            primaryOnState10,
            primaryOffState10});
        PrimaryStateIndicator10.ZOrder = 98;
        // 
        // PrimaryStateIndicator11
        // 
        PrimaryStateIndicator11.Center = new PointF2D(62.5F, 170F);
        PrimaryStateIndicator11.IndicatorScale = primaryScale;
        PrimaryStateIndicator11.Name = "dmStampsIndicator";
        PrimaryStateIndicator11.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState11.IntervalLength = 16F;
        primaryOnState11.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState11.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState11.StartValue = 11F;
        primaryOffState11.IntervalLength = 11F;
        primaryOffState11.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState11.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator11.States.AddRange(new IIndicatorState[] {
            primaryOnState11,
            primaryOffState11});
        PrimaryStateIndicator11.ZOrder = 98;
        // 
        // PrimaryStateIndicator12
        // 
        PrimaryStateIndicator12.Center = new PointF2D(62.5F, 150F);
        PrimaryStateIndicator12.IndicatorScale = primaryScale;
        PrimaryStateIndicator12.Name = "dmStampsIndicator";
        PrimaryStateIndicator12.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState12.IntervalLength = 15F;
        primaryOnState12.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState12.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState12.StartValue = 12F;
        primaryOffState12.IntervalLength = 12F;
        primaryOffState12.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState12.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator12.States.AddRange(new IIndicatorState[] {
            primaryOnState12,
            primaryOffState12});
        PrimaryStateIndicator12.ZOrder = 98;
        // 
        // PrimaryStateIndicator13
        // 
        PrimaryStateIndicator13.Center = new PointF2D(62.5F, 130F);
        PrimaryStateIndicator13.IndicatorScale = primaryScale;
        PrimaryStateIndicator13.Name = "dmStampsIndicator";
        PrimaryStateIndicator13.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState13.IntervalLength = 14F;
        primaryOnState13.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState13.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState13.StartValue = 13F;
        primaryOffState13.IntervalLength = 13F;
        primaryOffState13.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState13.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator13.States.AddRange(new IIndicatorState[] {
            primaryOnState13,
            primaryOffState13});
        PrimaryStateIndicator13.ZOrder = 98;
        // 
        // PrimaryStateIndicator14
        // 
        PrimaryStateIndicator14.Center = new PointF2D(62.5F, 110F);
        PrimaryStateIndicator14.IndicatorScale = primaryScale;
        PrimaryStateIndicator14.Name = "dmStampsIndicator";
        PrimaryStateIndicator14.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState14.IntervalLength = 13F;
        primaryOnState14.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState14.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState14.StartValue = 14F;
        primaryOffState14.IntervalLength = 14F;
        primaryOffState14.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState14.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator14.States.AddRange(new IIndicatorState[] {
            primaryOnState14,
            primaryOffState14});
        PrimaryStateIndicator14.ZOrder = 98;
        // 
        // PrimaryStateIndicator15
        // 
        PrimaryStateIndicator15.Center = new PointF2D(62.5F, 90F);
        PrimaryStateIndicator15.IndicatorScale = primaryScale;
        PrimaryStateIndicator15.Name = "dmStampsIndicator";
        PrimaryStateIndicator15.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState15.IntervalLength = 12F;
        primaryOnState15.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState15.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState15.StartValue = 15F;
        primaryOffState15.IntervalLength = 15F;
        primaryOffState15.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState15.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator15.States.AddRange(new IIndicatorState[] {
            primaryOnState15,
            primaryOffState15});
        PrimaryStateIndicator15.ZOrder = 98;
        // 
        // PrimaryStateIndicator16
        // 
        PrimaryStateIndicator16.Center = new PointF2D(62.5F, 70F);
        PrimaryStateIndicator16.IndicatorScale = primaryScale;
        PrimaryStateIndicator16.Name = "dmStampsIndicator";
        PrimaryStateIndicator16.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState16.IntervalLength = 11F;
        primaryOnState16.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState16.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState16.StartValue = 16F;
        primaryOffState16.IntervalLength = 16F;
        primaryOffState16.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState16.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator16.States.AddRange(new IIndicatorState[] {
            primaryOnState16,
            primaryOffState16});
        PrimaryStateIndicator16.ZOrder = 98;
        // 
        // PrimaryStateIndicator17
        // 
        PrimaryStateIndicator17.Center = new PointF2D(62.5F, 50F);
        PrimaryStateIndicator17.IndicatorScale = primaryScale;
        PrimaryStateIndicator17.Name = "dmStampsIndicator";
        PrimaryStateIndicator17.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState17.IntervalLength = 10F;
        primaryOnState17.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState17.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        primaryOnState17.StartValue = 17F;
        primaryOffState17.IntervalLength = 17F;
        primaryOffState17.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState17.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator17.States.AddRange(new IIndicatorState[] {
            primaryOnState17,
            primaryOffState17});
        PrimaryStateIndicator17.ZOrder = 98;
        // 
        // PrimaryStateIndicator18
        // 
        PrimaryStateIndicator18.Center = new PointF2D(62.5F, 30F);
        PrimaryStateIndicator18.IndicatorScale = primaryScale;
        PrimaryStateIndicator18.Name = "dmStampsIndicator";
        PrimaryStateIndicator18.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState18.IntervalLength = 9F;
        primaryOnState18.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState18.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState18.StartValue = 18F;
        primaryOffState18.IntervalLength = 18F;
        primaryOffState18.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState18.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator18.States.AddRange(new IIndicatorState[] {
            primaryOnState18,
            primaryOffState18});
        PrimaryStateIndicator18.ZOrder = 98;
        // 
        // PrimaryStateIndicator19
        // 
        PrimaryStateIndicator19.Center = new PointF2D(62.5F, 10F);
        PrimaryStateIndicator19.IndicatorScale = primaryScale;
        PrimaryStateIndicator19.Name = "dmStampsIndicator";
        PrimaryStateIndicator19.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState19.IntervalLength = 8F;
        primaryOnState19.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState19.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState19.StartValue = 19F;
        primaryOffState19.IntervalLength = 19F;
        primaryOffState19.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState19.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator19.States.AddRange(new IIndicatorState[] {
            primaryOnState19,
            primaryOffState19});
        PrimaryStateIndicator19.ZOrder = 98;
        // 
        // PrimaryStateIndicator20
        // 
        PrimaryStateIndicator20.Center = new PointF2D(62.5F, -10F);
        PrimaryStateIndicator20.IndicatorScale = primaryScale;
        PrimaryStateIndicator20.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator20.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState20.IntervalLength = 7F;
        primaryOnState20.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState20.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState20.StartValue = 20F;
        primaryOffState20.IntervalLength = 20F;
        primaryOffState20.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState20.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator20.States.AddRange(new IIndicatorState[] {
            primaryOnState20,
            primaryOffState20});
        PrimaryStateIndicator20.ZOrder = 98;
        // 
        // PrimaryStateIndicator21
        // 
        PrimaryStateIndicator21.Center = new PointF2D(62.5F, -30F);
        PrimaryStateIndicator21.IndicatorScale = primaryScale;
        PrimaryStateIndicator21.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator21.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState21.IntervalLength = 6F;
        primaryOnState21.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState21.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState21.StartValue = 21F;
        primaryOffState21.IntervalLength = 21F;
        primaryOffState21.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState21.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator21.States.AddRange(new IIndicatorState[] {
            primaryOnState21,
            primaryOffState21});
        PrimaryStateIndicator21.ZOrder = 98;
        // 
        // PrimaryStateIndicator22
        // 
        PrimaryStateIndicator22.Center = new PointF2D(62.5F, -50F);
        PrimaryStateIndicator22.IndicatorScale = primaryScale;
        PrimaryStateIndicator22.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator22.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState22.IntervalLength = 5F;
        primaryOnState22.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState22.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState22.StartValue = 22F;
        primaryOffState22.IntervalLength = 22F;
        primaryOffState22.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState22.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator22.States.AddRange(new IIndicatorState[] {
            primaryOnState22,
            primaryOffState22});
        PrimaryStateIndicator22.ZOrder = 98;
        // 
        // PrimaryStateIndicator23
        // 
        PrimaryStateIndicator23.Center = new PointF2D(62.5F, -70F);
        PrimaryStateIndicator23.IndicatorScale = primaryScale;
        PrimaryStateIndicator23.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator23.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState23.IntervalLength = 4F;
        primaryOnState23.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState23.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState23.StartValue = 23F;
        primaryOffState23.IntervalLength = 23F;
        primaryOffState23.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState23.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator23.States.AddRange(new IIndicatorState[] {
            primaryOnState23,
            primaryOffState23});
        PrimaryStateIndicator23.ZOrder = 98;
        // 
        // PrimaryStateIndicator24
        // 
        PrimaryStateIndicator24.Center = new PointF2D(62.5F, -90F);
        PrimaryStateIndicator24.IndicatorScale = primaryScale;
        PrimaryStateIndicator24.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator24.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState24.IntervalLength = 3F;
        primaryOnState24.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState24.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState24.StartValue = 24F;
        primaryOffState24.IntervalLength = 24F;
        primaryOffState24.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState24.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator24.States.AddRange(new IIndicatorState[] {
            primaryOnState24,
            primaryOffState24});
        PrimaryStateIndicator24.ZOrder = 98;
        // 
        // PrimaryStateIndicator25
        // 
        PrimaryStateIndicator25.Center = new PointF2D(62.5F, -110F);
        PrimaryStateIndicator25.IndicatorScale = primaryScale;
        PrimaryStateIndicator25.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator25.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState25.IntervalLength = 2F;
        primaryOnState25.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState25.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState25.StartValue = 25F;
        primaryOffState25.IntervalLength = 25F;
        primaryOffState25.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState25.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator25.States.AddRange(new IIndicatorState[] {
            primaryOnState25,
            primaryOffState25});
        PrimaryStateIndicator25.ZOrder = 98;
        // 
        // PrimaryStateIndicator26
        // 
        PrimaryStateIndicator26.Center = new PointF2D(62.5F, -130F);
        PrimaryStateIndicator26.IndicatorScale = primaryScale;
        PrimaryStateIndicator26.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        PrimaryStateIndicator26.Size = new System.Drawing.SizeF(130F, 15F);
        primaryOnState26.Name = "dmEqualTotalValueIndicatorState";
        primaryOnState26.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        primaryOnState26.StartValue = 26F;
        primaryOffState26.IntervalLength = 26F;
        primaryOffState26.Name = "dmEmptyTotalValueIndicatorState";
        primaryOffState26.ShapeType = StateIndicatorShapeType.DashLine1;
        PrimaryStateIndicator26.States.AddRange(new IIndicatorState[] {
            primaryOnState26,
            primaryOffState26});
        PrimaryStateIndicator26.ZOrder = 98;
        // 
        // primaryGaugeLabel
        // 
        primaryGaugeLabel.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        primaryGaugeLabel.Name = "textLabel1";
        primaryGaugeLabel.Position = new PointF2D(125F, 350F);
        primaryGaugeLabel.Text = "textLabel1";
        primaryGaugeLabel.TextOrientation = LabelOrientation.TopUp;
        primaryGaugeLabel.ZOrder = -1001;
        // 
        // digitalGauge
        // 
        digitalGauge.AppearanceOff.ContentBrush = new SolidBrushObject(System.Drawing.Color.FromArgb(51, 51, 51));
        digitalGauge.AppearanceOn.BorderBrush = new SolidBrushObject(System.Drawing.Color.White);
        digitalGauge.AppearanceOn.ContentBrush = new SolidBrushObject(System.Drawing.Color.White);
        digitalGauge.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] {
            digitalBackgroundLayer});
        digitalGauge.Bounds = new Rectangle(0, 8, 160, 23);
        digitalGauge.DigitCount = 3;
        digitalGauge.Name = "dmGaugeAnalyzeResults";
        digitalGauge.Text = "";
        // 
        // digitalBackgroundLayer
        // 
        digitalBackgroundLayer.BottomRight = new PointF2D(163.8875F, 99.9625F);
        digitalBackgroundLayer.Name = "mainBackgroundLayer";
        digitalBackgroundLayer.ShapeType = DigitalBackgroundShapeSetType.Style3;
        digitalBackgroundLayer.TopLeft = new PointF2D(20F, 0F);
        digitalBackgroundLayer.ZOrder = 1000;
        // 
        // rightGauge
        // 
        rightGauge.AutoLayout = false;
        rightGauge.BackColor = System.Drawing.Color.Transparent;
        rightGauge.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        rightGauge.Dock = DockStyle.Fill;
        rightGauge.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            secondaryLinearGauge,
            secondaryDigitalGauge});
        rightGauge.Location = new System.Drawing.Point(0, 0);
        rightGauge.Margin = new Padding(0);
        rightGauge.Name = "rightGauge";
        rightGauge.Size = new System.Drawing.Size(160, 35);
        rightGauge.TabIndex = 75;
        rightGauge.Visible = false;
        // 
        // secondaryLinearGauge
        // 
        secondaryLinearGauge.Bounds = new Rectangle(10, 6, 153, 28);
        secondaryLinearGauge.Indicators.AddRange(new LinearScaleStateIndicatorComponent[] {
            SecondaryStateIndicator01,
            SecondaryStateIndicator02,
            SecondaryStateIndicator03,
            SecondaryStateIndicator04,
            SecondaryStateIndicator05,
            SecondaryStateIndicator06,
            SecondaryStateIndicator07,
            SecondaryStateIndicator08,
            SecondaryStateIndicator09,
            SecondaryStateIndicator10,
            SecondaryStateIndicator11,
            SecondaryStateIndicator12,
            SecondaryStateIndicator13,
            SecondaryStateIndicator14,
            SecondaryStateIndicator15,
            SecondaryStateIndicator16,
            SecondaryStateIndicator17,
            SecondaryStateIndicator18,
            SecondaryStateIndicator19,
            SecondaryStateIndicator20,
            SecondaryStateIndicator21,
            SecondaryStateIndicator22,
            SecondaryStateIndicator23,
            SecondaryStateIndicator24,
            SecondaryStateIndicator25,
            SecondaryStateIndicator26});
        secondaryLinearGauge.Name = "secondaryLinearGauge";
        secondaryLinearGauge.Orientation = ScaleOrientation.Vertical;
        secondaryLinearGauge.Scales.AddRange(new LinearScaleComponent[] {
            secondaryScale});
        // 
        // SecondaryStateIndicator01
        // 
        SecondaryStateIndicator01.Center = new PointF2D(62.5F, 370F);
        SecondaryStateIndicator01.IndicatorScale = secondaryScale;
        SecondaryStateIndicator01.Name = "dmDepositAmountIndicator";
        SecondaryStateIndicator01.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState01.IntervalLength = 26F;
        secondaryOnState01.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState01.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState01.StartValue = 1F;
        secondaryOffState01.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState01.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator01.States.AddRange(new IIndicatorState[] {
            secondaryOnState01,
            secondaryOffState01});
        SecondaryStateIndicator01.ZOrder = 99;
        // 
        // secondaryScale
        // 
        secondaryScale.AppearanceTickmarkText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        secondaryScale.EndPoint = new PointF2D(62.5F, 375F);
        secondaryScaleLabel.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 50F, System.Drawing.FontStyle.Bold);
        secondaryScaleLabel.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        secondaryScaleLabel.FormatString = "{0:N0}";
        secondaryScaleLabel.Name = "dmTextIndicatorLabel";
        secondaryScaleLabel.Position = new PointF2D(62.5F, 430F);
        secondaryScaleLabel.Size = new System.Drawing.SizeF(150F, 30F);
        secondaryScaleLabel.Text = "27";
        secondaryScaleLabel.TextOrientation = LabelOrientation.TopUp;
        secondaryScale.Labels.AddRange(new ILabel[] {
            secondaryScaleLabel});
        secondaryScale.MajorTickCount = 2;
        secondaryScale.MajorTickmark.FormatString = "{0:F1}";
        secondaryScale.MajorTickmark.ShapeOffset = -20F;
        secondaryScale.MajorTickmark.ShapeType = TickmarkShapeType.Line4;
        secondaryScale.MajorTickmark.ShowText = false;
        secondaryScale.MajorTickmark.ShowTick = false;
        secondaryScale.MajorTickmark.TextOffset = -32F;
        secondaryScale.MaxValue = 27F;
        secondaryScale.MinorTickCount = 0;
        secondaryScale.MinorTickmark.ShapeOffset = -14F;
        secondaryScale.MinorTickmark.ShapeType = TickmarkShapeType.Line3;
        secondaryScale.MinorTickmark.ShowTick = false;
        secondaryScale.Name = "dmLinearScale";
        secondaryScale.StartPoint = new PointF2D(62.5F, -125F);
        secondaryScale.Value = 27F;
        // 
        // SecondaryStateIndicator02
        // 
        SecondaryStateIndicator02.Center = new PointF2D(62.5F, 350F);
        SecondaryStateIndicator02.IndicatorScale = secondaryScale;
        SecondaryStateIndicator02.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator02.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState02.IntervalLength = 25F;
        secondaryOnState02.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState02.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState02.StartValue = 2F;
        secondaryOffState02.IntervalLength = 2F;
        secondaryOffState02.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState02.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator02.States.AddRange(new IIndicatorState[] {
            secondaryOnState02,
            secondaryOffState02});
        SecondaryStateIndicator02.ZOrder = 98;
        // 
        // SecondaryStateIndicator03
        // 
        SecondaryStateIndicator03.Center = new PointF2D(62.5F, 330F);
        SecondaryStateIndicator03.IndicatorScale = secondaryScale;
        SecondaryStateIndicator03.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator03.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState03.IntervalLength = 24F;
        secondaryOnState03.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState03.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState03.StartValue = 3F;
        secondaryOffState03.IntervalLength = 3F;
        secondaryOffState03.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState03.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator03.States.AddRange(new IIndicatorState[] {
            secondaryOnState03,
            secondaryOffState03});
        SecondaryStateIndicator03.ZOrder = 98;
        // 
        // SecondaryStateIndicator04
        // 
        SecondaryStateIndicator04.Center = new PointF2D(62.5F, 310F);
        SecondaryStateIndicator04.IndicatorScale = secondaryScale;
        SecondaryStateIndicator04.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator04.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState04.IntervalLength = 23F;
        secondaryOnState04.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState04.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState04.StartValue = 4F;
        secondaryOffState04.IntervalLength = 4F;
        secondaryOffState04.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState04.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator04.States.AddRange(new IIndicatorState[] {
            secondaryOnState04,
            secondaryOffState04});
        SecondaryStateIndicator04.ZOrder = 98;
        // 
        // SecondaryStateIndicator05
        // 
        SecondaryStateIndicator05.Center = new PointF2D(62.5F, 290F);
        SecondaryStateIndicator05.IndicatorScale = secondaryScale;
        SecondaryStateIndicator05.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator05.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState05.IntervalLength = 22F;
        secondaryOnState05.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState05.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState05.StartValue = 5F;
        secondaryOffState05.IntervalLength = 5F;
        secondaryOffState05.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState05.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator05.States.AddRange(new IIndicatorState[] {
            secondaryOnState05,
            secondaryOffState05});
        SecondaryStateIndicator05.ZOrder = 98;
        // 
        // SecondaryStateIndicator06
        // 
        SecondaryStateIndicator06.Center = new PointF2D(62.5F, 270F);
        SecondaryStateIndicator06.IndicatorScale = secondaryScale;
        SecondaryStateIndicator06.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator06.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState06.IntervalLength = 21F;
        secondaryOnState06.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState06.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState06.StartValue = 6F;
        secondaryOffState06.IntervalLength = 6F;
        secondaryOffState06.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState06.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator06.States.AddRange(new IIndicatorState[] {
            secondaryOnState06,
            secondaryOffState06});
        SecondaryStateIndicator06.ZOrder = 98;
        // 
        // SecondaryStateIndicator07
        // 
        SecondaryStateIndicator07.Center = new PointF2D(62.5F, 250F);
        SecondaryStateIndicator07.IndicatorScale = secondaryScale;
        SecondaryStateIndicator07.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator07.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState07.IntervalLength = 20F;
        secondaryOnState07.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState07.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState07.StartValue = 7F;
        secondaryOffState07.IntervalLength = 7F;
        secondaryOffState07.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState07.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator07.States.AddRange(new IIndicatorState[] {
            secondaryOnState07,
            secondaryOffState07});
        SecondaryStateIndicator07.ZOrder = 98;
        // 
        // SecondaryStateIndicator08
        // 
        SecondaryStateIndicator08.Center = new PointF2D(62.5F, 230F);
        SecondaryStateIndicator08.IndicatorScale = secondaryScale;
        SecondaryStateIndicator08.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator08.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState08.IntervalLength = 19F;
        secondaryOnState08.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState08.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState08.StartValue = 8F;
        secondaryOffState08.IntervalLength = 8F;
        secondaryOffState08.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState08.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator08.States.AddRange(new IIndicatorState[] {
            secondaryOnState08,
            secondaryOffState08});
        SecondaryStateIndicator08.ZOrder = 98;
        // 
        // SecondaryStateIndicator09
        // 
        SecondaryStateIndicator09.Center = new PointF2D(62.5F, 210F);
        SecondaryStateIndicator09.IndicatorScale = secondaryScale;
        SecondaryStateIndicator09.Name = "dmInvoicesNumberIndicator";
        SecondaryStateIndicator09.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState09.IntervalLength = 18F;
        secondaryOnState09.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState09.ShapeType = StateIndicatorShapeType.CircleCrossVertical;
        secondaryOnState09.StartValue = 9F;
        secondaryOffState09.IntervalLength = 9F;
        secondaryOffState09.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState09.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator09.States.AddRange(new IIndicatorState[] {
            secondaryOnState09,
            secondaryOffState09});
        SecondaryStateIndicator09.ZOrder = 98;
        // 
        // SecondaryStateIndicator10
        // 
        SecondaryStateIndicator10.Center = new PointF2D(62.5F, 190F);
        SecondaryStateIndicator10.IndicatorScale = secondaryScale;
        SecondaryStateIndicator10.Name = "dmStampsIndicator";
        SecondaryStateIndicator10.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState10.IntervalLength = 17F;
        secondaryOnState10.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState10.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState10.StartValue = 10F;
        secondaryOffState10.IntervalLength = 10F;
        secondaryOffState10.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState10.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator10.States.AddRange(new IIndicatorState[] {
            secondaryOnState10,
            secondaryOffState10});
        SecondaryStateIndicator10.ZOrder = 98;
        // 
        // SecondaryStateIndicator11
        // 
        SecondaryStateIndicator11.Center = new PointF2D(62.5F, 170F);
        SecondaryStateIndicator11.IndicatorScale = secondaryScale;
        SecondaryStateIndicator11.Name = "dmStampsIndicator";
        SecondaryStateIndicator11.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState11.IntervalLength = 16F;
        secondaryOnState11.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState11.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState11.StartValue = 11F;
        secondaryOffState11.IntervalLength = 11F;
        secondaryOffState11.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState11.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator11.States.AddRange(new IIndicatorState[] {
            secondaryOnState11,
            secondaryOffState11});
        SecondaryStateIndicator11.ZOrder = 98;
        // 
        // SecondaryStateIndicator12
        // 
        SecondaryStateIndicator12.Center = new PointF2D(62.5F, 150F);
        SecondaryStateIndicator12.IndicatorScale = secondaryScale;
        SecondaryStateIndicator12.Name = "dmStampsIndicator";
        SecondaryStateIndicator12.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState12.IntervalLength = 15F;
        secondaryOnState12.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState12.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState12.StartValue = 12F;
        secondaryOffState12.IntervalLength = 12F;
        secondaryOffState12.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState12.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator12.States.AddRange(new IIndicatorState[] {
            secondaryOnState12,
            secondaryOffState12});
        SecondaryStateIndicator12.ZOrder = 98;
        // 
        // SecondaryStateIndicator13
        // 
        SecondaryStateIndicator13.Center = new PointF2D(62.5F, 130F);
        SecondaryStateIndicator13.IndicatorScale = secondaryScale;
        SecondaryStateIndicator13.Name = "dmStampsIndicator";
        SecondaryStateIndicator13.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState13.IntervalLength = 14F;
        secondaryOnState13.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState13.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState13.StartValue = 13F;
        secondaryOffState13.IntervalLength = 13F;
        secondaryOffState13.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState13.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator13.States.AddRange(new IIndicatorState[] {
            secondaryOnState13,
            secondaryOffState13});
        SecondaryStateIndicator13.ZOrder = 98;
        // 
        // SecondaryStateIndicator14
        // 
        SecondaryStateIndicator14.Center = new PointF2D(62.5F, 110F);
        SecondaryStateIndicator14.IndicatorScale = secondaryScale;
        SecondaryStateIndicator14.Name = "dmStampsIndicator";
        SecondaryStateIndicator14.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState14.IntervalLength = 13F;
        secondaryOnState14.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState14.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState14.StartValue = 14F;
        secondaryOffState14.IntervalLength = 14F;
        secondaryOffState14.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState14.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator14.States.AddRange(new IIndicatorState[] {
            secondaryOnState14,
            secondaryOffState14});
        SecondaryStateIndicator14.ZOrder = 98;
        // 
        // SecondaryStateIndicator15
        // 
        SecondaryStateIndicator15.Center = new PointF2D(62.5F, 90F);
        SecondaryStateIndicator15.IndicatorScale = secondaryScale;
        SecondaryStateIndicator15.Name = "dmStampsIndicator";
        SecondaryStateIndicator15.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState15.IntervalLength = 12F;
        secondaryOnState15.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState15.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState15.StartValue = 15F;
        secondaryOffState15.IntervalLength = 15F;
        secondaryOffState15.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState15.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator15.States.AddRange(new IIndicatorState[] {
            secondaryOnState15,
            secondaryOffState15});
        SecondaryStateIndicator15.ZOrder = 98;
        // 
        // SecondaryStateIndicator16
        // 
        SecondaryStateIndicator16.Center = new PointF2D(62.5F, 70F);
        SecondaryStateIndicator16.IndicatorScale = secondaryScale;
        SecondaryStateIndicator16.Name = "dmStampsIndicator";
        SecondaryStateIndicator16.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState16.IntervalLength = 11F;
        secondaryOnState16.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState16.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState16.StartValue = 16F;
        secondaryOffState16.IntervalLength = 16F;
        secondaryOffState16.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState16.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator16.States.AddRange(new IIndicatorState[] {
            secondaryOnState16,
            secondaryOffState16});
        SecondaryStateIndicator16.ZOrder = 98;
        // 
        // SecondaryStateIndicator17
        // 
        SecondaryStateIndicator17.Center = new PointF2D(62.5F, 50F);
        SecondaryStateIndicator17.IndicatorScale = secondaryScale;
        SecondaryStateIndicator17.Name = "dmStampsIndicator";
        SecondaryStateIndicator17.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState17.IntervalLength = 10F;
        secondaryOnState17.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState17.ShapeType = StateIndicatorShapeType.CircleCrossHorizontal;
        secondaryOnState17.StartValue = 17F;
        secondaryOffState17.IntervalLength = 17F;
        secondaryOffState17.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState17.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator17.States.AddRange(new IIndicatorState[] {
            secondaryOnState17,
            secondaryOffState17});
        SecondaryStateIndicator17.ZOrder = 98;
        // 
        // SecondaryStateIndicator18
        // 
        SecondaryStateIndicator18.Center = new PointF2D(62.5F, 30F);
        SecondaryStateIndicator18.IndicatorScale = secondaryScale;
        SecondaryStateIndicator18.Name = "dmStampsIndicator";
        SecondaryStateIndicator18.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState18.IntervalLength = 9F;
        secondaryOnState18.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState18.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState18.StartValue = 18F;
        secondaryOffState18.IntervalLength = 18F;
        secondaryOffState18.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState18.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator18.States.AddRange(new IIndicatorState[] {
            secondaryOnState18,
            secondaryOffState18});
        SecondaryStateIndicator18.ZOrder = 98;
        // 
        // SecondaryStateIndicator19
        // 
        SecondaryStateIndicator19.Center = new PointF2D(62.5F, 10F);
        SecondaryStateIndicator19.IndicatorScale = secondaryScale;
        SecondaryStateIndicator19.Name = "dmStampsIndicator";
        SecondaryStateIndicator19.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState19.IntervalLength = 8F;
        secondaryOnState19.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState19.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState19.StartValue = 19F;
        secondaryOffState19.IntervalLength = 19F;
        secondaryOffState19.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState19.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator19.States.AddRange(new IIndicatorState[] {
            secondaryOnState19,
            secondaryOffState19});
        SecondaryStateIndicator19.ZOrder = 98;
        // 
        // SecondaryStateIndicator20
        // 
        SecondaryStateIndicator20.Center = new PointF2D(62.5F, -10F);
        SecondaryStateIndicator20.IndicatorScale = secondaryScale;
        SecondaryStateIndicator20.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator20.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState20.IntervalLength = 7F;
        secondaryOnState20.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState20.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState20.StartValue = 20F;
        secondaryOffState20.IntervalLength = 20F;
        secondaryOffState20.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState20.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator20.States.AddRange(new IIndicatorState[] {
            secondaryOnState20,
            secondaryOffState20});
        SecondaryStateIndicator20.ZOrder = 98;
        // 
        // SecondaryStateIndicator21
        // 
        SecondaryStateIndicator21.Center = new PointF2D(62.5F, -30F);
        SecondaryStateIndicator21.IndicatorScale = secondaryScale;
        SecondaryStateIndicator21.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator21.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState21.IntervalLength = 6F;
        secondaryOnState21.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState21.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState21.StartValue = 21F;
        secondaryOffState21.IntervalLength = 21F;
        secondaryOffState21.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState21.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator21.States.AddRange(new IIndicatorState[] {
            secondaryOnState21,
            secondaryOffState21});
        SecondaryStateIndicator21.ZOrder = 98;
        // 
        // SecondaryStateIndicator22
        // 
        SecondaryStateIndicator22.Center = new PointF2D(62.5F, -50F);
        SecondaryStateIndicator22.IndicatorScale = secondaryScale;
        SecondaryStateIndicator22.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator22.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState22.IntervalLength = 5F;
        secondaryOnState22.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState22.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState22.StartValue = 22F;
        secondaryOffState22.IntervalLength = 22F;
        secondaryOffState22.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState22.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator22.States.AddRange(new IIndicatorState[] {
            secondaryOnState22,
            secondaryOffState22});
        SecondaryStateIndicator22.ZOrder = 98;
        // 
        // SecondaryStateIndicator23
        // 
        SecondaryStateIndicator23.Center = new PointF2D(62.5F, -70F);
        SecondaryStateIndicator23.IndicatorScale = secondaryScale;
        SecondaryStateIndicator23.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator23.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState23.IntervalLength = 4F;
        secondaryOnState23.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState23.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState23.StartValue = 23F;
        secondaryOffState23.IntervalLength = 23F;
        secondaryOffState23.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState23.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator23.States.AddRange(new IIndicatorState[] {
            secondaryOnState23,
            secondaryOffState23});
        SecondaryStateIndicator23.ZOrder = 98;
        // 
        // SecondaryStateIndicator24
        // 
        SecondaryStateIndicator24.Center = new PointF2D(62.5F, -90F);
        SecondaryStateIndicator24.IndicatorScale = secondaryScale;
        SecondaryStateIndicator24.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator24.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState24.IntervalLength = 3F;
        secondaryOnState24.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState24.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState24.StartValue = 24F;
        secondaryOffState24.IntervalLength = 24F;
        secondaryOffState24.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState24.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator24.States.AddRange(new IIndicatorState[] {
            secondaryOnState24,
            secondaryOffState24});
        SecondaryStateIndicator24.ZOrder = 98;
        // 
        // SecondaryStateIndicator25
        // 
        SecondaryStateIndicator25.Center = new PointF2D(62.5F, -110F);
        SecondaryStateIndicator25.IndicatorScale = secondaryScale;
        SecondaryStateIndicator25.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator25.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState25.IntervalLength = 2F;
        secondaryOnState25.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState25.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState25.StartValue = 25F;
        secondaryOffState25.IntervalLength = 25F;
        secondaryOffState25.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState25.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator25.States.AddRange(new IIndicatorState[] {
            secondaryOnState25,
            secondaryOffState25});
        SecondaryStateIndicator25.ZOrder = 98;
        // 
        // SecondaryStateIndicator26
        // 
        SecondaryStateIndicator26.Center = new PointF2D(62.5F, -130F);
        SecondaryStateIndicator26.IndicatorScale = secondaryScale;
        SecondaryStateIndicator26.Name = "dmInvoicesPackageSharedInStampValueHisIndicator";
        SecondaryStateIndicator26.Size = new System.Drawing.SizeF(130F, 15F);
        secondaryOnState26.Name = "dmEqualTotalValueIndicatorState";
        secondaryOnState26.ShapeType = StateIndicatorShapeType.CircleCrossDiagonal;
        secondaryOnState26.StartValue = 26F;
        secondaryOffState26.IntervalLength = 26F;
        secondaryOffState26.Name = "dmEmptyTotalValueIndicatorState";
        secondaryOffState26.ShapeType = StateIndicatorShapeType.DashLine1;
        SecondaryStateIndicator26.States.AddRange(new IIndicatorState[] {
            secondaryOnState26,
            secondaryOffState26});
        SecondaryStateIndicator26.ZOrder = 98;
        // 
        // secondaryDigitalGauge
        // 
        secondaryDigitalGauge.AppearanceOff.ContentBrush = new SolidBrushObject(System.Drawing.Color.FromArgb(51, 51, 51));
        secondaryDigitalGauge.AppearanceOn.BorderBrush = new SolidBrushObject(System.Drawing.Color.White);
        secondaryDigitalGauge.AppearanceOn.ContentBrush = new SolidBrushObject(System.Drawing.Color.White);
        secondaryDigitalGauge.BackgroundLayers.AddRange(new DigitalBackgroundLayerComponent[] {
            secondaryDigitalBackgroundLayer});
        secondaryDigitalGauge.Bounds = new Rectangle(0, 8, 160, 23);
        secondaryDigitalGauge.DigitCount = 3;
        secondaryDigitalGauge.Name = "dmGaugeAnalyzeResults";
        secondaryDigitalGauge.Text = "";
        // 
        // secondaryDigitalBackgroundLayer
        // 
        secondaryDigitalBackgroundLayer.BottomRight = new PointF2D(163.8875F, 99.9625F);
        secondaryDigitalBackgroundLayer.Name = "mainBackgroundLayer";
        secondaryDigitalBackgroundLayer.ShapeType = DigitalBackgroundShapeSetType.Style3;
        secondaryDigitalBackgroundLayer.TopLeft = new PointF2D(20F, 0F);
        secondaryDigitalBackgroundLayer.ZOrder = 1000;
        // 
        // statusLayout
        // 
        statusLayout.ColumnCount = 3;
        statusLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        statusLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        statusLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
        statusLayout.Controls.Add(ignitionCaption, 0, 0);
        statusLayout.Controls.Add(gasValueLabel, 1, 1);
        statusLayout.Dock = DockStyle.Fill;
        statusLayout.Location = new System.Drawing.Point(0, 503);
        statusLayout.Margin = new Padding(0);
        statusLayout.Name = "statusLayout";
        statusLayout.RowCount = 2;
        statusLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 15F));
        statusLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        statusLayout.Size = new System.Drawing.Size(160, 54);
        statusLayout.TabIndex = 76;
        statusLayout.Visible = false;
        // 
        // ignitionCaption
        // 
        ignitionCaption.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        ignitionCaption.AutoSize = true;
        statusLayout.SetColumnSpan(ignitionCaption, 3);
        ignitionCaption.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        ignitionCaption.ImeMode = ImeMode.NoControl;
        ignitionCaption.Location = new System.Drawing.Point(0, 1);
        ignitionCaption.Margin = new Padding(0);
        ignitionCaption.Name = "ignitionCaption";
        ignitionCaption.Size = new System.Drawing.Size(160, 13);
        ignitionCaption.TabIndex = 11;
        ignitionCaption.Text = "طلب بيع اسطوانات جديد";
        ignitionCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // gasValueLabel
        // 
        gasValueLabel.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        gasValueLabel.AutoSize = true;
        gasValueLabel.BackColor = System.Drawing.Color.White;
        gasValueLabel.Font = new System.Drawing.Font("Dubai Medium", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
        gasValueLabel.ForeColor = System.Drawing.Color.Red;
        gasValueLabel.Location = new System.Drawing.Point(43, 18);
        gasValueLabel.Margin = new Padding(3);
        gasValueLabel.Name = "gasValueLabel";
        gasValueLabel.Size = new System.Drawing.Size(74, 33);
        gasValueLabel.TabIndex = 81;
        gasValueLabel.Text = "150105";
        gasValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // footerLayout
        // 
        footerLayout.ColumnCount = 2;
        footerLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        footerLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        footerLayout.Controls.Add(readoutLabelOne, 0, 2);
        footerLayout.Controls.Add(footerLabelOne, 0, 0);
        footerLayout.Controls.Add(differentialCaption, 0, 1);
        footerLayout.Controls.Add(footerLabelThree, 1, 1);
        footerLayout.Controls.Add(pressureUnitLabel, 1, 2);
        footerLayout.Dock = DockStyle.Fill;
        footerLayout.Location = new System.Drawing.Point(0, 368);
        footerLayout.Margin = new Padding(0);
        footerLayout.Name = "footerLayout";
        footerLayout.RowCount = 3;
        footerLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 11F));
        footerLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 11F));
        footerLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        footerLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
        footerLayout.Size = new System.Drawing.Size(160, 61);
        footerLayout.TabIndex = 73;
        // 
        // readoutLabelOne
        // 
        readoutLabelOne.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        readoutLabelOne.AutoSize = true;
        readoutLabelOne.BackColor = System.Drawing.Color.White;
        readoutLabelOne.Font = new System.Drawing.Font("Dubai Medium", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
        readoutLabelOne.ForeColor = System.Drawing.Color.Red;
        readoutLabelOne.Location = new System.Drawing.Point(3, 25);
        readoutLabelOne.Margin = new Padding(3);
        readoutLabelOne.Name = "readoutLabelOne";
        readoutLabelOne.Size = new System.Drawing.Size(74, 33);
        readoutLabelOne.TabIndex = 78;
        readoutLabelOne.Text = "150105";
        readoutLabelOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // footerLabelOne
        // 
        footerLabelOne.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        footerLabelOne.AutoSize = true;
        footerLayout.SetColumnSpan(footerLabelOne, 2);
        footerLabelOne.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        footerLabelOne.ImeMode = ImeMode.NoControl;
        footerLabelOne.Location = new System.Drawing.Point(0, 0);
        footerLabelOne.Margin = new Padding(0);
        footerLabelOne.Name = "footerLabelOne";
        footerLabelOne.Size = new System.Drawing.Size(160, 11);
        footerLabelOne.TabIndex = 76;
        footerLabelOne.Text = "طلب بيع اسطوانات جديد";
        footerLabelOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // differentialCaption
        // 
        differentialCaption.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        differentialCaption.AutoSize = true;
        differentialCaption.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        differentialCaption.ImeMode = ImeMode.NoControl;
        differentialCaption.Location = new System.Drawing.Point(0, 11);
        differentialCaption.Margin = new Padding(0);
        differentialCaption.Name = "differentialCaption";
        differentialCaption.Size = new System.Drawing.Size(80, 11);
        differentialCaption.TabIndex = 11;
        differentialCaption.Text = "طلب بيع اسطوانات جديد";
        differentialCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // footerLabelThree
        // 
        footerLabelThree.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        footerLabelThree.AutoSize = true;
        footerLabelThree.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        footerLabelThree.ImeMode = ImeMode.NoControl;
        footerLabelThree.Location = new System.Drawing.Point(80, 11);
        footerLabelThree.Margin = new Padding(0);
        footerLabelThree.Name = "footerLabelThree";
        footerLabelThree.Size = new System.Drawing.Size(80, 11);
        footerLabelThree.TabIndex = 12;
        footerLabelThree.Text = "طلب بيع اسطوانات جديد";
        footerLabelThree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pressureUnitLabel
        // 
        pressureUnitLabel.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        pressureUnitLabel.AutoSize = true;
        pressureUnitLabel.BackColor = System.Drawing.Color.White;
        pressureUnitLabel.Font = new System.Drawing.Font("Dubai Medium", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
        pressureUnitLabel.ForeColor = System.Drawing.Color.Red;
        pressureUnitLabel.Location = new System.Drawing.Point(83, 25);
        pressureUnitLabel.Margin = new Padding(3);
        pressureUnitLabel.Name = "pressureUnitLabel";
        pressureUnitLabel.Size = new System.Drawing.Size(74, 33);
        pressureUnitLabel.TabIndex = 77;
        pressureUnitLabel.Text = "150105";
        pressureUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // topGaugeControl
        // 
        topGaugeControl.AutoLayout = false;
        topGaugeControl.BackColor = System.Drawing.Color.Transparent;
        topGaugeControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        topGaugeControl.Dock = DockStyle.Fill;
        topGaugeControl.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            circularGauge});
        topGaugeControl.Location = new System.Drawing.Point(0, 0);
        topGaugeControl.Margin = new Padding(0);
        topGaugeControl.Name = "topGaugeControl";
        topGaugeControl.Size = new System.Drawing.Size(160, 160);
        topGaugeControl.TabIndex = 72;
        // 
        // circularGauge
        // 
        circularGauge.BackgroundLayers.AddRange(new ArcScaleBackgroundLayerComponent[] {
            arcBackgroundLayer});
        circularGauge.Bounds = new Rectangle(0, 0, 160, 160);
        circularGauge.Labels.AddRange(new LabelComponent[] {
            arcLabelOne,
            arcLabelTwo,
            arcLabelThree});
        circularGauge.Name = "circularGauge";
        circularGauge.Needles.AddRange(new ArcScaleNeedleComponent[] {
            arcNeedle});
        circularGauge.Scales.AddRange(new ArcScaleComponent[] {
            arcScale});
        // 
        // arcBackgroundLayer
        // 
        arcBackgroundLayer.ArcScale = arcScale;
        arcBackgroundLayer.Name = "dmBackgroundLayer";
        arcBackgroundLayer.ZOrder = 1000;
        // 
        // arcScale
        // 
        arcScale.AppearanceScale.Brush = new SolidBrushObject(System.Drawing.Color.Black);
        arcScale.AppearanceScale.Width = 3F;
        arcScale.AppearanceTickmarkText.Font = new System.Drawing.Font("Microsoft Uighur", 14F, System.Drawing.FontStyle.Bold);
        arcScale.AppearanceTickmarkText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        arcScale.Center = new PointF2D(125F, 125F);
        arcScale.EndAngle = 30F;
        arcScale.MajorTickCount = 9;
        arcScale.MajorTickmark.FormatString = "{0:F1}";
        arcScale.MajorTickmark.Multiplier = 0.001F;
        arcScale.MajorTickmark.ShapeOffset = -8F;
        arcScale.MajorTickmark.ShapeType = TickmarkShapeType.Line3;
        arcScale.MajorTickmark.TextOrientation = LabelOrientation.BottomDown;
        arcScale.MaxValue = 8000F;
        arcScale.MinorTickCount = 0;
        arcScale.MinorTickmark.ShapeType = TickmarkShapeType.Line1;
        arcScale.Name = "dmLinearScale";
        arcScale.RadiusX = 105F;
        arcScale.RadiusY = 105F;
        arcScale.StartAngle = -210F;
        // 
        // arcLabelOne
        // 
        arcLabelOne.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 10F, System.Drawing.FontStyle.Bold);
        arcLabelOne.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        arcLabelOne.Name = "BackgroundLayerLabel";
        arcLabelOne.Position = new PointF2D(125F, 75F);
        arcLabelOne.Text = "موقعنا على النت";
        arcLabelOne.ZOrder = -1001;
        // 
        // arcLabelTwo
        // 
        arcLabelTwo.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 10F, System.Drawing.FontStyle.Bold);
        arcLabelTwo.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        arcLabelTwo.Name = "BackgroundLayerLabel";
        arcLabelTwo.Position = new PointF2D(125F, 95F);
        arcLabelTwo.Text = "حاجتكم تجيب على بعض";
        arcLabelTwo.ZOrder = -1001;
        // 
        // arcLabelThree
        // 
        arcLabelThree.AppearanceText.Font = new System.Drawing.Font("Dubai Medium", 30F);
        arcLabelThree.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Blue);
        arcLabelThree.Name = "BackgroundLayerLabel";
        arcLabelThree.Position = new PointF2D(125F, 200F);
        arcLabelThree.Text = "5.4m/s";
        arcLabelThree.ZOrder = -1001;
        // 
        // arcNeedle
        // 
        arcNeedle.ArcScale = arcScale;
        arcNeedle.Name = "Needle5196";
        arcNeedle.Shader = new StyleShader(DevExpress.XtraGauges.Core.Drawing.BackgroundShader.Golden);
        arcNeedle.ShapeType = NeedleShapeType.Style13;
        arcNeedle.StartOffset = -10F;
        arcNeedle.ZOrder = -50;
        // 
        // bottomGaugeControl
        // 
        bottomGaugeControl.AutoLayout = false;
        bottomGaugeControl.BackColor = System.Drawing.Color.Transparent;
        bottomGaugeControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        bottomGaugeControl.Dock = DockStyle.Fill;
        bottomGaugeControl.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            differentialGauge});
        bottomGaugeControl.LayoutInterval = 0;
        bottomGaugeControl.LayoutPadding = new Thickness(0);
        bottomGaugeControl.Location = new System.Drawing.Point(0, 184);
        bottomGaugeControl.Margin = new Padding(0);
        bottomGaugeControl.Name = "bottomGaugeControl";
        bottomGaugeControl.Size = new System.Drawing.Size(160, 160);
        bottomGaugeControl.TabIndex = 35;
        // 
        // differentialGauge
        // 
        differentialGauge.BackgroundLayers.AddRange(new ArcScaleBackgroundLayerComponent[] {
            secondaryArcBackgroundLayer});
        differentialGauge.Bounds = new Rectangle(0, 0, 160, 160);
        differentialGauge.Labels.AddRange(new LabelComponent[] {
            secondaryArcLabel,
            differentialTextLabel});
        differentialGauge.Name = "differentialGauge";
        differentialGauge.Needles.AddRange(new ArcScaleNeedleComponent[] {
            secondaryArcNeedle});
        differentialGauge.Scales.AddRange(new ArcScaleComponent[] {
            secondaryArcScale});
        // 
        // secondaryArcBackgroundLayer
        // 
        secondaryArcBackgroundLayer.ArcScale = secondaryArcScale;
        secondaryArcBackgroundLayer.Name = "dmBackgroundLayer";
        secondaryArcBackgroundLayer.ShapeType = BackgroundLayerShapeType.RingFullNoText5;
        secondaryArcBackgroundLayer.ZOrder = 1000;
        // 
        // secondaryArcScale
        // 
        secondaryArcScale.AppearanceScale.Brush = new SolidBrushObject(System.Drawing.Color.Black);
        secondaryArcScale.AppearanceScale.Width = 3F;
        secondaryArcScale.AppearanceTickmarkText.Font = new System.Drawing.Font("Microsoft Uighur", 14F, System.Drawing.FontStyle.Bold);
        secondaryArcScale.AppearanceTickmarkText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        secondaryArcScale.Center = new PointF2D(125F, 125F);
        secondaryArcScale.EndAngle = 30F;
        differentialScaleLabel.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 12F, System.Drawing.FontStyle.Bold);
        differentialScaleLabel.FormatString = "{0:F2}";
        differentialScaleLabel.Name = "dmScaleLabel";
        differentialScaleLabel.Position = new PointF2D(125F, 130F);
        differentialScaleLabel.Text = "150105";
        secondaryArcScale.Labels.AddRange(new ILabel[] {
            differentialScaleLabel});
        secondaryArcScale.MajorTickCount = 5;
        secondaryArcScale.MajorTickmark.FormatString = "{0:F1}";
        secondaryArcScale.MajorTickmark.ShapeOffset = -8F;
        secondaryArcScale.MajorTickmark.ShapeType = TickmarkShapeType.Line3;
        secondaryArcScale.MajorTickmark.TextOrientation = LabelOrientation.BottomDown;
        secondaryArcScale.MaxValue = 4F;
        secondaryArcScale.MinorTickCount = 0;
        secondaryArcScale.MinorTickmark.ShapeType = TickmarkShapeType.Line2;
        secondaryArcScale.Name = "dmLinearScale";
        secondaryArcScale.StartAngle = -210F;
        // 
        // secondaryArcLabel
        // 
        secondaryArcLabel.AppearanceText.Font = new System.Drawing.Font("Microsoft Uighur", 10F, System.Drawing.FontStyle.Bold);
        secondaryArcLabel.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Black);
        secondaryArcLabel.Name = "dmLabelTitle1";
        secondaryArcLabel.Position = new PointF2D(125F, 75F);
        secondaryArcLabel.Text = "150105";
        secondaryArcLabel.ZOrder = -1001;
        // 
        // differentialTextLabel
        // 
        differentialTextLabel.AppearanceText.Font = new System.Drawing.Font("Dubai Medium", 30F, System.Drawing.FontStyle.Bold);
        differentialTextLabel.AppearanceText.TextBrush = new SolidBrushObject(System.Drawing.Color.Blue);
        differentialTextLabel.Name = "dmLabelTitle2";
        differentialTextLabel.Position = new PointF2D(125F, 200F);
        differentialTextLabel.Text = "10.3KM/H";
        differentialTextLabel.ZOrder = -1001;
        // 
        // secondaryArcNeedle
        // 
        secondaryArcNeedle.ArcScale = secondaryArcScale;
        secondaryArcNeedle.Name = "Needle5196";
        secondaryArcNeedle.Shader = new StyleShader(DevExpress.XtraGauges.Core.Drawing.BackgroundShader.Golden);
        secondaryArcNeedle.ShapeType = NeedleShapeType.Style13;
        secondaryArcNeedle.StartOffset = -9F;
        secondaryArcNeedle.ZOrder = -50;
        // 
        // buttonLayout
        // 
        buttonLayout.ColumnCount = 2;
        buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        buttonLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
        buttonLayout.Controls.Add(firstButton, 0, 0);
        buttonLayout.Controls.Add(autoButton, 0, 1);
        buttonLayout.Controls.Add(gasButton, 0, 2);
        buttonLayout.Controls.Add(imageLayout, 1, 0);
        buttonLayout.Dock = DockStyle.Fill;
        buttonLayout.Location = new System.Drawing.Point(0, 678);
        buttonLayout.Margin = new Padding(0, 3, 0, 3);
        buttonLayout.Name = "buttonLayout";
        buttonLayout.RowCount = 3;
        buttonLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.75F));
        buttonLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.75F));
        buttonLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 32.5F));
        buttonLayout.Size = new System.Drawing.Size(160, 94);
        buttonLayout.TabIndex = 2;
        // 
        // firstButton
        // 
        firstButton.Dock = DockStyle.Fill;
        firstButton.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold);
        firstButton.ImeMode = ImeMode.NoControl;
        firstButton.Location = new System.Drawing.Point(3, 3);
        firstButton.Name = "firstButton";
        firstButton.Size = new System.Drawing.Size(90, 25);
        firstButton.TabIndex = 0;
        firstButton.Text = "موقعنا على النت";
        firstButton.UseVisualStyleBackColor = true;
        firstButton.Click += OnPetrolClick;
        // 
        // autoButton
        // 
        autoButton.Dock = DockStyle.Fill;
        autoButton.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold);
        autoButton.ImeMode = ImeMode.NoControl;
        autoButton.Location = new System.Drawing.Point(3, 34);
        autoButton.Name = "autoButton";
        autoButton.Size = new System.Drawing.Size(90, 25);
        autoButton.TabIndex = 1;
        autoButton.Text = "كشف أسعار اسطوانات الغاز";
        autoButton.UseVisualStyleBackColor = true;
        autoButton.Click += OnAutoClick;
        // 
        // gasButton
        // 
        gasButton.Dock = DockStyle.Fill;
        gasButton.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold);
        gasButton.ImeMode = ImeMode.NoControl;
        gasButton.Location = new System.Drawing.Point(3, 65);
        gasButton.Name = "gasButton";
        gasButton.Size = new System.Drawing.Size(90, 26);
        gasButton.TabIndex = 2;
        gasButton.Text = "دليل استرشادي";
        gasButton.UseVisualStyleBackColor = true;
        gasButton.Click += OnGasClick;
        // 
        // imageLayout
        // 
        imageLayout.ColumnCount = 1;
        imageLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
        imageLayout.Controls.Add(statusPicture, 0, 1);
        imageLayout.Dock = DockStyle.Fill;
        imageLayout.Location = new System.Drawing.Point(96, 0);
        imageLayout.Margin = new Padding(0);
        imageLayout.Name = "imageLayout";
        imageLayout.RowCount = 3;
        buttonLayout.SetRowSpan(imageLayout, 3);
        imageLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        imageLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 64F));
        imageLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        imageLayout.Size = new System.Drawing.Size(64, 94);
        imageLayout.TabIndex = 39;
        // 
        // statusPicture
        // 
        statusPicture.Dock = DockStyle.Fill;
        statusPicture.Image = (System.Drawing.Image)(resources.GetObject("acka.Image"));
        statusPicture.ImageLocation = "";
        statusPicture.ImeMode = ImeMode.NoControl;
        statusPicture.Location = new System.Drawing.Point(0, 15);
        statusPicture.Margin = new Padding(0);
        statusPicture.Name = "statusPicture";
        statusPicture.Size = new System.Drawing.Size(64, 64);
        statusPicture.TabIndex = 38;
        statusPicture.TabStop = false;
        statusPicture.Click += OnModeButtonClick;
        // 
        // infoLayout
        // 
        infoLayout.ColumnCount = 2;
        infoLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        infoLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        infoLayout.Controls.Add(readoutLabelFour, 0, 1);
        infoLayout.Controls.Add(readoutLabelThree, 1, 1);
        infoLayout.Controls.Add(infoLabelOne, 0, 0);
        infoLayout.Controls.Add(infoLabelTwo, 1, 0);
        infoLayout.Dock = DockStyle.Fill;
        infoLayout.Location = new System.Drawing.Point(0, 453);
        infoLayout.Margin = new Padding(0);
        infoLayout.Name = "infoLayout";
        infoLayout.RowCount = 2;
        infoLayout.RowStyles.Add(new RowStyle(SizeType.Absolute, 11F));
        infoLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
        infoLayout.Size = new System.Drawing.Size(160, 50);
        infoLayout.TabIndex = 32;
        // 
        // readoutLabelFour
        // 
        readoutLabelFour.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        readoutLabelFour.AutoSize = true;
        readoutLabelFour.BackColor = System.Drawing.Color.White;
        readoutLabelFour.Font = new System.Drawing.Font("Dubai Medium", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
        readoutLabelFour.ForeColor = System.Drawing.Color.Red;
        readoutLabelFour.Location = new System.Drawing.Point(3, 14);
        readoutLabelFour.Margin = new Padding(3);
        readoutLabelFour.Name = "readoutLabelFour";
        readoutLabelFour.Size = new System.Drawing.Size(74, 33);
        readoutLabelFour.TabIndex = 80;
        readoutLabelFour.Text = "150105";
        readoutLabelFour.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // readoutLabelThree
        // 
        readoutLabelThree.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        readoutLabelThree.AutoSize = true;
        readoutLabelThree.BackColor = System.Drawing.Color.White;
        readoutLabelThree.Font = new System.Drawing.Font("Dubai Medium", 27F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
        readoutLabelThree.ForeColor = System.Drawing.Color.Red;
        readoutLabelThree.Location = new System.Drawing.Point(83, 14);
        readoutLabelThree.Margin = new Padding(3);
        readoutLabelThree.Name = "readoutLabelThree";
        readoutLabelThree.Size = new System.Drawing.Size(74, 33);
        readoutLabelThree.TabIndex = 79;
        readoutLabelThree.Text = "150105";
        readoutLabelThree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // infoLabelOne
        // 
        infoLabelOne.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        infoLabelOne.AutoSize = true;
        infoLabelOne.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        infoLabelOne.ImeMode = ImeMode.NoControl;
        infoLabelOne.Location = new System.Drawing.Point(0, 0);
        infoLabelOne.Margin = new Padding(0);
        infoLabelOne.Name = "infoLabelOne";
        infoLabelOne.Size = new System.Drawing.Size(80, 11);
        infoLabelOne.TabIndex = 11;
        infoLabelOne.Text = "طلب بيع اسطوانات جديد";
        infoLabelOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // infoLabelTwo
        // 
        infoLabelTwo.Anchor = ((AnchorStyles.Left | AnchorStyles.Right));
        infoLabelTwo.AutoSize = true;
        infoLabelTwo.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        infoLabelTwo.ImeMode = ImeMode.NoControl;
        infoLabelTwo.Location = new System.Drawing.Point(80, 0);
        infoLabelTwo.Margin = new Padding(0);
        infoLabelTwo.Name = "infoLabelTwo";
        infoLabelTwo.Size = new System.Drawing.Size(80, 11);
        infoLabelTwo.TabIndex = 12;
        infoLabelTwo.Text = "طلب بيع اسطوانات جديد";
        infoLabelTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // imageList
        // 
        imageList.ImageStream = (ImageListStreamer)(resources.GetObject("acke.ImageStream"));
        imageList.TransparentColor = System.Drawing.Color.Transparent;
        imageList.Images.SetKeyName(0, "bs-info.png");
        imageList.Images.SetKeyName(1, "bs-error.png");
        imageList.Images.SetKeyName(2, "bs-info -b.png");
        imageList.Images.SetKeyName(3, "bs-error - b.png");
        imageList.Images.SetKeyName(4, "Internet-on.png");
        imageList.Images.SetKeyName(5, "Internet-off.png");
        imageList.Images.SetKeyName(6, "Internet-off-vsd.png");
        imageList.Images.SetKeyName(7, "Internet-error.png");
        // 
        // refreshTimer
        // 
        refreshTimer.Interval = 200;
        refreshTimer.Tick += OnBlinkTick;
        // 
        // this
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(mainLayout);
        Name = "GaugeDashboardPanel";
        Size = new System.Drawing.Size(160, 775);
        SizeChanged += OnLayoutRequested;
        mainLayout.ResumeLayout(false);
        gaugeLayout.ResumeLayout(false);
        ((ISupportInitialize)primaryLinearGauge).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator01).EndInit();
        ((ISupportInitialize)primaryScale).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator02).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator03).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator04).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator05).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator06).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator07).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator08).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator09).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator10).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator11).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator12).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator13).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator14).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator15).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator16).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator17).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator18).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator19).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator20).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator21).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator22).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator23).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator24).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator25).EndInit();
        ((ISupportInitialize)PrimaryStateIndicator26).EndInit();
        ((ISupportInitialize)primaryGaugeLabel).EndInit();
        ((ISupportInitialize)digitalGauge).EndInit();
        ((ISupportInitialize)digitalBackgroundLayer).EndInit();
        ((ISupportInitialize)secondaryLinearGauge).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator01).EndInit();
        ((ISupportInitialize)secondaryScale).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator02).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator03).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator04).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator05).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator06).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator07).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator08).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator09).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator10).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator11).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator12).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator13).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator14).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator15).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator16).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator17).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator18).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator19).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator20).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator21).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator22).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator23).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator24).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator25).EndInit();
        ((ISupportInitialize)SecondaryStateIndicator26).EndInit();
        ((ISupportInitialize)secondaryDigitalGauge).EndInit();
        ((ISupportInitialize)secondaryDigitalBackgroundLayer).EndInit();
        statusLayout.ResumeLayout(false);
        statusLayout.PerformLayout();
        footerLayout.ResumeLayout(false);
        footerLayout.PerformLayout();
        ((ISupportInitialize)circularGauge).EndInit();
        ((ISupportInitialize)arcBackgroundLayer).EndInit();
        ((ISupportInitialize)arcScale).EndInit();
        ((ISupportInitialize)arcLabelOne).EndInit();
        ((ISupportInitialize)arcLabelTwo).EndInit();
        ((ISupportInitialize)arcLabelThree).EndInit();
        ((ISupportInitialize)arcNeedle).EndInit();
        ((ISupportInitialize)differentialGauge).EndInit();
        ((ISupportInitialize)secondaryArcBackgroundLayer).EndInit();
        ((ISupportInitialize)secondaryArcScale).EndInit();
        ((ISupportInitialize)secondaryArcLabel).EndInit();
        ((ISupportInitialize)differentialTextLabel).EndInit();
        ((ISupportInitialize)secondaryArcNeedle).EndInit();
        buttonLayout.ResumeLayout(false);
        imageLayout.ResumeLayout(false);
        ((ISupportInitialize)statusPicture).EndInit();
        infoLayout.ResumeLayout(false);
        infoLayout.PerformLayout();
        ResumeLayout(false);
    }
}
