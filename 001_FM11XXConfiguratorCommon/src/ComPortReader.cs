/*
 * Lists the serial ports whose names begin with "COM", sorted by the number after "COM" so that
 * COM2 precedes COM10. If sorting throws, a warning is logged and the filtered list is returned
 * unsorted.
 */
using System;
using System.IO.Ports;
using System.Text.RegularExpressions;
using Jalterex.Logging;

namespace FM11XXConfigurator.Common
{
    public class ComPortReader
    {
        public static string[] GetComPortNames()
        {
            string[] array = Array.FindAll(SerialPort.GetPortNames(), delegate (string strPort)
            {
                return ComPortReader.IsComPort(strPort);
            });
            
            try
            {
                // A plain string sort would put COM10 before COM2, so the comparer orders by
                // numeric value instead.
                Array.Sort(array, delegate (string port1, string port2)
                {
                    return ComPortReader.CompareCOMPorts(port1, port2);
                });
            }
            catch
            {
                LogManager.GetLogger("Protocol.PanelInfo").Warn("Com port sorting error, showing unsorted");
            }

            return array;
        }

        private static bool IsComPort(string strPort)
        {
            if (strPort.StartsWith("COM"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The result is the difference of the two parsed numbers. For example, COM3 against COM11
        /// gives 3 - 11 = -8, so COM3 sorts first. A name with no digits after "COM" compares equal
        /// to anything.
        /// </summary>
        private static int CompareCOMPorts(string port1, string port2)
        {
            int baseCom = 0;
            int comToCompare = 0;
            Regex rCOM = new Regex(@"COM(?<num>\d+).*");
            Match m = rCOM.Match(port1);
            if (m.Success)
            {
                baseCom = int.Parse(m.Groups["num"].Value);
            }
            else
            {
                return 0;
            }
            m = rCOM.Match(port2);
            if (m.Success)
            {
                comToCompare = int.Parse(m.Groups["num"].Value);
            }
            else
            {
                return 0;
            }
            return baseCom - comToCompare;
        }

    }
}
