/*
 * Shows one scale reading with its status indicators, and sends gross/net, tare, zero and x10
 * commands to the device. Parameter changes reach the control through handlers registered with
 * PanelControl.ControlManager in InitializeUserComponent. Reads started with PanelControl.Run
 * return through CommonReadCallback. Raw values and status words come in through MeasurementValue
 * and MeasurementState. The status goes into a single StatusProvider, and SetValue,
 * UpdateViewState, LimitSwitcher, MultiRanger and ViewError all read its flags. Ethernet sessions
 * send commands by writing a code to one parameter, while other protocols use their own
 * instruction sets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace BellaRex
{
	/// <summary>
	/// A panel with a measurement view and four command buttons beneath it. Device access goes
	/// through PanelControl and DeviceSession.
	/// </summary>
	public class MeasurementControl : BaseParameterControl
	{
		#region Constructor

		public MeasurementControl()
			: this("", null) {}

		/// <summary>
		/// The style set name and the session go to the base class before any controls exist. The
		/// session's protocol later selects which parameters are registered.
		/// </summary>
		public MeasurementControl(string StyleSetName, SELDAVIK.WT.Framework.DeviceSession _session)
			: base(StyleSetName, _session) {
			InitializeComponent();
			// This must come after InitializeComponent, because it binds lblMeasurementUnit, which
			// InitializeComponent creates.
			InitializeUserComponent();
			// Enabled is redeclared by this class, and _active starts false, so this setter
			// changes nothing here. That is why the activity image and the panel are reset
			// directly below.
			Enabled = false;
			DoubleBuffered = true;
			picActivity.Image = null;
			pnlMeasurment.Enabled = false;
			// Taken from the designer size before any resize, e.g. 365 / 160 = 2.28.
			// MeasurementControl_Resize keeps the view at this width-to-height ratio.
			_measurmentRatio = tlpMeasurmentView.Width / (double)tlpMeasurmentView.Height;
			// SystemEvents is static and would keep this control alive, so Dispose removes the
			// handler.
			Microsoft.Win32.SystemEvents.UserPreferenceChanged += UserPreferenceChanged;
		}
		
		/// <summary>
		/// Registers handlers for a chosen set of buffer parameters. After this, a change to any of
		/// them calls back into this control.
		/// </summary>
		public void InitializeUserComponent()
		{
			if(DesignMode)
				return;
			// Registration failures are swallowed so the control can still be built.
			// SetDeviceSession repeats the registration for a new session.
			try {
				// Both IMD and CSM go to CSM_IMDchanged, which rebuilds the status provider from
				// both stored words, so a change in either one is enough to update it.
				PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory.IMD, CSM_IMDchanged);
				PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory.CSM, CSM_IMDchanged);
				// lblMeasurementUnit displays ENU. SetUnit writes ENU, so that is how the unit
				// label changes on Ethernet sessions.
				PanelControl.ControlManager.RegisterControl(lblMeasurementUnit, SELDAVIK.WT.Framework.ParameterFactory.ENU);
				// WTX110 takes its decimal places, unit and limit switches from its own
				// parameters. Other protocols use DPT.
				if(DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
					PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory._6013_01, SetDecimalFactor);
					PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory._6014_01, SetUnit);
					PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory.LVS, LimitSwitcher);
				} else {
					PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory.DPT, SetDPT);
				}
				// NOV decides whether the x10 button is available; see NOVchanged and
				// MeasX10Enabled.
				PanelControl.ControlManager.RegisterEvent(SELDAVIK.WT.Framework.ParameterFactory.NOV, NOVchanged);
			} catch {}
		}

		/// <summary>
		/// Swaps the session, then registers again for the new protocol and resets the captions.
		/// The order matters: registration reads DeviceSession.Protocol, so the new session has to
		/// be in place first.
		/// </summary>
		public void SetDeviceSession(SELDAVIK.WT.Framework.DeviceSession Session)
		{
			DeviceSession = Session;
			InitializeUserComponent();
			UpdateControls();
		}

		#endregion
		
		#region Public overridden Members

		/// <summary>
		/// Resets the four captions from the resource texts, so the gross/net button reads Gross
		/// even in net mode until UpdateViewState runs. A failed resource lookup is swallowed and
		/// leaves the captions as they were.
		/// </summary>
		public override void UpdateControls()
		{
			try {
				cmdMeasGrossNet.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasGross;
				cmdMeasTare.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasTare;
				cmdMeasZero.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasZero;
				cmdMeasX10.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasX10;
				// NOV is passed as 0 here, so the button stays disabled until NOVchanged supplies
				// a value.
				cmdMeasX10.Enabled = MeasX10Enabled(0);
			} catch { }
		}
		
		protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
		{
			base.ScaleControl(factor, specified);
		}
		
		/// <summary>
		/// Blanks only the value and the unit. The status labels, the error label and the buttons
		/// stay as they are.
		/// </summary>
		public void Clear()
		{
			lblMeasurmentValue.Text = "";
			lblMeasurementUnit.Text = "";
		}

		#endregion

		/// <summary>
		/// A locale change reruns the layout so captions and fonts are recalculated.
		/// </summary>
		private void UserPreferenceChanged(object sender, Microsoft.Win32.UserPreferenceChangedEventArgs e) {
			if(e.Category == Microsoft.Win32.UserPreferenceCategory.Locale)
				MeasurementControl_Resize(sender, e);
		}

		/// <summary>
		/// Results go to CommonReadCallback, which stores them into fields and the status provider
		/// but does not redraw anything.
		/// </summary>
		public void ReadMeasData()
		{
			// The protocol must be set before the read so the status bits are decoded for it.
			_statusprovider.Deviceinterface = PanelControl.HardwareController.CurrentBusSession.Protocol;
			PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateReadInitMeasControl(), CommonReadCallback);
		}

		#region Public Properties
				
		/// <summary>
		/// Redeclares Control.Enabled. It never disables the control itself; it only switches the
		/// activity image and the inner panel, and only when the state actually changes.
		/// </summary>
		public bool Enabled {
			get { return _active; }
			set {
				if(value) {
					if(!_active) {
						picActivity.Image = ImageResource.TurningGear2;
						pnlMeasurment.Enabled = true;
					}
				} else if(_active) {
					picActivity.Image = null;
					pnlMeasurment.Enabled = false;
				}
				_active = value;
			}
		}
		
		/// <summary>
		/// The getter returns the raw integer. The setter passes it to SetValue, which applies
		/// decimals, the x10 flag and the invalid checks for display.
		/// </summary>
		public int MeasurementValue {
			get {return _value;}
			set {
				_value = value;
				SetValue(value);
			}
		}

		/// <summary>
		/// This is 0 until SetDPT or SetDecimalFactor runs, because _decimalfactor begins at its
		/// default value.
		/// </summary>
		public double DecimalFactor
		{
			get { return _decimalfactor; }
		}

		/// <summary>
		/// Runs synchronously on the UI thread. Any overflow flag, or a raw value equal to one of
		/// the listed constants, shows dashes and reports OutOfSpecification. Any other value is
		/// formatted with the current decimal point count and x10 flag.
		/// </summary>
		private void SetValue(int Value)
		{
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{SetValue(Value);}));
				return;
			}
			_value = Value;
			// The overflow flags come from whatever status the provider last received. A value
			// that arrives before its status is therefore checked against the previous status.
			if(_statusprovider.OverflowADC.Active || _statusprovider.OverflowGross.Active 
               || _statusprovider.OverflowNet.Active || _statusprovider.Overflow.Active
               || Value == SELDAVIK.WT.Framework.BusConstants.INVALID_MEASUREMENT_VALUE
               || Value == 8388607
               || Value == -8388608
               || Value == -8388607) {
				lblMeasurmentValue.Text = 	MEASUREMENT_VALUE_INVALID;
				// The link is optional. When it is null, the display still updates but no NE107
				// state is reported.
				if(_namurNE107Link != null) {
					_namurNE107Link.SetState(NamurNE107State.OutOfSpecification);
				}
			} else {
				lblMeasurmentValue.Text = 	SELDAVIK.WT.Utilitys.MUtil.ConvertMeasurement(_value, _decimalpointcount, _x10);
				if(_namurNE107Link != null) {
					_namurNE107Link.SetState(NamurNE107State.DiagnosisActive);
				}
			}
		}

		/// <summary>
		/// The status must reach the status provider before UpdateViewState reads its flags.
		/// </summary>
		public int MeasurementState
		{
			get { return _status; }
			set {
				_status = value;
				_statusprovider.CurrentStatus = value;
				UpdateViewState();
			}
		}
		
		/// <summary>
		/// Example: DPT 3 gives a factor of 0.001. Without a hardware controller, the previous
		/// count is kept and the factor is rebuilt from it.
		/// </summary>
		public void SetDPT()
		{
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{SetDPT();}));
				return;
			}
			// If the buffer read or the int cast throws, both fields keep their earlier values.
			try {
				if(PanelControl.HardwareController != null)
					_decimalpointcount = (int)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.DPT);
				_decimalfactor = 1.0 / Math.Pow(10.0, _decimalpointcount);
			} catch {}
		}
		
		/// <summary>
		/// Does the same as SetDPT, but reads 6013_01, which is the parameter registered for
		/// Ethernet sessions instead of DPT.
		/// </summary>
		public void SetDecimalFactor()
		{
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{SetDecimalFactor();}));
				return;
			}
			try {
				if(PanelControl.HardwareController != null)
					_decimalpointcount = (int)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory._6013_01);
				_decimalfactor = 1.0 / Math.Pow(10.0, _decimalpointcount);
			} catch {}
		}

		/// <summary>
		/// Any code not listed leaves the unit as "g". The unit is written to ENU and pushed
		/// through ExternalUpdater so lblMeasurementUnit, which is registered on ENU, refreshes.
		/// </summary>
		public void SetUnit()
		{
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{SetUnit();}));
				return;
			}
			try {
				Int32 decformat;
				String unit = "g";
				// There is no hardware controller check here. If the read or the cast fails, the
				// catch below skips everything, so ENU is not written and the label keeps its old
				// unit.
				decformat = (Int32)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory._6014_01);
				switch(decformat) {
					case 0x020000: unit = "kg"; break;
					case 0x4b0000: unit = "g"; break;
					case 0x4c0000: unit = "t"; break;
					case 0xa60000: unit = "lb"; break;
					case 0x210000: unit = "N"; break;
				}
				PanelControl.Buffer_Set(SELDAVIK.WT.Framework.ParameterFactory.ENU, unit);
				SELDAVIK.WT.Framework.InstructionResult result = new SELDAVIK.WT.Framework.InstructionResult(SELDAVIK.WT.Framework.ParameterFactory.ENU);
				result.SetResult(unit);
				PanelControl.ControlManager.ExternalUpdater(result);
			} catch {}
		}

		/// <summary>
		/// The x10 button is enabled only for protocols other than WTX110, and only when NOV is
		/// nonzero and at most 100000. For example, 100000 enables it and 100001 does not.
		/// </summary>
		private bool MeasX10Enabled(int nov = 0) {
			// When called without an argument, nov is 0, so the result is false whatever the
			// protocol.
			return nov != 0 && nov <= 100000 && DeviceSession.Protocol != SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet;
		}

		/// <summary>
		/// If the read fails, nov stays 0 and the button is disabled.
		/// </summary>
		private void NOVchanged() {
			int nov = 0;
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{NOVchanged();}));
				return;
			}
			try {
				// Without a hardware controller nov also stays 0, which disables the button.
				if(PanelControl.HardwareController != null)
					nov = (int)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.NOV);
			} catch {}
			cmdMeasX10.Enabled = MeasX10Enabled(nov);
		}

		/// <summary>
		/// Only the first active overflow or range state is shown, in this order: sensor, overrun,
		/// underrun, gross, net, general. Bridge and output errors and the ESR code are appended
		/// after it.
		/// </summary>
		private void ViewError(HardwareControl.StatusProvider status, int ESRErrorCode = 0) {
			// The error text is rebuilt from scratch on every call, so flags that have cleared
			// disappear from the label.
			string StateBuffer = "";
			if(status.OverflowADC.Active)
				StateBuffer += MEASUREMENT_VALUE_OVFL_ADC;
			else if(status.RangeOverrun.Active)
				StateBuffer += MEASUREMENT_VALUE_RANGE_ERROR;
			else if(status.RangeUnderrun.Active)
				StateBuffer += MEASUREMENT_VALUE_RANGE_ERROR;
			else if(status.OverflowGross.Active)
				StateBuffer += MEASUREMENT_VALUE_OVFL_GROSS;
			else if(status.OverflowNet.Active)
				StateBuffer += MEASUREMENT_VALUE_OVFL_NET;
			else if(status.Overflow.Active)
				StateBuffer += MEASUREMENT_VALUE_OVFL;
			
			if(status.ErrorExcitationVoltage.Active)
				StateBuffer += BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMeasurementErrorBridge + " ";
			// This reads the field, not the parameter. UpdateViewState passes that same field in,
			// so both name one provider.
			if(_statusprovider.OutputShortCut.Active)
				StateBuffer += BellaRex.View.PanelView.TRANS_MainForm_Resource.lblMeasurementErrorOUT + " ";

			// The code follows the prefix with no separator; for example, 42 gives "ERR42".
			if(ESRErrorCode != 0)
				StateBuffer += MC_DISPLAY_ERR + ESRErrorCode.ToString();
			
			lblMeasurementError.Text = StateBuffer;
			// Text of one character or none keeps the label hidden.
			lblMeasurementError.Visible = StateBuffer.Length > 1;
		}

		/// <summary>
		/// Called from the MeasurementState setter, which can run on any thread, so it moves to the
		/// UI thread first.
		/// </summary>
		private void UpdateViewState()
		{
			if(this.InvokeRequired) {
				this.Invoke(new MethodInvoker(()=>{UpdateViewState();}));
				return;
			}
			// Without a gross/net status, the button caption and _gross keep their last values.
			if(_statusprovider.Gross.Enabled) {
				if(_statusprovider.Gross.Active) {
					lblMeasurementTare.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasTare_Gross;
					cmdMeasGrossNet.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasNet;
					cmdMeasGrossNet.Appearance.Image = ImageResource.btn_GrossNet_32px;
					_gross = true;
				} else {
					lblMeasurementTare.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasTare_Net;
					cmdMeasGrossNet.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasGross;
					cmdMeasGrossNet.Appearance.Image = ImageResource.btn_GrossNet2_32px;
					_gross = false;
				}
			} else {
				lblMeasurementTare.Text = "";
			}
			
			// The zero marker is visible only while the provider reports a true zero.
			lblMeasurementZero.Visible = _statusprovider.TrueZero.Active;
			string INState = "";
			// Inactive inputs leave a space so digits keep their place. For example, with only IN2
			// active the text is "IN 2", and with none active it is two spaces.
			if(_statusprovider.IN1.Active || _statusprovider.IN2.Active) 
				INState = "IN";
			if(_statusprovider.IN1.Active) 
				INState += "1";
			else 
				INState += " ";
			if(_statusprovider.IN2.Active) 
				INState += "2";
			else 
				INState += " ";
			
			// The label shows whenever either input is enabled, even when neither is active, in
			// which case the text is "  ".
			if(_statusprovider.IN1.Enabled || _statusprovider.IN2.Enabled) {
				lblMeasurementIN.Text = INState;
			} else {
				lblMeasurementIN.Text = "";
			}
			
			// The unit is greyed out (ForeColorDisabled) while the scale is not at standstill.
			lblMeasurementUnit.Enabled = _statusprovider.Standstill.Active;
			// LimitSwitcher marshals on its own, but MultiRanger does not. It relies on this
			// method already being on the UI thread.
			LimitSwitcher();
			MultiRanger();
			ViewError(_statusprovider, _esr);
			// ViewError above shows the ESR code from the previous read. A newly requested code
			// appears on the next status update.
			if(_statusprovider.ErrorESR.Active) 
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateReadESR(), CommonReadCallback);
		}

		/// <summary>
		/// The value is passed to the status provider, but unlike MeasurementState, setting it
		/// redraws nothing.
		/// </summary>
		public int RIO
		{
			get { return _rio; }
			set {
				_rio = value;
				_statusprovider.CurrentRIO = value;
			}
		}

		public int SDO
		{
			get { return _sdo; }
			set {
				_sdo = value;
			}
		}

		/// <summary>
		/// New trigger results are read only when the counter changes. Their values arrive through
		/// CommonReadCallback.
		/// </summary>
		public int TRN
		{
			get { return _trn; }
			set {
				if(value != _trn) 
					PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateReadTriggerResults(), CommonReadCallback);
				_trn = value;
			}
		}

		/// <summary>
		/// Read-only here. It is filled from TRM results in CommonReadCallback after a TRN change
		/// starts the trigger read.
		/// </summary>
		public int TRM
		{
			get { return _trm; }
		}

		public int TRS
		{
			get { return _trs; }
		}

		private NamurNE107 _namurNE107Link;
		/// <summary>
		/// SetValue reports DiagnosisActive or OutOfSpecification to this link whenever it is set.
		/// </summary>
		internal NamurNE107 NamurNE107Link
		{
			get { return _namurNE107Link; }
			set { _namurNE107Link = value; }
		}
		#endregion

		#region Private Members
		
		private double _measurmentRatio;
		/// <summary>
		/// True while the display is in gross mode. UpdateViewState sets it from the Gross flag,
		/// and cmdMeasGross_Click flips it ahead of the device.
		/// </summary>
		private bool _gross;
		/// <summary>
		/// Passed to ConvertMeasurement when a value is formatted. It changes only through
		/// cmdMeasX10_Click.
		/// </summary>
		private bool _x10;

		/// <summary>
		/// The one status provider in this control. MeasurementState, RIO, CSM_IMDchanged and
		/// CommonReadCallback write it, and every display method reads its flags.
		/// </summary>
		private HardwareControl.StatusProvider _statusprovider = new HardwareControl.StatusProvider();
		
		/// <summary>
		/// On WTX110, bits 0 to 3 of LVS map to L1 to L4; for example, 0x5 gives "L13", and zero or
		/// less hides the label. Other protocols keep fixed positions, such as "L1 ", and show the
		/// label whenever either switch is enabled, active or not.
		/// </summary>
		private void LimitSwitcher() {
			if(this.InvokeRequired) {
				MethodInvoker method = new MethodInvoker(()=>{LimitSwitcher();});
				this.Invoke(method);
				return;
			}
			// With no session, the protocol cannot be known, so the label is left untouched.
			if(DeviceSession == null)
				return;
			string text = "L";
			if(DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
				int limitstatus = (int)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.LVS);
				if(limitstatus > 0) {
					if((limitstatus & 0x00000001) > 0) text += "1"; 
					if((limitstatus & 0x00000002) > 0) text += "2"; 
					if((limitstatus & 0x00000004) > 0) text += "3"; 
					if((limitstatus & 0x00000008) > 0) text += "4"; 
					lblMeasurementLimitSwitch.Text = text;
                    lblMeasurementLimitSwitch.Visible = true;
                    return;
				} else {
					lblMeasurementLimitSwitch.Visible = false;
				}
				return;
			}
			// Every switch keeps its position: an inactive switch adds a space, so with only
			// switch 2 active the text is "L 2".
			if(_statusprovider.LimitSwitch1.Active)
				text += "1";
			else text += " ";
			if(_statusprovider.LimitSwitch2.Active)
				text += "2";
			else text += " ";
			
			if(_statusprovider.LimitSwitch1.Active || _statusprovider.LimitSwitch2.Active)
				lblMeasurementLimitSwitch.Text = text;
			else
				lblMeasurementLimitSwitch.Text = "";
			
			
			lblMeasurementLimitSwitch.Visible = 
				(_statusprovider.LimitSwitch1.Enabled || _statusprovider.LimitSwitch2.Enabled);
		}
		
		/// <summary>
		/// On WTX110, bits 8 and 9 of the value select the range; for example, 0x0200 gives 2,
		/// which is shown as range 3. The value 3 falls back to range 1, and a failed read hides
		/// the label.
		/// </summary>
		private void MultiRanger() {
			if(DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
				try {
					// For example, a raw value of 0x0100 masks to 0x0100, shifts to 1, and is
					// shown as range 2.
					switch(((int)PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory._6012_01) & 0x0300) >> 8) {
						case 0x02: lblMeasurementMultiRange.Text = ">|3|<"; break;
						case 0x01: lblMeasurementMultiRange.Text = ">|2|<"; break;
						case 0x00: 
						default: lblMeasurementMultiRange.Text = ">|1|<"; break;
					}
					lblMeasurementMultiRange.Visible = true;
				} catch {
					lblMeasurementMultiRange.Visible = false;
				}
				return;
			}
			// Outside Ethernet, only two ranges are possible, and the label is shown only while
			// the second range flag is enabled.
			if(_statusprovider.SecondRange.Enabled) {
				if(_statusprovider.SecondRange.Active) {
					lblMeasurementMultiRange.Text = ">|2|<";
				} else {
					lblMeasurementMultiRange.Text = ">|1|<";
				}
				lblMeasurementMultiRange.Visible = true;
				return;
			} else {
				lblMeasurementMultiRange.Visible = false;
			}
		}

		/// <summary>
		/// WTX110 only sends the gross command and leaves _gross alone. Other protocols send TAS
		/// and flip _gross at once without waiting for the device; the next status update sets it
		/// again from the Gross flag.
		/// </summary>
		private void cmdMeasGross_Click(object sender, EventArgs e)
		{
			if(PanelControl.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
				PanelControl.Run(new SELDAVIK.WT.Framework.InstructionSet(new SELDAVIK.WT.Framework.IDeviceInstruction[] { 
					new SELDAVIK.WT.Framework.ParameterWriteINT(SELDAVIK.WT.Framework.ParameterFactory._6002_01, WTX_COMMAND_GROSS)}),
				                 CommonWriteCallback);
				return;
			}
			if(_gross) {
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteTAS(0), CommonWriteCallback);
			} else  {
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteTAS(1), CommonWriteCallback);
			}
			_gross = !_gross;
		}
		
		/// <summary>
		/// Ethernet sessions write the tare code to 6002_01, and other protocols send TAR. Any
		/// change that results arrives through the next status update.
		/// </summary>
		private void cmdMeasTare_Click(object sender, EventArgs e)
		{
			if(PanelControl.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
				PanelControl.Run(new SELDAVIK.WT.Framework.InstructionSet(new SELDAVIK.WT.Framework.IDeviceInstruction[] { 
					new SELDAVIK.WT.Framework.ParameterWriteINT(SELDAVIK.WT.Framework.ParameterFactory._6002_01, WTX_COMMAND_TARE)}),
				                 CommonWriteCallback);
				return;
			}
			PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteTAR(), CommonWriteCallback);
		}

		/// <summary>
		/// There are three paths: Ethernet writes the zero code, WTBasic1 sends CDL1, and every
		/// other protocol sends CDL.
		/// </summary>
		private void cmdMeasZero_Click(object sender, EventArgs e)
		{
			if(PanelControl.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.Ethernet) {
				PanelControl.Run(new SELDAVIK.WT.Framework.InstructionSet(new SELDAVIK.WT.Framework.IDeviceInstruction[] { 
					new SELDAVIK.WT.Framework.ParameterWriteINT(SELDAVIK.WT.Framework.ParameterFactory._6002_01, WTX_COMMAND_ZERO)}),
				                 CommonWriteCallback);

				return;
			}
			if(PanelControl.DeviceSession.Protocol == SELDAVIK.WT.Framework.InterfaceProtocol.WTBasic1) {
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteCDL1(), CommonWriteCallback);
				return;
			}
			PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteCDL(), CommonWriteCallback);
		}

		/// <summary>
		/// _x10 flips as soon as the command is sent, and the display formats with it from the next
		/// value on.
		/// </summary>
		private void cmdMeasX10_Click(object sender, EventArgs e)
		{
			// The caption names the mode a click will switch to. While x10 is on, it reads "x1"
			// and the x10 marker is shown.
			if(_x10) {
				lblMeasurementx10.Visible = false;
				cmdMeasX10.Text = "x10";
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteHRN(0), CommonWriteCallback);
			} else {
				lblMeasurementx10.Visible = true;
				cmdMeasX10.Text = "x1";
				PanelControl.Run(SELDAVIK.WT.Framework.InstructionSetFactory.CreateWriteHRN(1), CommonWriteCallback);
			}
			_x10 = !_x10;
		}
			
		/// <summary>
		/// Clears the stored ESR code. The label changes on the next status update.
		/// </summary>
		private void lblMeasurementError_Click(object sender, EventArgs e)
		{
			_esr = 0;
		}

		/// <summary>
		/// Results are ignored after moving to the UI thread.
		/// </summary>
		private void CommonWriteCallback(SELDAVIK.WT.Framework.InstructionResult[] results)
		{
			if(this.InvokeRequired) {
				MethodInvoker method = new MethodInvoker(()=>{CommonWriteCallback(results);});
				this.Invoke(method);
				return;
			}
		}
		
		/// <summary>
		/// Stores each result by parameter name and ignores unknown names. Only FrameworkException
		/// is caught per result, so the rest of the loop still runs; any other exception ends it.
		/// </summary>
		private void CommonReadCallback(SELDAVIK.WT.Framework.InstructionResult[] results)
		{
			if(this.InvokeRequired) {
				MethodInvoker method = new MethodInvoker(()=>{CommonReadCallback(results);});
				this.Invoke(method);
				return;
			}
			
			// A single call can carry results for several parameters, such as an initial read.
			// Each one is matched by its exact parameter name.
			foreach (SELDAVIK.WT.Framework.InstructionResult ir in results) {
				try {
				switch (ir.ParameterMember.Name)
				{
					case "ESR":
						// This is shown by ViewError on the next UpdateViewState, and clicking the
						// error label sets it back to 0.
						_esr = (int)ir.Result;
						break;
					case "DPT":
						// Only the count is set here. _decimalfactor is recalculated only in
						// SetDPT and SetDecimalFactor.
						_decimalpointcount = (int)ir.Result;
						break;
					case "IMD":
						// IMD and CSM from a read go straight into the provider and skip the
						// buffer path used by CSM_IMDchanged.
						_statusprovider.IMD = (int)ir.Result;
						break;
					case "CSM":
						_statusprovider.CSM = (int)ir.Result;
						break;
					case "TRM":
						_trm = (int)ir.Result;
						break;
					case "TRS":
						_trs = (int)ir.Result;
						break;
					case "NDS":
						_nds = (int)ir.Result;
						break;
				}
				} catch (SELDAVIK.WT.Exceptions.FrameworkException) {
					/* No default treatment */
				}
			}
		}

		private void CSM_IMDchanged()
		{
			// Rebuilds the provider from the stored IMD and CSM words. This method redraws
			// nothing, so the view follows on the next UpdateViewState.
			if(PanelControl.HardwareController.CurrentBusSession != null)
				_statusprovider.Update(
			                       PanelControl.HardwareController.CurrentBusSession.Protocol,
			                       PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.IMD),
			                       PanelControl.Buffer_Get(SELDAVIK.WT.Framework.ParameterFactory.CSM), 0);
		}
		/// <summary>
		/// The four buttons share 95% of the width inside 8 px borders. With a width of 385: (385 -
		/// 16) * 0.95 / 4 = 87.6, so each button is 88, and the gaps are (385 - 352 - 16) / 3,
		/// rounded to 6.
		/// </summary>
		private void MeasurementControl_Resize(object sender, EventArgs e)
		{
			// Layout is suspended so that the many size and position changes below lead to a
			// single layout pass at ResumeLayout.
			this.SuspendLayout();
			float Width = (float)Math.Round((pnlMeasurment.Width - 16) * BUTTON_TOTAL_WIDTH_PERCENT / 4);
			
			// The space left after four buttons and the two 8 px borders is split into three equal
			// gaps.
			float margin = (float)Math.Round((pnlMeasurment.Width - Width * 4 - 16) / 3);
			cmdMeasX10.Width = cmdMeasZero.Width = cmdMeasTare.Width = cmdMeasGrossNet.Width = (int)Width;
			cmdMeasGrossNet.Left = 8;
			cmdMeasTare.Left = cmdMeasGrossNet.Left + (int)margin + cmdMeasGrossNet.Width;
			cmdMeasX10.Left = cmdMeasTare.Left + (int)margin + cmdMeasTare.Width;
			cmdMeasZero.Left = cmdMeasX10.Left + (int)margin + cmdMeasX10.Width;
			int ButtonHeight;
			// Below 200 px of height or a button width of 32, the captions are dropped and the
			// buttons shrink to 40 px. Restoring the captions uses the resource texts, which
			// replaces a Net caption until UpdateViewState runs again.
			if(this.Height < PANEL_MAXHEIGHT_WITH_TEXT || Width < BUTTON_MAXWIDTH_WITH_TEXT) {
				// Both conditions use the newly computed width, so a wide but short control also
				// loses its captions.
				cmdMeasX10.Text = cmdMeasZero.Text = cmdMeasTare.Text = cmdMeasGrossNet.Text = "";
				ButtonHeight = BUTTON_HEIGHT_WITHOUT_TEXT;
			} else {
				cmdMeasGrossNet.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasGross;
				cmdMeasTare.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasTare;
				cmdMeasX10.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasX10;
				cmdMeasZero.Text = BellaRex.View.PanelView.TRANS_MainForm_Resource.cmdMeasZero;
				ButtonHeight = BUTTON_HEIGHT_WITH_TEXT;
			}
			cmdMeasX10.Height = cmdMeasZero.Height = cmdMeasTare.Height = cmdMeasGrossNet.Height = ButtonHeight;
			
			// 24 px leaves room for the borders and the 8 px gap above the buttons.
			int userheight = Height - ButtonHeight - 24;
			int userwidth = this.Width - 16;


			// Letterboxes the view to the stored ratio. For example, with a width of 369 and a
			// height of 172, 369 / 172 = 2.15 < 2.28, so the size becomes 369 by 161.
			if((double)userwidth / userheight > _measurmentRatio) {
				// The view is too wide for the ratio, so the height limits it. For example, 400 by
				// 150 gives 2.67 > 2.28, and the view becomes 342 by 150.
				tlpMeasurmentView.Height = userheight;
				tlpMeasurmentView.Width = (int)(userheight * _measurmentRatio);
			} else {
				tlpMeasurmentView.Width = userwidth;
				tlpMeasurmentView.Height = (int)(userwidth / _measurmentRatio);
			}
			
			// Don't Autoresize tlpPanel on X
			tlpMeasurmentView.Left = (this.Width - tlpMeasurmentView.Width) / 2;
			
			// Each sample string is the widest text expected for its label. All status labels
			// share the font fitted to the tare label, so they stay the same size.
			AdaptFontToUltralabel(lblMeasurmentValue,"-88888888");
			AdaptFontToUltralabel(lblMeasurementUnit, "mV/V");
			Font f = AdaptFontToUltralabel(lblMeasurementTare, "OOOOO");
			lblMeasurementZero.Font = f;
			lblMeasurementMultiRange.Font = f;
			lblMeasurementLimitSwitch.Font = f;
			lblMeasurementx10.Font = f;
			lblMeasurementIN.Font = f;
			lblMeasurementOUT.Font = f;
			lblMeasurementError.Font = f;
			// Placed after the view size is final, 8 px below it.
			cmdMeasX10.Top = cmdMeasZero.Top = cmdMeasTare.Top = cmdMeasGrossNet.Top = tlpMeasurmentView.Top + tlpMeasurmentView.Height + 8;
			// The fonts set above take effect here, in the one layout pass.
			this.ResumeLayout();
		}
		
		/// <summary>
		/// Scales by the smaller factor so the sample fits both ways. For example, a 260 x 103
		/// label with a 130 x 40 sample gives min(2, 2.58) = 2, so a 24 pt font becomes 48 pt.
		/// </summary>
		private Font AdaptFontToUltralabel(Infragistics.Win.Misc.UltraLabel label, string stringtoadapt)
		{
			// The sample is measured in the label's current font, so each call scales from the
			// font the previous resize left behind, not from the designer font.
			Graphics g = label.CreateGraphics();
			Font f;
			SizeF fsize = g.MeasureString(stringtoadapt, label.Font);
			// The Graphics object is disposed as soon as the measurement is taken. Only the
			// measured size is needed after this.
			g.Dispose();
			float factor;
			float factorx = label.Width / fsize.Width;
			float factory = label.Height / fsize.Height;
			if(factorx < factory)
				factor = factorx;
			else
				factor = factory;
			f = label.Font;
			// The new font is built from name and size only, so it has regular style, and its size
			// is in points.
			label.Font = new Font(f.Name, f.SizeInPoints * factor);
			return label.Font;
		}
		
		protected override void Dispose(bool disposing)
		{
			// The static SystemEvents handler is removed before the base class disposes, so the
			// event no longer refers to this control.
			if (disposing)
				Microsoft.Win32.SystemEvents.UserPreferenceChanged -= UserPreferenceChanged;
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a six-column, three-row view inside the panel: status labels on top, value and
		/// unit in the middle, IN, OUT and error at the bottom, with four buttons below. The view's
		/// designer size, 365 by 160, is what the constructor turns into _measurmentRatio.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.tlpMeasurmentView = new Components.DoubleBufferedLayoutPanel();
			this.lblMeasurementx10 = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementTare = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementZero = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementMultiRange = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementUnit = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurmentValue = new Infragistics.Win.Misc.UltraLabel();
			this.picActivity = new System.Windows.Forms.PictureBox();
			this.lblMeasurementLimitSwitch = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementError = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementOUT = new Infragistics.Win.Misc.UltraLabel();
			this.lblMeasurementIN = new Infragistics.Win.Misc.UltraLabel();
			this.cmdMeasX10 = new Infragistics.Win.Misc.UltraButton();
			this.cmdMeasGrossNet = new Infragistics.Win.Misc.UltraButton();
			this.cmdMeasTare = new Infragistics.Win.Misc.UltraButton();
			this.cmdMeasZero = new Infragistics.Win.Misc.UltraButton();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.pnlMeasurment = new Infragistics.Win.Misc.UltraPanel();
			this.tlpMeasurmentView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picActivity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			this.pnlMeasurment.ClientArea.SuspendLayout();
			this.pnlMeasurment.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlpMeasurmentView
			// 
			this.tlpMeasurmentView.BackColor = System.Drawing.Color.White;
			this.tlpMeasurmentView.ColumnCount = 6;
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
			this.tlpMeasurmentView.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7F));
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementx10, 4, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementTare, 2, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementZero, 1, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementMultiRange, 0, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementUnit, 4, 1);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurmentValue, 0, 1);
			this.tlpMeasurmentView.Controls.Add(this.picActivity, 5, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementLimitSwitch, 3, 0);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementError, 2, 2);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementOUT, 1, 2);
			this.tlpMeasurmentView.Controls.Add(this.lblMeasurementIN, 0, 2);
			this.tlpMeasurmentView.Location = new System.Drawing.Point(10, 10);
			this.tlpMeasurmentView.Margin = new System.Windows.Forms.Padding(10);
			this.tlpMeasurmentView.Name = "tlpMeasurmentView";
			this.tlpMeasurmentView.RowCount = 3;
			this.tlpMeasurmentView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.79167F));
			this.tlpMeasurmentView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 64.58334F));
			this.tlpMeasurmentView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.625F));
			this.tlpMeasurmentView.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlpMeasurmentView.Size = new System.Drawing.Size(365, 160);
			this.tlpMeasurmentView.TabIndex = 0;
			// 
			// lblMeasurementx10
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementx10.Appearance = appearance1;
			this.lblMeasurementx10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementx10.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementx10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementx10.Location = new System.Drawing.Point(260, 0);
			this.lblMeasurementx10.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementx10.Name = "lblMeasurementx10";
			this.lblMeasurementx10.Size = new System.Drawing.Size(76, 31);
			this.lblMeasurementx10.TabIndex = 4;
			this.lblMeasurementx10.Text = "x10";
			this.lblMeasurementx10.UseAppStyling = false;
			this.lblMeasurementx10.Visible = false;
			// 
			// lblMeasurementTare
			// 
			appearance2.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementTare.Appearance = appearance2;
			this.lblMeasurementTare.AutoSize = true;
			this.lblMeasurementTare.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementTare.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementTare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementTare.Location = new System.Drawing.Point(130, 0);
			this.lblMeasurementTare.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementTare.Name = "lblMeasurementTare";
			this.lblMeasurementTare.Size = new System.Drawing.Size(65, 31);
			this.lblMeasurementTare.TabIndex = 2;
			this.lblMeasurementTare.Text = "BRT";
			this.lblMeasurementTare.UseAppStyling = false;
			// 
			// lblMeasurementZero
			// 
			appearance3.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementZero.Appearance = appearance3;
			this.lblMeasurementZero.AutoSize = true;
			this.lblMeasurementZero.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementZero.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementZero.Location = new System.Drawing.Point(65, 0);
			this.lblMeasurementZero.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementZero.Name = "lblMeasurementZero";
			this.lblMeasurementZero.Size = new System.Drawing.Size(65, 31);
			this.lblMeasurementZero.TabIndex = 1;
			this.lblMeasurementZero.Text = ">0<";
			this.lblMeasurementZero.UseAppStyling = false;
			this.lblMeasurementZero.Visible = false;
			// 
			// lblMeasurementMultiRange
			// 
			appearance4.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementMultiRange.Appearance = appearance4;
			this.lblMeasurementMultiRange.AutoSize = true;
			this.lblMeasurementMultiRange.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementMultiRange.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementMultiRange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementMultiRange.Location = new System.Drawing.Point(0, 0);
			this.lblMeasurementMultiRange.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementMultiRange.Name = "lblMeasurementMultiRange";
			this.lblMeasurementMultiRange.Size = new System.Drawing.Size(65, 31);
			this.lblMeasurementMultiRange.TabIndex = 0;
			this.lblMeasurementMultiRange.Text = ">|1|<";
			this.lblMeasurementMultiRange.UseAppStyling = false;
			this.lblMeasurementMultiRange.Visible = false;
			// 
			// lblMeasurementUnit
			// 
			appearance5.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementUnit.Appearance = appearance5;
			this.tlpMeasurmentView.SetColumnSpan(this.lblMeasurementUnit, 2);
			this.lblMeasurementUnit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementUnit.Enabled = false;
			this.lblMeasurementUnit.Font = new System.Drawing.Font("Calibri", 16F);
			this.lblMeasurementUnit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementUnit.Location = new System.Drawing.Point(263, 35);
			this.lblMeasurementUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblMeasurementUnit.Name = "lblMeasurementUnit";
			this.lblMeasurementUnit.Size = new System.Drawing.Size(99, 95);
			this.lblMeasurementUnit.TabIndex = 5;
			this.lblMeasurementUnit.Text = "g";
			this.lblMeasurementUnit.UseAppStyling = false;
			// 
			// lblMeasurmentValue
			// 
			appearance6.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			appearance6.TextHAlignAsString = "Right";
			this.lblMeasurmentValue.Appearance = appearance6;
			this.tlpMeasurmentView.SetColumnSpan(this.lblMeasurmentValue, 4);
			this.lblMeasurmentValue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurmentValue.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold);
			this.lblMeasurmentValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurmentValue.Location = new System.Drawing.Point(0, 31);
			this.lblMeasurmentValue.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurmentValue.Name = "lblMeasurmentValue";
			this.lblMeasurmentValue.Size = new System.Drawing.Size(260, 103);
			this.lblMeasurmentValue.TabIndex = 4;
			this.lblMeasurmentValue.Text = MEASUREMENT_VALUE_INVALID;
			this.lblMeasurmentValue.UseAppStyling = false;
			this.lblMeasurmentValue.WrapText = false;
			// 
			// picActivity
			// 
			this.picActivity.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picActivity.Image = ImageResource.TurningGear2;
			this.picActivity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.picActivity.Location = new System.Drawing.Point(336, 0);
			this.picActivity.Margin = new System.Windows.Forms.Padding(0);
			this.picActivity.Name = "picActivity";
			this.picActivity.Size = new System.Drawing.Size(29, 31);
			this.picActivity.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picActivity.TabIndex = 8;
			this.picActivity.TabStop = false;
			// 
			// lblMeasurementLimitSwitch
			// 
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementLimitSwitch.Appearance = appearance7;
			this.lblMeasurementLimitSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblMeasurementLimitSwitch.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementLimitSwitch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementLimitSwitch.Location = new System.Drawing.Point(195, 0);
			this.lblMeasurementLimitSwitch.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementLimitSwitch.Name = "lblMeasurementLimitSwitch";
			this.lblMeasurementLimitSwitch.Size = new System.Drawing.Size(65, 31);
			this.lblMeasurementLimitSwitch.TabIndex = 3;
			this.lblMeasurementLimitSwitch.Text = "L1234";
			this.lblMeasurementLimitSwitch.UseAppStyling = false;
			this.lblMeasurementLimitSwitch.Visible = false;
			// 
			// lblMeasurementError
			// 
			this.lblMeasurementError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance8.BackColor = System.Drawing.Color.Transparent;
			appearance8.ForeColor = System.Drawing.Color.FromArgb(161, 53, 50);
			appearance8.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementError.Appearance = appearance8;
			this.lblMeasurementError.AutoSize = true;
			this.tlpMeasurmentView.SetColumnSpan(this.lblMeasurementError, 4);
			this.lblMeasurementError.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
			this.lblMeasurementError.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementError.Location = new System.Drawing.Point(130, 142);
			this.lblMeasurementError.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementError.Name = "lblMeasurementError";
			this.lblMeasurementError.Size = new System.Drawing.Size(42, 18);
			this.lblMeasurementError.TabIndex = 8;
			this.lblMeasurementError.Text = "Bridge";
			this.lblMeasurementError.UseAppStyling = false;
			this.lblMeasurementError.Visible = false;
			this.lblMeasurementError.Click += new System.EventHandler(this.lblMeasurementError_Click);
			// 
			// lblMeasurementOUT
			// 
			this.lblMeasurementOUT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance9.BackColor = System.Drawing.Color.Transparent;
			appearance9.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementOUT.Appearance = appearance9;
			this.lblMeasurementOUT.AutoSize = true;
			this.lblMeasurementOUT.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementOUT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementOUT.Location = new System.Drawing.Point(65, 142);
			this.lblMeasurementOUT.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementOUT.Name = "lblMeasurementOUT";
			this.lblMeasurementOUT.Size = new System.Drawing.Size(37, 18);
			this.lblMeasurementOUT.TabIndex = 7;
			this.lblMeasurementOUT.Text = "OUT1";
			this.lblMeasurementOUT.UseAppStyling = false;
			this.lblMeasurementOUT.Visible = false;
			// 
			// lblMeasurementIN
			// 
			this.lblMeasurementIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance10.BackColor = System.Drawing.Color.Transparent;
			appearance10.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.lblMeasurementIN.Appearance = appearance10;
			this.lblMeasurementIN.AutoSize = true;
			this.lblMeasurementIN.Font = new System.Drawing.Font("Calibri", 10F);
			this.lblMeasurementIN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblMeasurementIN.Location = new System.Drawing.Point(0, 142);
			this.lblMeasurementIN.Margin = new System.Windows.Forms.Padding(0);
			this.lblMeasurementIN.Name = "lblMeasurementIN";
			this.lblMeasurementIN.Size = new System.Drawing.Size(24, 18);
			this.lblMeasurementIN.TabIndex = 6;
			this.lblMeasurementIN.Text = "IN1";
			this.lblMeasurementIN.UseAppStyling = false;
			// 
			// cmdMeasX10
			// 
			appearance11.Image = ImageResource.btn_10xRes_32px;
			appearance11.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdMeasX10.Appearance = appearance11;
			this.cmdMeasX10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.cmdMeasX10.ImageSize = new System.Drawing.Size(BUTTON_MAXWIDTH_WITH_TEXT, BUTTON_MAXWIDTH_WITH_TEXT);
			this.cmdMeasX10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cmdMeasX10.Location = new System.Drawing.Point(205, 184);
			this.cmdMeasX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdMeasX10.Name = "cmdMeasX10";
			this.cmdMeasX10.Size = new System.Drawing.Size(68, BUTTON_HEIGHT_WITH_TEXT);
			this.cmdMeasX10.StyleSetName = "ButtonMeasurement";
			this.cmdMeasX10.TabIndex = 2;
			this.cmdMeasX10.Text = "x10";
			this.cmdMeasX10.Click += new System.EventHandler(this.cmdMeasX10_Click);
			// 
			// cmdMeasGrossNet
			// 
			appearance12.Image = ImageResource.btn_GrossNet_32px;
			appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdMeasGrossNet.Appearance = appearance12;
			this.cmdMeasGrossNet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.cmdMeasGrossNet.ImageSize = new System.Drawing.Size(BUTTON_MAXWIDTH_WITH_TEXT, BUTTON_MAXWIDTH_WITH_TEXT);
			this.cmdMeasGrossNet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cmdMeasGrossNet.Location = new System.Drawing.Point(10, 184);
			this.cmdMeasGrossNet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdMeasGrossNet.Name = "cmdMeasGrossNet";
			this.cmdMeasGrossNet.Size = new System.Drawing.Size(62, BUTTON_HEIGHT_WITH_TEXT);
			this.cmdMeasGrossNet.StyleSetName = "ButtonMeasurement";
			this.cmdMeasGrossNet.TabIndex = 0;
			this.cmdMeasGrossNet.Text = "Gross";
			this.cmdMeasGrossNet.Click += new System.EventHandler(this.cmdMeasGross_Click);
			// 
			// cmdMeasTare
			// 
			appearance13.Image = ImageResource.btn_Tare_32px;
			appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdMeasTare.Appearance = appearance13;
			this.cmdMeasTare.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.cmdMeasTare.ImageSize = new System.Drawing.Size(BUTTON_MAXWIDTH_WITH_TEXT, BUTTON_MAXWIDTH_WITH_TEXT);
			this.cmdMeasTare.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cmdMeasTare.Location = new System.Drawing.Point(109, 184);
			this.cmdMeasTare.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdMeasTare.Name = "cmdMeasTare";
			this.cmdMeasTare.Size = new System.Drawing.Size(65, BUTTON_HEIGHT_WITH_TEXT);
			this.cmdMeasTare.StyleSetName = "ButtonMeasurement";
			this.cmdMeasTare.TabIndex = 1;
			this.cmdMeasTare.Text = "Tare";
			this.cmdMeasTare.Click += new System.EventHandler(this.cmdMeasTare_Click);
			// 
			// cmdMeasZero
			// 
			appearance14.Image = ImageResource.btn_Zero_32px;
			appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
			appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance14.ImageVAlign = Infragistics.Win.VAlign.Top;
			this.cmdMeasZero.Appearance = appearance14;
			this.cmdMeasZero.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.cmdMeasZero.ImageSize = new System.Drawing.Size(BUTTON_MAXWIDTH_WITH_TEXT, BUTTON_MAXWIDTH_WITH_TEXT);
			this.cmdMeasZero.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cmdMeasZero.Location = new System.Drawing.Point(307, 184);
			this.cmdMeasZero.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmdMeasZero.Name = "cmdMeasZero";
			this.cmdMeasZero.Size = new System.Drawing.Size(65, BUTTON_HEIGHT_WITH_TEXT);
			this.cmdMeasZero.StyleSetName = "ButtonMeasurement";
			this.cmdMeasZero.TabIndex = 3;
			this.cmdMeasZero.Text = "Zero";
			this.cmdMeasZero.Click += new System.EventHandler(this.cmdMeasZero_Click);
			// 
			// pnlMeasurment
			// 
			appearance15.ForeColorDisabled = System.Drawing.Color.FromArgb(233, 242, 249);
			this.pnlMeasurment.Appearance = appearance15;
			this.pnlMeasurment.ClientArea.Controls.Add(this.cmdMeasGrossNet);
			this.pnlMeasurment.ClientArea.Controls.Add(this.cmdMeasTare);
			this.pnlMeasurment.ClientArea.Controls.Add(this.tlpMeasurmentView);
			this.pnlMeasurment.ClientArea.Controls.Add(this.cmdMeasZero);
			this.pnlMeasurment.ClientArea.Controls.Add(this.cmdMeasX10);
			this.pnlMeasurment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMeasurment.Location = new System.Drawing.Point(0, 0);
			this.pnlMeasurment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlMeasurment.Name = "pnlMeasurment";
			this.pnlMeasurment.Size = new System.Drawing.Size(385, 278);
			this.pnlMeasurment.StyleSetName = "PanelXMainLeft";
			this.pnlMeasurment.TabIndex = 1;
			this.pnlMeasurment.TabStop = false;
			// 
			// MeasurementControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlMeasurment);
			this.Font = new System.Drawing.Font("Segoe UI", 9.75F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "MeasurementControl";
			this.Size = new System.Drawing.Size(385, 278);
			this.Resize += new System.EventHandler(this.MeasurementControl_Resize);
			this.tlpMeasurmentView.ResumeLayout(false);
			this.tlpMeasurmentView.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picActivity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			this.pnlMeasurment.ClientArea.ResumeLayout(false);
			this.pnlMeasurment.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shown when a value is invalid or out of range, and also as the value label's text before
		/// the first value arrives.
		/// </summary>
		private const string MEASUREMENT_VALUE_INVALID = 			"--------";
		private const string MEASUREMENT_VALUE_OVFL = 				"OVFL";
		/// <summary>
		/// ViewError uses these overflow and range texts, one at a time, in its order of priority.
		/// </summary>
		private const string MEASUREMENT_VALUE_OVFL_ADC = 			"OVFL SENSOR";
		private const string MEASUREMENT_VALUE_OVFL_GROSS = 		"OVFL GROSS";
		private const string MEASUREMENT_VALUE_OVFL_NET = 			"OVFL NET";
		private const string MEASUREMENT_VALUE_RANGE_ERROR = 		"RANGE ERROR";
		private const string MC_DISPLAY_ERROR = 					"ERROR";
		private const string MC_DISPLAY_ERR = 						"ERR";
		
		/// <summary>
		/// The share of the inner width that the four buttons take together. The rest becomes the
		/// three gaps.
		/// </summary>
		private const float  BUTTON_TOTAL_WIDTH_PERCENT = 			0.95F;
		
		private const int 	 MEASURMENT_PANEL_ORIG_HEIGHT = 		175;
		private const int    MEASURMENT_PANEL_ORIG_WIDTH = 			345;
		private const int 	 MEASURMENT_PANEL_MARGIN = 				8;
		/// <summary>
		/// Button height with captions. Below the caption threshold, buttons use
		/// BUTTON_HEIGHT_WITHOUT_TEXT instead.
		/// </summary>
		private const int 	 BUTTON_HEIGHT_WITH_TEXT = 				82;
		private const int 	 BUTTON_HEIGHT_WITHOUT_TEXT = 			40;
		/// <summary>
		/// Serves as both the button image size and the button width below which captions are
		/// hidden.
		/// </summary>
		private const int 	 BUTTON_MAXWIDTH_WITH_TEXT = 			32;

		/// <summary>
		/// This is the minimum control height at which the button captions are shown.
		/// </summary>
		private const int	 PANEL_MAXHEIGHT_WITH_TEXT = 			200;

		/// <summary>
		/// The Ethernet click handlers write these codes to parameter 6002_01.
		/// </summary>
		private const int    WTX_COMMAND_TARE =						0x65726174;	//Dez: 1701994868 (ASCII little endian: tare)
        private const int    WTX_COMMAND_GROSS =					0x736F7267;	//Dez: 1936683623 (ASCII little endian: gros)
        private const int    WTX_COMMAND_ZERO =						0x6F72657A;	//Dez: 1869768058 (ASCII little endian: zero)
		
		/// <summary>
		/// Backs the redeclared Enabled. It starts false, so the first Enabled = true is the one
		/// that shows the activity image.
		/// </summary>
		private bool _active;
		/// <summary>
		/// The last raw value, unscaled. MeasurementValue and SetValue both write it.
		/// </summary>
		private int _value;
		private int _status;
		private int _rio;
		private int _sdo;
		private int _trn;
		private int _trm;
		private int _trs;
		private int _nds;
		/// <summary>
		/// The last ESR code read from the device. Zero means no ESR text is appended.
		/// </summary>
		private int _esr;
		/// <summary>
		/// Set by SetDPT, SetDecimalFactor and DPT read results. Only the first two also recompute
		/// _decimalfactor.
		/// </summary>
		private int _decimalpointcount;
		private double _decimalfactor;

		private Infragistics.Win.Misc.UltraButton cmdMeasX10;
		private Infragistics.Win.Misc.UltraButton cmdMeasGrossNet;
		public Infragistics.Win.Misc.UltraButton cmdMeasTare;
		private Infragistics.Win.Misc.UltraButton cmdMeasZero;
		private System.Windows.Forms.PictureBox picActivity;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementZero;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementLimitSwitch;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementTare;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementMultiRange;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementUnit;
		private Infragistics.Win.Misc.UltraLabel lblMeasurmentValue;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementOUT;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementIN;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementError;
		private Components.DoubleBufferedLayoutPanel tlpMeasurmentView;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private Infragistics.Win.Misc.UltraPanel pnlMeasurment;
		private Infragistics.Win.Misc.UltraLabel lblMeasurementx10;
		#endregion
	}
}
