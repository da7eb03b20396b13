/*
 * Shows the stored freeze-frame values of one selected frame in a read-only dialog. When the form
 * is first shown, a background job polls the GetFreezeFrames delegate every 500 ms and replaces
 * the shared _freezes store each time. Polling stops when the store reports IsEnabled, when
 * IsProtocolConnected returns false, or when the form closes. The completion handler then either
 * closes the dialog on cancellation or passes the constructor's frame number to
 * GetFreezeFrameData, which checks the store and writes each listed PID's value into its text box.
 * Picking another frame in the combo box repeats that display step for the new index.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;
using System.Threading;

using CynoRel.Data.Access.Enums;

namespace Diagnostic.Forms
{
    /// <summary>
    /// Both delegates must be assigned before the form is shown, because the worker checks them
    /// once when it starts.
    /// </summary>
    public class FormFreezeFrame : Form
    {
        /// <summary>
        /// Supplies the message and caption strings for the boxes that GetFreezeFrameData raises.
        /// </summary>
        private ResourceManager m_rm;

        /// <summary>
        /// Frame index shown first, once polling ends; with a complete store, GetFreezeFrameData
        /// falls back to 0 when it is past the combo box's item count.
        /// </summary>
        private int m_frameNo;
        /// <summary>
        /// Starts empty and is replaced, not edited, by the worker thread on each poll; the UI
        /// thread reads it from the completion handler and the combo box handler.
        /// </summary>
        private DataStore _freezes = new DataStore();

        /// <summary>
        /// Called on the worker thread. It must return a non-null store, because IsEnabled is read
        /// on the result.
        /// </summary>
        public GetFreezeFramesDelegate GetFreezeFrames;
        /// <summary>
        /// Checked before each poll; returning false cancels the worker, and the completion handler
        /// then closes the dialog.
        /// </summary>
        public IsProtocolConnectedDelegate IsProtocolConnected;

        /// <summary>
        /// Runs the polling loop set up in the constructor; Shown starts it and FormClosing cancels
        /// it.
        /// </summary>
        private BackgroundJob m_bg = new BackgroundJob();

        private IContainer components = null;
        private TableLayoutPanel m_frame_tbl;
        private Label m_lbl_status;
        private Label m_lbl_position;
        private Label m_lbl_flow_rate;
        private Label m_lbl_temperature;
        private Label m_lbl_advance;
        private Label m_lbl_speed;
        private Label m_lbl_rpm;
        private Label m_lbl_m_pressure;
        private Label m_lbl_f_pressure;
        private Label m_lbl_coolant_temp;
        private Label m_lbl_c_engine_load_value;
        private Label m_lbl_delivery;
        private Label m_lbl_s_status;
        private TextBox m_g_coolant_temp;
        private TextBox m_g_c_engine_load_value;
        private TextBox m_g_delivery;
        private TextBox m_g_s_status;
        private TextBox m_l_f_pressure;
        private TextBox m_l_m_pressure;
        private TextBox m_l_rpm;
        private TextBox m_l_speed;
        private TextBox m_l_advance;
        private TextBox m_l_temperature;
        private TextBox m_l_flow_rate;
        private TextBox m_l_position;
        private TextBox m_l_status;
        private GroupBox m_fuel_trim_grp;
        private TableLayoutPanel m_engine_info_tbl;
        private Label m_lbl_long_term;
        private Label m_lbl_short_term;
        private Label m_lbl_bank1;
        private Label m_lbl_bank2;
        private TextBox m_g_long_term_b2;
        private TextBox m_g_short_term_b1;
        private TextBox m_g_short_term_b2;
        private TextBox m_g_long_term_b1;
        private GroupBox m_o_2_grp;
        private TableLayoutPanel m_o_2_tbl;
        private TextBox m_s_b_r_4;
        private TextBox m_o_v_r_4;
        private TextBox m_s_b_e_4;
        private TextBox m_o_v_e_4;
        private Label m_lbl_sensor4;
        private Label m_lbl_sensor3;
        private Label m_lbl_sensor2;
        private TextBox m_s_b_r_3;
        private TextBox m_o_v_r_3;
        private TextBox m_s_b_e_3;
        private TextBox m_o_v_e_3;
        private TextBox m_s_b_r_2;
        private TextBox m_o_v_r_2;
        private TextBox m_s_b_e_2;
        private TextBox m_o_v_e_2;
        private TextBox m_s_b_r_1;
        private TextBox m_o_v_r_1;
        private TextBox m_s_b_e_1;
        private TextBox m_o_v_e_1;
        private Label m_lbl_sensor1;
        private Label m_lbl_voltage_b1;
        private Label m_lbl_trim_b1;
        private Label m_lbl_voltage_b2;
        private Label m_lbl_trim_b2;
        private Label m_lbl_o2_bank1;
        private Label m_lbl_o2_bank2;
        private GroupBox m_main_grp;
        private ComboBox m_c_frame_no;
        private Label m_lbl_frame_no;
        private ProgressBar m_wait_pb;
        private Label m_wait_lbl;

        #region Freeze Frame Data Display Update Method

        /// <summary>
        /// Displays frame index once the store has reported IsEnabled. With an incomplete store
        /// whose IndexOfValid is 2: index 2 is shown, index 0 brings up message2 and clears the
        /// fields, and an IndexOfValid of -1 closes the dialog. With a complete store holding 3
        /// labelled items, index 5 becomes 0.
        /// </summary>
        private void GetFreezeFrameData(int index)
        {
            int i, count;

            m_wait_lbl.Visible = false;
            m_wait_pb.Visible = false;
            // Sets the height of the row holding the progress bar to 0 so the hidden wait row
            // takes no space.
            m_frame_tbl.RowStyles[m_frame_tbl.GetRow(m_wait_pb)].Height = 0;

            // The combo box is filled only on the first call; later calls, including those from
            // the combo box handler, keep the same items. Null items are skipped, so a combo
            // position counts only the non-null items before it.
            if (m_c_frame_no.Items.Count == 0)
            {
                for (i = 0; i < _freezes.GetCount(); i++)
                {
                    if (_freezes.GetItem(i) != null)
                        m_c_frame_no.Items.Add(_freezes.GetItem(i).GetLabel());
                }
            }

            // These checks run only while the store's IsComplete is false. When it is true, any index
            // is shown directly.
            if (!_freezes.IsComplete())
            {
                if (_freezes.GetCount() == 0)
                {
                    MessageBox.Show(m_rm.GetString("message0"), m_rm.GetString("caption0"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                    return;
                }

                count = _freezes.IndexOfValid();
                // An IndexOfValid of -1 is reported as an error and ends the dialog.
                if (count == -1)
                {
                    MessageBox.Show(m_rm.GetString("message1"), m_rm.GetString("caption1"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return;
                }
                // If the requested index does not match IndexOfValid, the fields are reset to "-"
                // and the dialog stays open so another frame can be picked.
                if (count != index)
                {
                    MessageBox.Show(m_rm.GetString("message2"), m_rm.GetString("caption0"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ClearFreezFrameValues();
                    return;
                }
            }

            // The clamp runs after the IsComplete checks, so on an incomplete store it matters
            // only when IndexOfValid itself is past the item count.
            if (index >= m_c_frame_no.Items.Count) index = 0;

            // Setting SelectedIndex from code does not raise SelectionChangeCommitted, so this
            // does not call back into this method.
            m_c_frame_no.SelectedIndex = index;

            // Only PIDs the store lists are written; boxes for other PIDs keep their current text,
            // and PIDCode values without a case are ignored.
            foreach (PIDCode type in _freezes.GetPids())
            {
                float value_f, value_r;
                switch (type)
                {
                    case PIDCode.FuelSystemStatus:
                        // GetCode with true fills the status box and with false the delivery box;
                        // both boxes span five columns.
                        m_g_s_status.Text = _freezes.GetItem(index).GetCode(true);
                        m_g_delivery.Text = _freezes.GetItem(index).GetCode(false);
                        break;
                    case PIDCode.CalculatedEngineLoadValue:
                        // N2 gives two decimals with culture-specific separators, so 7.5 shows as
                        // "7.50%".
                        m_g_c_engine_load_value.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetOffset());
                        break;
                    case PIDCode.EngineCoolantTemperature:
                        // Written with ToString and no % suffix, like the other unformatted values
                        // below.
                        m_g_coolant_temp.Text = _freezes.GetItem(index).GetTimeout().ToString();
                        break;
                    case PIDCode.ShortTermFuelBank1:
                        m_g_short_term_b1.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetFactorA());
                        break;
                    case PIDCode.LongTermFuelBank1:
                        m_g_long_term_b1.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetFactorB());
                        break;
                    case PIDCode.ShortTermFuelBank2:
                        m_g_short_term_b2.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetFactorC());
                        break;
                    case PIDCode.LongTermFuelBank2:
                        m_g_long_term_b2.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetFactorD());
                        break;
                    case PIDCode.FuelPressure:
                        m_l_f_pressure.Text = _freezes.GetItem(index).GetStatusCode().ToString();
                        break;
                    case PIDCode.IntakeManifoldAbsPressure:
                        m_l_m_pressure.Text = _freezes.GetItem(index).GetLevel().ToString();
                        break;
                    case PIDCode.EngineRPM:
                        m_l_rpm.Text = _freezes.GetItem(index).GetCounter().ToString();
                        break;
                    case PIDCode.VehicleSpeed:
                        m_l_speed.Text = _freezes.GetItem(index).GetFlags().ToString();
                        break;
                    case PIDCode.TimingAdvance:
                        m_l_advance.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetThreshold());
                        break;
                    case PIDCode.IntakeAirTemperature:
                        m_l_temperature.Text = _freezes.GetItem(index).GetDelay().ToString();
                        break;
                    case PIDCode.MAFAirFlowRate:
                        m_l_flow_rate.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetRange());
                        break;
                    case PIDCode.ThrottlePosition:
                        m_l_position.Text = string.Format("{0:N2}%", _freezes.GetItem(index).GetLimit());
                        break;
                    case PIDCode.CommandedSecondaryAirStatus:
                        m_l_status.Text = _freezes.GetItem(index).GetTag();
                        break;
                    case PIDCode.OxygenSensorBank1Sensor1:
                        // The bool picks bank 1 (true) or bank 2 (false) and the int picks sensor
                        // column 1 to 4. value_f goes to the m_o_v_ box and value_r to the m_s_b_
                        // box; the e boxes sit in rows 1 and 2 and the r boxes in rows 3 and 4 of
                        // m_o_2_tbl.
                        _freezes.GetItem(index).GetCalibration(true, 1, out value_f, out value_r);
                        m_o_v_e_1.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_e_1.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank1Sensor2:
                        _freezes.GetItem(index).GetCalibration(true, 2, out value_f, out value_r);
                        m_o_v_e_2.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_e_2.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank1Sensor3:
                        _freezes.GetItem(index).GetCalibration(true, 3, out value_f, out value_r);
                        m_o_v_e_3.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_e_3.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank1Sensor4:
                        _freezes.GetItem(index).GetCalibration(true, 4, out value_f, out value_r);
                        m_o_v_e_4.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_e_4.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank2Sensor1:
                        _freezes.GetItem(index).GetCalibration(false, 1, out value_f, out value_r);
                        m_o_v_r_1.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_r_1.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank2Sensor2:
                        _freezes.GetItem(index).GetCalibration(false, 2, out value_f, out value_r);
                        m_o_v_r_2.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_r_2.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank2Sensor3:
                        _freezes.GetItem(index).GetCalibration(false, 3, out value_f, out value_r);
                        m_o_v_r_3.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_r_3.Text = string.Format("{0:N2}%", value_r);
                        break;
                    case PIDCode.OxygenSensorBank2Sensor4:
                        _freezes.GetItem(index).GetCalibration(false, 4, out value_f, out value_r);
                        m_o_v_r_4.Text = string.Format("{0:N2}%", value_f);
                        m_s_b_r_4.Text = string.Format("{0:N2}%", value_r);
                        break;
                }
            }
        }

        /// <summary>
        /// Resets the value boxes to "-" when the chosen frame does not match IndexOfValid; only
        /// TextBox controls are set, so the frame combo box keeps its items and selection.
        /// </summary>
        private void ClearFreezFrameValues()
        {
            string str = "-";

            // Each of the three tables is passed on its own, since the fuel trim and O2 tables sit
            // inside group boxes of m_frame_tbl.
            ControlUtils.SetPropertyOnControlsOfType<TextBox>(m_frame_tbl, "Text", str);
            ControlUtils.SetPropertyOnControlsOfType<TextBox>(m_engine_info_tbl, "Text", str);
            ControlUtils.SetPropertyOnControlsOfType<TextBox>(m_o_2_tbl, "Text", str);
        }

        #endregion

        /// <summary>
        /// Only wires up the worker and builds the controls; no polling happens until Shown.
        /// </summary>
        public FormFreezeFrame(int frameNo)
        {
            m_rm = new ResourceManager(typeof(FormFreezeFrame));

            m_frameNo = frameNo;

            m_bg.AddDoWorkHandler(new DoWorkEventHandler(
                delegate(object s, DoWorkEventArgs e)
                {
                    // If either delegate is unset, the worker ends without cancelling. Completed
                    // then sees the initial empty DataStore, and unless that DataStore reports
                    // IsEnabled, the dialog stays on the wait indicator.
                    if (GetFreezeFrames == null || IsProtocolConnected == null)
                        return;

                    while (true)
                    {
                        // Cancellation and the connection check come before each fetch, so a lost
                        // connection stops the loop within one sleep and one fetch.
                        if (m_bg.GetCancellationPending() || !IsProtocolConnected())
                        {
                            e.Cancel = true;
                            break;
                        }

                        // Polls the source every 500 ms until it reports IsEnabled. Each poll
                        // replaces the whole store, so a partially filled store from an earlier
                        // poll is never shown.
                        _freezes = GetFreezeFrames();
                        if (_freezes.IsEnabled()) break;

                        // Blocks only the worker thread; the UI thread keeps running the marquee
                        // progress bar meanwhile.
                        Thread.Sleep(500);
                    }
                }));

            m_bg.AddRunWorkerCompletedHandler(new RunWorkerCompletedEventHandler(
                delegate(object s, RunWorkerCompletedEventArgs e)
                {
                    // Rethrows an exception from the polling loop, for example one raised by
                    // GetFreezeFrames, instead of dropping it.
                    if (e.Error != null) throw e.Error;

                    // A cancelled run means the form is closing or the protocol disconnected;
                    // closing here covers the disconnect case.
                    if (e.Cancelled)
                    {
                        this.Close();
                        return;
                    }

                    // Reached with a non-enabled store when the worker returned early because a
                    // delegate was unset, leaving the wait indicator up.
                    if (_freezes.IsEnabled())
                    {
                        GetFreezeFrameData(m_frameNo);
                    }
                }));

            // Set before the job can start from Shown, so FormClosing can request cancellation.
            m_bg.SetWorkerSupportsCancellation(true);

            // Controls are created after the handlers are attached; neither handler touches them
            // until the job runs, which waits for Shown.
            InitializeComponent();
        }

        /// <summary>
        /// Fires only on a user choice, and the chosen index goes through the same IsComplete
        /// checks as the first display.
        /// </summary>
        private void m_c_frame_no_SelectionChangeCommitted(object sender, EventArgs e)
        {
            GetFreezeFrameData(m_c_frame_no.SelectedIndex);
        }

        /// <summary>
        /// Requests cancellation; the loop sees it at its next check, after up to one 500 ms sleep
        /// or one GetFreezeFrames call.
        /// </summary>
        private void FormFreezeFrame_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_bg.IsBusy())
                m_bg.CancelAsync();
        }

        /// <summary>
        /// The IsBusy guard keeps a repeated Shown event from starting the job a second time while
        /// it runs.
        /// </summary>
        private void FormFreezeFrame_Shown(object sender, EventArgs e)
        {
            if (!m_bg.IsBusy())
                m_bg.RunWorkerAsync(null);
        }

        /// <summary>
        /// Disposes the component container when it exists, then lets the base Form dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout from resources. In m_frame_tbl, row 0 holds the wait label and marquee
        /// bar and row 1 the frame combo box. Rows 2 to 5 and 10 to 18 hold label and box pairs,
        /// the fuel trim group spans rows 6 to 9, and the O2 group spans five rows from row 19.
        /// Every value box is read-only, and texts and sizes come from ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormFreezeFrame));
            this.m_frame_tbl = new TableLayoutPanel();
            this.m_lbl_status = new Label();
            this.m_lbl_position = new Label();
            this.m_lbl_flow_rate = new Label();
            this.m_lbl_temperature = new Label();
            this.m_lbl_advance = new Label();
            this.m_lbl_speed = new Label();
            this.m_lbl_rpm = new Label();
            this.m_lbl_m_pressure = new Label();
            this.m_lbl_f_pressure = new Label();
            this.m_lbl_coolant_temp = new Label();
            this.m_lbl_c_engine_load_value = new Label();
            this.m_lbl_delivery = new Label();
            this.m_lbl_s_status = new Label();
            this.m_g_coolant_temp = new TextBox();
            this.m_g_c_engine_load_value = new TextBox();
            this.m_g_delivery = new TextBox();
            this.m_g_s_status = new TextBox();
            this.m_l_f_pressure = new TextBox();
            this.m_l_m_pressure = new TextBox();
            this.m_l_rpm = new TextBox();
            this.m_l_speed = new TextBox();
            this.m_l_advance = new TextBox();
            this.m_l_temperature = new TextBox();
            this.m_l_flow_rate = new TextBox();
            this.m_l_position = new TextBox();
            this.m_l_status = new TextBox();
            this.m_fuel_trim_grp = new GroupBox();
            this.m_engine_info_tbl = new TableLayoutPanel();
            this.m_lbl_long_term = new Label();
            this.m_lbl_short_term = new Label();
            this.m_lbl_bank1 = new Label();
            this.m_lbl_bank2 = new Label();
            this.m_g_long_term_b2 = new TextBox();
            this.m_g_short_term_b1 = new TextBox();
            this.m_g_short_term_b2 = new TextBox();
            this.m_g_long_term_b1 = new TextBox();
            this.m_o_2_grp = new GroupBox();
            this.m_o_2_tbl = new TableLayoutPanel();
            this.m_s_b_r_4 = new TextBox();
            this.m_o_v_r_4 = new TextBox();
            this.m_s_b_e_4 = new TextBox();
            this.m_o_v_e_4 = new TextBox();
            this.m_lbl_sensor4 = new Label();
            this.m_lbl_sensor3 = new Label();
            this.m_lbl_sensor2 = new Label();
            this.m_s_b_r_3 = new TextBox();
            this.m_o_v_r_3 = new TextBox();
            this.m_s_b_e_3 = new TextBox();
            this.m_o_v_e_3 = new TextBox();
            this.m_s_b_r_2 = new TextBox();
            this.m_o_v_r_2 = new TextBox();
            this.m_s_b_e_2 = new TextBox();
            this.m_o_v_e_2 = new TextBox();
            this.m_s_b_r_1 = new TextBox();
            this.m_o_v_r_1 = new TextBox();
            this.m_s_b_e_1 = new TextBox();
            this.m_o_v_e_1 = new TextBox();
            this.m_lbl_sensor1 = new Label();
            this.m_lbl_voltage_b1 = new Label();
            this.m_lbl_trim_b1 = new Label();
            this.m_lbl_voltage_b2 = new Label();
            this.m_lbl_trim_b2 = new Label();
            this.m_lbl_o2_bank1 = new Label();
            this.m_lbl_o2_bank2 = new Label();
            this.m_c_frame_no = new ComboBox();
            this.m_lbl_frame_no = new Label();
            this.m_wait_pb = new ProgressBar();
            this.m_wait_lbl = new Label();
            this.m_main_grp = new GroupBox();
            this.m_frame_tbl.SuspendLayout();
            this.m_fuel_trim_grp.SuspendLayout();
            this.m_engine_info_tbl.SuspendLayout();
            this.m_o_2_grp.SuspendLayout();
            this.m_o_2_tbl.SuspendLayout();
            this.m_main_grp.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.m_frame_tbl, "m_frame_tbl");
            this.m_frame_tbl.Controls.Add(this.m_lbl_status, 0, 18);
            this.m_frame_tbl.Controls.Add(this.m_lbl_position, 0, 17);
            this.m_frame_tbl.Controls.Add(this.m_lbl_flow_rate, 0, 16);
            this.m_frame_tbl.Controls.Add(this.m_lbl_temperature, 0, 15);
            this.m_frame_tbl.Controls.Add(this.m_lbl_advance, 0, 14);
            this.m_frame_tbl.Controls.Add(this.m_lbl_speed, 0, 13);
            this.m_frame_tbl.Controls.Add(this.m_lbl_rpm, 0, 12);
            this.m_frame_tbl.Controls.Add(this.m_lbl_m_pressure, 0, 11);
            this.m_frame_tbl.Controls.Add(this.m_lbl_f_pressure, 0, 10);
            this.m_frame_tbl.Controls.Add(this.m_lbl_coolant_temp, 0, 5);
            this.m_frame_tbl.Controls.Add(this.m_lbl_c_engine_load_value, 0, 4);
            this.m_frame_tbl.Controls.Add(this.m_lbl_delivery, 0, 3);
            this.m_frame_tbl.Controls.Add(this.m_lbl_s_status, 0, 2);
            this.m_frame_tbl.Controls.Add(this.m_g_coolant_temp, 1, 5);
            this.m_frame_tbl.Controls.Add(this.m_g_c_engine_load_value, 1, 4);
            this.m_frame_tbl.Controls.Add(this.m_g_delivery, 1, 3);
            this.m_frame_tbl.Controls.Add(this.m_g_s_status, 1, 2);
            this.m_frame_tbl.Controls.Add(this.m_l_f_pressure, 1, 10);
            this.m_frame_tbl.Controls.Add(this.m_l_m_pressure, 1, 11);
            this.m_frame_tbl.Controls.Add(this.m_l_rpm, 1, 12);
            this.m_frame_tbl.Controls.Add(this.m_l_speed, 1, 13);
            this.m_frame_tbl.Controls.Add(this.m_l_advance, 1, 14);
            this.m_frame_tbl.Controls.Add(this.m_l_temperature, 1, 15);
            this.m_frame_tbl.Controls.Add(this.m_l_flow_rate, 1, 16);
            this.m_frame_tbl.Controls.Add(this.m_l_position, 1, 17);
            this.m_frame_tbl.Controls.Add(this.m_l_status, 1, 18);
            this.m_frame_tbl.Controls.Add(this.m_fuel_trim_grp, 0, 6);
            this.m_frame_tbl.Controls.Add(this.m_o_2_grp, 0, 19);
            this.m_frame_tbl.Controls.Add(this.m_c_frame_no, 2, 1);
            this.m_frame_tbl.Controls.Add(this.m_lbl_frame_no, 1, 1);
            this.m_frame_tbl.Controls.Add(this.m_wait_pb, 2, 0);
            this.m_frame_tbl.Controls.Add(this.m_wait_lbl, 0, 0);
            this.m_frame_tbl.Name = "m_frame_tbl";

            resources.ApplyResources(this.m_lbl_status, "m_lbl_status");
            this.m_lbl_status.Name = "m_lbl_status";
            resources.ApplyResources(this.m_lbl_position, "m_lbl_position");
            this.m_lbl_position.Name = "m_lbl_position";
            resources.ApplyResources(this.m_lbl_flow_rate, "m_lbl_flow_rate");
            this.m_lbl_flow_rate.Name = "m_lbl_flow_rate";
            resources.ApplyResources(this.m_lbl_temperature, "m_lbl_temperature");
            this.m_lbl_temperature.Name = "m_lbl_temperature";
            resources.ApplyResources(this.m_lbl_advance, "m_lbl_advance");
            this.m_lbl_advance.Name = "m_lbl_advance";
            resources.ApplyResources(this.m_lbl_speed, "m_lbl_speed");
            this.m_lbl_speed.Name = "m_lbl_speed";
            resources.ApplyResources(this.m_lbl_rpm, "m_lbl_rpm");
            this.m_lbl_rpm.Name = "m_lbl_rpm";
            resources.ApplyResources(this.m_lbl_m_pressure, "m_lbl_m_pressure");
            this.m_lbl_m_pressure.Name = "m_lbl_m_pressure";
            resources.ApplyResources(this.m_lbl_f_pressure, "m_lbl_f_pressure");
            this.m_lbl_f_pressure.Name = "m_lbl_f_pressure";
            resources.ApplyResources(this.m_lbl_coolant_temp, "m_lbl_coolant_temp");
            this.m_lbl_coolant_temp.Name = "m_lbl_coolant_temp";
            resources.ApplyResources(this.m_lbl_c_engine_load_value, "m_lbl_c_engine_load_value");
            this.m_lbl_c_engine_load_value.Name = "m_lbl_c_engine_load_value";
            resources.ApplyResources(this.m_lbl_delivery, "m_lbl_delivery");
            this.m_lbl_delivery.Name = "m_lbl_delivery";
            resources.ApplyResources(this.m_lbl_s_status, "m_lbl_s_status");
            this.m_lbl_s_status.Name = "m_lbl_s_status";

            resources.ApplyResources(this.m_g_coolant_temp, "m_g_coolant_temp");
            this.m_g_coolant_temp.Name = "m_g_coolant_temp";
            this.m_g_coolant_temp.ReadOnly = true;
            resources.ApplyResources(this.m_g_c_engine_load_value, "m_g_c_engine_load_value");
            this.m_g_c_engine_load_value.Name = "m_g_c_engine_load_value";
            this.m_g_c_engine_load_value.ReadOnly = true;
            resources.ApplyResources(this.m_g_delivery, "m_g_delivery");
            this.m_frame_tbl.SetColumnSpan(this.m_g_delivery, 5);
            this.m_g_delivery.Name = "m_g_delivery";
            this.m_g_delivery.ReadOnly = true;
            resources.ApplyResources(this.m_g_s_status, "m_g_s_status");
            this.m_frame_tbl.SetColumnSpan(this.m_g_s_status, 5);
            this.m_g_s_status.Name = "m_g_s_status";
            this.m_g_s_status.ReadOnly = true;
            resources.ApplyResources(this.m_l_f_pressure, "m_l_f_pressure");
            this.m_l_f_pressure.Name = "m_l_f_pressure";
            this.m_l_f_pressure.ReadOnly = true;
            resources.ApplyResources(this.m_l_m_pressure, "m_l_m_pressure");
            this.m_l_m_pressure.Name = "m_l_m_pressure";
            this.m_l_m_pressure.ReadOnly = true;
            resources.ApplyResources(this.m_l_rpm, "m_l_rpm");
            this.m_l_rpm.Name = "m_l_rpm";
            this.m_l_rpm.ReadOnly = true;
            resources.ApplyResources(this.m_l_speed, "m_l_speed");
            this.m_l_speed.Name = "m_l_speed";
            this.m_l_speed.ReadOnly = true;
            resources.ApplyResources(this.m_l_advance, "m_l_advance");
            this.m_l_advance.Name = "m_l_advance";
            this.m_l_advance.ReadOnly = true;
            resources.ApplyResources(this.m_l_temperature, "m_l_temperature");
            this.m_l_temperature.Name = "m_l_temperature";
            this.m_l_temperature.ReadOnly = true;
            resources.ApplyResources(this.m_l_flow_rate, "m_l_flow_rate");
            this.m_l_flow_rate.Name = "m_l_flow_rate";
            this.m_l_flow_rate.ReadOnly = true;
            resources.ApplyResources(this.m_l_position, "m_l_position");
            this.m_l_position.Name = "m_l_position";
            this.m_l_position.ReadOnly = true;
            resources.ApplyResources(this.m_l_status, "m_l_status");
            this.m_frame_tbl.SetColumnSpan(this.m_l_status, 5);
            this.m_l_status.Name = "m_l_status";
            this.m_l_status.ReadOnly = true;

            this.m_frame_tbl.SetColumnSpan(this.m_fuel_trim_grp, 4);
            this.m_fuel_trim_grp.Controls.Add(this.m_engine_info_tbl);
            resources.ApplyResources(this.m_fuel_trim_grp, "m_fuel_trim_grp");
            this.m_fuel_trim_grp.Name = "m_fuel_trim_grp";
            this.m_frame_tbl.SetRowSpan(this.m_fuel_trim_grp, 4);
            this.m_fuel_trim_grp.TabStop = false;

            resources.ApplyResources(this.m_engine_info_tbl, "m_engine_info_tbl");
            this.m_engine_info_tbl.Controls.Add(this.m_lbl_long_term, 0, 2);
            this.m_engine_info_tbl.Controls.Add(this.m_lbl_short_term, 0, 1);
            this.m_engine_info_tbl.Controls.Add(this.m_lbl_bank1, 1, 0);
            this.m_engine_info_tbl.Controls.Add(this.m_lbl_bank2, 2, 0);
            this.m_engine_info_tbl.Controls.Add(this.m_g_long_term_b2, 2, 2);
            this.m_engine_info_tbl.Controls.Add(this.m_g_short_term_b1, 1, 1);
            this.m_engine_info_tbl.Controls.Add(this.m_g_short_term_b2, 2, 1);
            this.m_engine_info_tbl.Controls.Add(this.m_g_long_term_b1, 1, 2);
            this.m_engine_info_tbl.Name = "m_engine_info_tbl";

            resources.ApplyResources(this.m_lbl_long_term, "m_lbl_long_term");
            this.m_lbl_long_term.Name = "m_lbl_long_term";
            resources.ApplyResources(this.m_lbl_short_term, "m_lbl_short_term");
            this.m_lbl_short_term.Name = "m_lbl_short_term";
            resources.ApplyResources(this.m_lbl_bank1, "m_lbl_bank1");
            this.m_lbl_bank1.Name = "m_lbl_bank1";
            resources.ApplyResources(this.m_lbl_bank2, "m_lbl_bank2");
            this.m_lbl_bank2.Name = "m_lbl_bank2";
            resources.ApplyResources(this.m_g_long_term_b2, "m_g_long_term_b2");
            this.m_g_long_term_b2.Name = "m_g_long_term_b2";
            this.m_g_long_term_b2.ReadOnly = true;
            resources.ApplyResources(this.m_g_short_term_b1, "m_g_short_term_b1");
            this.m_g_short_term_b1.Name = "m_g_short_term_b1";
            this.m_g_short_term_b1.ReadOnly = true;
            resources.ApplyResources(this.m_g_short_term_b2, "m_g_short_term_b2");
            this.m_g_short_term_b2.Name = "m_g_short_term_b2";
            this.m_g_short_term_b2.ReadOnly = true;
            resources.ApplyResources(this.m_g_long_term_b1, "m_g_long_term_b1");
            this.m_g_long_term_b1.Name = "m_g_long_term_b1";
            this.m_g_long_term_b1.ReadOnly = true;

            this.m_frame_tbl.SetColumnSpan(this.m_o_2_grp, 6);
            this.m_o_2_grp.Controls.Add(this.m_o_2_tbl);
            resources.ApplyResources(this.m_o_2_grp, "m_o_2_grp");
            this.m_o_2_grp.Name = "m_o_2_grp";
            this.m_frame_tbl.SetRowSpan(this.m_o_2_grp, 5);
            this.m_o_2_grp.TabStop = false;

            resources.ApplyResources(this.m_o_2_tbl, "m_o_2_tbl");
            this.m_o_2_tbl.Controls.Add(this.m_s_b_r_4, 5, 4);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_r_4, 5, 3);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_e_4, 5, 2);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_e_4, 5, 1);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_sensor4, 5, 0);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_sensor3, 4, 0);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_sensor2, 3, 0);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_r_3, 4, 4);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_r_3, 4, 3);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_e_3, 4, 2);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_e_3, 4, 1);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_r_2, 3, 4);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_r_2, 3, 3);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_e_2, 3, 2);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_e_2, 3, 1);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_r_1, 2, 4);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_r_1, 2, 3);
            this.m_o_2_tbl.Controls.Add(this.m_s_b_e_1, 2, 2);
            this.m_o_2_tbl.Controls.Add(this.m_o_v_e_1, 2, 1);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_sensor1, 2, 0);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_voltage_b1, 1, 1);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_trim_b1, 1, 2);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_voltage_b2, 1, 3);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_trim_b2, 1, 4);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_o2_bank1, 0, 1);
            this.m_o_2_tbl.Controls.Add(this.m_lbl_o2_bank2, 0, 3);
            this.m_o_2_tbl.Name = "m_o_2_tbl";

            resources.ApplyResources(this.m_s_b_r_4, "m_s_b_r_4");
            this.m_s_b_r_4.Name = "m_s_b_r_4";
            this.m_s_b_r_4.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_r_4, "m_o_v_r_4");
            this.m_o_v_r_4.Name = "m_o_v_r_4";
            this.m_o_v_r_4.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_e_4, "m_s_b_e_4");
            this.m_s_b_e_4.Name = "m_s_b_e_4";
            this.m_s_b_e_4.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_e_4, "m_o_v_e_4");
            this.m_o_v_e_4.Name = "m_o_v_e_4";
            this.m_o_v_e_4.ReadOnly = true;
            resources.ApplyResources(this.m_lbl_sensor4, "m_lbl_sensor4");
            this.m_lbl_sensor4.Name = "m_lbl_sensor4";
            resources.ApplyResources(this.m_lbl_sensor3, "m_lbl_sensor3");
            this.m_lbl_sensor3.Name = "m_lbl_sensor3";
            resources.ApplyResources(this.m_lbl_sensor2, "m_lbl_sensor2");
            this.m_lbl_sensor2.Name = "m_lbl_sensor2";
            resources.ApplyResources(this.m_s_b_r_3, "m_s_b_r_3");
            this.m_s_b_r_3.Name = "m_s_b_r_3";
            this.m_s_b_r_3.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_r_3, "m_o_v_r_3");
            this.m_o_v_r_3.Name = "m_o_v_r_3";
            this.m_o_v_r_3.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_e_3, "m_s_b_e_3");
            this.m_s_b_e_3.Name = "m_s_b_e_3";
            this.m_s_b_e_3.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_e_3, "m_o_v_e_3");
            this.m_o_v_e_3.Name = "m_o_v_e_3";
            this.m_o_v_e_3.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_r_2, "m_s_b_r_2");
            this.m_s_b_r_2.Name = "m_s_b_r_2";
            this.m_s_b_r_2.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_r_2, "m_o_v_r_2");
            this.m_o_v_r_2.Name = "m_o_v_r_2";
            this.m_o_v_r_2.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_e_2, "m_s_b_e_2");
            this.m_s_b_e_2.Name = "m_s_b_e_2";
            this.m_s_b_e_2.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_e_2, "m_o_v_e_2");
            this.m_o_v_e_2.Name = "m_o_v_e_2";
            this.m_o_v_e_2.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_r_1, "m_s_b_r_1");
            this.m_s_b_r_1.Name = "m_s_b_r_1";
            this.m_s_b_r_1.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_r_1, "m_o_v_r_1");
            this.m_o_v_r_1.Name = "m_o_v_r_1";
            this.m_o_v_r_1.ReadOnly = true;
            resources.ApplyResources(this.m_s_b_e_1, "m_s_b_e_1");
            this.m_s_b_e_1.Name = "m_s_b_e_1";
            this.m_s_b_e_1.ReadOnly = true;
            resources.ApplyResources(this.m_o_v_e_1, "m_o_v_e_1");
            this.m_o_v_e_1.Name = "m_o_v_e_1";
            this.m_o_v_e_1.ReadOnly = true;
            resources.ApplyResources(this.m_lbl_sensor1, "m_lbl_sensor1");
            this.m_lbl_sensor1.Name = "m_lbl_sensor1";
            resources.ApplyResources(this.m_lbl_voltage_b1, "m_lbl_voltage_b1");
            this.m_lbl_voltage_b1.Name = "m_lbl_voltage_b1";
            resources.ApplyResources(this.m_lbl_trim_b1, "m_lbl_trim_b1");
            this.m_lbl_trim_b1.Name = "m_lbl_trim_b1";
            resources.ApplyResources(this.m_lbl_voltage_b2, "m_lbl_voltage_b2");
            this.m_lbl_voltage_b2.Name = "m_lbl_voltage_b2";
            resources.ApplyResources(this.m_lbl_trim_b2, "m_lbl_trim_b2");
            this.m_lbl_trim_b2.Name = "m_lbl_trim_b2";
            resources.ApplyResources(this.m_lbl_o2_bank1, "m_lbl_o2_bank1");
            this.m_lbl_o2_bank1.Name = "m_lbl_o2_bank1";
            this.m_o_2_tbl.SetRowSpan(this.m_lbl_o2_bank1, 2);
            resources.ApplyResources(this.m_lbl_o2_bank2, "m_lbl_o2_bank2");
            this.m_lbl_o2_bank2.Name = "m_lbl_o2_bank2";
            this.m_o_2_tbl.SetRowSpan(this.m_lbl_o2_bank2, 2);

            resources.ApplyResources(this.m_c_frame_no, "m_c_frame_no");
            this.m_c_frame_no.FormattingEnabled = true;
            this.m_c_frame_no.Name = "m_c_frame_no";
            this.m_c_frame_no.SelectionChangeCommitted += new EventHandler(this.m_c_frame_no_SelectionChangeCommitted);

            resources.ApplyResources(this.m_lbl_frame_no, "m_lbl_frame_no");
            this.m_lbl_frame_no.Name = "m_lbl_frame_no";

            resources.ApplyResources(this.m_wait_pb, "m_wait_pb");
            this.m_frame_tbl.SetColumnSpan(this.m_wait_pb, 2);
            this.m_wait_pb.Name = "m_wait_pb";
            this.m_wait_pb.Style = ProgressBarStyle.Marquee;

            resources.ApplyResources(this.m_wait_lbl, "m_wait_lbl");
            this.m_frame_tbl.SetColumnSpan(this.m_wait_lbl, 3);
            this.m_wait_lbl.Name = "m_wait_lbl";

            this.m_main_grp.Controls.Add(this.m_frame_tbl);
            resources.ApplyResources(this.m_main_grp, "m_main_grp");
            this.m_main_grp.Name = "m_main_grp";
            this.m_main_grp.TabStop = false;

            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.m_main_grp);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFreezeFrame";
            this.ShowInTaskbar = false;
            this.FormClosing += new FormClosingEventHandler(this.FormFreezeFrame_FormClosing);
            this.Shown += new EventHandler(this.FormFreezeFrame_Shown);
            this.m_frame_tbl.ResumeLayout(false);
            this.m_frame_tbl.PerformLayout();
            this.m_fuel_trim_grp.ResumeLayout(false);
            this.m_engine_info_tbl.ResumeLayout(false);
            this.m_engine_info_tbl.PerformLayout();
            this.m_o_2_grp.ResumeLayout(false);
            this.m_o_2_tbl.ResumeLayout(false);
            this.m_o_2_tbl.PerformLayout();
            this.m_main_grp.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Called repeatedly on the worker thread, once per 500 ms poll, until the returned store
        /// reports IsEnabled.
        /// </summary>
        public delegate DataStore GetFreezeFramesDelegate();
        /// <summary>
        /// Signature for IsProtocolConnected, which runs on the worker thread.
        /// </summary>
        public delegate bool IsProtocolConnectedDelegate();
    }
}
