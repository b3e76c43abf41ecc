/*
 * Builds a filling parameter page in which six settings controls share one docked area, and one of
 * them is shown at a time, chosen by seven check buttons. The constructor creates the designer
 * controls and then the settings controls. It then binds editors and labels to device parameters
 * through PanelControl.ControlManager and registers change handlers for LTL, UTL and SDF, plus FWT
 * and RDP when the protocol is not LxPlus. UpdateControls sets captions and combo contents from
 * translation resources and passes the call on to each settings control. Graph panels take PNG
 * backgrounds whose file names are built from the buffered DMD value and from parameter values, as
 * CoarseGraphic_Update does for the FFL and coarse graphs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Text;
using SELDAVIK.WT.Framework;
using Infragistics.Win.UltraWinEditors;
using BellaRex.View;
using BellaRex.Components;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex {
    public partial class FillingControl : BaseParameterControl {

        private TareSettings _ucTare;
        private CoarseSettings _ucCoarse;
        private FineSettings _ucFine;
        private RFTSettings _ucRFT;
        private STTSettings _ucSTT;
        private EmptySettings _ucEmpty;

        /// <summary>
        /// Filled in CreateFillingSettings with seven buttons in this order: tare, coarse, FFL,
        /// fine, RFT, STT, empty. DisabledSettingControls walks this list, so a button missing from
        /// it would stay checked while another page is shown.
        /// </summary>
        private List<UltraCheckEditor> _settingButtons = new List<UltraCheckEditor>();

        private int _graph_offset;
        private float _scale_factor;

        private System.ComponentModel.IContainer components;
        private UltraPanel pnlCharts;
        private UltraPanel pnlFillerView;
        private UltraSplitter splFillerExtendet;
        private UltraPanel pnlFillerBackground;
        private UltraSplitter splSettingsBar;
        private UltraPanel pnlSettingBar;
        public UltraPanel pnFillerToolbar;
        private UltraPanel pnlFillerExtendet;
        private UltraPanel pnlMainChart;
        private UltraCheckEditor chkEmpty;
        private UltraCheckEditor chkSTT;
        private UltraCheckEditor chkRFT;
        private UltraCheckEditor chkCoarse;
        private UltraCheckEditor chkFFL;
        private UltraCheckEditor chkTare;
        private UltraCheckEditor chkFine;
        private UltraPanel pnlFillerLayout;
        private DoubleBufferedLayoutPanel tblFillerLayout;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraCheckEditor chkSDF2;
        private UltraCheckEditor chkSDF3;
        private UltraCheckEditor chkSDF4;
        private UltraTabControl tbcGlobSettings;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl tbpGlobalMain;
        private UltraTabPageControl tbpGlobalAlters;
        private UltraLabel lblOSN;
        private UltraComboEditor cboOSN;
        private UltraLabel lblMDT;
        private UltraTextEditor txtMDT;
        private DoubleBufferedLayoutPanel tblChart;
        private DoubleBufferedLayoutPanel tblCoarses;
        private UltraPanel pnlFFLGraph;
        private UltraPanel pnlCoarseGraph;
        private UltraPanel pnlSTTGraph;
        private UltraPanel pnlRFTGraph;
        private UltraPanel pnlFineGraph;
        private UltraPanel pnlTareGraph;
        private UltraPanel pnlEmptyGraph;
        private UltraPanel pnlIOChart;
        private DoubleBufferedLayoutPanel tblIOChart;
        private DoubleBufferedLayoutPanel tblIOLines;
        private UltraPanel pnlIOAlert;
        private UltraLabel lblIOAlert;
        private UltraPanel pnlIOTolN;
        private UltraLabel lblIOTolNeg;
        private UltraPanel pnlIOTolP;
        private UltraLabel lblIOTolP;
        private UltraPanel pnlIOReady;
        private UltraLabel lblIOReady;
        private UltraPanel pnlIOFine;
        private UltraLabel lblIOFine;
        private UltraPanel pnlIOCoarse;
        private UltraLabel lblIOCoarse;
        private UltraTextEditor txtFWT;
        private UltraLabel lblFWT;
        private UltraLabel lblFWTUnit;
        private UltraLabel lblTolPos;
        private UltraLabel lblDMD;
        private UltraComboEditor cboDMD;
        private UltraPanel pnlRangeLeft;
        private UltraLabel lblFWTShow;
        private UltraLabel lblCFDShow;
        private UltraLabel lblFFDShow;
        private UltraPanel pnlRangeRight;
        private UltraLabel lblUTLShow;
        private UltraLabel lblLTLShow;
        private UltraLabel lblRFTTime;
        private UltraLabel lblMDTUnit;
        private UltraPanel tblRFTTime;
        private UltraLabel lblRTTUnit;
        private UltraPanel tblSTT;
        private UltraLabel lblSTTUnit;
        private UltraLabel lblSTTTime;
        private UltraPanel tblEmptyTime;
        private UltraLabel lblEPTUnit;
        private UltraLabel lblEPTTime;
        private UltraPanel pnlTareTime;
        private UltraLabel lblTADUnit;
        private UltraLabel lblTADTime;
        private UltraLabel lblRDP;
        private UltraNumericEditor txtParaSet;
        private UltraPanel ultraPanel1;
        private UltraCheckEditor chkSDF5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private UltraButton cmdWrite;
        private UltraButton cmdRead;
        private UltraButton cmdWriteSDF;
        private UltraButton cmdReadSDF;

        #region Class Members

        #region Public Members

        /// <summary>
        /// The base directory is relative and uses forward slashes; ToImage joins it to
        /// Application.StartupPath with Path.Combine, and the extension is appended to the image
        /// name.
        /// </summary>
        public const string
            _image_BaseDir = @"View/Images/Filling/",
            _image_Extension = ".png";

        /// <summary>
        /// These properties can only be set. The text of the value is the bare image name, with no
        /// folder and no extension, and each assignment loads the file from disk again through
        /// ToImage.
        /// </summary>
        public StringBuilder Image_Tar {
            set {
                pnlTareGraph.Appearance.ImageBackground = ToImage(value);
            }
        }
        public StringBuilder Image_Fine {
            set {
                pnlFineGraph.Appearance.ImageBackground = ToImage(value);
            }
        }
        public StringBuilder Image_STT {
            set {
                pnlSTTGraph.Appearance.ImageBackground = ToImage(value);
            }
        }
        public StringBuilder Image_Empty {
            set {
                pnlEmptyGraph.Appearance.ImageBackground = ToImage(value);
            }
        }

        public static Image ToImage(StringBuilder val) {
            // A StringBuilder joined with a string uses its current text, so "M_FFL_ON" becomes
            // StartupPath/View/Images/Filling/M_FFL_ON.png. Image.FromFile throws
            // FileNotFoundException for a missing file and keeps the file locked while the image
            // is alive.
            return Image.FromFile(System.IO.Path.Combine(Application.StartupPath,
                _image_BaseDir, val + _image_Extension));
        }

        #endregion

        #region Private Members

        // Ist-Position des Infragistics-Label angepasst im vergleich mit der Figma-scribble,
        // (Berechnung in %, bezogen auf den Mittelwert)
        float[] ltl_percent = new float[]{0.934f, 0.934f};
        /// <summary>
        /// Each of these arrays holds the same factor twice.
        /// </summary>
        float[] ffd_percent = new float[]{0.914f, 0.914f};
        float[] cfd_percent = new float[]{0.749f, 0.749f};
        float[] fwt_percent = new float[]{0.97f,  0.97f};
        float[] utl_percent = new float[]{0.997f, 0.997f};
        #endregion

        #endregion

        /// <summary>
        /// Create an instance of FillingControl
        /// </summary>
        public FillingControl(string StyleSetName, DeviceSession _session)
            : base(StyleSetName, _session) {

            // InitializeComponent must run first, because every later step uses the designer
            // controls it creates.
            InitializeComponent();
            InitLabelPositions();
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // Creates the six settings controls, so UpdateControls and ChartButton_Change work
            // only after this step has run.
            CreateFillingSettings();
            InitUserControls();
            RegisterGroupControlClicks(this);
        }

        /// <summary>
        /// Binds editors, labels and buttons to device parameters and registers parameter change
        /// callbacks. The last argument before the handlers names the conversion, for example
        /// Divide10 for MDT or TimeUnit_10ms for the four time labels.
        /// </summary>
        private void InitUserControls() {

            PanelControl.ControlManager.RegisterControl(txtParaSet, ParameterFactory.RDP, ConversionType.Direct, null, cmdRead, null, null);
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true, null);

            // Only chkSDF2 gets the read and write buttons and the
            // ControlsSDF_Read/ControlsSDF_Write handler pair. chkSDF3 to chkSDF5 are registered
            // to the same SDF parameter with the shorter overload.
            PanelControl.ControlManager.RegisterControl(chkSDF2, ParameterFactory.SDF, ConversionType.Handler, cmdReadSDF, cmdWriteSDF, ControlsSDF_Read, ControlsSDF_Write);
            PanelControl.ControlManager.RegisterControl(chkSDF3, ParameterFactory.SDF, true, null);
            PanelControl.ControlManager.RegisterControl(chkSDF4, ParameterFactory.SDF, true, null);
            PanelControl.ControlManager.RegisterControl(chkSDF5, ParameterFactory.SDF, true, null);

            PanelControl.ControlManager.RegisterControl(txtFWT, ParameterFactory.FWT, ConversionType.MeasurementUnit_ENU, cmdRead);
            PanelControl.ControlManager.RegisterControl(txtMDT, ParameterFactory.MDT, ConversionType.Divide10, cmdRead);
            PanelControl.ControlManager.RegisterControl(cboOSN, ParameterFactory.OSN, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(cboDMD, ParameterFactory.DMD, ConversionType.Direct, cmdRead);

            PanelControl.ControlManager.RegisterControl(lblFWTUnit, ParameterFactory.ENU);

            PanelControl.ControlManager.RegisterControl(lblRFTTime, ParameterFactory.RFT, ConversionType.TimeUnit_10ms);
            PanelControl.ControlManager.RegisterControl(lblSTTTime, ParameterFactory.STT, ConversionType.TimeUnit_10ms);
            PanelControl.ControlManager.RegisterControl(lblEPTTime, ParameterFactory.EPT, ConversionType.TimeUnit_10ms);
            PanelControl.ControlManager.RegisterControl(lblTADTime, ParameterFactory.TAD, ConversionType.TimeUnit_10ms);

            // LTL and UTL share one handler, so a change to either tolerance refreshes the same
            // tolerance graphic.
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.LTL, IOTolGraphic_Update);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.UTL, IOTolGraphic_Update);
            PanelControl.ControlManager.RegisterEvent(ParameterFactory.SDF, IOAlertGraphic_Update);

            // Nur für Waegezelle-Modus
            if (this.DeviceSession.Protocol != InterfaceProtocol.LxPlus) {
                // These two callbacks are registered only here, so under LxPlus no FWT or RDP
                // change reaches ParameterFWT_Update or ReadAllFillingParameters through this
                // control.
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.FWT, ParameterFWT_Update);
                PanelControl.ControlManager.RegisterEvent(ParameterFactory.RDP, ReadAllFillingParameters);
            }

            // These handlers are added in code rather than in the designer. Both tolerance labels
            // lead to ToleranceControl_Click, which opens the STT page.
            cboDMD.ValueChanged += FillingMode_Change;
            lblUTLShow.Click += ToleranceControl_Click;
            lblLTLShow.Click += ToleranceControl_Click;
        }

        /// <summary>
        /// Fülldialog
        /// Setzt Texte und Übersetzungen für Controls
        /// </summary>
        public override void UpdateControls() {

            cmdRead.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
            cmdWrite.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;

            lblFWT.Text = PanelControl.TextForControls.FWT.Caption;
            lblMDT.Text = PanelControl.TextForControls.MDT.Caption;
            lblOSN.Text = PanelControl.TextForControls.OSN.Caption;
            lblDMD.Text = PanelControl.TextForControls.DMD.Caption;

            lblFWTShow.Text = PanelControl.TextForControls.FWT.Caption;
            lblCFDShow.Text = PanelControl.TextForControls.CFD.Caption;
            lblFFDShow.Text = PanelControl.TextForControls.FFD.Caption;
            lblUTLShow.Text = PanelView.TRANS_MainForm_Resource.lblTolP;
            lblLTLShow.Text = PanelView.TRANS_MainForm_Resource.lblTolN;

            // ComboBoxen für OSN und DMD
            VUtil.InitUltraComboBox(cboOSN, PanelControl.TextForControls.OSN);
            VUtil.InitUltraComboBox(cboDMD, PanelControl.TextForControls.DMD);

            // The tabs are looked up by their keys "Main" and "Alerts", so those keys must match
            // the tab keys set in the designer.
            tbcGlobSettings.Tabs["Main"].Text = PanelView.TRANS_MainForm_Resource.tbcMain;
            tbcGlobSettings.Tabs["Alerts"].Text = PanelView.TRANS_MainForm_Resource.tbcAlerts;

            // Globale Einstellungen
            chkTare.Text    = PanelView.TRANS_MainForm_Resource.chkTare;
            chkFFL.Text    = PanelView.TRANS_MainForm_Resource.chkFFL;
            chkCoarse.Text  = PanelView.TRANS_MainForm_Resource.chkCoarse;
            chkFine.Text    = PanelView.TRANS_MainForm_Resource.chkFine;
            chkRFT.Text     = PanelView.TRANS_MainForm_Resource.chkRFT;
            chkSTT.Text     = PanelView.TRANS_MainForm_Resource.chkSTT;
            chkEmpty.Text   = PanelView.TRANS_MainForm_Resource.chkEmpty;

            lblRDP.Text     = PanelView.TRANS_MainForm_Resource.lblRDP;

            lblIOCoarse.Text    = PanelView.TRANS_MainForm_Resource.lblIOCoarse;
            lblIOFine.Text      = PanelView.TRANS_MainForm_Resource.lblIOFine;
            lblIOReady.Text     = PanelView.TRANS_MainForm_Resource.lblIOReady;
            lblIOTolP.Text      = PanelView.TRANS_MainForm_Resource.lblIOTolPositiv;
            lblIOTolNeg.Text    = PanelView.TRANS_MainForm_Resource.lblIOTolNegativ;
            lblIOAlert.Text     = PanelView.TRANS_MainForm_Resource.lblIOAlert;

            chkSDF2.Text   = PanelView.TRANS_MainForm_Resource.chkSDF2;
            chkSDF3.Text   = PanelView.TRANS_MainForm_Resource.chkSDF3;
            chkSDF4.Text   = PanelView.TRANS_MainForm_Resource.chkSDF4;
            chkSDF5.Text   = PanelView.TRANS_MainForm_Resource.chkSDF5;

            // The settings controls update their own texts last, after the parent's captions are
            // set.
            _ucTare.UpdateControls();
            _ucCoarse.UpdateControls();
            _ucFine.UpdateControls();
            _ucEmpty.UpdateControls();
            _ucRFT.UpdateControls();
            _ucSTT.UpdateControls();
        }

        /// <summary>
        /// Every settings control is docked Fill in pnlFillerExtendet.ClientArea, so they lie on
        /// top of each other and z-order alone decides which one is visible. SendToBack places each
        /// new one behind the others, so at start the tare control, created first, is in front
        /// until ChartButton_Change reorders them.
        /// </summary>
        private void CreateFillingSettings() {

            _ucTare = new TareSettings(this);
            _ucTare.Parent = this.pnlFillerExtendet.ClientArea;
            _ucTare.Dock = DockStyle.Fill;
            _ucTare.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucTare);
            // The tare graph uses MouseClick while the other graphs use Click; both lead to
            // ChartField_Click.
            pnlTareGraph.MouseClick += ChartField_Click;
            chkTare.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkTare);

            _ucCoarse = new CoarseSettings(this);
            _ucCoarse.Parent = this.pnlFillerExtendet.ClientArea;
            _ucCoarse.Dock = DockStyle.Fill;
            _ucCoarse.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucCoarse);
            // The FFL and coarse graphs, and likewise the chkFFL and chkCoarse buttons, all belong
            // to the single _ucCoarse control.
            pnlFFLGraph.Click += ChartField_Click;
            pnlCoarseGraph.Click += ChartField_Click;
            chkCoarse.CheckedChanged += ChartButton_Change;
            chkFFL.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkCoarse);
            _settingButtons.Add(chkFFL);

            _ucFine = new FineSettings(this);
            _ucFine.Parent = this.pnlFillerExtendet.ClientArea;
            _ucFine.Dock = DockStyle.Fill;
            _ucFine.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucFine);
            pnlFineGraph.Click += ChartField_Click;
            chkFine.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkFine);

            _ucRFT = new RFTSettings(this);
            _ucRFT.Parent = this.pnlFillerExtendet.ClientArea;
            _ucRFT.Dock = DockStyle.Fill;
            _ucRFT.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucRFT);
            pnlRFTGraph.Click += ChartField_Click;
            chkRFT.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkRFT);

            _ucSTT = new STTSettings(this);
            _ucSTT.Parent = this.pnlFillerExtendet.ClientArea;
            _ucSTT.Dock = DockStyle.Fill;
            _ucSTT.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucSTT);        
            pnlSTTGraph.Click += ChartField_Click;
            chkSTT.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkSTT);

            _ucEmpty = new EmptySettings(this);
            _ucEmpty.Parent = this.pnlFillerExtendet.ClientArea;
            _ucEmpty.Dock = DockStyle.Fill;
            _ucEmpty.SendToBack();
            pnlFillerExtendet.ClientArea.Controls.Add(_ucEmpty);
            pnlEmptyGraph.Click += ChartField_Click;
            chkEmpty.CheckedChanged += ChartButton_Change;
            _settingButtons.Add(chkEmpty);

        }


        /// <summary>
        /// When excluded is null, Equals is false for every button, so every button in
        /// _settingButtons is unchecked. Each uncheck that changes state runs ChartButton_Change
        /// again for that button.
        /// </summary>
        private void DisabledSettingControls(UltraCheckEditor excluded = null) {
            foreach (var but in _settingButtons) {
                if(!but.Equals(excluded))
                    but.Checked = false;
            }
        }

        /// <summary>
        /// The tare, FFL, coarse, fine, RFT, STT and empty graph panels are all wired to this
        /// handler in CreateFillingSettings.
        /// </summary>
        private void ChartField_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Setzt die zu einer ChartPage-Schaltfläche gehörige ChartPage vor
        /// </summary>
        private void ChartButton_Change(object sender, EventArgs e) {

            // The case is chosen by the sender's Name, so a button renamed in the designer would
            // match no case and view would stay null. Example: with chkTare checked the user
            // checks chkFine. The fine case refreshes _ucFine. DisabledSettingControls then
            // unchecks chkTare, which runs this handler for chkTare and sends _ucTare back.
            // Finally _ucFine is brought to the front.
            var ch = (UltraCheckEditor)sender;
            UserControl view = null;

            switch (ch.Name.ToString()) {

                case "chkTare":
                    view = _ucTare;
                    // Each case refreshes its settings control with current values before the
                    // control is shown or hidden, so a page that becomes visible does not show
                    // stale data.
                    _ucTare.ControlsTare_Update(null, null);
                    break;

                case "chkFFL":
                case "chkCoarse":
                    view = _ucCoarse;
                    _ucCoarse.ControlsCoarse_Update(null, null);
                    break;

                case "chkFine":
                    view = _ucFine;
                    _ucFine.ControlsFine_Update(null, null);
                    break;

                case "chkRFT":
                    view = _ucRFT;
                    _ucRFT.ControlsRFT_Update();
                    break;

                case "chkSTT":
                    view = _ucSTT;
                    _ucSTT.ControlsSTT_Update(null, null);
                    break;

                case "chkEmpty":
                    view = _ucEmpty;
                    _ucEmpty.ControlsEmpty_Update();
                    break;
            }

            // The z-order changes, including those made by the nested handler calls for unchecked
            // buttons, happen between SuspendDrawing and ResumeDrawing.
            VUtil.SuspendDrawing(this);
            if (ch.Checked) {
                // Unchecking the other buttons runs this handler once for each of them, which
                // sends their panels to the back. ch is excluded, so it does not re-enter for
                // itself. Buttons that are already unchecked raise no event. The panel is brought
                // to the front afterwards, so a button that shares it (chkFFL and chkCoarse) does
                // not send it back.
                DisabledSettingControls(ch);
                view.BringToFront();

            } else
                view.SendToBack();

            VUtil.ResumeDrawing(this, true);
        }

        /// <summary>
        /// Checking chkCoarse runs ChartButton_Change, which shows the coarse page. If chkCoarse is
        /// already checked, no change event is raised and nothing happens.
        /// </summary>
        private void lblCFDShow_Click(object sender, EventArgs e) {
            chkCoarse.Checked = true;
        }

        private void lblFFDShow_Click(object sender, EventArgs e) {
            chkFine.Checked = true;
        }

        /// <summary>
        /// Both tolerance labels open the STT page, whatever their tolerance sign.
        /// </summary>
        private void ToleranceControl_Click(object sender, EventArgs e) {
            chkSTT.Checked = true;
        }

        /// <summary>
        /// Builds two image names: imageON for the FFL graph, starting as the FILLING_MODE entry
        /// for the buffered DMD plus "_FFL", and imageOFF for the coarse graph, starting with
        /// "_Coarse". An empty string counts as off. Example: if the mode entry is M, valFFL is
        /// "2.5", LTC is "0" and CBK is "1", the names are M_FFL_ON and M_Coarse_FFL_ON_CBK. If
        /// valFFL is "0" and LTC and CBK are both "1", the names are M_FFL_OFF_LTC_CBK and
        /// M_Coarse_FFL_OFF_CBK.
        /// </summary>
        public void CoarseGraphic_Update(string valFFL) {
            try {
                var imageON = new StringBuilder();
                var imageOFF = new StringBuilder();

                imageON.Append(FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)] + "_FFL");
                imageOFF.Append(FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)] + "_Coarse");

                // float.Parse uses the current culture. Text that is not numeric, or a null
                // valFFL, throws before either image is assigned, and the empty catch below then
                // leaves both panels unchanged.
                if (valFFL != "" && float.Parse(valFFL) > 0) {

                    imageON.Append("_ON");
                    imageOFF.Append("_FFL_ON");

                    // When FFL is active, the LTC and CBK suffixes go only on the coarse image
                    // name, and LTC is tested before CBK, so that is the order of the suffixes.
                    if (_ucCoarse.LTC != "" && float.Parse(_ucCoarse.LTC) > 0)
                        imageOFF.Append("_LTC");

                    if (_ucCoarse.CBK != "" && float.Parse(_ucCoarse.CBK) > 0)
                        imageOFF.Append("_CBK");


                    // When FFL is active, the cell at position (0,0) of tblCoarses spans one
                    // column, so it sits beside the next cell. When FFL is off, the same cell
                    // spans two columns.
                    var firstCell = tblCoarses.GetControlFromPosition(0, 0);
                    tblCoarses.SetColumnSpan(firstCell, 1);
                }
                else {
                    imageON.Append("_OFF");
                    imageOFF.Append("_FFL_OFF");

                    // When FFL is off, LTC marks only the FFL image, while CBK marks both images.
                    if (_ucCoarse.LTC != "" && float.Parse(_ucCoarse.LTC) > 0)
                        imageON.Append("_LTC");

                    if (_ucCoarse.CBK != "" && float.Parse(_ucCoarse.CBK) > 0) {
                        imageOFF.Append("_CBK");
                        imageON.Append("_CBK");
                    }

                    var firstCell = tblCoarses.GetControlFromPosition(0, 0);
                    tblCoarses.SetColumnSpan(firstCell, 2);
                }

                // The images are loaded one after the other. If the second file is missing, the
                // FFL panel already shows its new image and the coarse panel keeps its old one.
                pnlFFLGraph.Appearance.ImageBackground = ToImage(imageON);
                pnlCoarseGraph.Appearance.ImageBackground = ToImage(imageOFF);

            } catch { }
        }
    }
}
