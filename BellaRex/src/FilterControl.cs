/*
 * Shows and edits a device's filter parameters and runs a periodic background signal analysis.
 * Editors are bound to device parameters through PanelControl.ControlManager, each tied to a
 * Read/Write button pair. ADF and FMD change events decide which panels are shown and which
 * entries the combo lists hold. Ticking the background-analysis checkbox starts a one-second
 * timer; each tick, if the previous cycle has finished, polls FDA. A positive FDA triggers a read
 * of nine frequency/amplitude pairs and some status values, which are plotted and listed before
 * FDA is written back to 0. _waitNewData gates this chain, and the callbacks that touch controls
 * first move onto the UI thread.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SELDAVIK.WT.Globals;
using Infragistics.Win.UltraWinEditors;
using System.Threading;
using SELDAVIK.WT.Framework;

using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using BellaRex.View;
using System.Timers;
using PanelView = BellaRex.View.PanelView;
using static BellaRex.PanelControl;


#endregion

namespace BellaRex {
    public partial class FilterControl : BaseParameterControl {

        /// <summary>
        /// Order matters: the designer controls must exist before InitChart styles chtNoise and
        /// before InitializeUserComponent registers editors with the ControlManager.
        /// </summary>
        public FilterControl(string StyleSetName, DeviceSession _session) : base(StyleSetName, _session) {
            InitializeComponent();
            InitChart();
            InitializeUserComponent();
            // Hiding the control unchecks the analysis checkbox, which stops the polling timer.
            VisibleChanged += UserControlVisibleChanged;
            _noisefrequencies = new List<NoiseFrequency>();

            RegisterGroupControlClicks(this);

        }


        /// <summary>
        /// Binds controls to device parameters; the Read/Write button pair passed with each editor
        /// decides which button group loads or stores it.
        /// </summary>
        private void InitializeUserComponent() {

            // Calls with a bool flag register panels, a label and a button against a parameter
            // without a conversion.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true);

            PanelControl.ControlManager.RegisterControl(pnlADF, ParameterFactory.ADF, false);
            PanelControl.ControlManager.RegisterControl(pnlTMA, ParameterFactory.TMA, false);
            PanelControl.ControlManager.RegisterControl(pnlMAC, ParameterFactory.MAC, false);
            PanelControl.ControlManager.RegisterControl(pnlNTF1, ParameterFactory.NTF1, false);
            PanelControl.ControlManager.RegisterControl(pnlNTF2, ParameterFactory.NTF2, false);
            PanelControl.ControlManager.RegisterControl(pnlNFA, ParameterFactory.NFA, false);

            PanelControl.ControlManager.RegisterControl(pnlTMA, ParameterFactory.TMA, false);
            PanelControl.ControlManager.RegisterControl(pnlFTL, ParameterFactory.FTL, false);
            PanelControl.ControlManager.RegisterControl(pnlFTM, ParameterFactory.FTM, false);

            PanelControl.ControlManager.RegisterControl(pnlBMW, ParameterFactory.BMW, false);
            PanelControl.ControlManager.RegisterControl(lblFTLunit, ParameterFactory.ENU, false);

            PanelControl.ControlManager.RegisterControl(pnlFST, ParameterFactory.FST, false);



            // Editors in this block use cmdRead/cmdWrite; the background-analysis configuration
            // editors further down use cmdReadConfig/cmdWriteConfig.
            PanelControl.ControlManager.RegisterControl(chkHSM, ParameterFactory.HSM, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboICR, ParameterFactory.ICR, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(chkBMW, ParameterFactory.BMW, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboFMD, ParameterFactory.FMD, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboASF, ParameterFactory.ASF, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboADF, ParameterFactory.ADF, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtTMA, ParameterFactory.TMA, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFST, ParameterFactory.FST, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboNTF1, ParameterFactory.NTF1, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboNTF2, ParameterFactory.NTF2, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboASF, ParameterFactory.ASF, ConversionType.Direct, cmdRead, cmdWrite);
            // FTL is converted by the device's measurement unit, matching lblFTLunit, which is
            // registered against ENU above.
            PanelControl.ControlManager.RegisterControl(txtFTL, ParameterFactory.FTL, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFTM, ParameterFactory.FTM, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboMAC, ParameterFactory.MAC, ConversionType.Direct, cmdRead, cmdWrite);
            // Divide10 is also used for MIS and MIF below; ReadNoiseCallback likewise divides raw
            // frequencies by 10 before display.
            PanelControl.ControlManager.RegisterControl(txtNFA, ParameterFactory.NFA, ConversionType.Divide10, cmdRead, cmdWrite);

            PanelControl.ControlManager.RegisterControl(txtMIL, ParameterFactory.MIL, ConversionType.d_dB, cmdReadConfig, cmdWriteConfig);
            PanelControl.ControlManager.RegisterControl(txtMIS, ParameterFactory.MIS, ConversionType.Divide10, cmdReadConfig, cmdWriteConfig);
            PanelControl.ControlManager.RegisterControl(txtMIF, ParameterFactory.MIF, ConversionType.Divide10, cmdReadConfig, cmdWriteConfig);
            PanelControl.ControlManager.RegisterControl(txtMIM, ParameterFactory.MIM, ConversionType.Direct, cmdReadConfig, cmdWriteConfig);
            PanelControl.ControlManager.RegisterControl(txtMAX, ParameterFactory.MAX, ConversionType.Direct, cmdReadConfig, cmdWriteConfig);
            PanelControl.ControlManager.RegisterControl(cboFRF, ParameterFactory.FRF, ConversionType.Direct, cmdReadConfig, cmdWriteConfig);


            // These handlers can be raised off the UI thread, which is why both of them check
            // InvokeRequired.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.ADF, SetFilterAdaptionMode);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.FMD, SetFMD);

        }

        /// <summary>
        /// Unchecking triggers chkBackgroundAnalysisActive_CheckedChanged, which disables the timer
        /// and drops it, so no polling runs while the control is hidden.
        /// </summary>
        void UserControlVisibleChanged(object sender, EventArgs e) {

            if (!((UserControl)sender).Visible)
                chkBackgroundAnalysisActive.Checked = false;
        }





        #region IParameterControl

        /// <summary>
        /// Aktualisiert alle Controls auf der UserControl
        /// </summary>
        public override void UpdateControls() {

            // Captions come from the translation resources, so calling this again after a language
            // change relabels the whole control.
            lblFilterSettings.Text = PanelView.TRANS_MainForm_Resource.lblFilterSettings;
            grpMeasRate.Text = PanelView.TRANS_MainForm_Resource.grpMeasRate;
            grpNotchFilter.Text = PanelView.TRANS_MainForm_Resource.grpNotchFilter;
            grpBackgrSignalAnalysis.Text = PanelView.TRANS_MainForm_Resource.grpBackgrSignalAnalysis;
            grpBackgrSignalAnalysisConfiguration.Text = PanelView.TRANS_MainForm_Resource.grpBackgrSignalAnalysisConfiguration;
            grpLowPass.Text = PanelView.TRANS_MainForm_Resource.grpLowPass;


            cmdRead.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            cmdWrite.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;
            cmdReadConfig.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            cmdWriteConfig.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;

            lblICR.Text = TextForControls.ICR.Caption;
            lblBMW.Text = TextForControls.BMW.Caption;
            lblFMD.Text = TextForControls.FMD.Caption;

            lblASF.Text = TextForControls.ASF.Caption;
            lblADF.Text = TextForControls.ADF.Caption;

            lblTMA.Text = TextForControls.TMA.Caption;
            lblFST.Text = TextForControls.FST.Caption;

            lblNTF1.Text = TextForControls.NTF1.Caption;
            lblNTF2.Text = TextForControls.NTF2.Caption;
            lblNFA.Text = TextForControls.NFA.Caption;

            lblMAC.Text = TextForControls.MAC.Caption;

            lblMIS.Text = TextForControls.MIS.Caption;
            lblMIF.Text = TextForControls.MIF.Caption;
            lblMIL.Text = TextForControls.MIL.Caption;
            lblMAX.Text = TextForControls.MAX.Caption;
            lblMIM.Text = TextForControls.MIM.Caption;
            lblFRF.Text = TextForControls.FRF.Caption;

            lblFTL.Text = TextForControls.FTL.Caption;
            lblFTM.Text = TextForControls.FTM.Caption;

            // ViewNoise shows or hides Titles[0], so this title must be added before the first
            // noise data arrives.
            chtNoise.Titles.Clear();
            chtNoise.Titles.Add(PanelView.TRANS_MainForm_Resource.chtNoiseTitle);


            // AD105 filter-type devices get the FMD_O mode list; every other case, including no
            // hardware or no session, gets the FMD list.
            if ((PanelControl.HardwareController != null) && (DeviceSession != null) && (DeviceSession.DeviceInfo.IsFilterTypeAD105)) {
                VUtil.InitUltraComboBox(cboFMD, TextForControls.FMD_O);
                }
            else 
                VUtil.InitUltraComboBox(cboFMD, TextForControls.FMD);

      
            // Fills ASF with the default arguments (no high speed, mode 0, TFC 0); SetASF below
            // rebuilds it from the real selections.
            VUtil.InitUltraComboBox(cboASF, GetASFData());
            VUtil.InitUltraComboBox(cboADF, TextForControls.ADF);

            // NTF and MAC lists depend on the HSM value currently held in the parameter buffer.
            VUtil.InitUltraComboBox(cboNTF1, GetNTFData(Buffer_Get(ParameterFactory.HSM)));
            VUtil.InitUltraComboBox(cboNTF2, GetNTFData(Buffer_Get(ParameterFactory.HSM)));
            VUtil.InitUltraComboBox(cboMAC, GetMACData(Buffer_Get(ParameterFactory.HSM)));
            VUtil.InitUltraComboBox(cboFRF, TextForControls.FRF);

            // Runs after cboFMD and cboASF are filled, because SetICR reads their selected values.
            SetICR();
            SetASF();


        }

        /// <summary>
        /// Maps the buffered HSM and ICR values to one cboICR index, where index 0 stands for
        /// high-speed mode. For example, HSM=0 and ICR=2 give index 3, while HSM=1 and ICR=0 give
        /// index 0.
        /// </summary>
        private void ControlReader() {
            try {
                int index = Buffer_Get(ParameterFactory.ICR);

                if (Buffer_Get(ParameterFactory.HSM) == 0)
                    index++;

                cboICR.SelectedIndex = index;
                cboICR.StyleSetName = "Default";
            }
            catch {
                cboICR.Text = "ERROR";
                cboICR.StyleSetName = "Error";
            }
        }

        /// <summary>
        /// Inverse of ControlReader: index 0 stores HSM=1 and ICR=0, and any other index stores
        /// HSM=0 and ICR=index-1. For example, index 3 writes HSM=0 and ICR=2.
        /// </summary>
        private void ControlWriter() {

            if (cboICR.SelectedIndex == 0) {
                Buffer_Set(ParameterFactory.HSM, 1);
                Buffer_Set(ParameterFactory.ICR, 0);
            }
            else {
                Buffer_Set(ParameterFactory.HSM, 0);
                Buffer_Set(ParameterFactory.ICR, cboICR.SelectedIndex - 1);
            }
        }

        #endregion

        #region public

        /// <summary>
        /// Sets up two scales that line up: Noise columns use the primary Y axis (0..120, hidden
        /// labels), and the secondary Y axis shows -120..0 dB. A level in dB plus 120 therefore
        /// lands at the matching dB gridline.
        /// </summary>
        public void InitChart() {

            chtNoise.Legends.Clear();
            chtNoise.BackColor = Color.White;

            chtNoise.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            chtNoise.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);

            // Chart Area Styles
            chtNoise.ChartAreas[0].AxisX.Minimum = 0;
            // The X axis is fixed at 0..50 Hz, so frequencies above 50 Hz are off the plot but
            // still appear in lstNoise.
            chtNoise.ChartAreas[0].AxisX.Maximum = 50;
            chtNoise.ChartAreas[0].AxisX.Interval = 10;
            chtNoise.ChartAreas[0].AxisX.MinorGrid.Interval = 2;
            chtNoise.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.LightGray;
            chtNoise.ChartAreas[0].AxisX.LabelStyle.Format = "{0:0} Hz";
            chtNoise.ChartAreas[0].AxisX.LabelStyle.Enabled = true;

            chtNoise.ChartAreas[0].AxisY.Minimum = 0;
            chtNoise.ChartAreas[0].AxisY.Maximum = 120;
            chtNoise.ChartAreas[0].AxisY.MajorTickMark.Enabled = false;
            chtNoise.ChartAreas[0].AxisY.MajorGrid.Enabled = false;
            chtNoise.ChartAreas[0].AxisY.MinorGrid.Enabled = false;
            chtNoise.ChartAreas[0].AxisY.LabelStyle.Enabled = false;

            chtNoise.ChartAreas[0].AxisY2.Minimum = -120;
            chtNoise.ChartAreas[0].AxisY2.Maximum = 0;
            chtNoise.ChartAreas[0].AxisY2.LabelStyle.Format = "{0:0.0} dB";
            chtNoise.ChartAreas[0].AxisY2.Interval = 20;
            chtNoise.ChartAreas[0].AxisY2.MinorGrid.Interval = 5;
            chtNoise.ChartAreas[0].AxisY2.MinorGrid.LineColor = Color.LightGray;

            chtNoise.ChartAreas[0].AxisY2.MajorGrid.Enabled = true;
            chtNoise.ChartAreas[0].AxisY2.MinorGrid.Enabled = true;
            chtNoise.ChartAreas[0].AxisY2.LabelStyle.Enabled = true;

            // Daten Serie
            chtNoise.Series.Clear();
            // PixelPointWidth of 1 draws each frequency as a thin line instead of a wide bar.
            var serie = chtNoise.Series.Add("Noise");
                serie.ChartType = SeriesChartType.Column;
                serie.YAxisType = AxisType.Primary;
                serie.BorderColor = Color.FromArgb(242, 108, 79);
                serie.Color = Color.FromArgb(242, 108, 79);
                serie["PixelPointWidth"] = "1";


            // One point on the secondary axis makes the chart draw the dB scale even when Noise
            // has no points.
            var serie2 = chtNoise.Series.Add("Dummy");
                serie2.Points.AddXY(0, 0);
                serie2.YAxisType = AxisType.Secondary;

            }

        /// <summary>
        /// Redraws the list and chart from _noisefrequencies. With no entries it clears both and
        /// shows the title, which acts as the empty-state text; otherwise it hides the title.
        /// </summary>
        public void ViewNoise() {

            lstNoise.Items.Clear();
            chtNoise.Series["Noise"].Points.Clear();
            if (_noisefrequencies.Count == 0) {
                chtNoise.Titles[0].Visible = true;
                return;
            }

            chtNoise.Titles[0].Visible = false;
            foreach (NoiseFrequency nf in _noisefrequencies) {

                // The level is taken relative to 200000 raw units. For example, Amplitude 20000
                // gives 20*log10(0.1) = -20 dB, plotted at 100 on the primary axis.
                double lvl_dB = 20 * Math.Log10(nf.Amplitude / 200000.0);
                double lvl_dB_add = lvl_dB + 120;
                // Raw frequencies are in tenths of a hertz: 505 becomes 50.5 Hz.
                double freq_hz = nf.Frequency / 10.0;

                lstNoise.Items.Add(freq_hz.ToString("F1") + " Hz  " + lvl_dB.ToString("F1") + " dB");
                chtNoise.Series["Noise"].Points.AddXY(freq_hz, lvl_dB_add);
                }
            }

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a pool thread; this method touches no controls,
        /// and the callbacks marshal to the UI thread themselves.
        /// </summary>
        void Timer_Tick(object sender, EventArgs e) {

           if ((PanelControl.HardwareController != null) && (PanelControl.HardwareController.IsReady && _waitNewData)) {
                // Cleared before sending, so a reply that comes before Run returns keeps its
                // re-arm. Only ReadFDACallback (no data yet) or WriteFDACallback (data consumed)
                // set it again, so every tick in between is skipped.
                _waitNewData = false;
                Run(InstructionSetFactory.CreateReadFDA(), ReadFDACallback);
            }
        }



        #endregion

        #region private

        /// <summary>
        /// True when the last analysis cycle has finished and the next tick may start one. The
        /// checkbox handler, WriteFDACallback and ReadFDACallback (when FDA is not positive) set
        /// it.
        /// </summary>
        bool _waitNewData;
        const int DEFAULT_TIMER_INTERVAL_MS = 1000; // Default Value
        /// <summary>
        /// A new instance is created each time the checkbox becomes checked and is set to null when
        /// it is unchecked.
        /// </summary>
        private System.Timers.Timer MeasurementTimer;

        /// <summary>
        /// Holds only pairs with a nonzero amplitude and a nonzero frequency from the latest read;
        /// ViewNoise draws from it.
        /// </summary>
        private List<NoiseFrequency> _noisefrequencies;


        /// <summary>
        /// Handles the reply to the SFx/SAx read started by ReadFDACallback, continuing the chain
        /// on the UI thread.
        /// </summary>
        private void ReadNoiseCallback(InstructionResult[] results) {


            if (InvokeRequired) {
                MethodInvoker action = delegate { ReadNoiseCallback(results); };
                Invoke(action);
                return;
                }
            
            // Nine NoiseFrequency structs start at zero, so any slot the reply does not fill is
            // dropped by the filter in the finally block.
            NoiseFrequency[] nfs = new NoiseFrequency[9];

            try {

                // Alle Noisedaten 
                foreach (InstructionResult result in results) {

                    switch (result.ParameterMember.Name) {
                        // nfs[i] is an array element of a struct type, so the field is assigned in
                        // place rather than on a copy.
                        case "SA1": nfs[0].Amplitude = (int)result.Result; break;
                        case "SA2": nfs[1].Amplitude = (int)result.Result; break;
                        case "SA3": nfs[2].Amplitude = (int)result.Result; break;
                        case "SA4": nfs[3].Amplitude = (int)result.Result; break;
                        case "SA5": nfs[4].Amplitude = (int)result.Result; break;
                        case "SA6": nfs[5].Amplitude = (int)result.Result; break;
                        case "SA7": nfs[6].Amplitude = (int)result.Result; break;
                        case "SA8": nfs[7].Amplitude = (int)result.Result; break;
                        case "SA9": nfs[8].Amplitude = (int)result.Result; break;
                        case "SF1": nfs[0].Frequency = (int)result.Result; break;
                        case "SF2": nfs[1].Frequency = (int)result.Result; break;
                        case "SF3": nfs[2].Frequency = (int)result.Result; break;
                        case "SF4": nfs[3].Frequency = (int)result.Result; break;
                        case "SF5": nfs[4].Frequency = (int)result.Result; break;
                        case "SF6": nfs[5].Frequency = (int)result.Result; break;
                        case "SF7": nfs[6].Frequency = (int)result.Result; break;
                        case "SF8": nfs[7].Frequency = (int)result.Result; break;
                        case "SF9": nfs[8].Frequency = (int)result.Result; break;
                        // The same reply also refreshes the notch, moving-average and status
                        // editors.
                        case "NTF1": cboNTF1.Value = (int)result.Result; break;
                        case "NTF2": cboNTF2.Value = (int)result.Result; break;
                        case "MAC": cboMAC.Value = (int)result.Result; break;
                        case "MAX": txtMAX.Value = result.Result.ToString(); break;
                        case "MIM": txtMIM.Value = result.Result.ToString(); break;
                        case "FST": txtFST.Value = result.Result.ToString(); break;
                        }
                    }
                return;
                }
            catch {
                return;
                }
            finally {
                _noisefrequencies.Clear();
                foreach (NoiseFrequency nf in nfs) {
                    if ((nf.Amplitude != 0) && (nf.Frequency != 0))
                        _noisefrequencies.Add(nf);
                    }
                ViewNoise();
                Run(InstructionSetFactory.CreateWriteFDA(0), WriteFDACallback);
                }
            }

        /// <summary>
        /// Re-arms polling only after FDA has been written back, so the next tick cannot reread
        /// data that has just been handled.
        /// </summary>
        private void WriteFDACallback(InstructionResult[] results) {
            _waitNewData = true;
            }


        /// <summary>
        /// For each FDA result, flips the activity dot. A positive value starts the noise read and
        /// leaves _waitNewData false until that chain ends; otherwise it re-arms polling at once.
        /// </summary>
        private void ReadFDACallback(InstructionResult[] results) {


            if (this.InvokeRequired) {

                MethodInvoker action = delegate { ReadFDACallback(results); };
                this.Invoke(action);
                return;
                }

            try {

                foreach (InstructionResult result in results) {
                    string pmName = result.ParameterMember.Name;

                    if (pmName == "FDA") {
                        lblActivityIndicator.Visible = !lblActivityIndicator.Visible;
                        if ((int)result.Result > 0) {
                            Run(InstructionSetFactory.CreateReadSFxSAx(), ReadNoiseCallback);
                            continue;
                            }
                        _waitNewData = true;
                        }

                    }
                }
            catch {
                }
            }

        private ParameterResource GetMACData(int hsm) {
            return TextForControls.MACResource(hsm);
            } // GetMACData

        private ParameterResource GetNTFData(int hsm) {
            return TextForControls.NTFResource(hsm);
            }



        private ParameterResource GetICRData(bool HighSpeedMode, int FiterMode_FMD, int FiterSetting_ASF, int FilterType_TFC) {

            return TextForControls.ICRResource(HighSpeedMode, FiterMode_FMD, FiterSetting_ASF, FilterType_TFC);
            }


        /// <summary>
        /// The defaults let UpdateControls build an initial list before the device state is
        /// applied.
        /// </summary>
        private ParameterResource GetASFData(bool HighSpeedMode = false, int FiterMode_FMD = 0, int TFC = 0) {

            return TextForControls.ASFResource(HighSpeedMode, FiterMode_FMD, TFC);
            }

        /// <summary>
        /// Applies the ADF adaption mode to the notch-filter panels and the analysis groups;
        /// firmware without ADF support hides both analysis groups.
        /// </summary>
        private void SetFilterAdaptionMode() {
            if (this.InvokeRequired) {
                MethodInvoker action = delegate { SetFilterAdaptionMode(); };
                this.Invoke(action);
                return;
                }

            if (DeviceSession != null) {
                if (ParameterFactory.ADF.FWenabled(DeviceSession.DeviceInfo)) {
                    int ADF;
                    try {
                        ADF = Buffer_Get(ParameterFactory.ADF);
                        }
                    catch {
                        // A failed buffer read is treated as mode 0, giving the non-adaptive
                        // layout.
                        ADF = 0;
                        }


                    // The non-short-circuit & still gives a plain AND of the two bools. For
                    // example, ADF=2 with ADF visible shows TMA, disables MAC and NTF1, keeps NTF2
                    // enabled, and shows the analysis group.
                    bool isADAPT_MANUAL_1N3 = ADF > 0 & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.ADF);

                    pnlTMA.Visible = isADAPT_MANUAL_1N3;
                    pnlMAC.Enabled = !isADAPT_MANUAL_1N3;
                    pnlNTF1.Enabled = ADF <= 1;
                    pnlNTF2.Enabled = ADF <= 2;

                    grpBackgrSignalAnalysis.Visible = isADAPT_MANUAL_1N3;
                    grpBackgrSignalAnalysisConfiguration.Visible = isADAPT_MANUAL_1N3 & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.MIL);
                    // Changing this value runs chkBackgroundAnalysisActive_CheckedChanged, so the
                    // adaption mode starts or stops polling.
                    chkBackgroundAnalysisActive.Checked = isADAPT_MANUAL_1N3;
                    }
                else {
                    grpBackgrSignalAnalysis.Visible = false;
                    grpBackgrSignalAnalysisConfiguration.Visible = false;
                    }
                }
            }

        /// <summary>
        /// Reacts to a filter-mode change by rebuilding the ICR and ASF lists and then updating the
        /// FTL/FTM, MAC and notch-filter visibility. SetICR runs before SetASF, so ICR uses the ASF
        /// selection present before ASF is refilled.
        /// </summary>
        private void SetFMD() {
            if (this.InvokeRequired) {
                MethodInvoker action = delegate { SetFMD(); };
                this.Invoke(action);
                return;
                }
            if (DeviceSession != null) {
                SetICR();
                SetASF();
                SetFilterMode3();

                SetMAC();

                SetNotchfilters();
                }
            }

        private void SetFilterMode3() {
            // With & binding tighter than &&, this reads: value present and (mode is 3 and FTL
            // visible). The null check keeps the cast from failing when nothing is selected.
            pnlFTL.Visible = cboFMD.Value != null && (int)cboFMD.Value == 3 & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.FTL);
            pnlFTM.Visible = cboFMD.Value != null && (int)cboFMD.Value == 3 & PanelControl.ControlManager.ParameterIsVisible(ParameterFactory.FTM);
            }

        /// <summary>
        /// Rebuilds the output-rate list from high speed, FMD, ASF and TFC. Each input falls back
        /// to 0 when no device is connected or its combo has no selection.
        /// </summary>
        private void SetICR() {

            int iFiterMode_FMD = 0;
            int iFiterSetting_ASF = 0;
            int iFilterType_TFC = 0;

            if (PanelControl.HardwareController != null && DeviceSession != null) {
                iFilterType_TFC = DeviceSession.DeviceInfo.TFC;
                }

            if (cboFMD.SelectedIndex > -1)
                iFiterMode_FMD = (int)cboFMD.Value;

            if (cboASF.SelectedIndex > -1)
                iFiterSetting_ASF = (int)cboASF.Value;

            VUtil.InitUltraComboBox(cboICR, GetICRData(chkHSM.Checked, iFiterMode_FMD, iFiterSetting_ASF, iFilterType_TFC));
            }

        /// <summary>
        /// Rebuilds the cutoff-frequency list from high speed, the current filter mode and the
        /// device's TFC, using 0 for any of these that are missing.
        /// </summary>
        private void SetASF() {
            int iFiterMode_FMD = 0;
            int iTFC = 0;
            // Verstärker Typ TFC
            if (DeviceSession != null) {
                iTFC = DeviceSession.DeviceInfo.TFC;
                }

            // Aktuellen Filter Mode FMD bestimmen
            if (cboFMD.SelectedIndex > -1)
                iFiterMode_FMD = (int)cboFMD.Value;


            VUtil.InitUltraComboBox(cboASF, GetASFData(chkHSM.Checked, iFiterMode_FMD, iTFC));


            }

        /// <summary>
        /// Chooses MAC visibility by firmware type. On LDS1/LDS2 firmware MAC shows only in filter
        /// mode 5, and any other firmware type leaves the current visibility unchanged.
        /// </summary>
        private void SetMAC() {
            if (PanelControl.HardwareController != null && DeviceSession != null) {
                switch (DeviceSession.DeviceInfo.fwtype) {
                    case FWType.MX17525C:
                        pnlMAC.Visible = true;
                        break;
                    case FWType.MX27B:
                        pnlMAC.Visible = false;
                        break;
                    case FWType.MX27B_LDS1:
                    case FWType.MX27B_LDS2:
                        pnlMAC.Visible = cboFMD.Value != null && (int)cboFMD.Value == 5;
                        break;
                    default:
                        break;
                    }

                }
            }
        /// <summary>
        /// For all-notch devices the notch group shows only when the filter mode is 2 or higher;
        /// for other devices it is always shown.
        /// </summary>
        private void SetNotchfilters() {
            if (PanelControl.HardwareController != null && DeviceSession != null) {
                if (DeviceSession.DeviceInfo.IsFilterTypeAllNotch) {
                    grpNotchFilter.Visible = cboFMD.Value != null && !((int)cboFMD.Value < 2);
                    }
                else {
                    grpNotchFilter.Visible = true;
                    }
                }
            }




        #endregion


        /// <summary>
        /// High speed changes which entries ICR, ASF, MAC and the notch frequencies offer, so all
        /// five lists are rebuilt with HSM as 0 or 1.
        /// </summary>
        private void chkHSM_CheckedChanged(object sender, EventArgs e) {

            int iHSM = 0;
            if (chkHSM.Checked) iHSM = 1;

            SetICR();
            SetASF();

            VUtil.InitUltraComboBox(cboMAC, GetMACData(iHSM));
            VUtil.InitUltraComboBox(cboNTF1, GetNTFData(iHSM));
            VUtil.InitUltraComboBox(cboNTF2, GetNTFData(iHSM));
            }

        private void cboTFC_ValueChanged(object sender, EventArgs e) {
            SetASF();
            }

        private void cboASF_ValueChanged(object sender, EventArgs e) {
            // The ICR list depends on the ASF selection, so a new cutoff value refreshes it.
            SetICR();
            }

        private void cboFMD_ValueChanged(object sender, EventArgs e) {
            SetFMD();
            }

        private void cboADF_ValueChanged(object sender, EventArgs e) {
            // Stores the new mode in the buffer first, because SetFilterAdaptionMode reads ADF
            // back from there.
            if (PanelControl.HardwareController != null && ParameterFactory.ADF.FWenabled(DeviceSession.DeviceInfo)) {
                Buffer_Set(ParameterFactory.ADF, (int)cboADF.Value);
                SetFilterAdaptionMode();
                }
            }

        private void flpNotchFilter_Resize(object sender, EventArgs e) {
            // Sizes the group to fit its auto-sized flow panel. For example, Top 23 and Height 247
            // give a group height of 270.
            grpNotchFilter.Height = flpNotchFilter.Top + flpNotchFilter.Height;
            }

        private void flpMeasurmentRate_Resize(object sender, EventArgs e) {
            grpMeasRate.Height = flpMeasurmentRate.Top + flpMeasurmentRate.Height;
            }

        private void flpLowPassFilter_Resize(object sender, EventArgs e) {
            grpLowPass.Height = flpLowPassFilter.Top + flpLowPassFilter.Height;
            }

        private void flpBSAConfiguration_Resize(object sender, EventArgs e) {
            grpBackgrSignalAnalysisConfiguration.Height = flpBackgrSignalAnalysisConfiguration.Top + flpBackgrSignalAnalysisConfiguration.Height;
            }

        /// <summary>
        /// Checking creates and starts a new one-second timer and arms the first poll. Unchecking
        /// disables the timer and releases it; a reply already in flight can still finish its
        /// callbacks.
        /// </summary>
        private void chkBackgroundAnalysisActive_CheckedChanged(object sender, EventArgs e) {
            if (chkBackgroundAnalysisActive.Checked) {
                MeasurementTimer = new System.Timers.Timer();
                MeasurementTimer.Interval = DEFAULT_TIMER_INTERVAL_MS;
                MeasurementTimer.Elapsed += Timer_Tick;
                MeasurementTimer.Enabled = true;
                _waitNewData = true;
                }
            else {
                if (MeasurementTimer != null) {
                    MeasurementTimer.Enabled = false;
                    MeasurementTimer = null;
                    }
                }
            }

        /// <summary>
        /// A value type: an unassigned element has Frequency and Amplitude both 0, which
        /// ReadNoiseCallback treats as empty.
        /// </summary>
        struct NoiseFrequency {
            public int Frequency;
            public int Amplitude;
            }
        }

}
