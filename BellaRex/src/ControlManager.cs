using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinProgressBar;

namespace BellaRex
{
	/// <summary>
	/// @brief This module provides functions for assigning controls to parameters.
	/// </summary>
	/// \ingroup PanelGUI
	public class ControlManager: IDisposable
	{
		#region CONSTANTS ------------------------------------------------------

		private const String STYLE_SET_ERROR = "Error";
		private const int COMMUNICATION_DELAY = 0;
		#endregion // CONSTANTS
		
		#region ATTRIBUTES -----------------------------------------------------

		private Dictionary<ParameterMember, List<ControlUpdater>> _parameterList = new Dictionary<ParameterMember, List<ControlUpdater>>();
		private Dictionary<String, List<ControlUpdater>> _groupControlList = new Dictionary<String, List<ControlUpdater>>();
		private Dictionary<String, List<ParameterMember>> _groupParameterList = new Dictionary<String, List<ParameterMember>>();
        private Dictionary<UltraButton, List<ControlUpdater>> _buttonReaderList = new Dictionary<UltraButton, List<ControlUpdater>>();
        private Dictionary<UltraButton, List<ControlUpdater>> _buttonWriterList = new Dictionary<UltraButton, List<ControlUpdater>>();
        /// <summary>
        /// For each write button, this holds the running count kept by ControlToUpdate_Changed. The
        /// button stays marked while it is above 0.
        /// </summary>
        private Dictionary<UltraButton, int> _paramDiffCounter = new Dictionary<UltraButton, int>();
        private Dictionary<ParameterMember, EventHandler> _eventList = new Dictionary<ParameterMember, EventHandler>();
		private DeviceSession _deviceSession = new DeviceSession(InterfaceProtocol.Ethernet, 63);
		private UserLevel _userLevel = UserLevel.Operator;
		private DataChangingEventHandler dataChangingMethod;
		private ChagingResetEventHandler changingResetMethod;
		private ValidErrorEventHandler validateErrorMethod;
		private ValidResetEventHandler validateResetMethod;
		/// <summary>
		/// This is false after a write, so the following read keeps Error styles. Button reads and
		/// UpdateAll set it back to true.
		/// </summary>
		private bool _styleReset = true;
		#endregion // ATTRIBUTES

		#region DELEGATES ------------------------------------------------------
		/// <summary>
		/// This parameterless delegate hides System.EventHandler inside the class. That is why the
		/// ControlUpdater subscriptions name System.EventHandler in full.
		/// </summary>
		public delegate void EventHandler ();
		#endregion // DELEGATES

		#region CTOR -----------------------------------------------------------
		public ControlManager ()
		{
			_parameterList = new Dictionary<ParameterMember, List<ControlUpdater>>();
			_groupControlList = new Dictionary<String, List<ControlUpdater>>();
			_groupParameterList = new Dictionary<String, List<ParameterMember>>();
            _buttonReaderList = new Dictionary<UltraButton, List<ControlUpdater>>();
            _buttonWriterList = new Dictionary<UltraButton, List<ControlUpdater>>();
			_eventList = new Dictionary<ParameterMember, EventHandler>();
            _paramDiffCounter = new Dictionary<UltraButton, int>();
		}

		public void Dispose ()
		{
			// After Dispose the dictionaries are null, and any member that uses them throws
			// NullReferenceException. Button and control event subscriptions are not removed.
			this._parameterList.Clear();
			this._parameterList = null;

			this._groupControlList.Clear();
			this._groupControlList = null;

			this._groupParameterList.Clear();
			this._groupParameterList = null;

			this._buttonReaderList.Clear();
			this._buttonReaderList = null;

			this._buttonWriterList.Clear();
			this._buttonWriterList = null;

			this._eventList.Clear();
			this._eventList = null;

            this._paramDiffCounter.Clear();
            this._paramDiffCounter = null;
		}
		#endregion // CTOR

		#region METHODS --------------------------------------------------------
		/// <summary>
		/// Returns whether the set parameter is allowed to be visible or not.
		/// </summary>
		/// <returns>Whether the set parameter is visible or not.</returns>
		public bool ParameterIsVisible (ParameterMember pm)
		{
			// All three conditions must hold: protocol support, firmware support and the current
			// user level.
			return pm.ProtocolAble(_deviceSession.Protocol) && pm.FWenabled(_deviceSession.DeviceInfo) && pm.IsVisible(_userLevel);
		}
		/// <summary>
		/// Returns whether the set parameter is allowed to be enabled or not.
		/// </summary>
		/// <returns>Whether the set parameter is enabled or not.</returns>
		public bool ParameterIsEnabled (ParameterMember pm)
		{
			return pm.IsEnabled(_userLevel);
		}
        public bool ParameterChanged(ParameterMember pm, UltraControlBase TargetControl)
        {
            // This returns true when the parameter or the control is not registered. If several
            // updaters share the control, the last one decides. Validation exceptions from
            // BufferEqualsControl reach the caller.
            bool result = true;

            if (this._parameterList.ContainsKey(pm))
            {
                foreach (var updater in this._parameterList[pm])
                {
                    if (updater.Control == TargetControl)
                    {
                        result = !updater.BufferEqualsControl();
                    }
                }
            }

            return result;
        }
		/// <summary>
		/// Registers a parameter which is defined by the parameter member first with a control. C# and WT on one control so it is a two way communication
		/// channel.
		/// </summary>
		public void RegisterControl (UltraControlBase TargetControl, ParameterMember pm, ConversionType ConvType, UltraButton ReadButton, UltraButton WriteButton = null, UpdateEventHandler ReadHandler = null, UpdateEventHandler WriteHandler = null, bool WriteOnly = false)
		{
			// A parameter may have several updaters, and every call appends one. Registering the
			// same control twice therefore updates it twice.
			if (!_parameterList.ContainsKey(pm))
			{
				_parameterList.Add(pm, new List<ControlUpdater>());
			}
			ControlUpdater cu = new ControlUpdater(this, TargetControl, pm, ConvType, ReadHandler, WriteHandler, WriteButton);
			_parameterList[pm].Add(cu);

			if (ReadButton != null)
			{
				BindToReadButton(ReadButton, cu);
			}

			if (WriteButton != null)
			{
				BindToWriteButton(WriteButton, cu);
				// WriteOnly keeps the write button from also reading the values back.
				if (!WriteOnly)
				{
					// The write button is bound for writing first and reading second, so on its
					// first binding ButtonWriter is subscribed before ButtonReader and a click
					// issues the write before the read-back. Handlers are only added on a button's
					// first entry in each list, so a button already used as a read button runs its
					// reader first.
					BindToReadButton(WriteButton, cu);
				}
			}
		}
		/// <summary>
		/// Registers a parameter which is defined by the parameter member first with a control. C# and WT on one control so it is a two way communication
		/// channel but w/o a button to read/write the data. The read/write action will be done by the function Read/Write or ReadX/WriteX. The fitting button
		/// has to be set in the function signature. In contrast to the other ReadX and WriteX functions this ones will reset the read and write green, 
		/// which means they are to be called if the user pressed one of the read/write buttons.
		/// </summary>
		public void RegisterControl (UltraControlBase TargetControl, ParameterMember pm, ConversionType ConvType, UpdateEventHandler ReadHandler = null)
		{
			if (!_parameterList.ContainsKey(pm))
			{
				_parameterList.Add(pm, new List<ControlUpdater>());
			}
			ControlUpdater cu = new ControlUpdater(this, TargetControl, pm, ConvType, ReadHandler);
			_parameterList[pm].Add(cu);
		}
		/// <summary>
		/// Registers a parameter which is defined by the parameter member first with a control. C# and WT on one control so it is a two way communication
		/// channel but w/o a button to read/write the data. The read/write action will be done by the function Read/Write or ReadX/WriteX. The fitting button
		/// has to be set in the function signature. In contrast to the other ReadX and WriteX functions this ones will reset the read and write green, 
		/// which means they are to be called if the user pressed one of the read/write buttons.
		/// </summary>
		public void RegisterControl (UltraControlBase TargetControl, ParameterMember pm, ConversionType ConvType, String GroupName, UpdateEventHandler ReadHandler = null, UpdateEventHandler WriteHandler = null)
		{
			if (!_parameterList.ContainsKey(pm))
			{
				_parameterList.Add(pm, new List<ControlUpdater>());
			}
			ControlUpdater cu = new ControlUpdater(this, TargetControl, pm, ConvType, ReadHandler, WriteHandler);
			_parameterList[pm].Add(cu);

			BindToGroup(GroupName, cu);
		}
		/// <summary>
		/// An existing parameter which has to be mapped to a controller will be added to the group. This function is used to add parameters to a group
		/// which will be mapped to controls otherwise. In that way the group will also support parameters wich are not displayed.
		/// </summary>
		/// <param name="GroupName">The name for a group of parameters which should be addressed together.</param>
		/// <param name="pm">A parameter which should be read/written when this group is accessed.</param>
		public void RegisterGroupMember(String GroupName, ParameterMember pm)
		{
			BindToGroup(GroupName, pm);
		}
		/// <summary>
		/// Registers a parameter which is defined by the parameter member first with a control. C# and WT on one control so it is a two way communication
		/// channel but w/o C# or WT having exclusive write access - so the control value will be separatly stored. Used for DPC/PRG.
		/// </summary>
		/// <param name="TargetControl"></param>
		/// <param name="pm"></param>
		/// <param name="ConvType"></param>
		/// <param name="ReadButton"></param>
		/// <param name="WriteButton"></param>
		/// <param name="UpdateControlTextOnly"></param>
		public void RegisterControl (UltraControlBase TargetControl, ParameterMember pm, ConversionType ConvType, UltraButton ReadButton, UltraButton WriteButton, bool UpdateControlTextOnly)
		{
			if (!_parameterList.ContainsKey(pm))
			{
				_parameterList.Add(pm, new List<ControlUpdater>());
			}
			// ConvType is not used, and this updater always shows the value directly. Both buttons
			// must be non-null because they become dictionary keys.
			ControlUpdater cu = new ControlUpdater(this, TargetControl, pm, ConversionType.Direct, UpdateControlTextOnly);
			_parameterList[pm].Add(cu);
			
			// Read
			BindToReadButton(ReadButton, cu);

			// Write
			BindToWriteButton(WriteButton, cu);
			BindToReadButton(WriteButton, cu);
		}
		/// <summary>
		/// Registers a parameter which is defined by the parameter member first with a control. For controls which are read only(on C# side). So for these controls
		/// the control value will not be transfered to the parameter object. This is suitable to update controls which should never display unchangeable parameters
		/// like serial numbers or device names. Also usefull for updating a label in a special way.
		/// </summary>
		public void RegisterControl (UltraControlBase TargetControl, ParameterMember pm, bool HideOnly = false, UltraButton ReadButton = null )
		{
			if (!_parameterList.ContainsKey(pm))
			{
				_parameterList.Add(pm, new List<ControlUpdater>());
			}		
			ControlUpdater cu = new ControlUpdater(this, TargetControl, pm, HideOnly);
			_parameterList[pm].Add(cu);

			if (ReadButton != null)
			{
				BindToReadButton(ReadButton, cu);
			}
		}
		/// <summary>
		/// Registers two methods for accessing the data changing events which concern the write buttons.
		/// </summary>
		/// <param name="changingMethod">A method supporting the setting of the pressed button text to ccontradict green</param>
		/// <param name="persistingMethod">A method supporting the resetting of the pressed button text to green</param>
		public void RegisterDataStateMethods (DataChangingEventHandler changingMethod, ChagingResetEventHandler persistingMethod)
		{
			dataChangingMethod = changingMethod;
			changingResetMethod = persistingMethod;
		}
		/// <summary>
		/// Registers two methods for accessing the validation events of the control manager.
		/// </summary>
		/// <param name="meth">A method supporting the setting of the error symbol near controls.</param>
		/// <param name="res">A method supporting the resetting of the error symbol near the controls.</param>
		public void RegisterValidErrMethods (ValidErrorEventHandler meth, ValidResetEventHandler res)
		{
			validateErrorMethod = meth;
			validateResetMethod = res;
		}
		/// <summary>
		/// Reads the value of the parameter from the device and stores it in the parameter object.
		/// </summary>
		/// <param name="pm">The parameter member to be read.</param>
		public void Read (ParameterMember pm)
		{
			// ParameterReadINT is used whatever the parameter type.
			PanelControl.Run( new InstructionSet(new IDeviceInstruction[]{new ParameterReadINT(pm)}, false, -1, true, false), ReaderCallback);
		}
		/// <summary>
		/// Writes the value of the parameter from the parameter object to the device.
		/// </summary>
		/// <param name="pm">The parameter member to be written.</param>
		public void Write (ParameterMember pm)
		{
			// The buffered value is sent as an integer whatever the parameter type.
			IDeviceInstruction[] writes = new IDeviceInstruction[] { new ParameterWriteINT(pm, PanelControl.Buffer_Get(pm, false)) };
			PanelControl.Run(new InstructionSet(writes, false, -1, true, false), WriterCallback);
		}
		/// <summary>
		/// Writes the given value to the parameter buffer as well as to the device.
		/// </summary>
		/// <param name="pm">A parameter member which should be overwritten.</param>
		/// <param name="value">A value to be written.</param>
		public void Write (ParameterMember pm, dynamic value)
		{
			// Set the value to the parameter buffer
			PanelControl.Buffer_Set( pm, value );

			// Set the value to WT hardware
			if (value.GetType() == typeof(String))
			{
				// The buffer is already set, whatever the write result. Strings go as ASC and
				// every other type as INT; a null value fails at GetType.
				IDeviceInstruction[] writes = new IDeviceInstruction[] { new ParameterWriteASC(pm, value) };
				PanelControl.Run(new InstructionSet(writes, false, -1, true, false), WriterCallback);
			}
			else
			{
				IDeviceInstruction[] writes = new IDeviceInstruction[] { new ParameterWriteINT(pm, value) };
				PanelControl.Run(new InstructionSet(writes, false, -1, true, false), WriterCallback);
			}
		}
		/// <summary>
		/// Binds the reading behaviour to a reader button for a registered control.<
		/// </summary>
		/// <param name="TargetButton">The button which should store the control data</param>
		/// <param name="ControlData">The control updater class which is registered for the target data.</param>
		private void BindToReadButton (UltraButton TargetButton, ControlUpdater ControlData)
		{
			if (!_buttonReaderList.ContainsKey(TargetButton))
            {
				_buttonReaderList.Add(TargetButton, new List<ControlUpdater>());
				// The handler comes from the manager returned by PanelControl.ControlManager, and
				// the click is served from that instance's lists. Clear detaches it, so the
				// button can be bound again after Clear.
				TargetButton.Click += PanelControl.ControlManager.ButtonReader;
            }
            _buttonReaderList[TargetButton].Add(ControlData);
        }
		/// <summary>
		/// Binds the writing behaviour to a writer button for a registered control.
		/// </summary>
		/// <param name="Button">The button which should read/write their included controls.</param>
		/// <param name="Control">The control updater class which is registered for the target data.</param>
		private void BindToWriteButton (UltraButton Button, ControlUpdater Control)
		{
			if (!this._buttonWriterList.ContainsKey(Button))
            {
				this._buttonWriterList.Add(Button, new List<ControlUpdater>());
                Button.Click += PanelControl.ControlManager.ButtonWriter;
            }
            this._buttonWriterList[Button].Add(Control);
		}
		/// <summary>
		/// Bindes a control updater class to a special group which will be read or written if the user clicks the correspnding "Read All" or "Write All" button.
		/// </summary>
		/// <param name="GroupName">The name for the group. Both buttons, for reading and writing, have to be named after this group.</param>
		/// <param name="Control">The control updater class which is registered for the target data.</param>
		private void BindToGroup (String GroupName, ControlUpdater Control)
		{
            if (!_groupControlList.ContainsKey(GroupName))
            {
				_groupControlList.Add(GroupName, new List<ControlUpdater>());
			}
            _groupControlList[GroupName].Add(Control);
		}
		/// <summary>
		/// Bindes a control updater class to a special group which will be read or written if the user clicks the correspnding "Read All" or "Write All" button.
		/// </summary>
		/// <param name="GroupName">The name for the group. Both buttons, for reading and writing, have to be named after this group.</param>
		/// <param name="pm">A parameter member which should be included in the described client operation</param>
		private void BindToGroup(String GroupName, ParameterMember pm)
		{
			if (!this._groupParameterList.ContainsKey(GroupName))
			{
				_groupParameterList.Add(GroupName, new List<ParameterMember>());
			}
			_groupParameterList[GroupName].Add(pm);
		}
		/// <summary>
		/// The event which is invoked by the parameter buttons. The buttons can read the groups identifiers for getting the correct handler functions. in this 
		/// functions the controls which are included in this button are analyzed and generate a ParameterRead command set. This command will be executed in a 
		/// read action in which all operations are implemented which should be done with the containing controls.
		/// </summary>
		/// <param name="sender">The button which has been pressed.</param>
		/// <param name="e">The event action which comes along with this event invoke.</param>
		private void ButtonReader (Object sender, EventArgs e)
		{
			_styleReset = true;
			ButtonReader(sender, true);
		}
		private void ButtonReader (Object sender, bool resetValidateMsg = true)
		{
			ParameterMember pm = null;
			// Only an exact UltraButton sender is handled; any other sender does nothing.
			if(sender.GetType() == typeof(UltraButton))
			{
				((UltraButton)sender).Enabled = false;
				((UltraButton)sender).TopLevelControl.Cursor = Cursors.AppStarting;
				try
				{
					// With a delay of 0, Thread.Sleep only gives up the rest of the thread's time
					// slice.
					Thread.Sleep(COMMUNICATION_DELAY); // Required minimum delay due to Infragistics controls and focus lost

					List<IDeviceInstruction> paramlist = new List<IDeviceInstruction>();
					foreach (ControlUpdater ucd in _buttonReaderList[(UltraButton)sender])
					{
						if (resetValidateMsg)
						{
							// This is called without a null check, so RegisterValidErrMethods must
							// have run before any read with resetValidateMsg set to true.
							validateResetMethod(ucd.Control);
						}
						pm = ucd.ParameterMember;
						if (ucd.ParameterMember.Type == typeof(int))
						{
							paramlist.Add(new ParameterReadINT(pm));
						}
						else
						{
							paramlist.Add(new ParameterReadASC(pm));
						}
						// This marks the updater as waiting on the read. ControlWrite skips it
						// until a read callback clears the flag.
						ucd.DisableEvents = true;
					}
					PanelControl.Run (new InstructionSet(paramlist.ToArray(), false, -1, true, false), ReaderCallback);
				}
				catch
				{
					// A null pm means the failure came before the first updater. The button stays
					// disabled with a busy cursor here; only a later EnableAllButtons restores
					// them.
					if (pm == null)
					{
						CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString() + "ButtonReader: Unknown object "));
					}
					else
					{
						CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString () + "ButtonReader: Error reading " + pm.ToString()));
					}
				}
			}
		}
		/// <summary>
		/// The callback function which is invoked after the reading procedure. In this function the controls will be updated with the read in
		/// values and will resettes the color of the controls or shows an errot to tell the user that something went wrong with the value.
		/// </summary>
		/// <param name="results">The read in results from the main hardaware controller.</param>
		private void ReaderCallback(InstructionResult[] results)
		{
			foreach (InstructionResult ir in results)
			{
				if (_parameterList.ContainsKey(ir.ParameterMember))
				{
					foreach (ControlUpdater ucd in _parameterList[ir.ParameterMember])
					{
						ucd.BufferToControl(_styleReset);
						ucd.DisableEvents = false;
						if (changingResetMethod != null)
						{
							if (ucd.WriteButton != null)
							{
								changingResetMethod(ucd.WriteButton);
							}
						}
					}
				}
				// Events for a parameter fire once for every result that names it.
				if (_eventList.ContainsKey(ir.ParameterMember))
				{
					_eventList[ir.ParameterMember]();
				}
			}
			// This re-enables every read and write button of the manager, not only the one
			// clicked, and resets the cursor.
			EnableAllButtons();
		}
		/// <summary>
		/// Updates a single updates through a read instruction without analyzing the source of request.
		/// </summary>
		/// <param name="ir">The result of a read instruction</param>
		public void ExternalUpdater(InstructionResult ir)
		{
			// Results without a parameter member are ignored, and buttons are not re-enabled here.
			if (ir.ParameterMember != null)
			{
				if (_parameterList.ContainsKey(ir.ParameterMember))
				{
					foreach (ControlUpdater ucd in _parameterList[ir.ParameterMember])
					{
						ucd.BufferToControl(_styleReset);
						ucd.DisableEvents = false;
						if (changingResetMethod != null)
						{
							if (ucd.WriteButton != null)
							{
								changingResetMethod(ucd.WriteButton);
							}
						}
					}
				}
				if (_eventList.ContainsKey(ir.ParameterMember))
				{
					_eventList[ir.ParameterMember]();
				}
			}
		}
		/// <summary>
		/// The callback function which is invoked after the group reading procedure. In this function the controls will be updated with the read in
		/// values and will resettes the color of the controls or shows an errot to tell the user that something went wrong with the value.
		/// </summary>
		/// <param name="results">The read in results from the main hardaware controller.</param>
		private void GroupReaderCallback(InstructionResult[] results)
		{
			// This matches ReaderCallback but leaves the buttons alone, since group reads do not
			// disable them.
			foreach (InstructionResult ir in results)
			{
				if (_parameterList.ContainsKey(ir.ParameterMember))
				{
					foreach (ControlUpdater ucd in _parameterList[ir.ParameterMember])
					{
						ucd.BufferToControl(_styleReset);
						ucd.DisableEvents = false;
						if (changingResetMethod != null)
						{
							if (ucd.WriteButton != null)
							{
								changingResetMethod(ucd.WriteButton);
							}
						}
					}
				}
				if (_eventList.ContainsKey(ir.ParameterMember))
				{
					_eventList[ir.ParameterMember]();
				}
			}
		}
		/// <summary>
		/// Reads all controls and parameters which are bonded to this group.
		/// </summary>
		/// <param name="GroupName">The name of the group which identifies which controls to read.</param>
		/// <returns>Whether the reading was valid or not - or group was not existing.</returns>
		public bool ReadGroup (String GroupName, bool resetValidateMsg = true)
		{
			List<IDeviceInstruction> paramlist = new List<IDeviceInstruction>();
			ParameterMember pm = null;
			try
			{
				if (_groupControlList.ContainsKey(GroupName))
				{
					Thread.Sleep(COMMUNICATION_DELAY); // Required minimum delay due to Infragistics controls and focus lost

					foreach (ControlUpdater ucd in _groupControlList[GroupName])
					{
						if (resetValidateMsg)
						{
							validateResetMethod(ucd.Control);
						}
						pm = ucd.ParameterMember;
						if (pm.Type == typeof(int))
						{
							paramlist.Add(new ParameterReadINT(pm));
						}
						else
						{
							paramlist.Add(new ParameterReadASC(pm));
						}
						// Like a button read, this holds the control back from writes until
						// GroupReaderCallback clears the flag.
						ucd.DisableEvents = true;
					}
				}

				if (_groupParameterList.ContainsKey(GroupName))
				{
					foreach (ParameterMember p in _groupParameterList[GroupName])
					{
						pm = p;
						if (pm.Type == typeof(int))
						{
							paramlist.Add(new ParameterReadINT(pm));
						}
						else
						{
							paramlist.Add(new ParameterReadASC(pm));
						}
					}
				}

				// If the group is unknown or holds nothing, no instruction set is sent and false
				// is returned.
				if (paramlist.Count > 0)
				{
					PanelControl.Run(new InstructionSet(paramlist.ToArray(), false, -1, true, false), GroupReaderCallback);
				}
				else
				{
					return false;
				}
			}
			catch
			{
				CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString() + "Error reading " + (pm != null ? pm.ToString() : "unknown parameter")));
				return false;
			}
			return true;
		}
		/// <summary>
		/// The event which is invoked by the parameter write buttons. The buttons can read the groups identifiers for getting the correct handler functions. 
        /// In that functions the controls which are included in this button are analyzed and generate a ParameterWrite command set. In addition it generates
        /// a permanent save command (ParameterFactory.TDD) which will store all tempory relevant parameters in the device specific EEPROM.
		/// This command will be executed in a write action in which all operations are implemented which should be done with the containing controls.
		/// </summary>
		/// <param name="sender">The button which has been pressed.</param>
		/// <param name="e">The event action which comes along with this event invoke.</param>
		private void ButtonWriter(Object sender, EventArgs e)
		{
			ParameterMember pm = null;
			if (sender.GetType() == typeof(UltraButton))
			{
				((UltraButton)sender).Enabled = false;
				((UltraButton)sender).TopLevelControl.Cursor = Cursors.AppStarting;
				try
				{	
					List<IDeviceInstruction> paramlist = new List<IDeviceInstruction>();
					foreach (ControlUpdater ucd in _buttonWriterList[(UltraButton)sender])
					{
						// A control that is disabled, hidden, read-only, waiting for a read, or
						// fails validation adds nothing. The others also update the buffer
						// immediately.
						ControlWrite(paramlist, ucd);
					}
                    // The store instruction goes last, after all parameter writes, and it is
                    // appended even when no control produced a write. USBX uses _1010_01; every
                    // other protocol uses TDD.
                    if (DeviceSession.Protocol == InterfaceProtocol.CANOpen)
                    {
                        paramlist.Add(new ParameterWriteINT(ParameterFactory._1010_01, 1));
                    }
                    else
                    {
                        paramlist.Add(new ParameterWriteINT(ParameterFactory.TDD, 1));
                    }
					PanelControl.Run(new InstructionSet(paramlist.ToArray(), false, -1, true, false), WriterCallback);
					// This is set to false after the write so that a following read keeps Error
					// styles. ButtonReader sets it back to true.
					_styleReset = false;
				}
				catch
				{
					if (pm != null)
					{
						CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString() + "Error writing " + pm.ToString()));
					}
					else
					{
						CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString() + "Error writing unkown parameter"));
					}
				}
			}
		}
		/// <summary>
		/// Writes all controls and parameters which are bonded to this group.
        /// In addition it generates a permanent save command (ParameterFactory.TDD) which will store all tempory 
        /// relevant parameters in the device specific EEPROM if requested. 
		/// </summary>
        /// <param name="GroupName">The name of the group which identifies which controls to read.</param>
        /// <param name="StoreSettings_TDD1">Indicates whether the permanent saving should be done or not.</param>
		/// <returns></returns>
		public bool WriteGroup (String GroupName, bool StoreSettings_TDD1)
		{
			List<IDeviceInstruction> paramlist = new List<IDeviceInstruction>();
			ParameterMember pm = null;
			try
			{
				if (_groupControlList.ContainsKey(GroupName))
				{
					foreach (ControlUpdater ucd in _groupControlList[GroupName])
					{
						ControlWrite(paramlist, ucd);
					}
				}
				if (_groupParameterList.ContainsKey(GroupName))
				{
					foreach (ParameterMember p in _groupParameterList[GroupName])
					{
						pm = p;
						if (pm.Type == typeof(int))
						{
							// Group-only parameters are written from the buffer as they are,
							// without range checks.
							paramlist.Add(new ParameterWriteINT(pm, PanelControl.Buffer_Get(pm, true)));
						}
						else
						{
							paramlist.Add(new ParameterWriteASC(pm, PanelControl.Buffer_Get(pm, true)));
						}
					}
				}
				// The store instruction is appended only on request, and after all group writes.
				if (StoreSettings_TDD1)
                {
                    if (DeviceSession.Protocol == InterfaceProtocol.CANOpen)
                    {
                        paramlist.Add(new ParameterWriteINT(ParameterFactory._1010_01, 1));
                    }
                    else
                    {
                        paramlist.Add(new ParameterWriteINT(ParameterFactory.TDD, 1));
                    }
				}
				PanelControl.Run(new InstructionSet(paramlist.ToArray(), false, -1, true, false), WriterCallback);
				_styleReset = false;

				// The group is read back with validation marks kept. Because _styleReset is false,
				// Error styles survive this read.
				ReadGroup(GroupName, false);
			}
			catch
			{
				CUtil.WriteLog (CUtil.eTraceType.ERR, 0, (this.ToString() + "Error reading " + (pm != null ? pm.ToString() : "unknown parameter")));
			}
			return true;
		}
		/// <summary>
		/// Generates the parameter write command for a controll which has been registered to the control updater class and update the buffer regadless the data.
		/// </summary>
		/// <param name="paramlist">Certain parameter write commands which will be executed to refresh the parameters.</param>
		/// <param name="ucd">The control updater with the registred pair control == parameter.</param>
		private void ControlWrite (List<IDeviceInstruction> paramlist, ControlUpdater ucd)
		{
            ParameterMember pm = ucd.ParameterMember;
			// This is called without a null check, so RegisterValidErrMethods must have run before
			// any write.
			validateResetMethod(ucd.Control);
            try
			{
				// A control that is disabled, hidden, not writable or still waiting for a read is
				// skipped without a write.
				if (ucd.Control.Enabled && ucd.Control.Visible && pm.WriteEnable && !ucd.DisableEvents)
				{
                    if (pm.Type == typeof(int))
					{
						int buff = ucd.ControlToInteger();
						paramlist.Add(new ParameterWriteINT(pm, buff));
						// The buffer is set before the device write runs, so it holds the new
						// value whatever the write result.
						PanelControl.Buffer_Set(pm, buff);
					}
					else
					{
						String buff = ucd.ControlToString();
						paramlist.Add(new ParameterWriteASC(pm, buff));
						PanelControl.Buffer_Set(pm, buff);
					}		
				}
			}
			catch (PanelInputException pie)
			{
				// A range error contributes no write and does not change the control style. The
				// remaining controls are still processed.
				if (validateErrorMethod != null)
				{
					validateErrorMethod(pie.ErrorType, ucd.Control, new String[]{pm.Name, pie.Min, pie.Max});
				}
			}
			catch(System.OverflowException)
			{
                ucd.SetControlError();
				if (validateErrorMethod != null)
				{
					// The bounds in the message are formatted with the field's own conversion.
					validateErrorMethod(ValidateErrorType.Overflow, ucd.Control, new String[] {pm.Name, ucd.DigitsToString((int)pm.Min), ucd.DigitsToString((int)pm.Max)});
				}
			}
			catch (System.FormatException)
			{
                ucd.SetControlError();
				if (validateErrorMethod != null)
				{
					validateErrorMethod(ValidateErrorType.Format, ucd.Control, new String[] {pm.Name});
				}
			}
		}
		/// <summary>
		/// The callback for the write operations which updates the registered controls with the written values.
		/// </summary>
		/// <param name="results">The instruction resultsl</param>
		private void WriterCallback(InstructionResult[] results)
		{
			String Value = "";
			foreach (InstructionResult ir in results)
			{
				try
				{
					// A null Result throws here. The exception is logged, and the controls for
					// that result are not refreshed.
					Value = ir.Result.ToString();
					if (_parameterList.ContainsKey(ir.ParameterMember))
					{
						foreach (ControlUpdater ucd in _parameterList[ir.ParameterMember])
						{
							// The refresh runs with styleReset true, so the write result clears an
							// Error style.
							ucd.BufferToControl( );
						}
					}
				}
				catch (System.Exception e)
				{
					CUtil.WriteDebugLog (CUtil.eTraceType.WRN, 0, "Exception writing " + ir.ParameterMember + Value + " " + e.ToString());
				}
			}
		}

        private void EnableAllButtons()
		{
			// Copies of the keys: each EnableButton waits for the UI thread, which may register or
			// clear buttons meanwhile.
			foreach (UltraButton entry in _buttonReaderList.Keys.ToList())
			{
                EnableButton(entry);
			}
            foreach (UltraButton entry in _buttonWriterList.Keys.ToList())
            {
                EnableButton(entry);
            }
		}
        private void EnableButton(UltraButton Button)
        {
            if (Button == null)
            {
                CUtil.WriteDebugLog(CUtil.eTraceType.ERR, 0, "Button missing");
                return;
            }
            // A button of a screen closed meanwhile has no window left to run on.
            if (Button.IsDisposed)
                return;
            if (Button.InvokeRequired)
            {
                // Invoke blocks until the UI thread has run the call.
                Button.Invoke((MethodInvoker)delegate { EnableButton(Button); });
                return;
            }
            Button.Enabled = true;
            if (Button.TopLevelControl != null)
            {
                Button.TopLevelControl.Cursor = Cursors.Default;
            }
        }
		/// <summary>
		/// Updates all controls in the panel this is supposed to manage with the values from the connected device.
		/// </summary>
		/// <param name="onlyCPTBasedParameter">Controls can be updated only if the latest CPT is loaded</param>
		public void UpdateAll (bool onlyCPTBasedParameter = false)
		{
			_styleReset = true;
			foreach (ParameterMember pm in _parameterList.Keys)
			{
				foreach (ControlUpdater ucd in _parameterList[pm])
				{
					// With onlyCPTBasedParameter set, only MeasurementUnit_ENU updaters are
					// refreshed. Visibility and the enabled state are still updated for all
					// controls.
					if (onlyCPTBasedParameter)
						if (!ucd.ConvertionType.Equals(ConversionType.MeasurementUnit_ENU))
							continue;

					ucd.BufferToControl(true);
					if (changingResetMethod != null)
					{
						if (ucd.WriteButton != null)
						{
							changingResetMethod(ucd.WriteButton);
						}
					}
				}
			}
			UpdateControlStates();
		}
		/// <summary>
		/// Registers an event method for a specified attribute inside the device. The event will be invoked on a read response of this attribute.
		/// If changed it will also invoke the event.
		/// </summary>
		/// <param name="pm">A parameter member meaning some attribute in the device</param>
		/// <param name="TargetEvent">A pointer to a function or a function pointer</param>
		public void RegisterEvent (ParameterMember pm, EventHandler TargetEvent)
		{
            // Handlers are combined, so adding the same handler twice makes it run twice for each
            // read result.
            if (!_eventList.ContainsKey(pm))
            {
				_eventList.Add(pm, new EventHandler(TargetEvent));
            }
            else
            {
				_eventList[pm] += TargetEvent;
            }
		}
		/// <summary>
		/// Try to determine the parameter member which will be changed by the current focused element(like edit field or text box).
		/// </summary>
		/// <returns></returns>
		public ParameterMember GetFocusElement ()
		{
			// This returns the parameter of the first focused control in dictionary order, or null
			// if none has focus.
			foreach (List<ControlUpdater> update in _parameterList.Values)
			{
				foreach (ControlUpdater ucd in update)
				{
					if (ucd.Control.Focused)
					{
						return ucd.ParameterMember;
					}
				}
			}
			return null;
		}
        /// <summary>
        /// Destroys relations between controls and parameters which can be later reinitialized with registering again.
        /// </summary>
		public void Clear()
		{
			// Button Click subscriptions and control change subscriptions are detached.
			foreach (UltraButton button in this._buttonReaderList.Keys)
			{
				button.Click -= PanelControl.ControlManager.ButtonReader;
			}
			foreach (UltraButton button in this._buttonWriterList.Keys)
			{
				button.Click -= PanelControl.ControlManager.ButtonWriter;
			}
			foreach (List<ControlUpdater> updaters in this._parameterList.Values)
			{
				foreach (ControlUpdater cu in updaters)
				{
					cu.Dispose();
				}
			}
			this._parameterList.Clear();
			this._groupControlList.Clear();
			this._groupParameterList.Clear();
			
			this._buttonReaderList.Clear();
			this._buttonWriterList.Clear();
			this._paramDiffCounter.Clear();

			this._eventList.Clear();
		}
        public void UpdateControlStates ()
		{
            if (Updated != null)
                Updated();

			// This applies visibility and the enabled state to every registered control. It then
			// fires every registered event whose parameter the current protocol supports, but only
			// when a hardware controller exists.
			foreach (ParameterMember pm in _parameterList.Keys)
			{
				foreach (ControlUpdater ucd in _parameterList[pm])
				{
					UpdateControlStates(ucd.Control, pm);
				}
			}
            if (PanelControl.HardwareController != null)
			{
				foreach (ParameterMember pm in _eventList.Keys)
				{
                     if (pm.ProtocolAble(DeviceSession.Protocol))
                     {
                         _eventList[pm]();
                     }
				}
			}

            // This forces a full garbage collection on every call, including every user level or
            // device session change that updates the controls.
            GC.Collect();

		}
		/// <summary>
		/// Updates the visibility and the enable status for the given controler wich is the pendant to the requested parameter.
		/// </summary>
		/// <param name="control">A control which is connected to the paameter</param>
		/// <param name="pm">The parameter which stands behind the control.</param>
        public void UpdateControlStates(Control control, ParameterMember pm)
        {
			// Invoke blocks until the UI thread has applied the state.
			if (control.InvokeRequired)
			{
				control.Invoke((MethodInvoker)delegate {
					UpdateControlStates(control, pm); });
				return;
			}
            control.Visible = ParameterIsVisible(pm);
            control.Enabled = ParameterIsEnabled(pm);
        }
		#endregion // METHODS
		
		#region PROPERTIES -----------------------------------------------------

		public UserLevel UserLevel
		{
			get { return _userLevel; }
		}
		/// <summary>
		/// Sets the auth level
		/// </summary>
		/// <param name="UserLevel"></param>
		public void SetUserLevel(UserLevel UserLevel, bool UpdateControls = true)
		{
			this._userLevel = UserLevel;
			if (UpdateControls)
			{
				this.UpdateControlStates();
			}
		}

        public event EventHandler Updated;

        public DeviceSession DeviceSession
		{
			get { return _deviceSession; }
		}
		/// <summary>
		/// Sets the device session which is supposed to validate privileges
		/// </summary>
		/// <param name="DeviceSession"></param>
		public void SetDeviceSession(DeviceSession DeviceSession, bool UpdateControls = true)
		{
			_deviceSession = DeviceSession;
			if (UpdateControls)
			{
				this.UpdateControlStates();
			}
		}
		#endregion // PROPERTIES

		#region HELPER
		/// <summary>
		/// The class which contains the functionality by which a control will
		/// be updated with the buffer data of a attribute or the attribute buffer will be updated with the control.
		/// </summary>
		class ControlUpdater: IDisposable
		{
			private const String STYLE_SET_ERROR = "Error";

			private ControlManager _outer;
			private UltraControlBase _control;
			private ParameterMember _parameterMember;
			private ConversionType _conversionType;
			private UpdateType _updateType;
			private UpdateEventHandler _writeHandler;
			private UpdateEventHandler _readHandler;
			private bool _disableEvents;
            private UltraButton _writeControl;

            /// <summary>
            /// Secures the parameter buffer read operation. Parameters which cannot be read from the buffer are
            /// returned as 0 instead of raising an error.
            /// </summary>
            /// <param name="member">A parameter which shouldbe read from device.</param>
            /// <returns>Either the value read with [member] or, if not existing, 0 as default value.</returns>
            private dynamic Buffer_Get (ParameterMember member)
            {
                // Any failure returns 0. Conversions then fall back to 0 for DPT, NOV and the
                // other helper parameters.
                try
		        {
                    return PanelControl.Buffer_Get(member, true);
                }
                catch
                {
                    return 0;
                }
            }

            public ControlUpdater(ControlManager Outer, UltraControlBase ControlToUpdate, ParameterMember ParameterMember, ConversionType ConversionType, UpdateEventHandler ReadHandler = null,  UpdateEventHandler WriteHandler = null, UltraButton WriteButton = null)
			{
				_outer = Outer;
				_control = ControlToUpdate;
				_parameterMember = ParameterMember;
				_conversionType = ConversionType;
				_disableEvents = false;
                _writeControl = WriteButton;
                if (WriteButton != null)
                {
                    // Each write button gets a single counter entry, shared by every updater bound
                    // to it. The change handler relies on that entry existing.
                    if (!_outer._paramDiffCounter.ContainsKey(WriteButton))
                    {
                        _outer._paramDiffCounter.Add(WriteButton, 0);
                    }
                }

				// These are exact type checks. Subclasses and other control types get no change
				// subscription, so they never move the write button counter, and they keep the
				// default update type.
				if (ControlToUpdate.GetType() == typeof(UltraComboEditor))
				{
					_updateType = UpdateType.ComboItem;
					ControlToUpdate.TextChanged += new System.EventHandler (ControlToUpdate_Changed);
				}
				else if (ControlToUpdate.GetType() == typeof(UltraTextEditor))
				{
					_updateType = UpdateType.Text;
					ControlToUpdate.TextChanged += new System.EventHandler (ControlToUpdate_Changed);
				}
				else if (ControlToUpdate.GetType() == typeof(UltraCheckEditor))
				{
					_updateType = UpdateType.CheckBox;
					(ControlToUpdate as UltraCheckEditor).CheckedChanged += new System.EventHandler (ControlToUpdate_Changed);
				}
				else if (ControlToUpdate.GetType() == typeof(UltraProgressBar))
				{
					_updateType = UpdateType.Progress;
					(ControlToUpdate as UltraProgressBar).TextChanged += new System.EventHandler (ControlToUpdate_Changed);
				}

				// Handler needs both handlers, while ROHandler needs only the read handler. A
				// missing one throws here, after the change event is already subscribed. The
				// caller's RegisterControl then fails before the updater is stored, though the
				// parameter's list may already have been added empty.
				if (ConversionType == ConversionType.Handler || ConversionType == ConversionType.ROHandler)
				{
					if (ReadHandler == null)
					{
						throw new System.Exception ("ControlManager: ReadHandler missing");
					}
				}
				if (ConversionType == ConversionType.Handler)
				{
					if (WriteHandler == null)
					{
						throw new System.Exception ("ControlManager: WriteHandler missing");
					}
				}
				// Adding with += to a null field just stores the handler, and a null argument
				// leaves the field null.
				_writeHandler += WriteHandler;
				_readHandler += ReadHandler;
			}

            void ControlToUpdate_Changed(object sender, EventArgs e)
            {
                try
                {
                    // Any exception is swallowed and leaves the counter unchanged. That includes a
                    // range, format or overflow error thrown by ControlToInteger inside
                    // BufferEqualsControl.
                    if (_outer.dataChangingMethod != null && _writeControl != null)
                    {
                        if (!BufferEqualsControl())
                        {
                            // This counts change events, not controls. Each event that leaves the
                            // control different from its buffer adds one, and each event that
                            // finds them equal takes one away. With a buffer of 5, typing 6 and
                            // then 7 counts 2. Setting the field back to 5 leaves 1, so the button
                            // stays marked until another event finds a control equal to its
                            // buffer.
                            _outer._paramDiffCounter[_writeControl]++;
                            _outer.dataChangingMethod(_writeControl);
                        }
                        else
                        {
                            _outer._paramDiffCounter[_writeControl]--;
                            if (_outer._paramDiffCounter[_writeControl] <= 0)
                            {
                                _outer._paramDiffCounter[_writeControl] = 0;
                                _outer.changingResetMethod(_writeControl);
                            }
                        }
                    }
                }
                catch (System.Exception )
                {
 
                }
            }

            public bool BufferEqualsControl()
            {
                if (_parameterMember.Type.Equals(typeof(int)))
                {
                    // Buffer_Get gives 0 when the buffer cannot be read. The compared value is
                    // written back, so after this call a missing int parameter holds 0.
                    // ControlToInteger may throw validation exceptions, which reach the caller.
                    int origin = (int)Buffer_Get(_parameterMember);
                    int current = ControlToInteger();
                    PanelControl.Buffer_Set( _parameterMember, origin );
                    return ( origin == current );
                }
                else
                {
                    String origin = (String)Buffer_Get(_parameterMember);
                    return origin == ControlToString();
                }
            }

			/// <summary>
			/// This constructor subscribes no change event and takes no write button, so its
			/// controls never mark a button as changed.
			/// </summary>
			public ControlUpdater(ControlManager Outer, UltraControlBase ControlToUpdate, ParameterMember ParameterMember, ConversionType ConversionType, bool UpdateControlTextOnly)
			{
				_outer = Outer;
				_control = ControlToUpdate;
				_parameterMember = ParameterMember;
				_conversionType = ConversionType;
				_disableEvents = false;
			
				if (UpdateControlTextOnly)
				{
					_updateType = UpdateType.Text;
				}
				else
				{
					if (ControlToUpdate.GetType() == typeof(UltraComboEditor))
					{
						_updateType = UpdateType.ComboItem;
					}
					else if (ControlToUpdate.GetType() == typeof(UltraTextEditor) || ControlToUpdate.GetType() == typeof(UltraLabel))
					{
						_updateType = UpdateType.Text;
					}
					else if (ControlToUpdate.GetType() == typeof(UltraCheckEditor))
					{
						_updateType = UpdateType.CheckBox;
					}
					else if (ControlToUpdate.GetType() == typeof(UltraProgressBar))
					{
						_updateType = UpdateType.Progress;
					}
				}
			}
			
			/// <summary>
			/// HideOnly maps to None, for which BufferToControl does nothing; otherwise the value
			/// is shown directly.
			/// </summary>
			public ControlUpdater(ControlManager Outer, UltraControlBase ControlToUpdate, ParameterMember ParameterMember, bool HideOnly = false)
			{
				_outer = Outer;
				_control = ControlToUpdate;
				_parameterMember = ParameterMember;
				_disableEvents = false;
				if (HideOnly)
				{
					_conversionType = ConversionType.None;
				}
				else
				{
					_conversionType = ConversionType.Direct;
				}
			}

			public void Dispose()
			{
				_readHandler = null;
				_writeHandler = null;
				_control.TextChanged -= new System.EventHandler (ControlToUpdate_Changed);
				if (_control is UltraCheckEditor)
				{
					(_control as UltraCheckEditor).CheckedChanged -= new System.EventHandler (ControlToUpdate_Changed);
				}
			}

			public UltraControlBase Control
			{
				get { return _control; }
			}

			public ParameterMember ParameterMember
			{
				get { return _parameterMember; }
			}

			public ConversionType ConvertionType
			{
				get { return _conversionType; }
			}

			public UltraButton WriteButton
			{
				get { return _writeControl; }
			}

			public bool DisableEvents
			{
				get { return _disableEvents; }
				set { _disableEvents = value; }
			}

			public override String ToString()
			{
				return _control.Name + " - " + _parameterMember;
			}

			/// <summary>
			/// Extracts the value from the control depending on its type.
			/// </summary>
			/// <returns>The value which has been inserted into the component</returns>
			private String GetDataFromControl ()
			{
				// This initial text is Int32.MaxValue in decimal. A combo without a value, or a
				// failed read, returns it, and the range check in ControlToInteger then rejects it
				// unless Max reaches Int32.MaxValue.
				String buff = "2147483647";
				Type controlType = _control.GetType();
				try
				{
					if (controlType == typeof(UltraComboEditor))
					{
                        if (((UltraComboEditor)_control).Value != null)
                        {
                            buff = ((UltraComboEditor)_control).Value.ToString();
                        }
					}
					else if (controlType == typeof(UltraTextEditor))
					{
						buff = ((UltraTextEditor)_control).Text;
					}
					else if (controlType == typeof(UltraCheckEditor))
					{
						if (((UltraCheckEditor)_control).Checked)
						{
							buff = "1";
						}
						else
						{
							buff = "0";
						}
					}
					else if (controlType == typeof(UltraNumericEditor))
					{
						buff = ((UltraNumericEditor)_control).Value.ToString();
					}
					else
					{
						buff = _control.Text;
					}
				}
				catch
				{
					// User levels compare by numeric value, and the log is written only at Service
					// level or below.
					if ((int)PanelControl.UserLevel <= (int)UserLevel.Service)
					{
						CUtil.WriteLog(CUtil.eTraceType.DBG, 0, "Error getting " + _control.Name.ToString(), true);						
					}
				}
				return buff;
			}
			/// <summary>
			/// Extracts the value from the control depending on its type.
			/// </summary>
			/// <returns>The value which has been inserted into the component</returns>
			public String ControlToString ()
			{
				String buff = "";
				try
				{
					switch (_conversionType)
					{
						case ConversionType.Handler:
							_writeHandler();
							// The write handler must put the control's value into the buffer,
							// because the value is taken from there. Any exception yields an empty
							// string.
							buff = PanelControl.Buffer_Get(this._parameterMember, false);
							break;
						default:
							buff = _control.Text;
							break;
					}
				}
				catch
				{
					if ((int)PanelControl.UserLevel <= (int)UserLevel.Service)
					{
						CUtil.WriteLog(CUtil.eTraceType.DBG, 0, "Error getting " + _control.Name.ToString(), true);
					}
				}
				return buff;
			}

			/// <summary>
			/// Updates the control with the value in the attribute depending on the updater type.
			/// </summary>
			public void BufferToControl(bool styleReset = true)
			{
				if (this._control.InvokeRequired)
				{
					// Off the UI thread this only queues the update with BeginInvoke and returns
					// at once. Code after the call, such as clearing DisableEvents in the read
					// callbacks, therefore runs before the control changes.
					MethodInvoker mi = delegate { this.BufferToControl(styleReset); };
					_control.BeginInvoke(mi);
					return;
				}

				if (styleReset)
				{
						// Only the Error style set is cleared here; any other style set stays as
						// it is.
						if (_control.StyleSetName == STYLE_SET_ERROR)
						{
							_control.StyleSetName = "Default";
						}
				}
				
				switch (_conversionType)
				{
					case ConversionType.Direct:
						BufferToControlDirect();
						break;
					case ConversionType.MeasurementUnit_ENU:
						// The decimal places come from DPT; the WTX variant takes them from
						// _6013_01.
						BufferToControlDeviceUnit((int)Buffer_Get(ParameterFactory.DPT));
						break;
					case ConversionType.MeasurementUnit_ENU_WTX:
						BufferToControlDeviceUnit((int)Buffer_Get(ParameterFactory._6013_01));
						break;
					case ConversionType.d_ENU:
						BufferToControlDeviceUnit((int)Buffer_Get(ParameterFactory.DPT), (int)Buffer_Get(ParameterFactory.NOV));
						break;
					case ConversionType.MeasurmentsToTime:
						BufferToControlMeasurmentsToTime(
							(int)Buffer_Get(ParameterFactory.HSM),
							(int)Buffer_Get(ParameterFactory.ICR),
							(int)Buffer_Get(ParameterFactory.FMD),
							(int)Buffer_Get(ParameterFactory.ASF), true);
						break;
					case ConversionType.Multiply10:
						BufferToControlMultiply(10);
						break;
					case ConversionType.Multiply100:
						BufferToControlMultiply(100);
						break;
					case ConversionType.Divide10:
						BufferToControlDivide(10);
						break;
					case ConversionType.Divide100:
						BufferToControlDivide(100);
						break;
					case ConversionType.Divide10000:
						BufferToControlDivide(10000);
						break;
					case ConversionType.TimeUnit_10ms:
						// The decimals are fixed at 2 for 10 ms steps and 3 for 1 ms steps.
						BufferToControlDeviceUnit(2);
						break;
					case ConversionType.TimeUnit_1ms:
						BufferToControlDeviceUnit(3);
						break;
					case ConversionType.d_dB:
						BufferToControl_d_dB();
						break;
					case ConversionType.Handler:
					case ConversionType.ROHandler:
						try
						{
							_readHandler();
						}
						catch
						{
							Console.WriteLine("ERROR at Read-Handler of ControlManager");
						}
						break;
					case ConversionType.None:
						break;
				}
			}

			/// <summary>
			/// Converts the given digit value as string according to its parameter member attributes.
			/// </summary>
			/// <param name="digits">A numberical value that should be converted into a unit value.</param>
			/// <returns>A string including all permitted things, if a unit is set the string will include it.</returns>
			public String DigitsToString (int digits)
			{
				StringBuilder sb = new StringBuilder();
				switch (_conversionType)
				{
					case ConversionType.Direct:
						sb.Append(digits);
						break;
					case ConversionType.MeasurementUnit_ENU:
						sb.Append(MUtil.DigitsToDecimal(digits, (int)Buffer_Get(ParameterFactory.DPT)));
						sb.Append(" ").Append(Buffer_Get(ParameterFactory.ENU));
						break;
					case ConversionType.MeasurementUnit_ENU_WTX:
						sb.Append(MUtil.DigitsToDecimal(digits, (int)Buffer_Get(ParameterFactory._6013_01)));
						sb.Append(" ").Append(Buffer_Get(ParameterFactory.ENU));
						break;
					case ConversionType.d_ENU:
						BufferToControlDeviceUnit((int)Buffer_Get(ParameterFactory.DPT), (int)Buffer_Get(ParameterFactory.NOV));
						break;
					case ConversionType.MeasurmentsToTime:
						sb.Append(MUtil.MeasurmentsToTime (digits,
							PanelControl.Buffer_Get(ParameterFactory.HSM, false),
							PanelControl.Buffer_Get(ParameterFactory.ICR, false),
							PanelControl.Buffer_Get(ParameterFactory.FMD, false),
							PanelControl.Buffer_Get(ParameterFactory.ASF, false),
							PanelControl.DeviceSession.DeviceInfo.TFC).ToString("0.#"));
						sb.Append(" ").Append("ms");
						break;
					case ConversionType.Multiply10:
						sb.Append(digits * 10);
						break;
					case ConversionType.Multiply100:
						sb.Append(digits * 100);
						break;
					case ConversionType.Divide10:
						// This uses integer division, unlike the one-decimal control text. A
						// buffer of 1235 with Divide10 shows "123.5" in the control but gives
						// "123" here.
						sb.Append(digits / 10);
						break;
					case ConversionType.Divide100:
						sb.Append(digits / 100);
						break;
					case ConversionType.Divide10000:
						sb.Append(digits / 10000);
						break;
					case ConversionType.TimeUnit_10ms:
						// The remainder is dropped, so 250 in 10 ms steps gives "2 s".
						sb.Append(digits / 100);
						sb.Append(" ").Append("s");
						break;
					case ConversionType.TimeUnit_1ms:
						sb.Append(digits / 1000);
						sb.Append(" ").Append("s");
						break;
					case ConversionType.None:
						break;
					default:
						sb.Append(digits);
						break;
				}
				// TrimEnd removes the separator space when the unit text is empty. For None the
				// result is an empty string.
				return sb.ToString().TrimEnd();
			}

			#region Helper WT -> C#
			/// <summary>
			/// Updates the control based on a direct updating without conversion.
			/// </summary>
			private void BufferToControlDirect()
			{
				try
				{
					switch (_updateType)
					{
						case UpdateType.Text:
							_control.Text = PanelControl.Buffer_Get(_parameterMember, true).ToString();
							break;
						case UpdateType.ComboItem:
							((UltraComboEditor)_control).Value = PanelControl.Buffer_Get(_parameterMember, true);
							break;
						// Any value above 0 checks the box; 0 and negative values clear it.
						case UpdateType.CheckBox:
							(((UltraCheckEditor)_control)).Checked = ((int)PanelControl.Buffer_Get(_parameterMember, true) > 0 ? true : false);
							break;
						case UpdateType.Progress:
							((UltraProgressBar)_control).Value = (int)PanelControl.Buffer_Get(_parameterMember, true);
							break;
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
			/// Updates the control based on a direct updating from device with a factorization of given factor.
			/// </summary>
			private void BufferToControlMultiply(int factor)
			{
				Type controlType = _control.GetType();
				try
				{
					int buff = (int)PanelControl.Buffer_Get(_parameterMember, true) * factor;
					if (controlType == typeof(UltraComboEditor))
					{
						((UltraComboEditor)_control).Value = buff;
					}
					else if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
						_control.Text = buff.ToString();
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
            /// Updates the control based on a direct updating from device no a dvision of a given factor.
			/// </summary>
			private void BufferToControlDivide(int factor)
			{
				Type controlType = _control.GetType();
				try
				{
					float buff = (float)PanelControl.Buffer_Get(_parameterMember, true) / factor;
					if (controlType == typeof(UltraComboEditor))
					{
						((UltraComboEditor)_control).Value = buff;
					}
					else if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
                        // The text has as many decimals as the divisor has zeros. A buffer of 12345
                        // with Divide10000 shows "1.2345".
                        _control.Text = ((double)PanelControl.Buffer_Get(_parameterMember, true) / factor).ToString("F" + (factor.ToString().Length - 1));
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
			/// Updates the control based on a deci dB conversion from the device.
			/// </summary>
			private void BufferToControl_d_dB()
			{
				Type controlType = _control.GetType();
				try
				{
					int buff = (int)PanelControl.Buffer_Get(_parameterMember, true);
					buff = MUtil.DigitsToDeziBel(buff);
					if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
						_control.Text = buff.ToString();
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
			/// Updates the control with the value converted into a decimal number with the given decimals.
			/// </summary>
			private void BufferToControlDeviceUnit(int decimals)
			{
				try
				{
					Type controlType = _control.GetType();
					String buff = MUtil.DigitsToDecimal((int)PanelControl.Buffer_Get(_parameterMember, true), decimals).ToString();
					if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
						_control.Text = buff;
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
			/// Updates the control with the value converted into a decimal number related to the given nominal value.
			/// </summary>
			private void BufferToControlDeviceUnit(int decimals, int nominalvalue)
			{
				try
				{
					Type controlType = _control.GetType();
					String buff = MUtil.dToDecimal((int)PanelControl.Buffer_Get(_parameterMember, true), decimals, nominalvalue).ToString();
					if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
						_control.Text = buff;
					}
				}
				catch
				{
					this.SetControlError(Control);
				}
			}
			/// <summary>
			/// Updates the control based on a update cycles conversion from the device.
			/// </summary>
			private void BufferToControlMeasurmentsToTime(int hsm, int icr, int fmd, int asf, bool FastDevice)
			{
				try
				{
					Type controlType = _control.GetType();
					String buff = MUtil.MeasurmentsToTime(
						(int)PanelControl.Buffer_Get(_parameterMember, true),
						hsm, icr, fmd, asf, PanelControl.DeviceSession.DeviceInfo.TFC).ToString("0.#");
					if (controlType == typeof(UltraTextEditor) || controlType == typeof(UltraLabel))
					{
						_control.Text = buff;
					}
				}
				catch
				{
				this.SetControlError(Control);
				}
			}
			/// <summary>
			/// In case something weird happens.
			/// </summary>
			/// <param name="ErrorControl">Must be a registered parameter control</param>
			private void SetControlError (Control ErrorControl)
			{
				if (ErrorControl.GetType() != typeof(UltraGroupBox))
				{
					((UltraControlBase)ErrorControl).StyleSetName = STYLE_SET_ERROR;
				}
				if (ErrorControl.GetType() == typeof(UltraComboEditor) && _parameterMember.Type == typeof(int))
				{
					UltraComboEditor uce = ErrorControl as UltraComboEditor;
					// Default is used as an item index, not as an item value.
					uce.SelectedIndex = (int) _parameterMember.Default;
				}
			}

			/// <summary>
			/// In case something weird happens.
			/// </summary>
			public void SetControlError ()
			{
				this.SetControlError(Control);
			}
			#endregion // Helper WT -> C#

			#region Helper C# -> WT
			/// <summary>
			/// Extracts the numerical value from the control and return it as int.
			/// </summary>
            /// <returns>The value which has been inserted into the component as int.</returns>
			public int ControlToInteger ()
			{
				int buff;
				String data = GetDataFromControl();
				// Actually this will never evaluate dB logaritmic stuff, cause such parameters are invisible in user mode, which is the only one which is supposed
				// to input values. The logaritmic coded data is always displayed an readily calculated before updating the control.
				switch (_conversionType)
                {
                    case ConversionType.MeasurementUnit_ENU:
						buff = Convert.ToInt32(MUtil.DecimalToDigits(data, (int)Buffer_Get(ParameterFactory.DPT)));
						break;
                    case ConversionType.MeasurementUnit_ENU_WTX:
                        buff = Convert.ToInt32(MUtil.DecimalToDigits(data, (int)Buffer_Get(ParameterFactory._6013_01)));
						break;
                    case ConversionType.d_ENU:
                        buff = Convert.ToInt32(MUtil.DecimalTo_d(data, (int)Buffer_Get(ParameterFactory.DPT), (int)Buffer_Get(ParameterFactory.NOV)));
						break;
					case ConversionType.MeasurmentsToTime:
                        buff = Convert.ToInt32(MUtil.TimeToMeasurments(data, (int)Buffer_Get(ParameterFactory.HSM),
							(int)Buffer_Get(ParameterFactory.ICR),
							(int)Buffer_Get(ParameterFactory.FMD),
							(int)Buffer_Get(ParameterFactory.ASF),
							PanelControl.DeviceSession.DeviceInfo.TFC));
						break;
					case ConversionType.Multiply10:
						// Integer division truncates. An entry of 125 becomes 12, which
						// BufferToControlMultiply shows back as 120.
						buff = Convert.ToInt32(data) / 10;
						break;
					case ConversionType.Multiply100:
						buff = Convert.ToInt32(data) / 100;
						break;
					case ConversionType.Divide10:
						buff = MUtil.DecimalToDigits(data, 1);
						break;
					case ConversionType.Divide100:
						buff = MUtil.DecimalToDigits(data, 2);
						break;
					case ConversionType.Divide10000:
						buff = MUtil.DecimalToDigits(data, 4);
						break;
					case ConversionType.TimeUnit_10ms:
						// The decimals match the display side: 2 for 10 ms steps and 3 for 1 ms
						// steps.
						buff = MUtil.DecimalToDigits(data, 2);
						break;
					case ConversionType.TimeUnit_1ms:
						buff = MUtil.DecimalToDigits(data, 3);
						break;
					case ConversionType.d_dB:
						buff = MUtil.DeziBelToDigits(data);
						break;
					case ConversionType.Handler:
						_writeHandler();
						buff = (int)PanelControl.Buffer_Get(_parameterMember, false);
						break;
					case ConversionType.None:
						// Convert.ToInt32 throws FormatException or OverflowException on bad text.
						// ControlWrite turns both into field errors.
						buff = Convert.ToInt32(data);
						break;
					case ConversionType.Direct:
						// Text that does not parse raises a format or overflow error, which
						// ControlWrite turns into a field error.
						buff = Convert.ToInt32(data);
						break;
					case ConversionType.ROHandler:
						buff = Convert.ToInt32(data);
						break;
					default:
						buff = Convert.ToInt32(data);
						break;
				}
				// In some cases the range of a parameter depends on the nominal value (NOV). If no nominal value
				// is set, 1000000 is used.
				if (_parameterMember.NOVRelation)
				{
					int nov = (int)Buffer_Get(ParameterFactory.NOV);
					if (nov == 0)
					{
						nov = 1000000;
					}
					// Min and Max are parts per million of NOV. With Min -500000, Max 500000 and
					// NOV 200000, values from -100000 to 100000 pass. When NOV 0 is replaced by
					// 1000000, the bounds apply unscaled. The comparison runs in double, so
					// scaling cannot overflow int.
					if (buff < (((_parameterMember.Min) / 1000000.0) * nov)
						|| buff > (((_parameterMember.Max) / 1000000.0) * nov))
					{
						throw new PanelInputException(ValidateErrorType.Range,
							MUtil.dToDecimal((int)_parameterMember.Min, (int)Buffer_Get(ParameterFactory.DPT), nov) + " " +
							Buffer_Get(ParameterFactory.ENU),
							MUtil.dToDecimal((int)_parameterMember.Max, (int)Buffer_Get(ParameterFactory.DPT), nov) + " " +
							Buffer_Get(ParameterFactory.ENU) );
					}
				}
				else if (ParameterMember.WriteEnable)
				{
					// Only writable parameters without a NOV relation get this plain Min..Max
					// check. The bounds in the error text go through DigitsToString, so they show
					// the field's own conversion.
					if (buff < _parameterMember.Min || buff > ParameterMember.Max)
					{
						throw new PanelInputException(ValidateErrorType.Range, DigitsToString((int)_parameterMember.Min), DigitsToString((int)_parameterMember.Max));
					}
				}
				return buff;
			}
			#endregion // Helper C# -> WT
		}

		#endregion // HELPERS
	}
}
