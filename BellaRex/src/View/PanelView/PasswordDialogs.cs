/*
 * Shows modal WinForms dialogs that ask for an administrator password or change it. The password
 * is stored as a hex HMAC-SHA256 value and a hex salt in an XML file beside the executable. Each
 * public static method builds a private instance, which sizes the form and places the OK and
 * Cancel buttons, then adds its own labels and text boxes. It calls ShowDialog in a loop until the
 * input passes or the user cancels, and disposes the instance before every return. A password
 * counts as set only while the XML file exists; clearing it deletes the file.
 */
using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing;

namespace BellaRex.View.PanelView
{
    /// <summary>
    /// Provides Dialogs for Access Control
    /// </summary>
    internal class PasswordDialogs : IDisposable
    {
        #region --- DECLARATIONS ---
        /// <summary>
        /// Element names shared by CreateXmlDocument and the XPath lookups, giving a file shaped as
        /// Data holding AdminPwd and PwdSalt, each with uppercase hex text.
        /// </summary>
        private const string ROOT_TAG = "Data";
        private const string PWD_TAG = "AdminPwd";
        private const string SALT_TAG = "PwdSalt";

        /// <summary>
        /// Pixel layout constants; each dialog's client size and every control position is a sum of
        /// these, so changing one moves the controls and the form edges together.
        /// </summary>
        private const int COORD_ORIGIN_X = 9;
        private const int COORD_ORIGIN_Y = 9;
        private const int COORD_ORIGIN_SINGLE_Y = 20;
        private const int COORD_GAP_X = 8;
        private const int COORD_GAP_Y = 8;
        private const int COORD_HINT_HEIGHT = 50;
        private const int COORD_TEXT_HEIGHT = 20;
        private const int COORD_LABEL_HEIGHT = 13;
        private const int COORD_COL1_WIDTH = 140;
        private const int COORD_COL2_WIDTH = 232;
        private const int COORD_BUTTON_X = 228;
        private const int COORD_BUTTON_Y = 9;
        private const int COORD_BUTTON_WIDTH = 75;
        private const int COORD_BUTTON_HEIGHT = 23;
        private const int COORD_BUTTON_GAP_X = 9;
        private const int COORD_BUTTON_GAP_BOTTOM = 35;

        /// <summary>
        /// Shared by CheckAdminPwd, SetAdminPwd and CreateXmlDocument; the first two reload it from
        /// disk, so it reflects the file at each call.
        /// </summary>
        private XmlDocument xmlDoc;
        private string filename;
        #endregion

        #region --- WINDOWS DIALOGS DECLARATION ---
        private Form form;
        private Button buttonOK;
        private Button buttonCancel;
        #endregion

        #region --- CONSTRUCTOR ---

        /// <summary>
        /// Sets up the fixed-size centred form and positions the buttons but does not add them to
        /// the form; callers add them to Controls with their own controls. Buttons sit 35 pixels
        /// above the bottom edge, OK at x 228 and Cancel at 228 + 75 + 9 = 312.
        /// </summary>
        private PasswordDialogs(int formWidth, int formHeight)
        {
            this.xmlDoc = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities referenced by the
            // file.
            this.xmlDoc.XmlResolver = null;
            // Example: C:\App\BellaRex.exe becomes C:\App\BellaRex.xml.
            this.filename = Assembly.GetExecutingAssembly().Location.Replace(".exe", ".xml");
            this.form = new Form();
            this.form.ClientSize = new Size(formWidth, formHeight);
            this.form.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.form.StartPosition = FormStartPosition.CenterScreen;
            this.form.MinimizeBox = false;
            this.form.MaximizeBox = false;
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            // A button's DialogResult closes the modal form with that result when it is clicked.
            // AcceptButton and CancelButton map Enter and Esc to the same buttons.
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.form.AcceptButton = this.buttonOK;
            this.form.CancelButton = this.buttonCancel;

            buttonOK.Text = TRANS_MainForm_Resource.lblOK;
            buttonCancel.Text = TRANS_MainForm_Resource.lblCancel;
            buttonOK.SetBounds(COORD_BUTTON_X,
                               formHeight - COORD_BUTTON_GAP_BOTTOM,
                               COORD_BUTTON_WIDTH,
                               COORD_BUTTON_HEIGHT);
            buttonCancel.SetBounds(COORD_BUTTON_X + COORD_BUTTON_WIDTH + COORD_BUTTON_GAP_X,
                                   formHeight - COORD_BUTTON_GAP_BOTTOM,
                                   COORD_BUTTON_WIDTH,
                                   COORD_BUTTON_HEIGHT);
        }

        #endregion --- CONSTRUCTOR ---

        #region --- PUBLIC FUNCTIONS ---

        /// <summary>
        /// Width is 9 + 140 + 8 + 232 + 9 = 398 and height 20 + 20 + 8 + 23 + 35 = 106. With no
        /// password file the form is never shown and OK is returned at once. Otherwise OK comes
        /// only after a correct entry, and Abort when the user cancels or closes the form.
        /// </summary>
        public static DialogResult ShowPwdRequest()
        {
            PasswordDialogs dialog = new PasswordDialogs(
                COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X + COORD_COL2_WIDTH + COORD_ORIGIN_X,
                COORD_ORIGIN_SINGLE_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_BUTTON_HEIGHT + COORD_BUTTON_GAP_BOTTOM);

            if (dialog.ExistAdminPwd())
            {
                Label pwdLabel = new Label();
                TextBox msg = new TextBox();

                dialog.form.Text = TRANS_MainForm_Resource.lblPasswordRequest;
                pwdLabel.Text = TRANS_MainForm_Resource.lblPassword;
                msg.PasswordChar = '*';

                msg.TabIndex = 0;
                dialog.buttonOK.TabIndex = 1;
                dialog.buttonCancel.TabIndex = 2;

                pwdLabel.SetBounds(COORD_ORIGIN_X, COORD_ORIGIN_SINGLE_Y,
                          COORD_COL1_WIDTH, COORD_LABEL_HEIGHT);
                msg.SetBounds(COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X, COORD_ORIGIN_SINGLE_Y,
                          COORD_COL2_WIDTH, COORD_TEXT_HEIGHT);

                dialog.form.Controls.AddRange(new Control[] { dialog.buttonOK, dialog.buttonCancel, pwdLabel, msg });

                // A form closed from ShowDialog is hidden rather than disposed, so the same form
                // can be shown again after a wrong entry.
                while (dialog.form.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.CheckAdminPwd(msg.Text))
                    {
                        dialog.Dispose();
                        return DialogResult.OK;
                    }
                    MessageBox.Show(TRANS_MainForm_Resource.msgPasswordIncorrect,
                                    TRANS_MainForm_Resource.lblPassword,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    // Clears the wrong entry so the reopened form starts with an empty box.
                    msg.ResetText();
                }
                dialog.Dispose();
                return DialogResult.Abort;
            }
            else
            {
                dialog.Dispose();
                return DialogResult.OK;
            }
        }

        /// <summary>
        /// Width is 398 as in ShowPwdRequest; height is 9 + 50 + 8 + 20 + 8 + 20 + 8 + 20 + 8 + 23
        /// + 35 = 209, for a hint box above three password rows. Returns OK after the password is
        /// set or cleared, and Abort on cancel or when the file cannot be written.
        /// </summary>
        public static DialogResult ShowPwdChange()
        {
            PasswordDialogs dialog = new PasswordDialogs(
                            COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X + COORD_COL2_WIDTH + COORD_ORIGIN_X,
                            COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_BUTTON_HEIGHT + COORD_BUTTON_GAP_BOTTOM);


            Label hintLabel = new Label();
            Label msg0Label = new Label();
            Label msg1Label = new Label();
            Label msg2Label = new Label();
            TextBox msg0 = new TextBox();
            TextBox msg1 = new TextBox();
            TextBox msg2 = new TextBox();

            dialog.form.Text = TRANS_MainForm_Resource.lblPasswordChange;
            msg0Label.Text = TRANS_MainForm_Resource.lblCurrentPassword;
            msg1Label.Text = TRANS_MainForm_Resource.lblNewPassword;
            msg2Label.Text = TRANS_MainForm_Resource.lblConfirmPassword;
            hintLabel.Text = TRANS_MainForm_Resource.lblPWDhint;
            msg0.PasswordChar = '*';
            msg1.PasswordChar = '*';
            msg2.PasswordChar = '*';
            // With no stored password there is nothing to verify, so the current-password box is
            // disabled and the check below is skipped.
            msg0.Enabled = dialog.ExistAdminPwd();
            hintLabel.TextAlign = ContentAlignment.MiddleCenter;

            msg0.TabIndex = 0;
            msg1.TabIndex = 1;
            msg2.TabIndex = 2;
            dialog.buttonOK.TabIndex = 3;
            dialog.buttonCancel.TabIndex = 4;

            hintLabel.SetBounds(COORD_ORIGIN_X, COORD_ORIGIN_Y,
                      COORD_COL1_WIDTH + COORD_GAP_X + COORD_COL2_WIDTH, COORD_HINT_HEIGHT);
            msg0Label.SetBounds(COORD_ORIGIN_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y,
                      COORD_COL1_WIDTH, COORD_TEXT_HEIGHT);
            msg0.SetBounds(COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y,
                      COORD_COL2_WIDTH, COORD_TEXT_HEIGHT);
            msg1Label.SetBounds(COORD_ORIGIN_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y,
                      COORD_COL1_WIDTH, COORD_LABEL_HEIGHT);
            msg1.SetBounds(COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y,
                      COORD_COL2_WIDTH, COORD_TEXT_HEIGHT);
            msg2Label.SetBounds(COORD_ORIGIN_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y,
                      COORD_COL1_WIDTH, COORD_LABEL_HEIGHT);
            msg2.SetBounds(COORD_ORIGIN_X + COORD_COL1_WIDTH + COORD_GAP_X, COORD_ORIGIN_Y + COORD_HINT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y + COORD_TEXT_HEIGHT + COORD_GAP_Y,
                      COORD_COL2_WIDTH, COORD_TEXT_HEIGHT);
            hintLabel.BorderStyle = BorderStyle.FixedSingle;

            dialog.form.Controls.AddRange(new Control[] { dialog.buttonOK, dialog.buttonCancel, hintLabel, msg0Label, msg1Label, msg2Label, msg0, msg1, msg2 });

            while (dialog.form.ShowDialog() == DialogResult.OK)
            {
                // Passes when no password file exists or the entered current password matches the
                // stored hash.
                if (!dialog.ExistAdminPwd() || dialog.CheckAdminPwd(msg0.Text))
                {
                    // Exact ordinal comparison; two empty entries match and lead to clearing the
                    // password.
                    if (msg1.Text.Equals(msg2.Text))
                    {
                        try
                        {
                            // An empty value deletes the password file instead of writing a hash.
                            // Only UnauthorizedAccessException is caught here; other failures
                            // propagate to the caller.
                            dialog.SetAdminPwd(msg1.Text);
                            if (msg1.Text == "")
                            {
                                MessageBox.Show(TRANS_MainForm_Resource.msgClearPaswdSucc,
                                                TRANS_MainForm_Resource.lblPassword,
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show(TRANS_MainForm_Resource.msgChangePaswdSucc,
                                                TRANS_MainForm_Resource.lblPassword,
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Information);
                            }
                            dialog.Dispose();
                            return DialogResult.OK;
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            MessageBox.Show(ex.Message,
                                            TRANS_MainForm_Resource.msgUnauthorisedOperation,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                            dialog.Dispose();
                            return DialogResult.Abort;
                        }
                    }
                    // Reached only on a mismatch between new and confirmation entries. Just the
                    // current-password box is cleared, and the loop reopens the form.
                    MessageBox.Show(TRANS_MainForm_Resource.msgNoMatchingPasswords,
                                    TRANS_MainForm_Resource.lblPassword,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    msg0.ResetText();
                    continue;
                }
                MessageBox.Show(TRANS_MainForm_Resource.msgPasswordIncorrect,
                                TRANS_MainForm_Resource.lblPassword,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                msg0.ResetText();
            }
            dialog.Dispose();
            return DialogResult.Abort;
        }

        /// <summary>
        /// Probes write access by creating, or truncating, a .test file beside the executable. The
        /// handle is closed at once and the file stays in place; any exception yields false.
        /// </summary>
        public static bool PwdChangeIsAllowed()
        {
            try
            {
                using (File.Create(Assembly.GetExecutingAssembly().Location.Replace(".exe", ".test")))
                {
                }
                return true;
            }
            catch { return false; }
        }

        #endregion --- PUBLIC FUNCTIONS ---

        #region --- PRIVATE FUNCTIONS ---

        /// <summary>
        /// Must only be called while the file exists, since Load and the node lookups need it. It
        /// rebuilds the HMAC key from the stored hex salt, hashes the entered text and compares
        /// uppercase hex strings.
        /// </summary>
        private bool CheckAdminPwd(string msg)
        {
            xmlDoc.Load(filename);

            byte[] textBytes = System.Text.Encoding.Default.GetBytes(msg);
            // Example: salt bytes 01 02 03 04 05 06 07 08 are stored as "0102030405060708". Parsed
            // as UInt64 0x0102030405060708, GetBytes on a little-endian machine gives 08 07 06 05
            // 04 03 02 01.
            byte[] saltArray = System.BitConverter.GetBytes(System.UInt64.Parse(this.xmlDoc.SelectSingleNode("/" + ROOT_TAG + "/" + SALT_TAG).InnerText, System.Globalization.NumberStyles.HexNumber));

            // The reversal restores 01 through 08, the byte order SetAdminPwd used as the key.
            System.Array.Reverse(saltArray);
            HMACSHA256 hmac = new HMACSHA256(saltArray);
            byte[] hashArray = hmac.ComputeHash(textBytes);

            // BitConverter.ToString gives uppercase dash-separated pairs; removing the dashes
            // matches the format SetAdminPwd writes.
            return xmlDoc.SelectSingleNode("/" + ROOT_TAG + "/" + PWD_TAG).InnerText.Equals(System.BitConverter.ToString(hashArray).Replace("-", ""));
        }

        private bool ExistAdminPwd()
        {
            return File.Exists(filename);
        }

        /// <summary>
        /// A non-empty value gets a fresh random 8-byte salt used as the HMAC key, and both hash
        /// and salt are written as hex. An empty value removes the file, which is how the password
        /// is cleared.
        /// </summary>
        private void SetAdminPwd(string msg)
        {
            if (!msg.Equals(string.Empty))
            {
                byte[] textBytes = System.Text.Encoding.Default.GetBytes(msg);
                byte[] saltArray = new byte[8];
                using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
                {
                    rng.GetBytes(saltArray);
                }

                HMACSHA256 hmac = new HMACSHA256(saltArray);
                byte[] hashArray = hmac.ComputeHash(textBytes);

                // CreateXmlDocument adds its root to the shared xmlDoc, so this branch relies on
                // that document having no root yet.
                if (!File.Exists(filename))
                {
                    xmlDoc = CreateXmlDocument();
                }
                else
                {
                    xmlDoc.Load(filename);
                }

                XmlElement root = xmlDoc.DocumentElement;
                // Relative child lookups under Data; both elements exist whether the document was
                // loaded or newly created.
                root.SelectSingleNode(PWD_TAG).InnerText = System.BitConverter.ToString(hashArray).Replace("-", "");
                root.SelectSingleNode(SALT_TAG).InnerText = System.BitConverter.ToString(saltArray).Replace("-", "");

                xmlDoc.Save(filename);
            }
            else
            {
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }
            }
        }

        /// <summary>
        /// Appends Data with empty AdminPwd and PwdSalt children to the shared xmlDoc and returns
        /// that same instance.
        /// </summary>
        private XmlDocument CreateXmlDocument()
        {
            XmlNode root = xmlDoc.CreateElement(ROOT_TAG);
            xmlDoc.AppendChild(root);
            root.AppendChild(xmlDoc.CreateElement(PWD_TAG));
            root.AppendChild(xmlDoc.CreateElement(SALT_TAG));

            return xmlDoc;
        }
        #endregion --- PRIVATE FUNCTIONS ---

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// Runs its body once; later calls do nothing. Disposing the form also disposes the
        /// controls in its Controls collection, including the labels and text boxes added by the
        /// public methods.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    form.Dispose();
                    buttonCancel.Dispose();
                    buttonOK.Dispose();
                }
                disposedValue = true;
            }
        }
        /// <summary>
        /// No finalizer is declared, so only the disposing path is taken.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        #endregion

    }
}
