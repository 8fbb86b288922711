/*
 * Formats byte buffers as readable log text and runs an interactive lookup of a device's IMEI.
 * GetDeviceIMEI shows an IMEIForm and builds a filter from the first filled field among serial
 * number, site number and IMEI. It then queries the administration web service and handles zero,
 * one or several matches with message boxes or a selection dialog. CreateFilterDeviceData turns a
 * numeric code into the filter name and its category flag.
 */
using System;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Windows.Forms;
using UDLTunnel.CommonAdministrationService;


namespace UDLTunnel
{
    public class Utils
    {
        #region Various

        public static string Dump(byte[] buffer, int offset, int len, bool TimeStamp =false)
        {
            // Returns null for a null buffer, zero len, or an offset larger than len.
            if( buffer == null || len == 0 || offset > len )
                return null;

            StringBuilder sb = new StringBuilder();
            if( TimeStamp )
                sb.Append(" ").Append(DateTime.Now.ToString("HH:mm:ss.fff")).Append(": ");

            // D2 pads the length to two digits, e.g. 5 becomes "05".
            sb.Append(string.Format("len:{0:D2}  ", len));

            // Text form is used only when every byte is 32 to 127, CR or LF; e.g. "OK\r\n" gives
            // "len:04  OK", because TrimEnd removes the CRLF.
            bool isOnlyAscii = buffer.Skip(offset).Take(len).All(c => (c >= 32 && c <= 127) || c == '\n' || c == '\r');
            if( isOnlyAscii )
                sb.Append(Encoding.ASCII.GetString(buffer, offset, len).TrimEnd());
            else
            {
                // Otherwise hex then a character view; e.g. {0x41, 0x0D, 0x01} gives "len:03  41
                // 0D 01  'A¤.'".
                for( int i = offset; i < offset + len; i++ )
                    sb.Append(buffer[i].ToString("X2")).Append(" ");

                sb.Append(" '");

                foreach( Byte t in buffer.Skip(offset).Take(len) )
                {
                    if( t == '\r' )
                        sb.Append("¤");
                    else
                    {
                        // Line feeds are left out of the character view.
                        if( t == '\n' || t == '\r' )
                            continue;

                        // Byte 127 is shown as is; bytes below 32 or from 128 up become '.'.
                        char c = (t < 32 || t >= 128) ? '.' : (char)t;
                        sb.Append(c);
                    }
                }

                sb.Append("'");
            }

            return sb.ToString();
        }

        public static string Dump(byte[] buffer) => Dump(buffer, 0, buffer.Length);

        /// <summary>
        /// end is exclusive and bytes are space-separated with no trailing space; e.g. {0xAB, 0x01}
        /// with end 2 gives "AB 01", or "ab 01" with toLower.
        /// </summary>
        public static string DumpHEX(byte[] buffer, int end, int start = 0, bool toLower=false)
        {
            if( buffer == null || end == 0 || start > end )
                return null;

            StringBuilder sb = new StringBuilder();
            for( int i = start; i < end; i++ )
                sb.Append(buffer[i].ToString(toLower? "x2": "X2")).Append(" ");

            return sb.ToString().Trim();
        }

        #endregion

        /// <summary>
        /// Returns the IMEI, or null when the form is cancelled, nothing matches, or no device is
        /// selected. siteNo and serialNo change only when a device is found. serialNo comes from
        /// the form for a single match and from the chosen device otherwise.
        /// </summary>
        public static string GetDeviceIMEI(string userName, string userPass, out string siteNo, ref string serialNo, int pos)
        {
            string imei = null;
            IMEIForm f = new IMEIForm(true, true, true)
            {
                SerialNo = serialNo,
                Pos = pos
            };
            // As an out parameter, siteNo needs a value on every path, including a cancelled form.
            siteNo = null;
            DialogResult res = f.ShowDialog();
            if (res == DialogResult.OK)
            {
                GeneralDeviceData[] deviceDatas = null;
                FilterDeviceData filterDeviceData = null;
                string missingDevicesMessage = "";
                // Fields are tried in order, so a serial number wins over a site number, which
                // wins over an IMEI.
                if (!String.IsNullOrEmpty(f.SerialNo))
                {
                    missingDevicesMessage = "Missing devices for Serial No: " + f.SerialNo;
                    filterDeviceData = CreateFilterDeviceData(0, f.SerialNo);
                }
                else if (!String.IsNullOrEmpty(f.SiteNo))
                {
                    missingDevicesMessage = "Missing devices for Site No: " + f.SiteNo;
                    filterDeviceData = CreateFilterDeviceData(2, f.SiteNo);
                }
                else if (!String.IsNullOrEmpty(f.IMEI))
                {
                    missingDevicesMessage = "Missing devices for IMEI: " + f.IMEI;
                    filterDeviceData = CreateFilterDeviceData(3, f.IMEI);
                }


                if (filterDeviceData != null)
                {
                    // A new client is made for each lookup and disposed when the using block ends.
                    using (CommonAdministrationServiceClient client = new CommonAdministrationServiceClient("BasicHttpBinding_ICommonAdministrationService"))
                    {
                        deviceDatas = client.GetGeneralDevicesData(userName, userPass, userName, filterDeviceData);
                    }

                    // With one match, serialNo takes the form's value, which is empty when the
                    // search was by site number or IMEI.
                    if (deviceDatas != null && deviceDatas.Length == 1)
                    {
                        imei = deviceDatas.First().IMEI;
                        siteNo = deviceDatas.First().SiteNo;
                        serialNo = f.SerialNo;
                    }
                    else if (deviceDatas != null && deviceDatas.Length > 1)
                    {
                        // Several matches let the user choose; OK with no selection shows a notice
                        // and leaves imei null.
                        SOTDevicesForm dialog = new SOTDevicesForm();
                        dialog.Devices = deviceDatas;
                        res = dialog.ShowDialog();
                        if (res == DialogResult.OK)
                        {
                            if (dialog.SelectedDevice != null)
                            {
                                imei = dialog.SelectedDevice.IMEI;
                                siteNo = dialog.SelectedDevice.SiteNo;
                                serialNo = dialog.SelectedDevice.SerialNumber;
                            }
                            else
                            {
                                MessageBox.Show("You have to select item.", "Info");
                            }
                        }
                        // Forms shown with ShowDialog are not disposed on close, so both dialogs
                        // are disposed here.
                        dialog.Dispose();
                    }
                    else if (deviceDatas == null || deviceDatas.Length == 0)
                    {
                        MessageBox.Show(missingDevicesMessage, "Info");
                    }
                }
                else
                {
                    // Reached when serial number, site number and IMEI were all left empty.
                    MessageBox.Show("You have to specify searching rule.", "Error");
                }
            }
            f.Dispose();
            return imei;
        }

        /// <summary>
        /// Codes are 0 SerialNumber, 1 Name, 2 SiteNo and 3 IMEI; any other code leaves FilterName
        /// unset and every category flag false.
        /// </summary>
        private static FilterDeviceData CreateFilterDeviceData(int filterName, string filterValue)
        {
            FilterDeviceData result = new FilterDeviceData();
            // All category flags start false, so each known code sets just one of them.
            result.HasToApplyFilter = true;
            result.IsDeviceCommonFilter = false;
            result.IsDeviceExternalFilter = false;
            result.IsHAExternalFilter = false;
            result.IsSOTExternalFilter = false;
            if (filterName == 0)
            {
                result.FilterName = "SerialNumber";
                result.IsDeviceCommonFilter = true;
            }
            else if (filterName == 1)
            {
                result.FilterName = "Name";
                result.IsHAExternalFilter = true;
            }
            else if (filterName == 2)
            {
                result.FilterName = "SiteNo";
                result.IsSOTExternalFilter = true;
            }
            else if (filterName == 3)
            {
                result.FilterName = "IMEI";
                result.IsDeviceCommonFilter = true;
            }
            result.FilterValue = filterValue;
            result.ApplictionName = "All";
            result.ClientId = "All";
            result.LoadOnlineData = false;
            result.LoadCameraData = false;

            return result;
        }

    }
}
