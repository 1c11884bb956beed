/*
 * Lists the serial ports as SerialInfomation entries with a port number, a name and a description
 * for display. GetPorts takes the names from SerialPort and maps /dev/ttyS names to COM names. It
 * queries WMI once for Plug and Play entries whose caption contains "(COM". Create then validates
 * each name and attaches its description, and names that fail are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CSLibrary.Controls
{
    public class SerialPortUtility
    {
        public static SerialPortUtility.SerialInfomation[] GetPorts()
        {
            List<SerialPortUtility.SerialInfomation> result = new List<SerialInfomation>();
            // Only names reported by SerialPort are listed; WMI supplies just the description
            // text.
            // Outside Windows the ports are /dev/ttyS<n-1>, which Serial opens for "COMn".
            var ports = System.IO.Ports.SerialPort.GetPortNames().Select(r => r.StartsWith("/dev/ttyS") && r.Length > 9 && r.Substring(9).All(char.IsDigit) ? "COM" + (int.Parse(r.Substring(9)) + 1) : r);
            // The searcher is disposed when the loop ends, after every Create call has read the
            // collection.
            using (var mos = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE Caption Like '%(COM%'"))
            {
                System.Management.ManagementObjectCollection moc = null;
                // Mono has no WMI (Get throws): the ports are then listed without descriptions.
                try { moc = mos.Get(); } catch (NotImplementedException) { }
                foreach (var port in ports)
                {
                    var obj = SerialPortUtility.SerialInfomation.Create(port, moc);
                    if (obj != null)
                    {
                        result.Add(obj);
                    }
                }
            }
            return result.ToArray();
        }

        public class SerialInfomation
        {
            public int PortNo { get; private set; }
            public string Port { get; private set; } = string.Empty;
            public string Description { get; private set; } = string.Empty;
            public string DisplayName { get; private set; } = string.Empty;

            public SerialInfomation()
            {
            }

            public static SerialInfomation Create(string port, System.Management.ManagementObjectCollection collection)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("------- Create PortName[{0}]", port));

                try
                {
                    // Null or empty names return null, so GetPorts skips them.
                    if (port.IsNullOrEmpty() == true)
                    {
                        return null;
                    }

                    // Four to six characters covers "COM1" through "COM255".
                    if (port.Length < 4 || 6 < port.Length)
                    {
                        return null;
                    }

                    if (port.Contains("COM") == false)
                    {
                        return null;
                    }

                    int portNo = 0;
                    // Removing "COM" and parsing the rest rejects names such as "COMX"; numbers
                    // outside 1 to 255 are rejected next.
                    if (int.TryParse(port.Replace("COM", string.Empty), out portNo) == false)
                    {
                        return null;
                    }
                    else if (portNo < 1 || 255 < portNo)
                    {
                        return null;
                    }

                    SerialInfomation result = new SerialInfomation();
                    result.Port = port;
                    result.PortNo = portNo;

                    if (collection != null)
                    foreach (System.Management.ManagementBaseObject mo in collection)
                    {
                        // Matching on "(COM3)" with the parentheses keeps COM3 from matching an
                        // entry captioned with COM31. If several entries match, the last
                        // description wins.
                        if (((string)mo["Caption"]).Contains("(" + result.Port + ")") == true)
                        {
                            result.Description = (string)mo["Description"];
                        }
                    }

                    // Without a match, or without WMI, the description stays empty, giving e.g.
                    // "COM3 : ".
                    result.DisplayName = string.Format("{0} : {1}", result.Port, result.Description);

                    return result;
                }
                catch (Exception ex)
                {
                    // Any failure, such as an entry with no Caption, is logged and the port is
                    // left out of the list.
                    System.Diagnostics.Trace.WriteLine(ex);
                    return null;
                }
            }
        }
    }
}
