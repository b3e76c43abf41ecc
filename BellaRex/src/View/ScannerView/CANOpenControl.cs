/*
 * A CANopen settings panel with a baud rate selector and three toggle buttons along the bottom,
 * each opening one flyout panel: add device, change address or change baud rate. The toggle
 * handlers keep at most one toggle checked and place the opened flyout just above the toggle
 * strip, using _updateEnable as a guard so sibling unchecks do not re-enter them. The action
 * buttons forward the entered values to the owning ScannerForm, then uncheck their toggle, which
 * closes the flyout. UpdateControls(baudrate) fills both combo lists and sets their values, which
 * Baudrate and GetSettings later read back as the enum.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using SELDAVIK.WT.Framework;

namespace BellaRex.View.ScannerView
{
  //-------------------------------------------------------------------------------------------
  /*!
    $Class$  
    \brief   User control
  */
  public partial class CANOpenControl : UserControl, IScannerControls
  {
    /// <summary>
    /// Pixel gap between a flyout's bottom edge and the top of the toggle strip.
    /// </summary>
    private const int PANEL_GAP = 4;
    private ScannerForm _owner;
    /// <summary>
    /// Passed negated to the owner's add and change-address calls, and set back to true after each.
    /// </summary>
    private bool _controlsValid = true;
    /// <summary>
    /// Cleared while a toggle handler unchecks the other toggles, so the CheckedChanged events
    /// those changes raise return at once.
    /// </summary>
    private bool _updateEnable = true;

    //-----------------------------------------------------------------------------------------
    /*!
      $Property$
    */    
    public TCANopenBaudrate Baudrate
    {
      get
      {
        // UpdateControls(baudrate) stores the enum as an int in this combo, so the cast turns it
        // back into the enum.
        return (TCANopenBaudrate)cmdBaudrateSelect.Value;
      }
    }
    //-----------------------------------------------------------------------------------------
    /*!
      \brief   Constructor
    */
    public CANOpenControl(ScannerForm owner)
    {
      InitializeComponent();
      this._owner = owner;
    }
    //-----------------------------------------------------------------------------------------
    /*!
      $Property$
    */
    public InterfaceProtocol Protocol
    {
      get
      {
        return InterfaceProtocol.CANOpen;
      }
    }
    //-----------------------------------------------------------------------------------------
    /*!
      $Property$
    */
    public new bool Visible
    {
      set
      {
        // This hides the base property, so it only runs when called through a CANOpenControl
        // reference. Showing the control reruns the change-address handler to reload the old
        // address from the owner's selection.
        base.Visible = value;
        if (value)
        {
          ckbChangeAddr_CheckedChanged(null, null);
        }
      }
    }
    //-----------------------------------------------------------------------------------------
    /*!
      \brief   UpdateControls
    */
    public void UpdateControls()
    {
      lblBaudrate.Text = TRANS_ScannerForm_Resource.lblBaudrate;
      lblAddress.Text = TRANS_ScannerForm_Resource.lblAddress;
      lblOldAddress.Text = TRANS_ScannerForm_Resource.lblOldAddr;
      lblNewAddress.Text = TRANS_ScannerForm_Resource.lblNewAddr;
      cmdChangeBaudr.Text = TRANS_ScannerForm_Resource.cmdChange;
      cmdChangeAddr.Text = TRANS_ScannerForm_Resource.cmdChange;
      cmdAddAddress.Text = TRANS_ScannerForm_Resource.cmdAdd;
      ckbAddDevice.Text = TRANS_ScannerForm_Resource.ckbAddDevice;
      ckbChangeAddr.Text = TRANS_ScannerForm_Resource.ckbChangeAddr;
      ckbChangeBaudrate.Text = TRANS_ScannerForm_Resource.ckbChangeBaudr;
      cmdAutoAddress.Text = TRANS_ScannerForm_Resource.cmdAutoAddress;
    }
    //------------------------------------------------------------------------------
    /*!
      \brief   GetSettings
    */
    public InterfaceBasicSettings GetSettings()
    {
        return new CANOpenInterfaceSettings(Baudrate);
    }
    //-----------------------------------------------------------------------------------------
    /*!
      \brief   UpdateControls
    */
    public void UpdateControls(TCANopenBaudrate baudrate)
    {
      // Both combos get the same list and the current rate, so the change-baud flyout opens on the
      // active rate.
      VUtil.InitUltraComboBox(cmdBaudrateSelect, PanelControl.TextForControls.CANopenBaudrates);
      VUtil.InitUltraComboBox(cboNewBaudrate, PanelControl.TextForControls.CANopenBaudrates);
      cmdBaudrateSelect.Value = (int)baudrate;
      cboNewBaudrate.Value = (int)baudrate;
      UpdateControls();
    }
    //------------------------------------------------------------------------------
    /*!
       \brief   EnableControls
    */
    public void EnableControls(bool ControlsEnabled)
    {
      // Only the change-baud toggle is switched; the add and change-address toggles stay enabled.
      ckbChangeBaudrate.Enabled = ControlsEnabled;
    }    
    ////////////////////////////////////////////////////////////////////////////////////////////
    // events
    private void cmdAddAddress_Click(object sender, EventArgs e)
    {
      // Unchecking the toggle afterwards raises its handler, which hides the add flyout.
      _owner.AddDeviceIfExist(InterfaceProtocol.CANOpen, (int)txtAddress.Value, !_controlsValid);
      _controlsValid = true;
      ckbAddDevice.Checked = false;
    }

    private void cmdChangeAddr_Click(object sender, EventArgs e)
    {
      // The old address can be null (shown as "---") when the owner reports no selection; then the
      // click does nothing.
      if (txtOldAddress.Value != null && txtNewAddress.Value != null)
      {
        _owner.ChangeAddrByAddr(InterfaceProtocol.CANOpen, (int)txtOldAddress.Value, (int)txtNewAddress.Value, !_controlsValid);
        _controlsValid = true;
        ckbChangeAddr.Checked = false;
      }
    }

    private void cmdAutoAddress_Click(object sender, EventArgs e)
    {
      _owner.AutoAddress();
    }

    private void cmdChangeBaudr_Click(object sender, EventArgs e)
    {
      // Unchecking the toggle raises its handler, which closes the flyout.
      _owner.ChangeBaudrate(InterfaceProtocol.CANOpen, (TCANopenBaudrate)cboNewBaudrate.Value);
      ckbChangeBaudrate.Checked = false;
    }

    private void ResetCtrVisibles()
    {
      pnlExpAddDevice.Visible = false;
      pnlExpChangeAddr.Visible = false;
      pnlExpChangeBaud.Visible = false;
      // The new-baud combo is hidden on its own as well; only the baud-rate toggle shows it again.
      cboNewBaudrate.Visible = false;
    }

    private void ckbAddDevice_CheckedChanged(object sender, EventArgs e)
    {
      if (_updateEnable)
      {
        _updateEnable = false;

        ResetCtrVisibles();
        ckbChangeAddr.Checked = false;
        ckbChangeBaudrate.Checked = false;
        
        // Example: strip Top 419, panel height 78 gives Top = 419 - 78 - 4 = 337.
        pnlExpAddDevice.Top = pnlExpButton.Top - pnlExpAddDevice.Height - PANEL_GAP;
        pnlExpAddDevice.Visible = ckbAddDevice.Checked;
        
        _updateEnable = true;
      }
    }

    /// <summary>
    /// The default arguments let the Visible setter call this directly. A negative address from the
    /// owner means no selection and clears the field.
    /// </summary>
    private void ckbChangeAddr_CheckedChanged(object sender = null, EventArgs e = null)
    {
      if (_updateEnable)
      {
        int address = _owner.ExtractSelectAddr(InterfaceProtocol.CANOpen);
        if (address >= 0)
        {
            txtOldAddress.Value = address;
        }
        else
        {
            txtOldAddress.Value = null;        
        }

        _updateEnable = false;

        ResetCtrVisibles();
        ckbAddDevice.Checked = false;
        ckbChangeBaudrate.Checked = false;
        
        pnlExpChangeAddr.Top = pnlExpButton.Top - pnlExpChangeAddr.Height - PANEL_GAP;
        // When the toggle was just unchecked, every flyout stays hidden.
        pnlExpChangeAddr.Visible = ckbChangeAddr.Checked;
        
        _updateEnable = true;
      }
    }

    private void ckbChangeBaudrate_CheckedChanged(object sender, EventArgs e)
    {
      if (_updateEnable)
      {
        _updateEnable = false;

        ResetCtrVisibles();
        ckbAddDevice.Checked = false;
        ckbChangeAddr.Checked = false;

        cboNewBaudrate.Visible = ckbChangeBaudrate.Checked;
        pnlExpChangeBaud.Top = pnlExpButton.Top - pnlExpChangeBaud.Height - PANEL_GAP;
        pnlExpChangeBaud.Visible = ckbChangeBaudrate.Checked;

        _updateEnable = true;
      }    
    }
  }
}
