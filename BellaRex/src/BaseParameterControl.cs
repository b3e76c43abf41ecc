/*
 * Serves as the base user control for parameter panels. It shows a warning icon on a button when
 * its data changes and an error icon with a balloon tooltip beside a control that fails
 * validation, and removes either icon when it is reset. The parameterless constructor registers
 * these handlers with PanelControl.ControlManager. The session constructor then sets
 * DeviceSession, and the StyleSetName constructor builds the tooltip components and clears child
 * controls. The icon dictionaries are static, so every instance shares them.
 * RegisterGroupControlClicks walks the control tree so that clicks on container controls drop
 * keyboard focus.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BellaRex.Properties;
using BellaRex.View;
using BellaRex.Components;
using SELDAVIK.WT.Framework;
using SELDAVIK.WT.Utilitys;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGauge;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Dock = System.Windows.Forms.DockStyle;
using PanelView = BellaRex.View.PanelView;

#endregion

namespace BellaRex
{
    public class BaseParameterControl : System.Windows.Forms.UserControl
    {
        private const string PNAME = "<pname>";
        private const string VMIN = "<vmin>";
        private const string VMAX = "<vmax>";
        private const int MAX_TABPAGES = 5;

        private const int PNX_GROUP_WIDTH = 640;
        private const int PNX_GROUP_LEFT = 10;
        private const int PNX_GROUP_TOP = 10;
        private const int PNX_GROUP_GAP = 10;
        private const int PNX_COL_LEFT = 10;
        private const int PNX_COL_GAP = 40;
        private const int PNX_LABEL_WIDTH = 130;
        private const int PNX_LABEL_CONTROL_GAP = 10;
        private const int PNX_LABEL_CONTROL_DIFF = 4;
        private const int PNX_CONTROL_WIDTH = 130;
        private const int PNX_COL_TOTAL_WIDTH = 320;
        private const int PNX_ROW_OFFSET = 36;
        private const int PNX_ROW_HEIGHT = 42;

        private const int PNX_BUTTON_WIDTH = 75;
        private const int PNX_BUTTON_HEIGHT = 23;
        private const int PNX_BUTTON_READ_LEFT = 430;
        private const int PNX_BUTTON_WRITE_LEFT = 530;
        private const int PNX_BUTTON_GAP = 20;

        private const int PNX_PANEL_LEFT = 5;
        private const int PNX_PANEL_TOP = 5;

        /// <summary>
        /// Collects the Name of each control that RegisterGroupControlClicks wires; entries are
        /// only appended, so calling it twice on the same tree adds duplicates.
        /// </summary>
        private List<string> str = new List<string>();

        /// <summary>
        /// Maps each validated control to its current error icon; being static, it is shared by all
        /// instances, and at most one icon is kept per control.
        /// </summary>
        private static Dictionary<System.Windows.Forms.Control, UltraPictureBox> _errorPictures = new Dictionary<System.Windows.Forms.Control, UltraPictureBox>();
        /// <summary>
        /// Maps each button to the warning icon added by ControlManager_DataChanging; static and
        /// shared like _errorPictures.
        /// </summary>
        private static Dictionary<UltraButton, UltraPictureBox> _storePictures = new Dictionary<UltraButton, UltraPictureBox>();
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager _toolTipMAnager;
        protected string _styleSetName;// NOTRANSLATE set in constructor: Name of styling in theme style catalog
        /// <summary>
        /// Starts at 1,1 and holds the most recent factor passed to ScaleControl.
        /// </summary>
        private SizeF baseControlScaleFactor = new SizeF(1f, 1f);

        private DeviceSession deviceSession;
        protected ApplicationMode _appMode;

        private System.ComponentModel.IContainer components;
        protected Infragistics.Win.UltraWinToolTip.UltraToolTipManager errorToolTipManager;

        /// <summary>
        /// Update the controls with the values of their assigned layout component parameter, if any.
        /// </summary>
        public virtual void UpdateControls()
        {
        }

        protected SizeF BaseControlScaleFactor
        {
            get
            {
                return baseControlScaleFactor;
            }
        }

        public DeviceSession DeviceSession
        {
            get
            {
                // When no session was set, each read returns a fresh Ethernet session with 1 that
                // is not stored, so two reads yield different objects.
                if (deviceSession == null)
                {
                    return new DeviceSession(InterfaceProtocol.Ethernet, 1);
                }

                return deviceSession;
            }

            set
            {
                deviceSession = value;
            }
        }

        /// <summary>
        /// The chain runs the parameterless constructor first (registration), then the session
        /// constructor, and only then this body.
        /// </summary>
        protected BaseParameterControl(string StyleSetName, DeviceSession _session)
            : this(_session)
        {
            InitializeComponent();
            _appMode = ApplicationMode.Standard;
            _styleSetName = StyleSetName;

            this.DoubleBuffered = true;

            _toolTipMAnager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            _toolTipMAnager.DisplayStyle = ToolTipDisplayStyle.Office2007;

            // Removes every child control present at this point.
            this.Controls.Clear();
        }

        protected BaseParameterControl(DeviceSession _session)
            : this()
        {
            this.DeviceSession = _session;

        }

        /// <summary>
        /// Initializes a new instance of the BaseControl class.
        /// </summary>
        protected BaseParameterControl()
        {
            // Registration happens only if ControlManager already exists when the control is
            // built; otherwise this instance never receives the data-state or validation
            // callbacks.
            if (PanelControl.ControlManager != null)
            {
                PanelControl.ControlManager.RegisterDataStateMethods(ControlManager_DataChanging, ControlManager_ChangingReset);
                PanelControl.ControlManager.RegisterValidErrMethods(ControlManager_ValidationError, ControlManager_ValidationReset);
            }
        }

        protected void RegisterGroupControlClicks(System.Windows.Forms.Control control)
        {
            // Containers match by exact type, so subclasses of these types are not wired; only
            // BaseParameterControl uses is and matches derived classes. The recursion below visits
            // all descendants whether or not this control matched.
            if (control is BaseParameterControl ||
                control.GetType().Equals(typeof(Infragistics.Win.Misc.UltraPanel)) ||
                control.GetType().Equals(typeof(System.Windows.Forms.Panel)) ||
                control.GetType().Equals(typeof(BellaRex.Components.DoubleBufferedLayoutPanel)) ||
                control.GetType().Equals(typeof(System.Windows.Forms.TableLayoutPanel)) ||
                control.GetType().Equals(typeof(System.Windows.Forms.FlowLayoutPanel)) ||
                control.GetType().Equals(typeof(Infragistics.Win.Misc.UltraGroupBox)) ||
                control.GetType().Equals(typeof(UltraTabPageControl)) ||
                control.GetType().Equals(typeof(Infragistics.Win.Misc.UltraLabel)))
            {
                control.Click += Control_DeselectAll;
                str.Add(control.Name);
            }
            foreach (System.Windows.Forms.Control ctrl in control.Controls)
            {
                RegisterGroupControlClicks(ctrl);
            }
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            // Assignment overwrites rather than multiplies, so after several scalings the field
            // holds only the last factor.
            baseControlScaleFactor = factor;
        }

        public void ControlManager_DataChanging(UltraButton control)
        {
            // Adds an icon only to enabled buttons without one, so repeated calls for the same
            // button do nothing. Unlike the reset method, this does not marshal to the UI thread.
            if (!_storePictures.ContainsKey(control) && control.Enabled)
            {
                UltraPictureBox wng = new UltraPictureBox();
                wng.Image = ImageResource.warning_16px;
                wng.Size = new Size(16, 16);
                wng.Name = "imgStore";
                wng.UseAppStyling = false;
                // Places the icon in the top-right corner; for a 75-wide button x is 75 - 16 = 59.
                wng.Location = new Point(control.Width - wng.Width, 0);
                wng.BackColor = Color.Transparent;
                _storePictures.Add(control, wng);
                control.Controls.Add(wng);
            }
        }

        public void ControlManager_ChangingReset(UltraButton control)
        {
            try
            {
                // When called from a non-UI thread, re-enters itself on the UI thread and returns.
                if (this.InvokeRequired)
                {
                    MethodInvoker del = new MethodInvoker(() =>
                    {
                        ControlManager_ChangingReset(control);
                    });
                    this.Invoke(del);
                    return;
                }
                if (_storePictures.ContainsKey(control))
                {
                    control.Controls.Remove(_storePictures[control]);
                    _storePictures.Remove(control);
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as invoking on a disposed control, is logged and swallowed.
                CUtil.WriteDebugLog(CUtil.eTraceType.Error,0, "Trying to invoke disposed object!" + ex.ToString(), false);
            }
        }

        protected void ControlManager_ValidationError(System.Windows.Forms.Control control, string msg)
        {
            // Strips leftover placeholders such as <obj[0]> together with their trailing space;
            // only single-digit indexes match.
            msg = Regex.Replace(msg, "(<obj\\[[0-9]\\]>) ", string.Empty);

            UltraPictureBox err = new UltraPictureBox();
            err.Image = ImageResource.error_16px;
            err.Size = new Size(16, 16);
            // Example: a control at X=150, Y=40, 130 wide and 24 high gives x = 150 + 130 - 20 =
            // 260 and y = 40 + (24 - 16 + 1) / 2 = 40 + 4 = 44, using integer division.
            err.Location = new Point(control.Location.X + control.Width - PNX_BUTTON_GAP, control.Location.Y + (control.Height - err.Height + 1) / 2);

            err.BackColor = Color.White;

            // Replaces any earlier icon, so a control never shows two error icons at once.
            if (_errorPictures.ContainsKey(control))
            {
                control.Parent.Controls.Remove(_errorPictures[control]);
            }
            _errorPictures[control] = err;

            control.Parent.Controls.Add(err);
            err.BringToFront();

            // errorToolTipManager is assigned only in InitializeComponent, which only the
            // StyleSetName constructor calls.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo errorInfo = errorToolTipManager.GetUltraToolTip(err);
            errorInfo.ToolTipTitle = PanelView.TRANS_MainForm_Resource.Error;
            errorInfo.ToolTipText = msg;

            // The icon location is relative to the parent, so it is converted to screen
            // coordinates, and the tooltip appears 8 pixels to its right.
            Point p = control.Parent.PointToScreen(err.Location);
            errorToolTipManager.ShowToolTip(err, new Point(p.X + 8, p.Y));
        }

        protected void ControlManager_ValidationError(ValidateErrorType errorType, System.Windows.Forms.Control control, string[] obj)
        {
            string msg = "";
            // Range and Overflow share one message; any other error type leaves msg empty, so only
            // the filtered placeholders remain.
            switch (errorType)
            {
                case ValidateErrorType.Range:
                case ValidateErrorType.Overflow:
                    msg = PanelView.TRANS_MainForm_Resource.errMsgDatarange;
                    break;
                case ValidateErrorType.Format:
                    msg = PanelView.TRANS_MainForm_Resource.errMsgFormat;
                    break;
                default: break;
            }

            // Fills <obj[i]> with obj[i] in index order; with obj = {"0", "100"}, <obj[0]> becomes
            // 0 and <obj[1]> becomes 100. Unmatched placeholders are stripped by the overload
            // called below.
            for (int i = 0; i < obj.Length; i++)
            {
                msg = msg.Replace("<obj[" + i + "]>", obj[i]);
            }

            ControlManager_ValidationError(control, msg);
        }

        protected void ControlManager_ValidationReset(System.Windows.Forms.Control control)
        {
            // Marshals to the UI thread like ControlManager_ChangingReset, but exceptions here are
            // not caught.
            if (this.InvokeRequired)
            {
                MethodInvoker del = new MethodInvoker(() =>
                {
                    ControlManager_ValidationReset(control);
                });
                this.Invoke(del);
                return;
            }
            if (_errorPictures.ContainsKey(control))
            {
                control.Parent.Controls.Remove(_errorPictures[control]);
                _errorPictures.Remove(control);
            }
        }

        protected void Control_DeselectAll(object control, EventArgs e)
        {
            // Clearing ActiveControl and focusing the user control takes focus away from any
            // editor.
            this.ActiveControl = null;
            this.Focus();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            //
            // errorToolTipManager
            //
            this.errorToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.SuspendLayout();

            this.errorToolTipManager.AutoPopDelay = 8000;
            this.errorToolTipManager.ContainingControl = this;
            this.errorToolTipManager.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.BalloonTip;
            this.errorToolTipManager.StyleSetName = "ToolTipError";
            // 
            // BaseParameterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "BaseParameterControl";
            this.Size = new System.Drawing.Size(1000, 750);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
