/*
 * A WinForms parameter control that lays out tabbed pages of combo boxes, check editors, text
 * editors and picture boxes for digital I/O, interface, analog and DMS settings. The constructor
 * builds the designer controls first and then the user components, and only then touches those
 * fields. It clears the IO mode check box, calls AdaptToIOMode, and gathers three sets of sixteen
 * check editors into lists ordered by their two-digit suffix. It then registers group clicks,
 * settles the IOMode flag, enables outputs and paints alternating row colours onto the picture
 * boxes. Dispose frees the component container and empties the three lists.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SELDAVIK.WT.Framework;
using Infragistics.Win.UltraWinEditors;


namespace BellaRex
{
  public partial class IOControl : BaseParameterControl
  {
      /// <summary>
      /// Three fixed RGB colours; the constructor gives EVEN and ODD to alternating picture boxes,
      /// so changing them recolours those rows.
      /// </summary>
      private readonly System.Drawing.Color TABLE_ROW_COLOR_TITLE = System.Drawing.Color.FromArgb(43, 101, 143);
      private readonly System.Drawing.Color TABLE_ROW_COLOR_EVEN = System.Drawing.Color.FromArgb(210, 224, 240);
      private readonly System.Drawing.Color TABLE_ROW_COLOR_ODD = System.Drawing.Color.FromArgb(233, 242, 249);

      /// <summary>
      /// Designer-owned container; Dispose only clears the check-editor lists when this is
      /// non-null.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Table laying out the input rows: the IM labels and combos, the IN labels and the IS
      /// picture boxes.
      /// </summary>
      private System.Windows.Forms.TableLayoutPanel tlpInputs;
      private Infragistics.Win.Misc.UltraLabel lblInputFunc;
      private Infragistics.Win.Misc.UltraLabel lblIM2;
      private Infragistics.Win.Misc.UltraLabel lblIM1;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIM1;
      private Infragistics.Win.Misc.UltraLabel lblInput;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIM2;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM2;
      private Infragistics.Win.Misc.UltraLabel lblOutput;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM1;
      private Infragistics.Win.Misc.UltraLabel lblOM1;
      private Infragistics.Win.Misc.UltraLabel lblOM2;
      private Infragistics.Win.Misc.UltraLabel lblOutputFunc;
      /// <summary>
      /// Table laying out the output rows: the OM labels and combos, the OUT and OS check editors,
      /// and the matching picture boxes.
      /// </summary>
      private System.Windows.Forms.TableLayoutPanel tlpOutputs;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM4;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM5;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM6;
      private Infragistics.Win.Misc.UltraLabel lblOM6;
      private Infragistics.Win.Misc.UltraLabel lblOM3;
      private Infragistics.Win.Misc.UltraLabel lblOM4;
      private Infragistics.Win.Misc.UltraLabel lblOM5;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOM3;
      /// <summary>
      /// Tab control that hosts the digital I/O, interface, analog and DMS pages declared below.
      /// </summary>
      private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcIO;
      private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage tpShare;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpDigitalIO;
      private Infragistics.Win.Misc.UltraButton cmdRead;
      private Infragistics.Win.Misc.UltraButton cmdWrite;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpInterface;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTEX;
      private Infragistics.Win.Misc.UltraLabel lblTEX;
      private Infragistics.Win.Misc.UltraLabel lblCSM;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCOF;
      private Infragistics.Win.Misc.UltraButton ultraButton4;
      private Infragistics.Win.Misc.UltraLabel lblCOF;
      private Infragistics.Win.Misc.UltraButton ultraButton3;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCSM;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIOM;
      private Infragistics.Win.Misc.UltraButton cmdReadMeasusurment;
      private Infragistics.Win.Misc.UltraButton cmdWriteMeasusurment;
      private System.Windows.Forms.FlowLayoutPanel flpInterface;
      private Infragistics.Win.Misc.UltraPanel ultraPanel2;
      private Infragistics.Win.Misc.UltraPanel ultraPanel1;
      private Infragistics.Win.Misc.UltraPanel ultraPanel3;
      private Infragistics.Win.Misc.UltraPanel ultraPanel4;
      private Infragistics.Win.Misc.UltraPanel ultraPanel5;
      private Infragistics.Win.Misc.UltraLabel lblMeasSettings;
      private Infragistics.Win.Misc.UltraLabel lblDigitalIO;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS6;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS5;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS4;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS3;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS2;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOS1;
      private System.Windows.Forms.TableLayoutPanel tlpIOptions;
      private Infragistics.Win.Misc.UltraPanel ultraPanel6;
      private Infragistics.Win.Misc.UltraLabel lblSPL;
      private Infragistics.Win.Misc.UltraLabel lblOMD;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOMD;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSPL;
      private Infragistics.Win.Misc.UltraLabel lblInputState;
      private Infragistics.Win.Misc.UltraLabel lblOutputState;
      private Infragistics.Win.Misc.UltraPanel pnlSTR;
      private Infragistics.Win.Misc.UltraLabel lblSTR;
      private System.Windows.Forms.ErrorProvider errorProvider1;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSTR;
      private Infragistics.Win.Misc.UltraLabel lblTDS;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTDS;
      private Infragistics.Win.Misc.UltraLabel lblIN2Nr;
      private Infragistics.Win.Misc.UltraLabel lblIN1Nr;
      private Infragistics.Win.Misc.UltraLabel lblIN2;
      private Infragistics.Win.Misc.UltraLabel lblIN1;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT6;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT5;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT4;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT3;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT2;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkOUT1;
      private Infragistics.Win.Misc.UltraLabel lblOUT6Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT5Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT4Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT3Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT2Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT1Nr;
      private Infragistics.Win.Misc.UltraLabel lblOUT6;
      private Infragistics.Win.Misc.UltraLabel lblOUT5;
      private Infragistics.Win.Misc.UltraLabel lblOUT4;
      private Infragistics.Win.Misc.UltraLabel lblOUT3;
      private Infragistics.Win.Misc.UltraLabel lblOUT2;
      private Infragistics.Win.Misc.UltraLabel lblOUT1;
      private System.Windows.Forms.Label lblIO1Connected;
      private System.Windows.Forms.Label lblIO2Connected;
      private Infragistics.Win.Misc.UltraLabel lblUIT;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUIT;
      private Infragistics.Win.Misc.UltraPanel pnlUIT;
      private Infragistics.Win.Misc.UltraLabel lblUITunit;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpAnalog;
      private System.Windows.Forms.FlowLayoutPanel flpAnalogOut;
      private Infragistics.Win.Misc.UltraPanel pnlAnalog;
      private Infragistics.Win.Misc.UltraLabel lblAnalog;
      private Infragistics.Win.Misc.UltraPanel pnlDUI;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDUI;
      private Infragistics.Win.Misc.UltraLabel lblDUI;
      private Infragistics.Win.Misc.UltraPanel pnlDLW;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDLW;
      private Infragistics.Win.Misc.UltraLabel lblDLW;
      private Infragistics.Win.Misc.UltraPanel pnlDLT;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDLT;
      private Infragistics.Win.Misc.UltraLabel lblDLT;
      private Infragistics.Win.Misc.UltraPanel pnlDFM;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDFM;
      private Infragistics.Win.Misc.UltraLabel lblDFM;
      private Infragistics.Win.Misc.UltraPanel pnlDFP;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDFP;
      private Infragistics.Win.Misc.UltraLabel lblDFP;
      private Infragistics.Win.Misc.UltraPanel pnlGLW;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGLW;
      private Infragistics.Win.Misc.UltraLabel lblGLW;
      private Infragistics.Win.Misc.UltraPanel pnlGWT;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGLT;
      private Infragistics.Win.Misc.UltraLabel lblGLT;
      private Infragistics.Win.Misc.UltraPanel pnlEST;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEST;
      private Infragistics.Win.Misc.UltraLabel lblEST;
      private Infragistics.Win.Misc.UltraPanel pnlCOD;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCOD;
      private Infragistics.Win.Misc.UltraLabel lblCOD;
      private Infragistics.Win.Misc.UltraPanel pnlTSZ;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTSZ;
      private Infragistics.Win.Misc.UltraLabel lblTSZ;
      private Infragistics.Win.Misc.UltraPanel pnlTSF;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTSF;
      private Infragistics.Win.Misc.UltraLabel lblTSF;
      private Infragistics.Win.Misc.UltraPanel ultraPanel8;
      private Infragistics.Win.Misc.UltraButton cmdWriteAnalog;
      private Infragistics.Win.Misc.UltraButton cmdReadAnalog;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tpDMS;
      private System.Windows.Forms.FlowLayoutPanel flpDMS;
      private Infragistics.Win.Misc.UltraPanel pnlTFC;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTFC;
      private Infragistics.Win.Misc.UltraLabel lblTFC;
      private Infragistics.Win.Misc.UltraPanel pnlTFD;
      private Infragistics.Win.Misc.UltraLabel lblTFD;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTFD;
      private Infragistics.Win.Misc.UltraPanel pnlCFR;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCFR;
      private Infragistics.Win.Misc.UltraLabel lblCFR;
      private Infragistics.Win.Misc.UltraPanel pnlRSD;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRSD;
      private Infragistics.Win.Misc.UltraLabel lblRSD;
      private Infragistics.Win.Misc.UltraPanel pnlAHM;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAHM;
      private Infragistics.Win.Misc.UltraLabel lblAHM;
      private Infragistics.Win.Misc.UltraPanel pnlAHM2;
      /// <summary>
      /// Sixteen AHM check editors. They are declared out of numeric order (00, 01, 15, 02, 14 …),
      /// but the constructor adds them to AHMchecks in ascending order 00 to 15.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM00;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM01;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM15;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM02;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM14;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM03;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM13;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM04;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM12;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM05;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM11;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM06;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM10;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM07;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM09;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHM08;
      private Infragistics.Win.Misc.UltraPanel ultraPanel7;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAHL;
      private Infragistics.Win.Misc.UltraLabel lblAHL;
      private Infragistics.Win.Misc.UltraPanel ultraPanel9;
      /// <summary>
      /// Sixteen AHL check editors, gathered into AHLchecks in ascending suffix order by the
      /// constructor.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL00;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL01;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL15;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL02;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL14;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL03;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL13;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL04;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL12;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL05;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL11;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL06;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL10;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL07;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL09;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAHL08;
      private Infragistics.Win.Misc.UltraPanel pnlASM;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtASM;
      private Infragistics.Win.Misc.UltraLabel lblASM;
      private Infragistics.Win.Misc.UltraPanel ultraPanel10;
      /// <summary>
      /// Sixteen ASM check editors, gathered into ASMchecks in ascending suffix order by the
      /// constructor.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM00;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM01;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM15;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM02;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM14;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM03;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM13;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM04;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM12;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM05;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM11;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM06;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM10;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM07;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM09;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkASM08;
      private Infragistics.Win.Misc.UltraPanel pnlAHL;
      private Infragistics.Win.Misc.UltraPanel pnlDMS;
      private Infragistics.Win.Misc.UltraLabel lblDMS;
      private Infragistics.Win.Misc.UltraPanel ultraPanel11;
      private Infragistics.Win.Misc.UltraButton cmdWriteDMS;
      private Infragistics.Win.Misc.UltraButton cmdReadDMS;
      private Infragistics.Win.Misc.UltraPanel pnlSYT;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSYT;
      private Infragistics.Win.Misc.UltraLabel lblSYTunit;
      private Infragistics.Win.Misc.UltraLabel lblSYN;
      private Infragistics.Win.Misc.UltraLabel lblSYT;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSYN;
      /// <summary>
      /// Picture boxes behind the input and output rows. The constructor sets only their BackColor,
      /// alternating EVEN and ODD by row.
      /// </summary>
      private System.Windows.Forms.PictureBox picOS1;
      private System.Windows.Forms.PictureBox picOUT1;
      private System.Windows.Forms.PictureBox picIN2;
      private System.Windows.Forms.PictureBox picIN1;
      private System.Windows.Forms.PictureBox picIS2;
      private System.Windows.Forms.PictureBox picIS1;
      private System.Windows.Forms.PictureBox picOUT2;
      private System.Windows.Forms.PictureBox picOUT3;
      private System.Windows.Forms.PictureBox picOUT4;
      private System.Windows.Forms.PictureBox picOUT5;
      private System.Windows.Forms.PictureBox picOUT6;
      private System.Windows.Forms.PictureBox picOS2;
      private System.Windows.Forms.PictureBox picOS3;
      private System.Windows.Forms.PictureBox picOS4;
      private System.Windows.Forms.PictureBox picOS5;
      private System.Windows.Forms.PictureBox picOS6;
      /// <summary>
      /// Third and fourth input-mode combos and labels. Their picture boxes picIS3 and picIS4 are
      /// coloured like rows 1 and 2.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIM4;
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIM3;
      private Infragistics.Win.Misc.UltraLabel lblIM3;
      private System.Windows.Forms.PictureBox picIS4;
      private System.Windows.Forms.PictureBox picIS3;
      private Infragistics.Win.Misc.UltraLabel lblIM4;

      /// <summary>
      /// Releases the designer components, then empties the AHM, AHL and ASM lists. The lists are
      /// emptied only when disposing is true and components was created. The list entries are the
      /// same editors the container owns, so the lists only drop their references and dispose
      /// nothing themselves. base.Dispose runs last in every case.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          // Both conditions must hold. A finalizer-style call with disposing false, or a null
          // container, skips the container dispose and the list clearing together.
          if (disposing && (this.components != null))
          {
              this.components.Dispose();
              // RemoveRange(0, Count) removes every entry; with Count 16 it removes indices 0
              // through 15, and an empty list gives RemoveRange(0, 0), which does nothing.
              this.AHMchecks.RemoveRange(0, this.AHMchecks.Count);
              this.AHLchecks.RemoveRange(0, this.AHLchecks.Count);
              this.ASMchecks.RemoveRange(0, this.ASMchecks.Count);
          }
          base.Dispose(disposing);
      }

      /// <summary>
      /// Index i holds the editor whose name ends in the two-digit number i, for example index 5 is
      /// chkAHM05. This holds only because the constructor adds them in that order. The lists are
      /// empty until the constructor reaches its AddRange calls.
      /// </summary>
      private List<UltraCheckEditor> AHMchecks =  new List<UltraCheckEditor>();
      private List<UltraCheckEditor> AHLchecks =  new List<UltraCheckEditor>();
      private List<UltraCheckEditor> ASMchecks = new List<UltraCheckEditor>();

      /// <summary>
      /// Starts true. The constructor assigns true again for a loopback session before
      /// EnableOutputs runs, so for loopback it is true when that call is made.
      /// </summary>
      private bool IOMode = true;

      // Tab Keys
      private const string TAB_KEY_IO         = "IO";
      /// <summary>
      /// Constant key strings shared by every use of these names; editing a value changes it
      /// everywhere the constant is used.
      /// </summary>
      private const string TAB_KEY_Interface  = "Intfc";
      private const string TAB_KEY_Analog     = "Analog";
      private const string TAB_KEY_DMS        = "DMS";
      
      //=========================================================================================
      public IOControl(string StyleSetName, DeviceSession _session)
          //=========================================================================================
          : base(StyleSetName, _session)
      {
         
          // InitializeComponent must come first: every later line reads control fields it creates.
          // Filling the lists before it would store null references.
          InitializeComponent();
          // Runs after the designer controls exist, so it can work with them; it comes before the
          // check box is reset and before the lists are filled.
          InitializeUserComponent();
          // Set before AdaptToIOMode, so that call runs with the box unchecked.
          chkIOM.Checked = false;
          // Called before the three AddRange lines, so while it runs AHMchecks, AHLchecks and
          // ASMchecks are still empty.
          AdaptToIOMode();
          // The array is written in ascending suffix order, not in field declaration order. That
          // order is what keeps list position equal to the editor's number, for example
          // AHMchecks[15] is chkAHM15.
          AHMchecks.AddRange(new UltraCheckEditor[] { chkAHM00, chkAHM01, chkAHM02, chkAHM03, chkAHM04, chkAHM05, chkAHM06, chkAHM07, chkAHM08, chkAHM09, chkAHM10, chkAHM11, chkAHM12, chkAHM13, chkAHM14, chkAHM15 });
          AHLchecks.AddRange(new UltraCheckEditor[] { chkAHL00, chkAHL01, chkAHL02, chkAHL03, chkAHL04, chkAHL05, chkAHL06, chkAHL07, chkAHL08, chkAHL09, chkAHL10, chkAHL11, chkAHL12, chkAHL13, chkAHL14, chkAHL15 });
          ASMchecks.AddRange(new UltraCheckEditor[] { chkASM00, chkASM01, chkASM02, chkASM03, chkASM04, chkASM05, chkASM06, chkASM07, chkASM08, chkASM09, chkASM10, chkASM11, chkASM12, chkASM13, chkASM14, chkASM15 });
          // Passes the control itself as the root. It runs after all three lists and every
          // designer control are in place.
          this.RegisterGroupControlClicks(this);
          // Only a loopback session changes anything here, and it sets the flag to true. Every
          // other protocol keeps the value from the field initializer.
          if (_session.Protocol == InterfaceProtocol.Loopback) this.IOMode = true;
          // Runs after IOMode has its final constructor value, so it sees the loopback setting.
          EnableOutputs();

          // Output rows alternate colours starting with EVEN. OUT1, OUT3 and OUT5 (odd row
          // numbers) get the EVEN colour, and OUT2, OUT4 and OUT6 get ODD. This gives a striped
          // table, for example rows 1 and 2 show RGB(210, 224, 240) and then RGB(233, 242, 249).
          picOUT1.BackColor = TABLE_ROW_COLOR_EVEN;
          picOUT3.BackColor = TABLE_ROW_COLOR_EVEN;
          picOUT5.BackColor = TABLE_ROW_COLOR_EVEN;

          // The OS boxes follow the same pattern as the OUT boxes on the same row, so each output
          // row has one colour across both columns.
          picOS1.BackColor = TABLE_ROW_COLOR_EVEN;
          picOS3.BackColor = TABLE_ROW_COLOR_EVEN;
          picOS5.BackColor = TABLE_ROW_COLOR_EVEN;

          // The even-numbered output rows 2, 4 and 6 take the lighter ODD colour, which finishes
          // the striping begun above.
          picOUT2.BackColor = TABLE_ROW_COLOR_ODD;
          picOUT4.BackColor = TABLE_ROW_COLOR_ODD;
          picOUT6.BackColor = TABLE_ROW_COLOR_ODD;

          picOS2.BackColor = TABLE_ROW_COLOR_ODD;
          picOS4.BackColor = TABLE_ROW_COLOR_ODD;
          picOS6.BackColor = TABLE_ROW_COLOR_ODD;

          // Input rows use the same alternation. IN1 and IS1 share the EVEN colour on row 1, and
          // IS3 repeats it on row 3.
          picIN1.BackColor = TABLE_ROW_COLOR_EVEN;
          picIS1.BackColor = TABLE_ROW_COLOR_EVEN;
          picIS3.BackColor = TABLE_ROW_COLOR_EVEN;

          // IN2 and IS2 take the ODD colour on row 2, and IS4 repeats it on row 4, so the input
          // table stripes the same way as the outputs.
          picIN2.BackColor = TABLE_ROW_COLOR_ODD;
          picIS2.BackColor = TABLE_ROW_COLOR_ODD;
          picIS4.BackColor = TABLE_ROW_COLOR_ODD;
      }
      //=========================================================================================
  }
  //=========================================================================================
}
