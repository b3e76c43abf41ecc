/*
 * A two-tab WinForms user control for editing coarse-flow filling parameters. The constructor
 * binds each editor to a device parameter through PanelControl.ControlManager, giving it a
 * conversion kind and the shared Read and Write buttons. Some bindings also get read or write
 * handler methods. Value-changed events build an image file name from the current values and load
 * that diagram from under the startup path. They also ask the owning FillingControl to redraw its
 * graphics. The SDF check box is mapped onto a single bit of a buffer value read and written
 * through PanelControl.Buffer_Get and Buffer_Set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using static BellaRex.PanelControl;

namespace BellaRex
{
    public class CoarseSettings : UserControl
    {
        /// <summary>
        /// The owner gets the redraw calls and lends its IOGraphic_Update method as a handler in
        /// the constructor, so it must not be null there.
        /// </summary>
        private FillingControl _owner;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcCoarseSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tbpCoarseShare;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpMain;
        private Infragistics.Win.Misc.UltraLabel lblCBT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCBT;
        private Infragistics.Win.Misc.UltraLabel lblLTC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLTC;
        private Infragistics.Win.Misc.UltraLabel lblCBK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCBK;
        /// <summary>
        /// On the Control tab; ControlsCoarse_Update replaces its image from the current filling
        /// mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxCoarseSettings;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCFD;
        private Infragistics.Win.Misc.UltraLabel lblCFD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVCT;
        private Infragistics.Win.Misc.UltraLabel lblVCT;
        /// <summary>
        /// On the Main tab; IOField_ValueChanged replaces its image from the valve control and
        /// fine-flow values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxCoarseValve;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFFL;
        private Infragistics.Win.Misc.UltraLabel lblFFL;
        /// <summary>
        /// Shows and writes only bit 1 of the SDF buffer value, through ControlSDF1_Read and
        /// ControlSDF1_Write.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSDF1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkATP;
        /// <summary>
        /// Added to the tab control's shared controls, so this button and cmdRead appear on both
        /// tabs and serve every binding below.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWrite;
        private Infragistics.Win.Misc.UltraButton cmdRead;
        private Infragistics.Win.Misc.UltraLabel lblCFDUnit;
        private Infragistics.Win.Misc.UltraLabel lblFFLUnit;
        private Infragistics.Win.Misc.UltraLabel lblCBTUnit;
        private Infragistics.Win.Misc.UltraLabel lblCBKUnit;
        private Infragistics.Win.Misc.UltraLabel lblLTCUnit;

        #region Property
        /// <summary>
        /// Raw editor text, not converted to device units.
        /// </summary>
        public string LTC { get { return txtLTC.Text; } }
        /// <summary>
        /// Also raw editor text, like LTC.
        /// </summary>
        public string CBK { get { return txtCBK.Text; } }
        #endregion

        public CoarseSettings(FillingControl owner)
        {
            InitializeComponent();
            _owner = owner;
            PanelControl.ControlManager.RegisterControl(cmdWrite, ParameterFactory.LDW, true);
            PanelControl.ControlManager.RegisterControl(txtCFD, ParameterFactory.CFD, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(cboVCT, ParameterFactory.VCT, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtFFL, ParameterFactory.FFL, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            // The unit label is bound to ENU with only cmdRead, so it is refreshed on read.
            // lblCBKUnit below also passes cmdWrite.
            PanelControl.ControlManager.RegisterControl(lblCFDUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead);
            // cboVCT is bound a second time here with the Handler conversion. The owner's
            // IOGraphic_Update and ControlValve_Write are passed as the extra handlers; txtFFL
            // gets the same pair on the next line.
            PanelControl.ControlManager.RegisterControl(cboVCT, ParameterFactory.VCT, ConversionType.Handler, cmdRead, cmdWrite, _owner.IOGraphic_Update, ControlValve_Write);
            PanelControl.ControlManager.RegisterControl(txtFFL, ParameterFactory.FFL, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite, _owner.IOGraphic_Update, ControlValve_Write);

            //--- Control
            PanelControl.ControlManager.RegisterControl(chkSDF1, ParameterFactory.SDF, ConversionType.Handler, cmdRead, cmdWrite, ControlSDF1_Read, ControlSDF1_Write);
            // SDF above uses the Handler conversion so that only one bit is mapped. ATP is bound
            // Direct to the check box.
            PanelControl.ControlManager.RegisterControl(chkATP, ParameterFactory.ATP, ConversionType.Direct, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtCBK, ParameterFactory.CBK, ConversionType.MeasurementUnit_ENU, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtCBT, ParameterFactory.CBT, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(txtLTC, ParameterFactory.LTC, ConversionType.TimeUnit_10ms, cmdRead, cmdWrite);
            PanelControl.ControlManager.RegisterControl(lblCBKUnit, ParameterFactory.ENU, ConversionType.Direct, cmdRead, cmdWrite);

            // Changes to these fields redraw the coarse diagram.
            txtFFL.ValueChanged += ControlsCoarse_Update;
            txtLTC.ValueChanged += ControlsCoarse_Update;
            txtCBK.ValueChanged += ControlsCoarse_Update;

            // txtFFL is wired to both handlers, so one FFL change updates both the coarse diagram
            // and the valve picture.
            cboVCT.ValueChanged += IOField_ValueChanged;
            txtFFL.ValueChanged += IOField_ValueChanged;

            // txtLTC is enabled or disabled only when the check state changes, not when the
            // control is built.
            chkATP.CheckedChanged += ControlATP_Change;
        }

        /// <summary>
        /// Applies the localized captions and fills cboVCT from TextForControls.VCT. The VCT
        /// handlers below index Values by the combo's SelectedIndex.
        /// </summary>
        public void UpdateControls()
        {
            cmdWrite.Text = View.PanelView.TRANS_MainForm_Resource.cmdWrite;
            cmdRead.Text = View.PanelView.TRANS_MainForm_Resource.cmdRead;
            lblCFD.Text = TextForControls.CFD.Caption;
            lblFFL.Text = TextForControls.FFL.Caption;
            lblVCT.Text = TextForControls.VCT.Caption;
            VUtil.InitUltraComboBox(cboVCT, TextForControls.VCT);

            lblCBK.Text = TextForControls.CBK.Caption;
            lblCBT.Text = TextForControls.CBT.Caption;
            lblLTC.Text = TextForControls.LTC.Caption;
            // These lookups use the tab keys set in InitializeComponent; renaming a key breaks
            // them.
            tbcCoarseSettings.Tabs["Main"].Text = View.PanelView.TRANS_MainForm_Resource.tbcMain;
            tbcCoarseSettings.Tabs["Control"].Text = View.PanelView.TRANS_MainForm_Resource.tbcControl;
            chkSDF1.Text = View.PanelView.TRANS_MainForm_Resource.chkSDF1;
        }

        /// <summary>
        /// The default arguments let this be called directly as well as from the value-changed
        /// events.
        /// </summary>
        public void ControlsCoarse_Update(object sender = null, EventArgs e = null)
        {
            // The owner redraw comes first, so it still happens if the image load below throws.
            _owner.CoarseGraphic_Update(txtFFL.Text);

            // The DMD buffer value indexes FILLING_MODE to pick the image for the current filling
            // mode. There is no catch here, so a missing file throws to the caller.
            StringBuilder key = new StringBuilder(FillingControl.FILLING_MODE[PanelControl.Buffer_Get(ParameterFactory.DMD)]);
            // The resulting path is StartupPath, then _image_BaseDir, then the mode name plus
            // "_Set_CBK_LTC" plus _image_Extension.
            key.Append("_Set_CBK_LTC");
            pbxCoarseSettings.Image = Image.FromFile(Path.Combine(Application.StartupPath, FillingControl._image_BaseDir, key + FillingControl._image_Extension));
        }

        /// <summary>
        /// The default arguments let this be called directly as well as from the value-changed
        /// events.
        /// </summary>
        private void IOField_ValueChanged(object sender = null, EventArgs e = null)
        {
            try
            {
                // Each piece appended below narrows the file name; the valve part is appended
                // before the fine-flow part.
                StringBuilder key = new StringBuilder("FillUp_Set");
                float CFL = 0;
                // Text that does not parse leaves CFL at 0, so the diagram shows the no-fine-flow
                // variant.
                float.TryParse(txtFFL.Text, out CFL);

                // A negative index would break the Values lookup below, so index 0 is forced. If
                // that raises ValueChanged again, the nested call finds index 0 and goes no
                // further.
                if (cboVCT.SelectedIndex < 0)
                {
                    cboVCT.SelectedIndex = 0;
                }
                // Values maps the combo position to the device value; values 0 and 1 share one
                // diagram. Any other value adds no valve part to the name.
                switch (TextForControls.VCT.Values[cboVCT.SelectedIndex])
                {
                    case 0: case 1:
                        key.Append("_VCT01");
                        break;
                    case 2:
                        key.Append("_VCT2");
                        break;
                    case 3:
                        key.Append("_VCT3");
                        break;
                }

                // With VCT value 2 and FFL "0.5" the file is FillUp_Set_VCT2_FFL1.png.
                if (CFL > 0)
                {
                    key.Append("_FFL1");
                }
                else
                {
                    key.Append("_FFL0");
                }

                // A missing image or bad index is swallowed and the previous image stays shown.
                pbxCoarseValve.Image = Image.FromFile(Path.Combine(Application.StartupPath, FillingControl._image_BaseDir, key + FillingControl._image_Extension));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Write handler for the cboVCT and txtFFL bindings. An out-of-range index or any other
        /// failure is caught by the empty catch, so the buffer stays unchanged and no redraw
        /// follows.
        /// </summary>
        private void ControlValve_Write()
        {
            try
            {
                // The VCT buffer gets the mapped value of the combo position before the owner
                // redraws.
                int valve = TextForControls.VCT.Values[cboVCT.SelectedIndex];
                PanelControl.Buffer_Set(ParameterFactory.VCT, valve);
                // The redraw runs only after the VCT buffer holds the newly mapped value.
                _owner.IOGraphic_Update();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Read handler for the SDF binding; it is called in place of a direct conversion.
        /// </summary>
        private void ControlSDF1_Read()
        {
            int sdf = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // The check box shows bit 1 (value 2) of SDF; other bits are left alone.
            chkSDF1.Checked = (sdf & 2) == 2;
        }

        /// <summary>
        /// Write handler for the SDF binding. It reads the current buffer first so that every other
        /// bit is carried over unchanged.
        /// </summary>
        private void ControlSDF1_Write()
        {
            int sdf = PanelControl.Buffer_Get(ParameterFactory.SDF);
            // The bit is known to differ here, so adding or subtracting 2 sets or clears only that
            // bit, e.g. 5 with the box checked becomes 7. Without this check a repeated add would
            // carry into higher bits.
            if ((sdf & 2) == 2 != chkSDF1.Checked)
            {
                if (chkSDF1.Checked)
                {
                    PanelControl.Buffer_Set(ParameterFactory.SDF, sdf + 2);
                }
                else
                {
                    // The reverse case: 7 with the box unchecked becomes 5.
                    PanelControl.Buffer_Set(ParameterFactory.SDF, sdf - 2);
                }
            }
        }

        /// <summary>
        /// Handles only CheckedChanged on chkATP.
        /// </summary>
        private void ControlATP_Change(object sender, EventArgs e)
        {
            // In Auto mode the lockout time is not entered by hand.
            txtLTC.Enabled = !chkATP.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base
            // class release the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two tab pages and their controls. The tab keys "Main" and "Control" set here
        /// are the ones UpdateControls looks up. The captions set here are defaults that
        /// UpdateControls overwrites, while the unit labels keep the "s" text set here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoarseSettings));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tbpMain = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblFFLUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblCFDUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cboVCT = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVCT = new Infragistics.Win.Misc.UltraLabel();
            this.pbxCoarseValve = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtFFL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFFL = new Infragistics.Win.Misc.UltraLabel();
            this.txtCFD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCFD = new Infragistics.Win.Misc.UltraLabel();
            this.tbpControl = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCBTUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblCBKUnit = new Infragistics.Win.Misc.UltraLabel();
            this.lblLTCUnit = new Infragistics.Win.Misc.UltraLabel();
            this.chkATP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSDF1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCBT = new Infragistics.Win.Misc.UltraLabel();
            this.txtCBT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLTC = new Infragistics.Win.Misc.UltraLabel();
            this.txtLTC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCBK = new Infragistics.Win.Misc.UltraLabel();
            this.txtCBK = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pbxCoarseSettings = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
            this.cmdRead = new Infragistics.Win.Misc.UltraButton();
            this.tbcCoarseSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.tbpCoarseShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCFD)).BeginInit();
            this.tbpControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkATP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCBK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcCoarseSettings)).BeginInit();
            this.tbcCoarseSettings.SuspendLayout();
            this.tbpCoarseShare.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbpMain
            // 
            this.tbpMain.Controls.Add(this.lblFFLUnit);
            this.tbpMain.Controls.Add(this.lblCFDUnit);
            this.tbpMain.Controls.Add(this.cboVCT);
            this.tbpMain.Controls.Add(this.lblVCT);
            this.tbpMain.Controls.Add(this.pbxCoarseValve);
            this.tbpMain.Controls.Add(this.txtFFL);
            this.tbpMain.Controls.Add(this.lblFFL);
            this.tbpMain.Controls.Add(this.txtCFD);
            this.tbpMain.Controls.Add(this.lblCFD);
            this.tbpMain.Controls.Add(this.cmdWrite);
            this.tbpMain.Controls.Add(this.cmdRead);
            this.tbpMain.Location = new System.Drawing.Point(50, 1);
            this.tbpMain.Name = "tbpMain";
            this.tbpMain.Size = new System.Drawing.Size(922, 184);
            // 
            // lblFFLUnit
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblFFLUnit.Appearance = appearance1;
            this.lblFFLUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFFLUnit.Location = new System.Drawing.Point(250, 72);
            this.lblFFLUnit.Name = "lblFFLUnit";
            this.lblFFLUnit.Size = new System.Drawing.Size(10, 21);
            this.lblFFLUnit.TabIndex = 41;
            this.lblFFLUnit.Text = "s";
            // 
            // lblCFDUnit
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblCFDUnit.Appearance = appearance2;
            this.lblCFDUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFDUnit.Location = new System.Drawing.Point(250, 27);
            this.lblCFDUnit.Name = "lblCFDUnit";
            this.lblCFDUnit.Size = new System.Drawing.Size(41, 21);
            this.lblCFDUnit.TabIndex = 39;
            // 
            // cboVCT
            // 
            this.cboVCT.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVCT.Location = new System.Drawing.Point(403, 23);
            this.cboVCT.Name = "cboVCT";
            this.cboVCT.Size = new System.Drawing.Size(192, 21);
            this.cboVCT.TabIndex = 27;
            // 
            // lblVCT
            // 
            this.lblVCT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVCT.Location = new System.Drawing.Point(297, 27);
            this.lblVCT.Name = "lblVCT";
            this.lblVCT.Size = new System.Drawing.Size(100, 38);
            this.lblVCT.TabIndex = 26;
            this.lblVCT.Text = "Valve control";
            // 
            // pbxCoarseValve
            // 
            this.pbxCoarseValve.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxCoarseValve.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxCoarseValve.DefaultImage")));
            this.pbxCoarseValve.Location = new System.Drawing.Point(297, 67);
            this.pbxCoarseValve.Name = "pbxCoarseValve";
            this.pbxCoarseValve.Size = new System.Drawing.Size(298, 76);
            this.pbxCoarseValve.TabIndex = 25;
            // 
            // txtFFL
            // 
            this.txtFFL.Location = new System.Drawing.Point(166, 68);
            this.txtFFL.Name = "txtFFL";
            this.txtFFL.Size = new System.Drawing.Size(78, 21);
            this.txtFFL.TabIndex = 23;
            // 
            // lblFFL
            // 
            this.lblFFL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFFL.Location = new System.Drawing.Point(12, 72);
            this.lblFFL.Name = "lblFFL";
            this.lblFFL.Size = new System.Drawing.Size(148, 38);
            this.lblFFL.TabIndex = 22;
            this.lblFFL.Text = "First Fine Flow Time";
            // 
            // txtCFD
            // 
            this.txtCFD.Location = new System.Drawing.Point(166, 23);
            this.txtCFD.Name = "txtCFD";
            this.txtCFD.Size = new System.Drawing.Size(78, 21);
            this.txtCFD.TabIndex = 12;
            // 
            // lblCFD
            // 
            this.lblCFD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCFD.Location = new System.Drawing.Point(12, 27);
            this.lblCFD.Name = "lblCFD";
            this.lblCFD.Size = new System.Drawing.Size(148, 38);
            this.lblCFD.TabIndex = 11;
            this.lblCFD.Text = "Coarse flow disconnect";
            // 
            // tbpControl
            // 
            this.tbpControl.Controls.Add(this.lblCBTUnit);
            this.tbpControl.Controls.Add(this.lblCBKUnit);
            this.tbpControl.Controls.Add(this.lblLTCUnit);
            this.tbpControl.Controls.Add(this.chkATP);
            this.tbpControl.Controls.Add(this.chkSDF1);
            this.tbpControl.Controls.Add(this.lblCBT);
            this.tbpControl.Controls.Add(this.txtCBT);
            this.tbpControl.Controls.Add(this.lblLTC);
            this.tbpControl.Controls.Add(this.txtLTC);
            this.tbpControl.Controls.Add(this.lblCBK);
            this.tbpControl.Controls.Add(this.txtCBK);
            this.tbpControl.Controls.Add(this.pbxCoarseSettings);
            this.tbpControl.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpControl.Name = "tbpControl";
            this.tbpControl.Size = new System.Drawing.Size(922, 184);
            // 
            // lblCBTUnit
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblCBTUnit.Appearance = appearance3;
            this.lblCBTUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCBTUnit.Location = new System.Drawing.Point(416, 157);
            this.lblCBTUnit.Name = "lblCBTUnit";
            this.lblCBTUnit.Size = new System.Drawing.Size(10, 21);
            this.lblCBTUnit.TabIndex = 43;
            this.lblCBTUnit.Text = "s";
            // 
            // lblCBKUnit
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblCBKUnit.Appearance = appearance4;
            this.lblCBKUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCBKUnit.Location = new System.Drawing.Point(284, 79);
            this.lblCBKUnit.Name = "lblCBKUnit";
            this.lblCBKUnit.Size = new System.Drawing.Size(41, 21);
            this.lblCBKUnit.TabIndex = 42;
            // 
            // lblLTCUnit
            // 
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.lblLTCUnit.Appearance = appearance5;
            this.lblLTCUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTCUnit.Location = new System.Drawing.Point(286, 16);
            this.lblLTCUnit.Name = "lblLTCUnit";
            this.lblLTCUnit.Size = new System.Drawing.Size(10, 21);
            this.lblLTCUnit.TabIndex = 41;
            this.lblLTCUnit.Text = "s";
            // 
            // chkATP
            // 
            this.chkATP.Location = new System.Drawing.Point(219, 39);
            this.chkATP.Name = "chkATP";
            this.chkATP.Size = new System.Drawing.Size(61, 20);
            this.chkATP.TabIndex = 26;
            this.chkATP.Text = "Auto";
            // 
            // chkSDF1
            // 
            appearance6.TextHAlignAsString = "Right";
            this.chkSDF1.Appearance = appearance6;
            this.chkSDF1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSDF1.Location = new System.Drawing.Point(14, 139);
            this.chkSDF1.Name = "chkSDF1";
            this.chkSDF1.Size = new System.Drawing.Size(135, 35);
            this.chkSDF1.TabIndex = 25;
            this.chkSDF1.Text = "Alert filling-stream-control";
            // 
            // lblCBT
            // 
            appearance7.TextHAlignAsString = "Right";
            this.lblCBT.Appearance = appearance7;
            this.lblCBT.Location = new System.Drawing.Point(168, 157);
            this.lblCBT.Name = "lblCBT";
            this.lblCBT.Size = new System.Drawing.Size(175, 20);
            this.lblCBT.TabIndex = 15;
            this.lblCBT.Text = "Coarse Flow Break Time";
            // 
            // txtCBT
            // 
            this.txtCBT.Location = new System.Drawing.Point(349, 153);
            this.txtCBT.Name = "txtCBT";
            this.txtCBT.Size = new System.Drawing.Size(61, 21);
            this.txtCBT.TabIndex = 14;
            // 
            // lblLTC
            // 
            appearance8.TextHAlignAsString = "Right";
            this.lblLTC.Appearance = appearance8;
            this.lblLTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLTC.Location = new System.Drawing.Point(87, 16);
            this.lblLTC.Name = "lblLTC";
            this.lblLTC.Size = new System.Drawing.Size(126, 38);
            this.lblLTC.TabIndex = 13;
            this.lblLTC.Text = "Lockout Time Coarse";
            // 
            // txtLTC
            // 
            this.txtLTC.Location = new System.Drawing.Point(219, 12);
            this.txtLTC.Name = "txtLTC";
            this.txtLTC.Size = new System.Drawing.Size(61, 21);
            this.txtLTC.TabIndex = 12;
            // 
            // lblCBK
            // 
            appearance9.TextHAlignAsString = "Right";
            this.lblCBK.Appearance = appearance9;
            this.lblCBK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCBK.Location = new System.Drawing.Point(22, 79);
            this.lblCBK.Name = "lblCBK";
            this.lblCBK.Size = new System.Drawing.Size(132, 32);
            this.lblCBK.TabIndex = 11;
            this.lblCBK.Text = "Coarse Break Limit";
            // 
            // txtCBK
            // 
            this.txtCBK.Location = new System.Drawing.Point(219, 75);
            this.txtCBK.Name = "txtCBK";
            this.txtCBK.Size = new System.Drawing.Size(61, 21);
            this.txtCBK.TabIndex = 10;
            // 
            // pbxCoarseSettings
            // 
            this.pbxCoarseSettings.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxCoarseSettings.DefaultImage = ((System.Drawing.Image)(resources.GetObject("pbxCoarseSettings.DefaultImage")));
            this.pbxCoarseSettings.Location = new System.Drawing.Point(155, 2);
            this.pbxCoarseSettings.Name = "pbxCoarseSettings";
            this.pbxCoarseSettings.Size = new System.Drawing.Size(381, 179);
            this.pbxCoarseSettings.TabIndex = 9;
            // 
            // cmdWrite
            // 
            this.cmdWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdWrite.Location = new System.Drawing.Point(819, 12);
            this.cmdWrite.Name = "cmdWrite";
            this.cmdWrite.Size = new System.Drawing.Size(91, 37);
            this.cmdWrite.TabIndex = 11;
            this.cmdWrite.Text = "Write";
            // 
            // cmdRead
            // 
            this.cmdRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdRead.Location = new System.Drawing.Point(819, 55);
            this.cmdRead.Name = "cmdRead";
            this.cmdRead.Size = new System.Drawing.Size(91, 23);
            this.cmdRead.TabIndex = 12;
            this.cmdRead.Text = "Read";
            // 
            // tbcCoarseSettings
            // 
            this.tbcCoarseSettings.Controls.Add(this.tbpCoarseShare);
            this.tbcCoarseSettings.Controls.Add(this.tbpControl);
            this.tbcCoarseSettings.Controls.Add(this.tbpMain);
            this.tbcCoarseSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcCoarseSettings.Location = new System.Drawing.Point(0, 0);
            this.tbcCoarseSettings.Name = "tbcCoarseSettings";
            this.tbcCoarseSettings.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.cmdWrite,
            this.cmdRead});
            this.tbcCoarseSettings.SharedControlsPage = this.tbpCoarseShare;
            this.tbcCoarseSettings.Size = new System.Drawing.Size(975, 188);
            this.tbcCoarseSettings.TabIndex = 7;
            this.tbcCoarseSettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
            this.tbcCoarseSettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
            ultraTab1.Key = "Main";
            ultraTab1.TabPage = this.tbpMain;
            ultraTab1.Text = "Main";
            ultraTab2.Key = "Control";
            ultraTab2.TabPage = this.tbpControl;
            ultraTab2.Text = "Control";
            this.tbcCoarseSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcCoarseSettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // tbpCoarseShare
            // 
            this.tbpCoarseShare.Controls.Add(this.cmdWrite);
            this.tbpCoarseShare.Controls.Add(this.cmdRead);
            this.tbpCoarseShare.Location = new System.Drawing.Point(-10000, -10000);
            this.tbpCoarseShare.Name = "tbpCoarseShare";
            this.tbpCoarseShare.Size = new System.Drawing.Size(922, 184);
            // 
            // CoarseSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbcCoarseSettings);
            this.Name = "CoarseSettings";
            this.Size = new System.Drawing.Size(975, 188);
            this.tbpMain.ResumeLayout(false);
            this.tbpMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFFL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCFD)).EndInit();
            this.tbpControl.ResumeLayout(false);
            this.tbpControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkATP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSDF1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCBK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcCoarseSettings)).EndInit();
            this.tbcCoarseSettings.ResumeLayout(false);
            this.tbpCoarseShare.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
