using System.Drawing;
using System.Windows.Forms;

namespace UDLTunnel
{
    /// <summary>
    /// Asks how to find a device: by serial number, site number or IMEI. The constructor's flags
    /// enable each field; Pos is the field that has the focus when the dialog opens (0, 1 or 2).
    /// </summary>
    public class IMEIForm : Form
    {
        readonly TextBox[] fields = new TextBox[3];

        public string SerialNo { get => fields[0].Text.Trim(); set => fields[0].Text = value; }
        public string SiteNo => fields[1].Text.Trim();
        public string IMEI => fields[2].Text.Trim();
        public int Pos { get; set; }

        public IMEIForm(bool serialNo, bool siteNo, bool imei)
        {
            string[] names = { "Serial No:", "Site No:", "IMEI:" };
            bool[] enabled = { serialNo, siteNo, imei };
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i] = new TextBox { Location = new Point(100, 20 + 30 * i), Width = 180, Enabled = enabled[i] };
                Controls.Add(new Label { Text = names[i], Location = new Point(20, 23 + 30 * i), AutoSize = true });
                Controls.Add(fields[i]);
            }
            var bOK = new Button { Text = "OK", Location = new Point(120, 115), DialogResult = DialogResult.OK };
            var bCancel = new Button { Text = "Cancel", Location = new Point(205, 115), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { bOK, bCancel });
            AcceptButton = bOK;
            CancelButton = bCancel;
            ClientSize = new Size(300, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Find device";
            Shown += (s, e) => fields[Pos].Focus();
        }
    }
}
