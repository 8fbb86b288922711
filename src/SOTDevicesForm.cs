/*
 * A fixed-size dialog that lists devices in a four-column list view, with each row carrying its
 * GeneralDeviceData in Tag. Callers fill it through the Devices setter, show it, and read
 * SelectedDevice after OK.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using UDLTunnel.CommonAdministrationService;

namespace UDLTunnel
{
    /// <summary>
    /// Lists the devices that a search found; SelectedDevice is the chosen row.
    /// </summary>
    public class SOTDevicesForm : Form
    {
        readonly ListView list = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
            Location = new Point(12, 12), Size = new Size(460, 200) };

        /// <summary>
        /// This property can only be set. Setting it replaces all rows, and each row's cells follow
        /// the header order added in the constructor: serial, site, IMEI, client name. A null array
        /// throws in the foreach.
        /// </summary>
        public GeneralDeviceData[] Devices
        {
            set
            {
                list.Items.Clear();
                foreach (var d in value)
                    list.Items.Add(new ListViewItem(new[] { d.SerialNumber, d.SiteNo, d.IMEI, d.ClientName }) { Tag = d });
            }
        }

        /// <summary>
        /// This is null when no row is selected, because FirstOrDefault gives null and ?. stops
        /// before Tag. MultiSelect is false, so at most one row can be chosen.
        /// </summary>
        public GeneralDeviceData SelectedDevice => (GeneralDeviceData)list.SelectedItems.Cast<ListViewItem>().FirstOrDefault()?.Tag;

        public SOTDevicesForm()
        {
            foreach (var column in new[] { "Serial No", "Site No", "IMEI", "Name" })
                list.Columns.Add(column, 110);
            var bOK = new Button { Text = "OK", Location = new Point(310, 222), DialogResult = DialogResult.OK };
            var bCancel = new Button { Text = "Cancel", Location = new Point(395, 222), DialogResult = DialogResult.Cancel };
            // Double-clicking a row closes the dialog as OK, the same as pressing the OK button.
            list.DoubleClick += (s, e) => DialogResult = DialogResult.OK;
            Controls.AddRange(new Control[] { list, bOK, bCancel });
            AcceptButton = bOK;
            CancelButton = bCancel;
            ClientSize = new Size(484, 257);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Select device";
        }
    }
}
