/*
 * A settings dialog that passes its COM-port combo box events on to the owning MainForm and saves
 * each checkbox choice through tf.SaveSetting as "1" or "0". Every handler dereferences tf, so the
 * caller must assign it before the dialog raises any event. Each time the dialog gains focus, it
 * locks or unlocks port selection to match the tunnel state.
 */
using System;
using System.Windows.Forms;

namespace UDLTunnel
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Owning main form; it must be assigned before showing, because every handler calls
        /// through it.
        /// </summary>
        public MainForm tf;
        /// <summary>
        /// This is read only in the Shown handler, so set it before showing the form.
        /// </summary>
        public bool ShowWelcome = false;
 
        public SettingsForm()
        {
            InitializeComponent();
        }

        private void cbAppCOMs_SelectedIndexChanged(object sender, EventArgs e)
        {
            tf.cbAppCOMs_SelectedIndexChanged(sender, e);
        }

        private void cbTunCOMs_SelectedIndexChanged(object sender, EventArgs e)
        {
            tf.cbTunCOMs_SelectedIndexChanged(sender, e);
        }

        private void cbAppCOMs_DropDown(object sender, EventArgs e)
        {
            tf.cbAppCOMs_DropDown(sender, e);
        }

        private void cbTunCOMs_DropDown(object sender, EventArgs e)
        {
            tf.cbAppCOMs_DropDown(sender, e);
        }

        private void cbShowLog_CheckedChanged(object sender, EventArgs e)
        {
            tf.SaveSetting("ShowLog", cbShowLog.Checked ? "1" : "0");
            // When checked, the level comes from the DebugLvl app setting; when unchecked, it is
            // set to 0.
            if (cbShowLog.Checked)
                Con.DebugLvl = System.Configuration.ConfigurationManager.AppSettings["DebugLvl"].ToInt(0);
            else
                Con.DebugLvl = 0;
        }

        private void cbShowTime_CheckedChanged(object sender, EventArgs e)
        {
            Con.ShowTime = cbShowTime.Checked;
            tf.SaveSetting("ShowLogTime", cbShowTime.Checked ? "1" : "0");
        }

        private void SettingsForm_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so the port combos become editable again once the tunnel
            // closes.
            bool b = tf.TunnelIsOpen;
            lTunIsConnected.Visible = b;
            cbAppCOMs.Enabled = !b;
            cbTunCOMs.Enabled = !b;
        }

        private void SettingsForm_Shown(object sender, EventArgs e)
        {
            lWelcome.Visible = ShowWelcome;
        }

        private void cbAutoConnect_CheckedChanged(object sender, EventArgs e)
        {
            MainForm.AutoConnect = cbAutoConnect.Checked;
            tf.SaveSetting("AutoConnect", cbAutoConnect.Checked ? "1" : "0");
        }

    }
}
