/*
 * A two-tab settings panel (Main and Zeroing) that edits a filling device's emptying and zeroing
 * parameters. The constructor binds each editor to a parameter through
 * PanelControl.ControlManager. All editors share one Read and one Write button, which sit on the
 * tab control's shared page so both tabs show them. Changes to the emptying time, emptying mode,
 * zeroing delays or tolerance rerun ControlsEmpty_Update. That method builds two picture keys from
 * the filling mode and the box values; it hands one key to the owning FillingControl and draws the
 * other here. When a zeroing input's visibility changes, the Zeroing tab is shown or hidden to
 * match.
 */
using SELDAVIK.WT.Framework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace BellaRex
{
	public class EmptySettings : UserControl
	{
		/// <summary>
		/// Owning panel. It supplies the device session, the IOReadyGraphic_Update refresh and the
		/// Image_Empty slot that receives the first picture key.
		/// </summary>
		private FillingControl _owner;

		private IContainer components;

		private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcEmptySettings;

		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tbpEmptyShare;

		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpEmptyDischarge;

		private Infragistics.Win.Misc.UltraLabel lblCD2;

		private Infragistics.Win.Misc.UltraLabel lblCD1;

		private Infragistics.Win.Misc.UltraLabel lblCTO;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCD2;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCD1;

		private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxDischarging;

		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpEmptyEmptying;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEMD;

		private Infragistics.Win.Misc.UltraLabel lblEMD;

		private Infragistics.Win.Misc.UltraLabel lblEPT;

		private Infragistics.Win.Misc.UltraButton cmdRead;

		private Infragistics.Win.Misc.UltraButton cmdWrite;

		private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxEmptying;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEPT;

		private Infragistics.Win.Misc.UltraLabel lblEWTCaption;

		private Infragistics.Win.Misc.UltraLabel lblEPTUnit;

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		private Infragistics.Win.Misc.UltraLabel lblMDTUnit;

		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTO;

		private Infragistics.Win.Misc.UltraLabel lblEWTUnit;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEWT;

		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASD;

		/// <summary>
		/// Starts true. While false, both value handlers skip the picture rebuild.
		/// </summary>
		private bool _enabledEvents = true;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before they are registered and
		/// wired. _owner must be set before the EMD and EPT registrations, which build delegates on
		/// this._owner.
		/// </summary>
		public EmptySettings(FillingControl owner)
		{
			this.InitializeComponent();
			this._owner = owner;
			PanelControl.ControlManager.RegisterControl(this.cmdWrite, ParameterFactory.LDW, true, null);
			// EWT follows the unit in ENU. That unit label has no write button, so it is read
			// only.
			PanelControl.ControlManager.RegisterControl(this.txtEWT, ParameterFactory.EWT, ConversionType.MeasurementUnit_ENU, this.cmdRead, this.cmdWrite, null, null, false);
			PanelControl.ControlManager.RegisterControl(this.lblEWTUnit, ParameterFactory.ENU, ConversionType.Direct, this.cmdRead, null, null, null, false);
			// EMD and EPT pass the owner's IOReadyGraphic_Update and ControlsEmpty_Write as
			// handlers. ControlsEmpty_Write also ends in IOReadyGraphic_Update, so both routes
			// refresh the owner's graphic.
			PanelControl.ControlManager.RegisterControl(this.cboEMD, ParameterFactory.EMD, ConversionType.Handler, this.cmdRead, this.cmdWrite, new UpdateEventHandler(this._owner.IOReadyGraphic_Update), new UpdateEventHandler(this.ControlsEmpty_Write), false);
			// EPT converts with a 10 ms step, while CD1 and CD2 use a 1 ms step. All three show
			// seconds, as their unit labels say.
			PanelControl.ControlManager.RegisterControl(this.txtEPT, ParameterFactory.EPT, ConversionType.TimeUnit_10ms, this.cmdRead, this.cmdWrite, new UpdateEventHandler(this._owner.IOReadyGraphic_Update), new UpdateEventHandler(this.ControlsEmpty_Write), false);
			PanelControl.ControlManager.RegisterControl(this.chkASD, ParameterFactory.ASD, ConversionType.Direct, this.cmdRead, this.cmdWrite, null, null, false);
			PanelControl.ControlManager.RegisterControl(this.txtCD1, ParameterFactory.CD1, ConversionType.TimeUnit_1ms, this.cmdRead, this.cmdWrite, null, null, false);
			PanelControl.ControlManager.RegisterControl(this.txtCD2, ParameterFactory.CD2, ConversionType.TimeUnit_1ms, this.cmdRead, this.cmdWrite, null, null, false);
			PanelControl.ControlManager.RegisterControl(this.cboCTO, ParameterFactory.CTO, ConversionType.Direct, this.cmdRead, this.cmdWrite, null, null, false);
			PanelControl.ControlManager.RegisterControl(this.cboEMD, ParameterFactory.EMD, ConversionType.Direct, this.cmdRead, this.cmdWrite, null, null, false);
			// These are hooked after registration. Emptying and zeroing changes both end in
			// ControlsEmpty_Update.
			this.txtEPT.ValueChanged += new EventHandler(this.EmptyControls_ValueChanged);
			this.cboEMD.ValueChanged += new EventHandler(this.EmptyControls_ValueChanged);
			this.txtCD1.ValueChanged += new EventHandler(this.DischargeControls_ValueChanged);
			this.txtCD2.ValueChanged += new EventHandler(this.DischargeControls_ValueChanged);
			this.cboCTO.ValueChanged += new EventHandler(this.DischargeControls_ValueChanged);
			// A visibility change on any zeroing input recomputes whether the Zeroing tab is
			// shown.
			this.txtCD1.VisibleChanged += new EventHandler(this.ControlsZeroing_VisibleChanged);
			this.txtCD2.VisibleChanged += new EventHandler(this.ControlsZeroing_VisibleChanged);
			this.cboCTO.VisibleChanged += new EventHandler(this.ControlsZeroing_VisibleChanged);
			// Over Ethernet the Zeroing tab is hidden.
			if (this._owner.DeviceSession.Protocol == InterfaceProtocol.Ethernet)
			{
				// This only hides the tab at construction. A later visibility change on CD1, CD2
				// or CTO runs ControlsZeroing_VisibleChanged, which can set the tab visible again.
				this.tbcEmptySettings.Tabs["Zeroing"].Visible = false;
			}
		}

		/// <summary>
		/// Reapplies localized texts. The captions, button labels and tab titles set in
		/// InitializeComponent are overwritten here, and both combo lists are filled from the same
		/// text tables.
		/// </summary>
		public void UpdateControls()
		{
			this.cmdRead.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdRead;
			this.cmdWrite.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdWrite;
			this.lblEMD.Text = PanelControl.TextForControls.EMD.Caption;
			this.lblEPT.Text = PanelControl.TextForControls.EPT.Caption;
			this.lblCTO.Text = PanelControl.TextForControls.CTO.Caption;
			this.lblCD1.Text = PanelControl.TextForControls.CD1.Caption;
			this.lblCD2.Text = PanelControl.TextForControls.CD2.Caption;
			// Combo lists come from the same text tables as the captions.
			VUtil.InitUltraComboBox(this.cboEMD, PanelControl.TextForControls.EMD);
			VUtil.InitUltraComboBox(this.cboCTO, PanelControl.TextForControls.CTO);
			this.lblEWTCaption.Text = PanelControl.TextForControls.EWT.Caption;
			this.tbcEmptySettings.Tabs["Main"].Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.tbcMain;
			this.tbcEmptySettings.Tabs["Zeroing"].Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.tbcZeroing;
		}

		/// <summary>
		/// Rebuilds both illustration keys from DMD, EMD and the time boxes. Any exception, such as
		/// non-numeric text, is swallowed. The pictures then stay as they were.
		/// </summary>
		public void ControlsEmpty_Update()
		{
			try
			{
				StringBuilder emptyImageKey = new StringBuilder();
				StringBuilder setEmptyImageKey = new StringBuilder();
				// DMD is read from the parameter buffer and used directly as an index into
				// FILLING_MODE. An index outside that array throws, and the catch leaves both
				// pictures unchanged.
				int fillingMode = PanelControl.Buffer_Get(ParameterFactory.DMD, false);
				// The picture key is the mode name plus suffixes, e.g. FILLING_MODE[fillingMode] +
				// "_Empty" + "_ON". The second key adds "_Set_Empty" and feeds this panel's own
				// picture.
				emptyImageKey.Append(FillingControl.FILLING_MODE[fillingMode]).Append("_Empty");
				setEmptyImageKey.Append(FillingControl.FILLING_MODE[fillingMode]).Append("_Set_Empty");
				// In filling mode 1 only the emptying time decides the picture: above zero is
				// "_ON", zero or less is "_OFF". The zeroing delays are ignored here.
				if (fillingMode == 1)
				{
					// Blank boxes are only defaulted in the other branch, so in mode 1 an empty
					// EPT makes float.Parse throw and nothing is redrawn. float.Parse uses the
					// current culture, so the decimal separator follows system settings.
					if (float.Parse(this.txtEPT.Text) > 0f)
					{
						emptyImageKey.Append("_ON");
					}
					else
					{
						emptyImageKey.Append("_OFF");
					}
				}
				else
				{
					// Blank boxes are set to "0" so that float.Parse below does not throw on empty
					// text.
					if (this.txtCD1.Text == "")
					{
						this.txtCD1.Text = "0";
					}
					if (this.txtCD2.Text == "")
					{
						this.txtCD2.Text = "0";
					}
					if (this.txtEPT.Text == "")
					{
						this.txtEPT.Text = "0";
					}
					// A non-zero zeroing delay takes precedence over the emptying time, so the
					// discharge-with-zeroing picture wins even when EPT is also above zero.
					if (float.Parse(this.txtCD1.Text) > 0f || float.Parse(this.txtCD2.Text) > 0f)
					{
						// Example: fillingMode 2, CD1 "0", CD2 "0.5", EPT "3" gives
						// FILLING_MODE[2] + "_Empty_Discharge_Null". With CD2 "0" it would give
						// "_Empty_ON", and with EPT also "0" it would give "_Empty_Discharge".
						emptyImageKey.Append("_Discharge_Null");
					}
					else if (float.Parse(this.txtEPT.Text) > 0f)
					{
						emptyImageKey.Append("_ON");
					}
					else
					{
						emptyImageKey.Append("_Discharge");
					}
				}
				// Empty weight is offered only for emptying mode index 1 outside filling mode 1.
				// Even then it stays hidden when the EWT parameter is not enabled.
				if (this.cboEMD.SelectedIndex == 1 && fillingMode != 1)
				{
					setEmptyImageKey.Append("_ON_EWT");
					// Example: EMD index 1 and fillingMode 2 give FILLING_MODE[2] +
					// "_Set_Empty_ON_EWT". The EWT caption, box and unit are then shown only if
					// the parameter is enabled.
					bool ewtEnabled = PanelControl.ControlManager.ParameterIsEnabled(ParameterFactory.EWT);
					this.txtEWT.Visible = ewtEnabled;
					this.lblEWTUnit.Visible = ewtEnabled;
					this.lblEWTCaption.Visible = ewtEnabled;
				}
				else
				{
					setEmptyImageKey.Append("_ON");
					this.txtEWT.Visible = false;
					this.lblEWTUnit.Visible = false;
					this.lblEWTCaption.Visible = false;
				}
				// The first key goes to the owner. Only the second one is drawn here.
				this._owner.Image_Empty = emptyImageKey;
				this.pbxEmptying.Image = FillingControl.ToImage(setEmptyImageKey);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Both value handlers rebuild the same picture. Nothing runs while _enabledEvents is
		/// false.
		/// </summary>
		private void EmptyControls_ValueChanged(object sender, EventArgs e)
		{
			// Exceptions are already caught inside ControlsEmpty_Update, so this outer catch only
			// covers the flag check and the call.
			try
			{
				if (this._enabledEvents)
				{
					this.ControlsEmpty_Update();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Same body as EmptyControls_ValueChanged. Zeroing inputs also affect the emptying picture
		/// key.
		/// </summary>
		private void DischargeControls_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (this._enabledEvents)
				{
					this.ControlsEmpty_Update();
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Write handler registered for EMD and EPT. It only forwards to the owner's graphic
		/// refresh, and any exception from that refresh is swallowed.
		/// </summary>
		private void ControlsEmpty_Write()
		{
			try
			{
				this._owner.IOReadyGraphic_Update();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs whenever CD1, CD2 or CTO changes visibility, so the tab follows whatever
		/// ControlManager or other code does to those inputs.
		/// </summary>
		private void ControlsZeroing_VisibleChanged(object sender, EventArgs e)
		{
			// The Zeroing tab is shown while at least one of the three zeroing inputs is visible.
			this.tbcEmptySettings.Tabs["Zeroing"].Visible = (this.txtCD1.Visible || this.txtCD2.Visible || this.cboCTO.Visible);
		}

		/// <summary>
		/// The designer components container is disposed only on an explicit dispose. The base
		/// class is always called so the child controls are released too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The tab keys "Main" and "Zeroing" are looked up by string elsewhere in this class, so
		/// renaming them breaks those lookups.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(EmptySettings));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.tbpEmptyEmptying = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.lblEPT = new Infragistics.Win.Misc.UltraLabel();
			this.lblEWTUnit = new Infragistics.Win.Misc.UltraLabel();
			this.txtEWT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblEWTCaption = new Infragistics.Win.Misc.UltraLabel();
			this.lblEPTUnit = new Infragistics.Win.Misc.UltraLabel();
			this.cboEMD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtEPT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pbxEmptying = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.lblEMD = new Infragistics.Win.Misc.UltraLabel();
			this.cmdRead = new Infragistics.Win.Misc.UltraButton();
			this.cmdWrite = new Infragistics.Win.Misc.UltraButton();
			this.tbpEmptyDischarge = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.chkASD = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.cboCTO = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.lblMDTUnit = new Infragistics.Win.Misc.UltraLabel();
			this.lblCD2 = new Infragistics.Win.Misc.UltraLabel();
			this.lblCD1 = new Infragistics.Win.Misc.UltraLabel();
			this.lblCTO = new Infragistics.Win.Misc.UltraLabel();
			this.txtCD2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtCD1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pbxDischarging = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.tbcEmptySettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.tbpEmptyShare = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.tbpEmptyEmptying.SuspendLayout();
			((ISupportInitialize)this.txtEWT).BeginInit();
			((ISupportInitialize)this.cboEMD).BeginInit();
			((ISupportInitialize)this.txtEPT).BeginInit();
			this.tbpEmptyDischarge.SuspendLayout();
			((ISupportInitialize)this.chkASD).BeginInit();
			((ISupportInitialize)this.cboCTO).BeginInit();
			((ISupportInitialize)this.txtCD2).BeginInit();
			((ISupportInitialize)this.txtCD1).BeginInit();
			((ISupportInitialize)this.tbcEmptySettings).BeginInit();
			this.tbcEmptySettings.SuspendLayout();
			this.tbpEmptyShare.SuspendLayout();
			base.SuspendLayout();
			this.tbpEmptyEmptying.Controls.Add(this.lblEPT);
			this.tbpEmptyEmptying.Controls.Add(this.lblEWTUnit);
			this.tbpEmptyEmptying.Controls.Add(this.txtEWT);
			this.tbpEmptyEmptying.Controls.Add(this.lblEWTCaption);
			this.tbpEmptyEmptying.Controls.Add(this.lblEPTUnit);
			this.tbpEmptyEmptying.Controls.Add(this.cboEMD);
			this.tbpEmptyEmptying.Controls.Add(this.txtEPT);
			this.tbpEmptyEmptying.Controls.Add(this.pbxEmptying);
			this.tbpEmptyEmptying.Controls.Add(this.lblEMD);
			this.tbpEmptyEmptying.Location = new Point(-10000, -10000);
			this.tbpEmptyEmptying.Name = "tbpEmptyEmptying";
			this.tbpEmptyEmptying.Size = new Size(920, 184);
			appearance.TextHAlignAsString = "Right";
			this.lblEPT.Appearance = appearance;
			this.lblEPT.AutoSize = true;
			this.lblEPT.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblEPT.Location = new Point(208, 128);
			this.lblEPT.Name = "lblEPT";
			this.lblEPT.Size = new Size(80, 14);
			this.lblEPT.TabIndex = 17;
			this.lblEPT.Text = "Emptying Time";
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			this.lblEWTUnit.Appearance = appearance2;
			this.lblEWTUnit.AutoSize = true;
			this.lblEWTUnit.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblEWTUnit.Location = new Point(548, 125);
			this.lblEWTUnit.Name = "lblEWTUnit";
			this.lblEWTUnit.Size = new Size(10, 14);
			this.lblEWTUnit.TabIndex = 43;
			this.lblEWTUnit.Text = "s";
			this.txtEWT.Enabled = false;
			this.txtEWT.Location = new Point(471, 121);
			this.txtEWT.Name = "txtEWT";
			this.txtEWT.Size = new Size(71, 21);
			this.txtEWT.TabIndex = 42;
			appearance3.TextHAlignAsString = "Right";
			this.lblEWTCaption.Appearance = appearance3;
			this.lblEWTCaption.AutoSize = true;
			this.lblEWTCaption.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblEWTCaption.Location = new Point(467, 101);
			this.lblEWTCaption.Name = "lblEWTCaption";
			this.lblEWTCaption.Size = new Size(75, 14);
			this.lblEWTCaption.TabIndex = 22;
			this.lblEWTCaption.Text = "Empty Weight";
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			this.lblEPTUnit.Appearance = appearance4;
			this.lblEPTUnit.AutoSize = true;
			this.lblEPTUnit.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblEPTUnit.Location = new Point(286, 152);
			this.lblEPTUnit.Name = "lblEPTUnit";
			this.lblEPTUnit.Size = new Size(10, 14);
			this.lblEPTUnit.TabIndex = 41;
			this.lblEPTUnit.Text = "s";
			this.cboEMD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem.DataValue = "ValueListItem0";
			valueListItem2.DataValue = "ValueListItem1";
			valueListItem3.DataValue = "ValueListItem2";
			this.cboEMD.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2,
				valueListItem3
			});
			this.cboEMD.Location = new Point(22, 36);
			this.cboEMD.Name = "cboEMD";
			this.cboEMD.Size = new Size(143, 21);
			this.cboEMD.TabIndex = 16;
			this.txtEPT.Location = new Point(213, 148);
			this.txtEPT.Name = "txtEPT";
			this.txtEPT.Size = new Size(71, 21);
			this.txtEPT.TabIndex = 20;
			this.pbxEmptying.BorderShadowColor = Color.Empty;
			this.pbxEmptying.DefaultImage = (Image)componentResourceManager.GetObject("pbxEmptying.DefaultImage");
			this.pbxEmptying.Location = new Point(266, 2);
			this.pbxEmptying.Name = "pbxEmptying";
			this.pbxEmptying.Size = new Size(220, 179);
			this.pbxEmptying.TabIndex = 19;
			this.lblEMD.AutoSize = true;
			this.lblEMD.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblEMD.Location = new Point(22, 16);
			this.lblEMD.Name = "lblEMD";
			this.lblEMD.Size = new Size(83, 14);
			this.lblEMD.TabIndex = 15;
			this.lblEMD.Text = "Emptying Mode";
			this.cmdRead.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmdRead.Location = new Point(817, 55);
			this.cmdRead.Name = "cmdRead";
			this.cmdRead.Size = new Size(91, 23);
			this.cmdRead.TabIndex = 18;
			this.cmdRead.Text = "Read";
			this.cmdWrite.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.cmdWrite.Location = new Point(817, 12);
			this.cmdWrite.Name = "cmdWrite";
			this.cmdWrite.Size = new Size(91, 37);
			this.cmdWrite.TabIndex = 17;
			this.cmdWrite.Text = "Write";
			this.tbpEmptyDischarge.Controls.Add(this.chkASD);
			this.tbpEmptyDischarge.Controls.Add(this.cboCTO);
			this.tbpEmptyDischarge.Controls.Add(this.ultraLabel1);
			this.tbpEmptyDischarge.Controls.Add(this.lblMDTUnit);
			this.tbpEmptyDischarge.Controls.Add(this.lblCD2);
			this.tbpEmptyDischarge.Controls.Add(this.lblCD1);
			this.tbpEmptyDischarge.Controls.Add(this.lblCTO);
			this.tbpEmptyDischarge.Controls.Add(this.txtCD2);
			this.tbpEmptyDischarge.Controls.Add(this.txtCD1);
			this.tbpEmptyDischarge.Controls.Add(this.pbxDischarging);
			this.tbpEmptyDischarge.Controls.Add(this.cmdRead);
			this.tbpEmptyDischarge.Controls.Add(this.cmdWrite);
			this.tbpEmptyDischarge.Location = new Point(52, 1);
			this.tbpEmptyDischarge.Name = "tbpEmptyDischarge";
			this.tbpEmptyDischarge.Size = new Size(920, 184);
			this.chkASD.Location = new Point(489, 108);
			this.chkASD.Name = "chkASD";
			this.chkASD.Size = new Size(120, 20);
			this.chkASD.TabIndex = 44;
			this.chkASD.Text = "Auto";
			this.cboCTO.Anchor = AnchorStyles.Left;
			this.cboCTO.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboCTO.Location = new Point(20, 38);
			this.cboCTO.Margin = new Padding(3, 4, 3, 4);
			this.cboCTO.Name = "cboCTO";
			this.cboCTO.Size = new Size(176, 21);
			this.cboCTO.TabIndex = 43;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			this.ultraLabel1.Appearance = appearance5;
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.ultraLabel1.Location = new Point(455, 111);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new Size(10, 14);
			this.ultraLabel1.TabIndex = 42;
			this.ultraLabel1.Text = "s";
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
			this.lblMDTUnit.Appearance = appearance6;
			this.lblMDTUnit.AutoSize = true;
			this.lblMDTUnit.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblMDTUnit.Location = new Point(192, 111);
			this.lblMDTUnit.Name = "lblMDTUnit";
			this.lblMDTUnit.Size = new Size(10, 14);
			this.lblMDTUnit.TabIndex = 41;
			this.lblMDTUnit.Text = "s";
			this.lblCD2.AutoSize = true;
			this.lblCD2.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblCD2.Location = new Point(375, 87);
			this.lblCD2.Name = "lblCD2";
			this.lblCD2.Size = new Size(82, 14);
			this.lblCD2.TabIndex = 30;
			this.lblCD2.Text = "Zeroing delay 2";
			appearance7.TextHAlignAsString = "Right";
			this.lblCD1.Appearance = appearance7;
			this.lblCD1.AutoSize = true;
			this.lblCD1.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblCD1.Location = new Point(112, 87);
			this.lblCD1.Name = "lblCD1";
			this.lblCD1.Size = new Size(82, 14);
			this.lblCD1.TabIndex = 29;
			this.lblCD1.Text = "Zeroing delay 1";
			appearance8.TextVAlignAsString = "Bottom";
			this.lblCTO.Appearance = appearance8;
			this.lblCTO.AutoSize = true;
			this.lblCTO.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.lblCTO.Location = new Point(20, 18);
			this.lblCTO.Name = "lblCTO";
			this.lblCTO.Size = new Size(77, 14);
			this.lblCTO.TabIndex = 27;
			this.lblCTO.Text = "Zero tolerance";
			this.txtCD2.Location = new Point(375, 107);
			this.txtCD2.Name = "txtCD2";
			this.txtCD2.Size = new Size(78, 21);
			this.txtCD2.TabIndex = 26;
			this.txtCD1.Location = new Point(112, 107);
			this.txtCD1.Name = "txtCD1";
			this.txtCD1.Size = new Size(78, 21);
			this.txtCD1.TabIndex = 25;
			this.pbxDischarging.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			this.pbxDischarging.BorderShadowColor = Color.Empty;
			this.pbxDischarging.DefaultImage = (Image)componentResourceManager.GetObject("pbxDischarging.DefaultImage");
			this.pbxDischarging.Location = new Point(202, 3);
			this.pbxDischarging.Name = "pbxDischarging";
			this.pbxDischarging.Size = new Size(212, 165);
			this.pbxDischarging.TabIndex = 24;
			this.tbcEmptySettings.Controls.Add(this.tbpEmptyShare);
			this.tbcEmptySettings.Controls.Add(this.tbpEmptyDischarge);
			this.tbcEmptySettings.Controls.Add(this.tbpEmptyEmptying);
			this.tbcEmptySettings.Dock = DockStyle.Fill;
			this.tbcEmptySettings.Location = new Point(0, 0);
			this.tbcEmptySettings.Name = "tbcEmptySettings";
			this.tbcEmptySettings.SharedControls.AddRange(new Control[]
			{
				this.cmdRead,
				this.cmdWrite
			});
			this.tbcEmptySettings.SharedControlsPage = this.tbpEmptyShare;
			this.tbcEmptySettings.Size = new Size(975, 188);
			this.tbcEmptySettings.TabIndex = 1;
			this.tbcEmptySettings.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowSizeToFit;
			this.tbcEmptySettings.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTop;
			ultraTab.Key = "Main";
			ultraTab.TabPage = this.tbpEmptyEmptying;
			ultraTab.Text = "Main";
			ultraTab2.Key = "Zeroing";
			ultraTab2.TabPage = this.tbpEmptyDischarge;
			ultraTab2.Text = "Zeroing";
			this.tbcEmptySettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[]
			{
				ultraTab,
				ultraTab2
			});
			this.tbcEmptySettings.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
			this.tbpEmptyShare.Controls.Add(this.cmdRead);
			this.tbpEmptyShare.Controls.Add(this.cmdWrite);
			this.tbpEmptyShare.Location = new Point(-10000, -10000);
			this.tbpEmptyShare.Name = "tbpEmptyShare";
			this.tbpEmptyShare.Size = new Size(920, 184);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.tbcEmptySettings);
			base.Name = "EmptySettings";
			base.Size = new Size(975, 188);
			this.tbpEmptyEmptying.ResumeLayout(false);
			this.tbpEmptyEmptying.PerformLayout();
			((ISupportInitialize)this.txtEWT).EndInit();
			((ISupportInitialize)this.cboEMD).EndInit();
			((ISupportInitialize)this.txtEPT).EndInit();
			this.tbpEmptyDischarge.ResumeLayout(false);
			this.tbpEmptyDischarge.PerformLayout();
			((ISupportInitialize)this.chkASD).EndInit();
			((ISupportInitialize)this.cboCTO).EndInit();
			((ISupportInitialize)this.txtCD2).EndInit();
			((ISupportInitialize)this.txtCD1).EndInit();
			((ISupportInitialize)this.tbcEmptySettings).EndInit();
			this.tbcEmptySettings.ResumeLayout(false);
			this.tbpEmptyShare.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
