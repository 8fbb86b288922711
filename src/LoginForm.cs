/*
 * Shows a fixed-size sign-in dialog whose OK button calls SignIn with the typed user name and
 * password. SignIn posts them to the access-token endpoint through a TunnelCommunication built
 * with no credentials, port or baud rate, and keeps the returned tokens in static fields. The
 * dialog closes with OK only when SignIn gives back a blank message; otherwise the message stays
 * in the red label and the user can try again. SignIn is static, so it can also be called without
 * showing the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using UDLTunnel.CommonAdministrationService;

namespace UDLTunnel
{
    /// <summary>
    /// Asks the user name and password at start and signs in to the service for the tokens that
    /// TunnelCommunication sends and refreshes.
    /// </summary>
    public class LoginForm : Form
    {
        /// <summary>
        /// Shared by every instance; a successful SignIn replaces both, and a failed one leaves
        /// them unchanged.
        /// </summary>
        public static string AccessToken;
        public static string RefreshToken;

        readonly TextBox tbUser = new TextBox { Location = new Point(110, 20), Width = 180 };
        readonly TextBox tbPass = new TextBox { Location = new Point(110, 50), Width = 180, UseSystemPasswordChar = true };
        readonly Label lError = new Label { Location = new Point(20, 80), Size = new Size(280, 30), ForeColor = Color.Red };

        public string UserName => tbUser.Text;
        public string Password => tbPass.Text;

        public LoginForm()
        {
            var bOK = new Button { Text = "OK", Location = new Point(130, 115) };
            var bCancel = new Button { Text = "Cancel", Location = new Point(215, 115), DialogResult = DialogResult.Cancel };
            // bOK has no DialogResult of its own, so a click does not close the dialog; bOK_Click
            // sets DialogResult only after a sign-in succeeds.
            bOK.Click += bOK_Click;
            Controls.AddRange(new Control[] {
                new Label { Text = "User name:", Location = new Point(20, 23), AutoSize = true }, tbUser,
                new Label { Text = "Password:", Location = new Point(20, 53), AutoSize = true }, tbPass,
                lError, bOK, bCancel });
            AcceptButton = bOK;
            CancelButton = bCancel;
            ClientSize = new Size(310, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PELNOTOR UDL Modem Login";
        }

        void bOK_Click(object sender, EventArgs e)
        {
            // Assigning SignIn's null leaves the label empty, which is the success test below.
            lError.Text = SignIn(UserName, Password);
            if (lError.Text.IsBlank())
                DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns null when signed in, else the service's message.
        /// </summary>
        public static string SignIn(string userName, string password)
        {
            try
            {
                var r = new TunnelCommunication(null, null, null, 0).GetPOSTResponse<AccessTokenResponse>(
                    "/CommonAdministrationService/api/v2/createaccesstoken",
                    new AccessTokenRequest { UserName = userName, Password = password });
                if (!r.Success)
                    return r.ErrorMsg;
                AccessToken = r.AccessToken;
                RefreshToken = r.RefreshToken;
                return null;
            }
            catch (Exception e)
            {
                // Prefers the inner exception's message when there is one, else the exception's
                // own.
                return (e.InnerException ?? e).Message;
            }
        }
    }
}
