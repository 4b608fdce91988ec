// Stand-in for the AN21XX USB driver library and the fan controller behind it, written for this
// project from the calls that CUSB makes; it is not the vendor's code. Device N is the folder
// $AN21XX_DEVICE_DIR/N: bulk reads come from pipe1.hex, pipe3.hex and pipe5.hex (one 64-byte
// block a line, as hex pairs), bulk writes are appended to written.hex and the EEPROM is
// eeprom.bin. The licence argument of OpenDevice is taken and not used.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace AN21XX_NET
{
    // The project's files import this namespace; a namespace is only seen with a type in it.
    internal static class NamespaceMarker
    {
    }
}

namespace USB
{
    public class clsAN21XX
    {
        private readonly Dictionary<byte, string> opened = new Dictionary<byte, string>();
        private readonly Dictionary<byte, byte> enabled = new Dictionary<byte, byte>();
        private readonly Dictionary<string, int> nextLine = new Dictionary<string, int>();

        public int OpenDevice(byte devNum, string driverName, string deviceName, string licence)
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("AN21XX_DEVICE_DIR") ?? "", devNum.ToString());
            if (!Directory.Exists(folder))
            {
                return -1;
            }
            opened[devNum] = folder;
            return devNum;
        }

        public bool IsOpened(byte devNum)
        {
            return opened.ContainsKey(devNum);
        }

        public void CloseDevice(byte devNum)
        {
            opened.Remove(devNum);
            enabled.Remove(devNum);
        }

        public int GetDeviceError(byte devNum)
        {
            return IsOpened(devNum) ? 0 : 1;
        }

        public void SetDeviceEnabled(byte devNum, byte mode)
        {
            if (IsOpened(devNum))
            {
                enabled[devNum] = mode;
            }
        }

        public bool IsEnabled(byte devNum, ref byte mode)
        {
            byte kept;
            if (!IsOpened(devNum) || !enabled.TryGetValue(devNum, out kept))
            {
                return false;
            }
            mode = kept;
            return true;
        }

        public void SetInterface(byte devNum, byte interfaceNumber, byte alternateSetting)
        {
        }

        public void ResetPipe(byte devNum, byte pipe)
        {
        }

        public void Bulk_Read(byte devNum, byte pipe, ref byte[] data)
        {
            Array.Clear(data, 0, data.Length);
            string file = DeviceFile(devNum, "pipe" + pipe + ".hex");
            if (file == null || !File.Exists(file))
            {
                return;
            }
            string[] lines = File.ReadAllLines(file).Where(l => l.Trim().Length > 0).ToArray();
            if (lines.Length == 0)
            {
                return;
            }
            int line;
            nextLine.TryGetValue(file, out line);
            nextLine[file] = (line + 1) % lines.Length;
            string hex = lines[line % lines.Length].Replace(" ", "").Replace("\t", "");
            for (int i = 0; i < data.Length && 2 * i + 1 < hex.Length; i++)
            {
                data[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            }
        }

        public void Bulk_Write(byte devNum, byte pipe, byte[] data)
        {
            string file = DeviceFile(devNum, "written.hex");
            if (file != null)
            {
                File.AppendAllText(file, BitConverter.ToString(data).Replace("-", " ") + Environment.NewLine);
            }
        }

        public void EEP_Write(byte devNum, byte eepType, byte slave, int address, byte[] data)
        {
            string file = DeviceFile(devNum, "eeprom.bin");
            if (file == null)
            {
                return;
            }
            byte[] eeprom = ReadEeprom(file);
            if (eeprom.Length < address + data.Length)
            {
                int oldLength = eeprom.Length;
                Array.Resize(ref eeprom, address + data.Length);
                for (int i = oldLength; i < eeprom.Length; i++)
                {
                    eeprom[i] = 0xFF;
                }
            }
            Array.Copy(data, 0, eeprom, address, data.Length);
            File.WriteAllBytes(file, eeprom);
        }

        public void EEP_Read(byte devNum, byte eepType, byte slave, int address, ref byte[] data)
        {
            byte[] eeprom = ReadEeprom(DeviceFile(devNum, "eeprom.bin"));
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = address + i < eeprom.Length ? eeprom[address + i] : (byte)0xFF;
            }
        }

        // Read as a stream, so that an EEPROM that keeps nothing can be a link to /dev/null.
        private static byte[] ReadEeprom(string file)
        {
            MemoryStream content = new MemoryStream();
            if (file != null && File.Exists(file))
            {
                using (FileStream stream = File.OpenRead(file))
                {
                    stream.CopyTo(content);
                }
            }
            return content.ToArray();
        }

        private string DeviceFile(byte devNum, string name)
        {
            string folder;
            return opened.TryGetValue(devNum, out folder) ? Path.Combine(folder, name) : null;
        }
    }
}
