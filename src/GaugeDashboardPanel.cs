sealed partial class GaugeDashboardPanel : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Container released by Dispose below, only on the disposing path; it can be null, which is
    /// why Dispose checks it before use.
    /// </summary>
    System.ComponentModel.IContainer components;
    System.Windows.Forms.TableLayoutPanel mainLayout, gaugeLayout;
    /// <summary>
    /// Two GaugeControl hosts; the linear, digital and circular gauge objects declared further down
    /// are separate fields, so holding a gauge object does not by itself say which host shows it.
    /// </summary>
    DevExpress.XtraGauges.Win.GaugeControl leftGauge, rightGauge;
    System.Windows.Forms.TableLayoutPanel statusLayout;
    System.Windows.Forms.Label ignitionCaption;
    System.Windows.Forms.TableLayoutPanel footerLayout;
    System.Windows.Forms.Label footerLabelOne;
    System.Windows.Forms.Label differentialCaption;
    System.Windows.Forms.Label footerLabelThree;
    /// <summary>
    /// A second pair of GaugeControl hosts, declared together like the first, so the panel has four
    /// hosts in all: leftGauge, rightGauge, topGaugeControl and bottomGaugeControl.
    /// </summary>
    DevExpress.XtraGauges.Win.GaugeControl topGaugeControl, bottomGaugeControl;
    System.Windows.Forms.TableLayoutPanel buttonLayout;
    /// <summary>
    /// The three buttons share one declaration; autoButton and gasButton are distinct from
    /// firstButton and must be wired separately by whatever handles their clicks.
    /// </summary>
    System.Windows.Forms.Button firstButton, autoButton, gasButton;
    System.Windows.Forms.TableLayoutPanel imageLayout;
    System.Windows.Forms.PictureBox statusPicture;
    System.Windows.Forms.TableLayoutPanel infoLayout;
    System.Windows.Forms.Label infoLabelOne, infoLabelTwo;
    /// <summary>
    /// Image list held as a field so its images stay reachable for as long as the panel lives.
    /// </summary>
    System.Windows.Forms.ImageList imageList;
    /// <summary>
    /// A Windows Forms timer raises Tick on the UI thread, so a Tick handler can update the labels
    /// and gauges directly without marshalling calls.
    /// </summary>
    System.Windows.Forms.Timer refreshTimer;

    /// <summary>
    /// Primary linear gauge; its scale and indicators are kept as separate fields rather than
    /// reached through the gauge.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge primaryLinearGauge;
    /// <summary>
    /// State indicators run from 01 to 26 as individual fields, not an array, so any code that sets
    /// all of them has to name each field; indicator 01 is declared before primaryScale and 02
    /// onward after it.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator01;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent primaryScale;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator02;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator03;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator04;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator05;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator06;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator07;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator08;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator09;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator10;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator11;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator12;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator13;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator14;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator15;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator16;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator17;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator18;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator19;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator20;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator21;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator22;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator23;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator24;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator25;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent PrimaryStateIndicator26;
    /// <summary>
    /// Text label component for the primary linear gauge set, separate from the Windows Forms
    /// labels declared elsewhere.
    /// </summary>
    DevExpress.XtraGauges.Win.Base.LabelComponent primaryGaugeLabel;
    /// <summary>
    /// Digital gauge paired with its own background layer field, giving one digital readout for the
    /// primary set.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGauge;
    DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayer;
    /// <summary>
    /// The secondary set mirrors the primary one type for type: one linear gauge, one scale, 26
    /// indicators and a digital gauge with its background layer, so a layout change in one set has
    /// a counterpart to check in the other.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge secondaryLinearGauge;
    /// <summary>
    /// Numbered 01 to 26 like the primary indicators; as before, 01 sits ahead of the scale field
    /// and the rest follow it.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator01;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent secondaryScale;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator02;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator03;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator04;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator05;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator06;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator07;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator08;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator09;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator10;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator11;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator12;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator13;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator14;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator15;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator16;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator17;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator18;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator19;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator20;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator21;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator22;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator23;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator24;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator25;
    DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent SecondaryStateIndicator26;
    /// <summary>
    /// Secondary digital readout, the counterpart of digitalGauge, with its own background layer on
    /// the next line.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge secondaryDigitalGauge;
    DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent secondaryDigitalBackgroundLayer;
    /// <summary>
    /// Five Windows Forms labels declared in one statement; they are plain controls, not gauge
    /// label components.
    /// </summary>
    System.Windows.Forms.Label readoutLabelOne, pressureUnitLabel, readoutLabelThree, readoutLabelFour, gasValueLabel;
    /// <summary>
    /// First circular gauge: a background layer, one arc scale, three label components and one
    /// needle.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGauge;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcBackgroundLayer;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent arcScale;
    DevExpress.XtraGauges.Win.Base.LabelComponent arcLabelOne;
    DevExpress.XtraGauges.Win.Base.LabelComponent arcLabelTwo;
    DevExpress.XtraGauges.Win.Base.LabelComponent arcLabelThree;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcNeedle;
    /// <summary>
    /// Second circular gauge, built from the same parts as circularGauge but with two label
    /// components instead of three.
    /// </summary>
    DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge differentialGauge;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent secondaryArcBackgroundLayer;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent secondaryArcScale;
    DevExpress.XtraGauges.Win.Base.LabelComponent secondaryArcLabel;
    DevExpress.XtraGauges.Win.Base.LabelComponent differentialTextLabel;
    DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent secondaryArcNeedle;

    /// <summary>
    /// Neither field has an initializer and the constructor does not set them, so both are null
    /// until some other code assigns them.
    /// </summary>
    DashboardData dashboardData; DashboardController dashboardController;
    /// <summary>
    /// The field initializer runs before the constructor body, so fuelMode already holds
    /// ActionKind.pe when the constructor passes it on.
    /// </summary>
    ActionKind fuelMode = ActionKind.pe;

    public GaugeDashboardPanel()
    {
        // statusPicture must be non-null once InitializeComponent returns, or this assignment
        // throws; Tag now holds a boxed bool, so code reading it has to cast it back to bool.
        InitializeComponent(); statusPicture.Tag = false;
        // Runs last, after the controls exist and Tag is set, applying the starting fuelMode
        // value; reordering it ahead of InitializeComponent would hand it controls that are not
        // yet created.
        ApplyFuelMode(fuelMode, false);
    }

    protected override void Dispose(bool disposing)
    {
        // Managed components are released only when disposing is true; on the finalizer path
        // (disposing false) they are left alone, and a null container is skipped.
        if (disposing && components != null) { components.Dispose(); }
        // Runs on both paths and whether or not components was null, so the base control always
        // gets its own cleanup.
        base.Dispose(disposing);
    }
}
