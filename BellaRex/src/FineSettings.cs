/*
 * Builds a tabbed settings control whose editors are bound to device parameters by registering
 * each one with PanelControl.ControlManager together with the Read and Write buttons. Edits to LTF
 * and FBK, and a new VCT selection, start handlers that build picture names from buffered values
 * (DMD, FFL) and the current editor text. These handlers either load the pictures directly or hand
 * the name to the owning FillingControl. The SDF check box is tied to one bit through its own read
 * and write handlers, which work on the buffered value. The designer code must run first, and the
 * owner must be set before the registrations that use its handlers.
 */
using SELDAVIK.WT.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using BellaRex.View;
using PanelView = BellaRex.View.PanelView;

namespace BellaRex
{
    /// <summary>
    /// Fine-feed settings panel with three tabs: Main, Control and Predict. Each editor is bound to
    /// a device parameter through ControlManager and shares the Read and Write buttons; the
    /// diagrams follow the filling mode and the entered values.
    /// </summary>
    public class FineSettings : UserControl
    {
        #region Localization

        /// <summary>
        /// The three position tables are indexed by the DMD buffer value, so all three must keep
        /// one entry per mode. Entry 1 moves the FPT row 31 px down, from y 124 to y 155.
        /// </summary>
        private static  readonly Point[] POS_FPT_TXT = new Point[] { new Point(327, 124), new Point(327, 155) };
        /// <summary>
        /// The label column sits 90 px right of the FPT editor (417 minus 327) and the unit 69 px
        /// right of it, in both rows. The designer places lblFPT at y 128, so even in mode 0 the
        /// first update moves it 4 px up, to y 124.
        /// </summary>
        private static readonly Point[] POS_FPT_LBL = new Point[] { new Point(417, 124), new Point(417, 155) };
        private static readonly Point[] POS_FPT_UNI = new Point[] { new Point(396, 124), new Point(396, 155) };

        #endregion

        /// <summary>
        /// Set once in the constructor. It supplies the DeviceSession protocol and the I/O diagram
        /// handler, and it receives the fine picture name built in ControlsFine_Update.
        /// </summary>
        private FillingControl _owner;
        
        /// <summary>
        /// Returns the raw editor text, not a converted value. It may be empty.
        /// </summary>
        public string LTF
        {
            get
            {
                return txtLTF.Text;
            }
        }


        /// <summary>
        /// Like LTF, this returns the editor text unconverted, and it may be empty.
        /// </summary>
        public string FBK
        {
            get
            {
                return txtFBK.Text;
            }
        }

        /// <summary>
        /// The owner must already have a DeviceSession, because the constructor reads its protocol.
        /// </summary>
        public FineSettings(FillingControl owner)
        {
            // Must come first: every registration and event hookup below uses controls that only
            // exist after the designer code has run.
            InitializeComponent();
            // The owner must be stored before the VCT handler registration, which passes
            // _owner.IOGraphic_Update.
            _owner = owner;

            //register all FineSettings Information

            PanelControl.ControlManager.RegisterControl(txtFFD, ParameterFactory.FFD, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFFM, ParameterFactory.FFM, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboVCT, ParameterFactory.VCT, ConversionType.Direct, cmdRead, cmdWrite);
            // The same combo is registered a second time with IOGraphic_Update as both the read
            // and the write handler, so the owner's I/O diagram is refreshed on both.
            PanelControl.ControlManager.RegisterControl(cboVCT, ParameterFactory.VCT, ConversionType.Handler, cmdRead, cmdWrite, _owner.IOGraphic_Update, _owner.IOGraphic_Update);
            // SDF goes through handlers because this check box maps to a single bit, not to the
            // whole value.
            PanelControl.ControlManager.RegisterControl(chkSDF1, ParameterFactory.SDF, ConversionType.Handler, cmdRead, cmdWrite,ControlSDF1_Read,ControlSDF1_Write);
            PanelControl.ControlManager.RegisterControl(chkATP, ParameterFactory.ATP, ConversionType.Direct, cmdRead, cmdWrite);
            // The ENU unit labels get only the Read button here, so they take part in reads but
            // not in writes.
            PanelControl.ControlManager.RegisterControl(lblFFDUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(lblFFMUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            PanelControl.ControlManager.RegisterControl(txtFBK, ParameterFactory.FBK, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFBT, ParameterFactory.FBT, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtLTF, ParameterFactory.LTF, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(lblFBKUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead, cmdWrite);
           
            // These calls use the other overload: a flag and null take the place of a conversion
            // type and buttons.
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true, null);
            // FPS is bound three times: two labels through this overload and txtFPS below through
            // the editor overload.
            PanelControl.ControlManager.RegisterControl(lblFPS, ParameterFactory.FPS, true, null);
            PanelControl.ControlManager.RegisterControl(lblFPSUnit, ParameterFactory.FPS, true, null);
            PanelControl.ControlManager.RegisterControl(lblFPT, ParameterFactory.FPT, true, null);
            PanelControl.ControlManager.RegisterControl(txtFPS, ParameterFactory.FPS, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFPT, ParameterFactory.FPT, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);

            //now register Events for Graphics
            txtFBK.ValueChanged += ControlsFine_Update;
            // Both editors redraw the fine picture because ControlsFine_Update reads both texts.
            txtLTF.ValueChanged += ControlsFine_Update;
            // FFL is read from the buffer only when this event fires, so the valve picture is
            // rebuilt on a VCT change and not on an FFL change alone.
            cboVCT.ValueChanged += IOFields_ValueChanged;
            txtFPS.VisibleChanged += ControlsPredict_VisibleChanged;
            txtFPT.VisibleChanged += ControlsPredict_VisibleChanged;
            // Lockout time can only be edited while automatic mode is off.
            chkATP.CheckedChanged += ControlATP_Changed;

            //now disable all unused controls:

            if (_owner.DeviceSession.Protocol == InterfaceProtocol.DigiLink) tbcFineSettings.Tabs["Predict"].Visible = false;


        }



        /// <summary>
        /// Call this after a language change. Captions and combo items are rebuilt from the
        /// translation tables.
        /// </summary>
        public void UpdateControls()
        {
            // Controls:
            cmdWrite.Text = PanelView.TRANS_MainForm_Resource.cmdWrite;
            cmdRead.Text = PanelView.TRANS_MainForm_Resource.cmdRead;
           
            // Each caption comes from the matching TextForControls entry, so a new parameter label
            // needs an entry there as well.
            lblFFD.Text = PanelControl.TextForControls.FFD.Caption;
            lblFFM.Text = PanelControl.TextForControls.FFM.Caption;
            lblVCT.Text = PanelControl.TextForControls.VCT.Caption;
            // The combo item order must match TextForControls.VCT.Values, because
            // IOFields_ValueChanged maps the selected index through that list.
            VUtil.InitUltraComboBox(cboVCT, PanelControl.TextForControls.VCT);
            lblFBK.Text = PanelControl.TextForControls.FBK.Caption;
            lblFBT.Text = PanelControl.TextForControls.FBT.Caption;
            lblLTF.Text = PanelControl.TextForControls.LTF.Caption;
            lblFPS.Text = PanelControl.TextForControls.FPS.Caption;
            lblFPT.Text = PanelControl.TextForControls.FPT.Caption;

            // Tabs are found by the keys set in the designer. Renaming a key there breaks these
            // lookups.
            tbcFineSettings.Tabs["Main"].Text = PanelView.TRANS_MainForm_Resource.tbcMain;
            tbcFineSettings.Tabs["Control"].Text = PanelView.TRANS_MainForm_Resource.tbcControl;
            tbcFineSettings.Tabs["Predict"].Text = PanelView.TRANS_MainForm_Resource.tbcPredict;
            // The check box caption comes from the main form resources rather than from
            // TextForControls.
            chkSDF1.Text = PanelView.TRANS_MainForm_Resource.chkSDF1;

        }

        /// <summary>
        /// The default arguments let this run directly as well as from an event. Any exception ends
        /// it in the empty catch, and the steps after the failing one are skipped.
        /// </summary>
        public void ControlsFine_Update(object sender = null, EventArgs e = null)
        {
            try
            {
                // This table is indexed by the DMD buffer value. An index past its end throws, and
                // the catch then leaves every picture and position unchanged.
                string[] m = FillingControl.FILLING_MODE;
                // The mode name from DMD is the prefix of all three resource names. For example,
                // prefix M with LTF 0.5 and FBK 2 gives "M_Fine_LTF_FBK".
                StringBuilder resource = new StringBuilder(m[PanelControl.Buffer_Get(ParameterFactory.DMD, false)]);

                // The copies are taken before "_Fine" is appended, so both start from the bare
                // mode prefix. For example, prefix M gives "M_Set_FBK_LTF" and "M_Set_FinePred".
                StringBuilder resourceFine = new StringBuilder(resource.ToString());
                StringBuilder resourcePredict = new StringBuilder(resource.ToString());

                resource.Append("_Fine");
                resourceFine.Append("_Set_FBK_LTF");
                resourcePredict.Append("_Set_FinePred");

                // An empty LTF is checked first because float.Parse throws on it. Parsing uses the
                // current culture.
                if ((txtLTF.Text != "") && (float.Parse(txtLTF.Text) > 0)) 
                {
                    resource.Append("_LTF");
                }
                // "_LTF" is appended before "_FBK", so the suffix order is fixed. Zero or negative
                // values add nothing: LTF 0 and FBK 0 give just "M_Fine", and LTF 0 with FBK 2
                // gives "M_Fine_FBK".
                if (float.Parse(txtFBK.Text) > 0) resource.Append("_FBK");

                // The owner receives the resource name, not an image.
                _owner.Image_Fine = resource;

                // These two names depend only on the mode, not on LTF or FBK.
                pbxFineSettings.Image = FillingControl.ToImage(resourceFine);
                pbxPredictSettings.Image = FillingControl.ToImage(resourcePredict);

                // DMD is read again for each table. A value outside 0..1 throws at the latest
                // here, after the pictures above are already set, so the FPT controls keep their
                // old place.
                lblFPT.Location = POS_FPT_LBL[PanelControl.Buffer_Get(ParameterFactory.DMD, false)];
                txtFPT.Location = POS_FPT_TXT[PanelControl.Buffer_Get(ParameterFactory.DMD, false)];
                lblFPTUnit.Location = POS_FPT_UNI[PanelControl.Buffer_Get(ParameterFactory.DMD, false)];

            }
            catch { }
        }

        /// <summary>
        /// Builds the valve picture name from the VCT selection and the buffered FFL value, then
        /// loads that file from disk into pbxFineValve.
        /// </summary>
        private void IOFields_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                StringBuilder resValve = new StringBuilder("FillUp_Set");
                // Only the sign of FFL matters: any value above 0 gives "_FFL1", and 0 or below
                // gives "_FFL0".
                int ffl = PanelControl.Buffer_Get(ParameterFactory.FFL, false);
                // With no selection the index would be -1. Selecting item 0 keeps the lookup below
                // in range.
                if (cboVCT.SelectedIndex < 0) cboVCT.SelectedIndex = 0;
                // Values 0 and 1 share one picture. A value outside 0..3 adds no VCT part, for
                // example "FillUp_Set_FFL0.png".
                switch (PanelControl.TextForControls.VCT.Values[cboVCT.SelectedIndex])
                {
                    case 0:
                    case 1:
                        resValve.Append("_VCT01"); break;
                    case 2:
                        resValve.Append("_VCT2"); break;
                    case 3:
                        resValve.Append("_VCT3"); break;
                }
                if (ffl > 0)
                {
                    resValve.Append("_FFL1");
                }
                else
                {
                    resValve.Append("_FFL0");
                }
                // For example, VCT 2 with FFL 5 loads "FillUp_Set_VCT2_FFL1.png" from under the
                // startup folder. If the file is missing, the catch keeps the old image.
                pbxFineValve.Image = Image.FromFile(Path.Combine(Application.StartupPath, FillingControl._image_BaseDir, resValve + FillingControl._image_Extension));

            }
            catch { }
        }

        /// <summary>
        /// Takes SDF from the buffer, not from the editor, so the box shows whatever the buffer
        /// holds when this handler is called.
        /// </summary>
        private void ControlSDF1_Read()
        {


            int value = PanelControl.Buffer_Get(ParameterFactory.SDF, false);
            // The check box shows bit 1 (value 2) of SDF.
            chkSDF1.Checked = (value & 2) == 2;

        }

        private void ControlSDF1_Write()
        {

            // The write starts from the buffered SDF, so all bits other than bit 1 keep their
            // current state.
            int value = PanelControl.Buffer_Get(ParameterFactory.SDF, false);
            
            // The bit is only changed when it differs, so adding or subtracting 2 never carries
            // into other bits. For example, 5 becomes 7 when checked, and 7 goes back to 5 when
            // cleared.
            if (((value & 2) == 2) != chkSDF1.Checked)
            {
                if (chkSDF1.Checked) PanelControl.Buffer_Set(ParameterFactory.SDF, value + 2);
                else
                    PanelControl.Buffer_Set(ParameterFactory.SDF, value - 2);

            }

        }



        private void ControlsPredict_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only when the box changes. If chkATP is already checked before any change, txtLTF
        /// stays enabled until the next toggle.
        /// </summary>
        private void ControlATP_Changed(object sender, EventArgs e)
        {
            txtLTF.Enabled = !chkATP.Checked;
        }

        #region Component Designer generated code

        /// <summary>
        /// Nothing in the designer code assigns this container, so it stays null, and Dispose
        /// checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is set. With disposing, it also disposes
            // the child controls created in InitializeComponent.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three tab pages and one shared page. cmdWrite and cmdRead are first added to the
        /// Control page and then to the shared page, which moves them there so they appear on every
        /// tab. Pages that are not selected start at -10000,-10000, off screen, until the tab
        /// control shows them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FineSettings));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tbpFineMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFFMUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFFDUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cboVCT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVCT = new Infragistics.Win.Misc.UltraLabel();
            this.pbxFineValve = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtFFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFFM = new Infragistics.Win.Misc.UltraLabel();
            this.txtFFD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFFD = new Infragistics.Win.Misc.UltraLabel();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.tbpFineControl = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFBTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFBKUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLTFUnit = new Infragistics.Win.Misc.UltraLabel();
            this.chkSDF1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkATP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblFBT = new Infragistics.Win.Misc.UltraLabel();
            this.lblFBK = new Infragistics.Win.Misc.UltraLabel();
            this.lblLTF = new Infragistics.Win.Misc.UltraLabel();
            this.txtFBT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFBK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtLTF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pbxFineSettings = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.tbpPredict = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFPTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFPSUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblFPT = new Infragistics.Win.Misc.UltraLabel();
            this.lblFPS = new Infragistics.Win.Misc.UltraLabel();
            this.txtFPS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFPT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pbxPredictSettings = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbcFineSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tbpFineShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbpFineMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFD)).BeginInit();
            this.tbpFineControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkATP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTF)).BeginInit();
            this.tbpPredict.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcFineSettings)).BeginInit();
            this.tbcFineSettings.SuspendLayout();
            this.tbpFineShare.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpFineMain
            // 
            this.tbpFineMain.Controls.Add(this.lblFFMUnit);
            this.tbpFineMain.Controls.Add(this.lblFFDUnit);
            this.tbpFineMain.Controls.Add(this.cboVCT);
            this.tbpFineMain.Controls.Add(this.lblVCT);
            this.tbpFineMain.Controls.Add(this.pbxFineValve);
            this.tbpFineMain.Controls.Add(this.txtFFM);
            this.tbpFineMain.Controls.Add(this.lblFFM);
            this.tbpFineMain.Controls.Add(this.txtFFD);
            this.tbpFineMain.Controls.Add(this.lblFFD);
            this.tbpFineMain.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpFineMain.Name = "tbpFineMain";
            this.tbpFineMain.Size = new System.Drawing.Size(922, 184);
            // 
            // lblFFMUnit
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFFMUnit.Appearance = appearance1;
            this.lblFFMUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFFMUnit.Location = new System.Drawing.Point(250, 72);
            this.lblFFMUnit.Name = "lblFFMUnit";
            this.lblFFMUnit.Size = new System.Drawing.Size(41, 21);
            this.lblFFMUnit.TabIndex = 40;
            // 
            // lblFFDUnit
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFFDUnit.Appearance = appearance2;
            this.lblFFDUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFFDUnit.Location = new System.Drawing.Point(250, 27);
            this.lblFFDUnit.Name = "lblFFDUnit";
            this.lblFFDUnit.Size = new System.Drawing.Size(41, 21);
            this.lblFFDUnit.TabIndex = 39;
            // 
            // cboVCT
            // 
            this.cboVCT.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVCT.Location = new System.Drawing.Point(403, 23);
            this.cboVCT.Name = "cboVCT";
            this.cboVCT.Size = new System.Drawing.Size(192, 21);
            this.cboVCT.TabIndex = 30;
            // 
            // lblVCT
            // 
            this.lblVCT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVCT.Location = new System.Drawing.Point(297, 27);
            this.lblVCT.Name = "lblVCT";
            this.lblVCT.Size = new System.Drawing.Size(100, 38);
            this.lblVCT.TabIndex = 29;
            this.lblVCT.Text = "Valve control";
            // 
            // pbxFineValve
            // 
            this.pbxFineValve.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxFineValve.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxFineValve.DefaultImage")));
            this.pbxFineValve.Location = new System.Drawing.Point(297, 67);
            this.pbxFineValve.Name = "pbxFineValve";
            this.pbxFineValve.Size = new System.Drawing.Size(298, 76);
            this.pbxFineValve.TabIndex = 28;
            // 
            // txtFFM
            // 
            this.txtFFM.Location = new System.Drawing.Point(166, 68);
            this.txtFFM.Name = "txtFFM";
            this.txtFFM.Size = new System.Drawing.Size(78, 21);
            this.txtFFM.TabIndex = 14;
            // 
            // lblFFM
            // 
            this.lblFFM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFFM.Location = new System.Drawing.Point(12, 72);
            this.lblFFM.Name = "lblFFM";
            this.lblFFM.Size = new System.Drawing.Size(148, 38);
            this.lblFFM.TabIndex = 13;
            this.lblFFM.Text = "Fine feed minimum";
            // 
            // txtFFD
            // 
            this.txtFFD.Location = new System.Drawing.Point(166, 23);
            this.txtFFD.Name = "txtFFD";
            this.txtFFD.Size = new System.Drawing.Size(78, 21);
            this.txtFFD.TabIndex = 12;
            // 
            // lblFFD
            // 
            this.lblFFD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFFD.Location = new System.Drawing.Point(12, 27);
            this.lblFFD.Name = "lblFFD";
            this.lblFFD.Size = new System.Drawing.Size(148, 38);
            this.lblFFD.TabIndex = 11;
            this.lblFFD.Text = "Fine flow disconnect";
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWrite.Location = new System.Drawing.Point(819, 12);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 37);
            this.cmdWrite.TabIndex = 9;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRead.Location = new System.Drawing.Point(819, 55);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 10;
            this.cmdRead.Text = "Read";
            // 
            // tbpFineControl
            // 
            this.tbpFineControl.Controls.Add(this.lblFBTUnit);
            this.tbpFineControl.Controls.Add(this.lblFBKUnit);
            this.tbpFineControl.Controls.Add(this.lblLTFUnit);
            this.tbpFineControl.Controls.Add(this.chkSDF1);
            this.tbpFineControl.Controls.Add(this.chkATP);
            this.tbpFineControl.Controls.Add(this.lblFBT);
            this.tbpFineControl.Controls.Add(this.lblFBK);
            this.tbpFineControl.Controls.Add(this.lblLTF);
            this.tbpFineControl.Controls.Add(this.txtFBT);
            this.tbpFineControl.Controls.Add(this.txtFBK);
            this.tbpFineControl.Controls.Add(this.txtLTF);
            this.tbpFineControl.Controls.Add(this.pbxFineSettings);
            this.tbpFineControl.Controls.Add(this.cmdWrite);
            this.tbpFineControl.Controls.Add(this.cmdRead);
            this.tbpFineControl.Location = new System.Drawing.Point(50, 1);
            this.tbpFineControl.Name = "tbpFineControl";
            this.tbpFineControl.Size = new System.Drawing.Size(922, 184);
            // 
            // lblFBTUnit
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFBTUnit.Appearance = appearance3;
            this.lblFBTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFBTUnit.Location = new System.Drawing.Point(503, 151);
            this.lblFBTUnit.Name = "lblFBTUnit";
            this.lblFBTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblFBTUnit.TabIndex = 43;
            this.lblFBTUnit.Text = "s";
            // 
            // lblFBKUnit
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFBKUnit.Appearance = appearance4;
            this.lblFBKUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFBKUnit.Location = new System.Drawing.Point(224, 80);
            this.lblFBKUnit.Name = "lblFBKUnit";
            this.lblFBKUnit.Size = new System.Drawing.Size(41, 21);
            this.lblFBKUnit.TabIndex = 42;
            // 
            // lblLTFUnit
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblLTFUnit.Appearance = appearance5;
            this.lblLTFUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTFUnit.Location = new System.Drawing.Point(261, 16);
            this.lblLTFUnit.Name = "lblLTFUnit";
            this.lblLTFUnit.Size = new System.Drawing.Size(10, 21);
            this.lblLTFUnit.TabIndex = 41;
            this.lblLTFUnit.Text = "s";
            // 
            // chkSDF1
            // 
            appearance6.TextHAlignAsString = "Right";
            this.chkSDF1.Appearance = appearance6;
            this.chkSDF1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSDF1.Location = new System.Drawing.Point(14, 139);
            this.chkSDF1.Name = "chkSDF1";
            this.chkSDF1.Size = new System.Drawing.Size(135, 35);
            this.chkSDF1.TabIndex = 28;
            this.chkSDF1.Text = "Alert filling-stream-control";
            // 
            // chkATP
            // 
            this.chkATP.Location = new System.Drawing.Point(362, 16);
            this.chkATP.Name = "chkATP";
            this.chkATP.Size = new System.Drawing.Size(83, 20);
            this.chkATP.TabIndex = 27;
            this.chkATP.Text = "Auto";
            // 
            // lblFBT
            // 
            appearance7.TextHAlignAsString = "Right";
            this.lblFBT.Appearance = appearance7;
            this.lblFBT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFBT.Location = new System.Drawing.Point(167, 151);
            this.lblFBT.Name = "lblFBT";
            this.lblFBT.Size = new System.Drawing.Size(226, 23);
            this.lblFBT.TabIndex = 17;
            this.lblFBT.Text = "Fine Flow Break Time";
            // 
            // lblFBK
            // 
            appearance8.TextHAlignAsString = "Right";
            this.lblFBK.Appearance = appearance8;
            this.lblFBK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFBK.Location = new System.Drawing.Point(41, 80);
            this.lblFBK.Name = "lblFBK";
            this.lblFBK.Size = new System.Drawing.Size(108, 33);
            this.lblFBK.TabIndex = 16;
            this.lblFBK.Text = "Fine Break Difference";
            // 
            // lblLTF
            // 
            appearance9.TextHAlignAsString = "Right";
            this.lblLTF.Appearance = appearance9;
            this.lblLTF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTF.Location = new System.Drawing.Point(41, 16);
            this.lblLTF.Name = "lblLTF";
            this.lblLTF.Size = new System.Drawing.Size(145, 33);
            this.lblLTF.TabIndex = 15;
            this.lblLTF.Text = "Lockout Time Fine";
            // 
            // txtFBT
            // 
            this.txtFBT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFBT.Location = new System.Drawing.Point(434, 147);
            this.txtFBT.Name = "txtFBT";
            this.txtFBT.Size = new System.Drawing.Size(63, 21);
            this.txtFBT.TabIndex = 14;
            // 
            // txtFBK
            // 
            this.txtFBK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFBK.Location = new System.Drawing.Point(155, 76);
            this.txtFBK.Name = "txtFBK";
            this.txtFBK.Size = new System.Drawing.Size(63, 21);
            this.txtFBK.TabIndex = 13;
            // 
            // txtLTF
            // 
            this.txtLTF.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtLTF.Location = new System.Drawing.Point(192, 12);
            this.txtLTF.Name = "txtLTF";
            this.txtLTF.Size = new System.Drawing.Size(63, 21);
            this.txtLTF.TabIndex = 12;
            // 
            // pbxFineSettings
            // 
            this.pbxFineSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.pbxFineSettings.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxFineSettings.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxFineSettings.DefaultImage")));
            this.pbxFineSettings.Location = new System.Drawing.Point(155, 12);
            this.pbxFineSettings.Name = "pbxFineSettings";
            this.pbxFineSettings.Size = new System.Drawing.Size(391, 152);
            this.pbxFineSettings.TabIndex = 11;
            // 
            // tbpPredict
            // 
            this.tbpPredict.Controls.Add(this.lblFPTUnit);
            this.tbpPredict.Controls.Add(this.lblFPSUnit);
            this.tbpPredict.Controls.Add(this.lblFPT);
            this.tbpPredict.Controls.Add(this.lblFPS);
            this.tbpPredict.Controls.Add(this.txtFPS);
            this.tbpPredict.Controls.Add(this.txtFPT);
            this.tbpPredict.Controls.Add(this.pbxPredictSettings);
            this.tbpPredict.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpPredict.Name = "tbpPredict";
            this.tbpPredict.Size = new System.Drawing.Size(922, 184);
            // 
            // lblFPTUnit
            // 
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFPTUnit.Appearance = appearance10;
            this.lblFPTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFPTUnit.Location = new System.Drawing.Point(396, 124);
            this.lblFPTUnit.Name = "lblFPTUnit";
            this.lblFPTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblFPTUnit.TabIndex = 42;
            this.lblFPTUnit.Text = "s";
            // 
            // lblFPSUnit
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFPSUnit.Appearance = appearance11;
            this.lblFPSUnit.AutoSize = true;
            this.lblFPSUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFPSUnit.Location = new System.Drawing.Point(486, 7);
            this.lblFPSUnit.Name = "lblFPSUnit";
            this.lblFPSUnit.Size = new System.Drawing.Size(36, 14);
            this.lblFPSUnit.TabIndex = 41;
            this.lblFPSUnit.Text = "· 10 %";
            // 
            // lblFPT
            // 
            this.lblFPT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFPT.Location = new System.Drawing.Point(417, 128);
            this.lblFPT.Name = "lblFPT";
            this.lblFPT.Size = new System.Drawing.Size(137, 39);
            this.lblFPT.TabIndex = 18;
            this.lblFPT.Text = "Sperrzeit für Feinstrom";
            // 
            // lblFPS
            // 
            appearance12.TextHAlignAsString = "Right";
            this.lblFPS.Appearance = appearance12;
            this.lblFPS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFPS.Location = new System.Drawing.Point(211, 7);
            this.lblFPS.Name = "lblFPS";
            this.lblFPS.Size = new System.Drawing.Size(150, 33);
            this.lblFPS.TabIndex = 17;
            this.lblFPS.Text = "Sperrzeit für Feinstrom";
            // 
            // txtFPS
            // 
            this.txtFPS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFPS.Location = new System.Drawing.Point(417, 3);
            this.txtFPS.Name = "txtFPS";
            this.txtFPS.Size = new System.Drawing.Size(63, 21);
            this.txtFPS.TabIndex = 16;
            // 
            // txtFPT
            // 
            this.txtFPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFPT.Location = new System.Drawing.Point(327, 124);
            this.txtFPT.Name = "txtFPT";
            this.txtFPT.Size = new System.Drawing.Size(63, 21);
            this.txtFPT.TabIndex = 15;
            // 
            // pbxPredictSettings
            // 
            this.pbxPredictSettings.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxPredictSettings.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxPredictSettings.DefaultImage")));
            this.pbxPredictSettings.Location = new System.Drawing.Point(187, 12);
            this.pbxPredictSettings.Name = "pbxPredictSettings";
            this.pbxPredictSettings.Size = new System.Drawing.Size(233, 154);
            this.pbxPredictSettings.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(3, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(103, 30);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Sperrzeit für Grobstrom";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(112, 19);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor1.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(3, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(98, 33);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Füllstromüberwachung Grobstrom";
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.Location = new System.Drawing.Point(112, 95);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor2.TabIndex = 1;
            // 
            // tbcFineSettings
            // 
            this.tbcFineSettings.Controls.Add(this.tbpFineShare);
            this.tbcFineSettings.Controls.Add(this.tbpFineMain);
            this.tbcFineSettings.Controls.Add(this.tbpFineControl);
            this.tbcFineSettings.Controls.Add(this.tbpPredict);
            this.tbcFineSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcFineSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcFineSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tbcFineSettings.Name = "tbcFineSettings";
            this.tbcFineSettings.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.cmdWrite,
            this.cmdRead});
            this.tbcFineSettings.SharedControlsPage = this.tbpFineShare;
            this.tbcFineSettings.Size = new System.Drawing.Size(975, 188);
            this.tbcFineSettings.TabIndex = 5;
            this.tbcFineSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            this.tbcFineSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Main";
            ultraTab1.TabPage = this.tbpFineMain;
            ultraTab1.Text = "Main";
            ultraTab2.Key = "Control";
            ultraTab2.TabPage = this.tbpFineControl;
            ultraTab2.Text = "Control";
            ultraTab3.Key = "Predict";
            ultraTab3.TabPage = this.tbpPredict;
            ultraTab3.Text = "Predict";
            this.tbcFineSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcFineSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // tbpFineShare
            // 
            this.tbpFineShare.Controls.Add(this.cmdWrite);
            this.tbpFineShare.Controls.Add(this.cmdRead);
            this.tbpFineShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpFineShare.Name = "tbpFineShare";
            this.tbpFineShare.Size = new System.Drawing.Size(922, 184);
            // 
            // FineSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcFineSettings);
            this.Name = "FineSettings";
            this.Size = new System.Drawing.Size(975, 188);
            this.tbpFineMain.ResumeLayout(false);
            this.tbpFineMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFD)).EndInit();
            this.tbpFineControl.ResumeLayout(false);
            this.tbpFineControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkATP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTF)).EndInit();
            this.tbpPredict.ResumeLayout(false);
            this.tbpPredict.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcFineSettings)).EndInit();
            this.tbcFineSettings.ResumeLayout(false);
            this.tbpFineShare.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        /// <summary>
        /// Fills the whole control. The constructor hides its Predict tab for DigiLink sessions,
        /// and UpdateControls finds the tabs by key.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcFineSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tbpFineShare;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpFineMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpFineControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpPredict;
        private Infragistics.Win.Misc.UltraLabel lblFBT;
        private Infragistics.Win.Misc.UltraLabel lblFBK;
        private Infragistics.Win.Misc.UltraLabel lblLTF;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFBT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFBK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLTF;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxFineSettings;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxPredictSettings;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFFM;
        private Infragistics.Win.Misc.UltraLabel lblFFM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFFD;
        private Infragistics.Win.Misc.UltraLabel lblFFD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFPS;
        /// <summary>
        /// Moved between rows by ControlsFine_Update through POS_FPT_TXT, together with lblFPT and
        /// lblFPTUnit.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFPT;
        private Infragistics.Win.Misc.UltraLabel lblFPS;
        private Infragistics.Win.Misc.UltraLabel lblFPT;
        /// <summary>
        /// With DropDown style the user can type text, which can leave the selected index at -1.
        /// IOFields_ValueChanged resets it to 0 in that case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVCT;
        private Infragistics.Win.Misc.UltraLabel lblVCT;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxFineValve;
        /// <summary>
        /// Passed to nearly every registration in the constructor and also bound to LDW itself, so
        /// its state can follow that parameter.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        /// <summary>
        /// Its checked state enables or disables txtLTF through ControlATP_Changed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkATP;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSDF1;
        private Infragistics.Win.Misc.UltraLabel lblFFMUnit;
        private Infragistics.Win.Misc.UltraLabel lblFFDUnit;
        private Infragistics.Win.Misc.UltraLabel lblLTFUnit;
        private Infragistics.Win.Misc.UltraLabel lblFBTUnit;
        private Infragistics.Win.Misc.UltraLabel lblFBKUnit;
        /// <summary>
        /// Moved with the FPT editor through POS_FPT_UNI, and its designer location equals entry 0
        /// of that table.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFPTUnit;
        private Infragistics.Win.Misc.UltraLabel lblFPSUnit;

        #endregion
    }
}
