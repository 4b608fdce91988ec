/*
 * Talks to a fan controller over USB through the AN21XX driver object and turns its raw 64-byte
 * bulk packets into temperatures, fan states, limits and error counters. Init_USB opens the device
 * and Read pulls three packets from pipes 1, 3 and 5 into private buffers, checks them and decodes
 * sensor names and wiring. The many read_ methods then decode individual bytes from whatever those
 * buffers last held, some of them correcting out-of-range bytes in place. Settings go back as a
 * checksummed block through Write_Datablock, and EEPROM access reopens the device in another mode
 * and closes it again when done. Every driver call goes to the device number held in DevNum, so
 * select_controller redirects all later calls.
 */
using System;
using USB;

namespace FanControl
{
    public class CUSB
    {
        /// <summary>
        /// Reused for every outgoing block; Write_Datablock re-initialises it to CRC8 before each
        /// checksum.
        /// </summary>
        private CRCTool mycrc = new CRCTool();
        private USB.clsAN21XX AN21XX = new USB.clsAN21XX();
        /// <summary>
        /// Filled by IsEnabled through its ref parameter and not read anywhere else here.
        /// </summary>
        private byte MC_MODE;
        private int DeviceID;
        /// <summary>
        /// Last packet read from pipe 1 (alarm temperatures, sensor-fan wiring, mode bytes, status
        /// byte 24 and raw sensor data from byte 32 on); decoding methods read it directly and some
        /// overwrite bad bytes.
        /// </summary>
        private byte[] Bulk_Array_1 = new byte[64];
        /// <summary>
        /// Last packet read from pipe 3: fan speeds, duty cycles, lower fan limits, flow and pump
        /// values.
        /// </summary>
        private byte[] Bulk_Array_2 = new byte[64];
        /// <summary>
        /// Last packet read from pipe 5: sensor name text in bytes 0..11, its slot index in byte 20
        /// and firmware text in bytes 21..40.
        /// </summary>
        private byte[] Bulk_Array_3 = new byte[64];
        /// <summary>
        /// Slots 0..7 get the name sent for the slot in Bulk_Array_3[20]; Read fills 8..10 with
        /// fixed fan labels, and slot 11 is never written here, so it stays null.
        /// </summary>
        private string[] SensorName = new string[12];
        /// <summary>
        /// Highest positive temperature seen per sensor since Init_USB; 0 means nothing recorded
        /// yet.
        /// </summary>
        private double[] maxTemp = new double[8];
        /// <summary>
        /// Per-status counters raised by check_data, each capped at 10000 and zeroed by Init_USB.
        /// </summary>
        private int crc_error;
        private int power_error;
        private int eeprom_error;
        private int temp_error;
        private int flow_error;
        private int lcd_error;
        private byte DevNum;
        public byte[] Bulk_out_array = new byte[64];
        /// <summary>
        /// Text for the last data problem found; it is overwritten by each later check, so it only
        /// tells the latest one.
        /// </summary>
        public string data_failure;
        /// <summary>
        /// Set by ShowError to "ok" or to the name of the first driver error bit found.
        /// </summary>
        public string usb_error;
        /// <summary>
        /// Per sensor, three flags from the low three bits of its wiring byte, filled by
        /// convert_sensor_wire.
        /// </summary>
        public bool[,] SensWire = new bool[8, 3];
        /// <summary>
        /// Resets all error counters and recorded maxima, then opens and enables the device;
        /// returns true only when the driver reports none of the error bits ShowError checks.
        /// </summary>
        public bool Init_USB(byte DevNumber)
        {
            this.DevNum = DevNumber;
            crc_error = 0;
            power_error = 0;
            flow_error = 0;
            eeprom_error = 0;
            temp_error = 0;
            lcd_error = 0;
            for (int i = 0; i < 8; i++)
            {
                maxTemp[i] = 0;
            }
            DeviceID = AN21XX.OpenDevice(DevNum, @"EZUSB", @"Lanlelio-22.02.05", @"YOUR_AN21XX_LICENSE_CODE");
            AN21XX.SetDeviceEnabled(DevNum, 0);
            AN21XX.SetInterface(DevNum, 0x00, 0x01);
            ShowError(AN21XX.GetDeviceError(DevNum));
            if (usb_error == "ok")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Only switches the target device number for later driver calls; nothing is opened or
        /// reset.
        /// </summary>
        public void select_controller(byte DevNumber)
        {
            this.DevNum = DevNumber;
        }
        public void USB_close()
        {
            if (AN21XX.IsOpened(DevNum))
            {
                AN21XX.CloseDevice(DevNum);
            }
        }
        /// <summary>
        /// Gives up when the device already reports itself enabled; otherwise opens it and enables
        /// it with mode 2, which the EEPROM calls use.
        /// </summary>
        public bool eeprom_init()
        {
            if (AN21XX.IsEnabled(DevNum, ref MC_MODE))
            {
                return false;
            }
            DeviceID = AN21XX.OpenDevice(DevNum, @"EZUSB", @"Lanlelio-22.02.05", @"YOUR_AN21XX_LICENSE_CODE");
            AN21XX.SetDeviceEnabled(DevNum, 2);
            ShowError(AN21XX.GetDeviceError(DevNum));
            if (usb_error == "ok")
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// eeprom_type picks the type code handed to the driver: 256 gives 9, 128 gives 8 and every
        /// other value gives 7.
        /// </summary>
        public void flash_eeprom_data(ref byte[] daten, int adress, int eeprom_type)
        {
            if (eeprom_type == 256)
            {
                AN21XX.EEP_Write(DevNum, 9, 0xA2, adress, daten);
            }
            else if (eeprom_type == 128)
            {
                AN21XX.EEP_Write(DevNum, 8, 0xA2, adress, daten);
            }
            else
            {
                AN21XX.EEP_Write(DevNum, 7, 0xA2, adress, daten);
            }
        }
        /// <summary>
        /// Reads all_data.Length bytes starting at adress in chunks of 7 bytes, the last chunk
        /// being shorter. Example: 16 bytes from 0x10 read 7 at 0x10, 7 at 0x17 and the remaining 2
        /// at 0x1E. The device is closed in both outcomes, so Init_USB must run again before Read
        /// can be used.
        /// </summary>
        public bool read_eeprom_data(ref byte[] all_data, int adress, int eeprom_type)
        {
            int array_size = all_data.Length;
            int data_number = 7;
            int rest = 0;
            int count = 0;
            if (eeprom_init())
            {
                count = 0;
                // Runs while the chunk start is still inside the array; an empty array runs no
                // chunk and still returns true.
                for (count = 0; count * data_number < array_size; count++)
                {
                    // Taken only for a final partial chunk; the size of rest is 1..6.
                    if (((count + 1) * data_number) > array_size)
                    {
                        rest = (array_size) - (count * data_number);
                        byte[] data2 = new byte[rest];
                        read_eeprom_loop(ref data2, adress + (count * data_number), eeprom_type);
                        read_eeprom_loop(ref data2, adress + (count * data_number), eeprom_type);
                        for (int i = 0; i < rest; i++)
                        {
                            all_data[count * data_number + i] = data2[i];
                        }
                    }
                    else
                    {
                        byte[] data = new byte[data_number];
                        read_eeprom_loop(ref data, adress + (count * data_number), eeprom_type);
                        read_eeprom_loop(ref data, adress + (count * data_number), eeprom_type);
                        for (int i = 0; i < data_number; i++)
                        {
                            all_data[count * data_number + i] = data[i];
                        }
                    }
                }
                USB_close();
                return true;
            }
            USB_close();
            return false;
        }
        /// <summary>
        /// Uses the same eeprom_type to driver code mapping as flash_eeprom_data, with 0xA3 in
        /// place of 0xA2.
        /// </summary>
        public void read_eeprom_loop(ref byte[] t_data, int adress, int eeprom_type)
        {
            if (eeprom_type == 256)
            {
                AN21XX.EEP_Read(DevNum, 9, 0xA3, adress, ref t_data);
            }
            else if (eeprom_type == 128)
            {
                AN21XX.EEP_Read(DevNum, 8, 0xA3, adress, ref t_data);
            }
            else
            {
                AN21XX.EEP_Read(DevNum, 7, 0xA3, adress, ref t_data);
            }
        }
        /// <summary>
        /// Needs a block of at least 64 bytes: the CRC8 of bytes 0..62 is stored into byte 63
        /// before the block goes out on pipe 2, so whatever the caller put in byte 63 is replaced.
        /// The result of the error check lands in usb_error only.
        /// </summary>
        public void Write_Datablock(ref byte[] datenblock)
        {
            byte[] crcdata = new byte[63];
            for (byte i = 0; i < 63; i++)
            {
                crcdata[i] = datenblock[i];
            }
            this.mycrc.Init(CRCTool.CRCCode.CRC8);
            datenblock[63] = (byte)this.mycrc.crcbitbybitfast(crcdata);
            AN21XX.Bulk_Write(DevNum, 2, datenblock);
            AN21XX.ResetPipe(DevNum, 2);
            ShowError(AN21XX.GetDeviceError(DevNum));
        }
        /// <summary>
        /// Returns false on a driver error or when check_data rejects the packets; only on success
        /// are the sensor name and wiring tables refreshed.
        /// </summary>
        public bool Read()
        {
            // When the device is not enabled no packet is read and the buffers keep their earlier
            // contents; the outcome then rests on the driver error check.
            if (AN21XX.IsEnabled(DevNum, ref MC_MODE))
            {
                AN21XX.Bulk_Read(DevNum, 1, ref Bulk_Array_1);
                AN21XX.ResetPipe(DevNum, 1);
                AN21XX.Bulk_Read(DevNum, 3, ref Bulk_Array_2);
                AN21XX.ResetPipe(DevNum, 3);
                AN21XX.Bulk_Read(DevNum, 5, ref Bulk_Array_3);
                AN21XX.ResetPipe(DevNum, 5);
            }
            if (ShowError(AN21XX.GetDeviceError(DevNum)) == false)
            {
                return false;
            }
            if (check_data() == false)
            {
                return false;
            }
            // check_data has already refused any slot index above 7, so this stays within slots
            // 0..7.
            SensorName[Bulk_Array_3[20]] = convert_sensor_name();
            SensorName[8] = @"Fan1";
            SensorName[9] = @"Fan2";
            SensorName[10] = @"Fan3";
            convert_sensor_wire();
            return true;
        }
        /// <summary>
        /// Takes bytes 0..11 of the name packet as character codes, one char per byte, giving a
        /// 12-character string with any padding kept.
        /// </summary>
        private string convert_sensor_name()
        {
            char str;
            string rst = string.Empty;
            for (byte i = 0; i < 12; i++)
            {
                str = Convert.ToChar(Bulk_Array_3[i]);
                rst = rst + str;
            }
            return rst;

        }
        /// <summary>
        /// Wiring bytes are Bulk_Array_1[8..15], one per sensor; check_data limits them to 0..7, so
        /// only bits 0..2 carry data. Example: byte 5 sets flags 0 and 2.
        /// </summary>
        private void convert_sensor_wire()
        {
            for (byte j = 0; j < 8; j++)
            {
                SensWire[j, 0] = (this.Bulk_Array_1[8 + j] & 1) == 1;
                SensWire[j, 1] = (this.Bulk_Array_1[8 + j] & 2) == 2;
                SensWire[j, 2] = (this.Bulk_Array_1[8 + j] & 4) == 4;
            }
        }
        /// <summary>
        /// Checks run in order and most stop at the first failure, after writing a corrected value
        /// into the buffer. Status byte 24 is read last: 1..3 and unknown nonzero codes fail, while
        /// 4..9 count the matching error but still pass, so the packet is used.
        /// </summary>
        private bool check_data()
        {
            // Alarm bytes outside 1..130 are reset to 80 without failing, so checking goes on.
            for (int i = 0; i < 8; i++)
            {
                if ((Bulk_Array_1[i] > 130) || (Bulk_Array_1[i] < 1))
                {
                    data_failure = "invalid data: alarmtemperature";
                    Bulk_Array_1[i] = 80;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                if ((Bulk_Array_2[30 + i] > 50) || (Bulk_Array_2[30 + i] < 10))
                {
                    data_failure = "invalid data: lower Fan limit";
                    Bulk_Array_2[30 + i] = 31;
                    return false;
                }
            }
            if (Bulk_Array_2[27] > 254)
            {
                data_failure = "invalid config.data: flowsens.limit";
                Bulk_Array_2[27] = 254;
                return false;
            }
            // The PWM update counter may not exceed the regulating-speed byte; this keeps
            // read_pwmTime from going negative.
            if (Bulk_Array_2[17] > Bulk_Array_1[20])
            {
                data_failure = "invalid data: PWM update status";
                Bulk_Array_2[17] = 0;
                return false;
            }
            for (int i = 0; i < 3; i++)
            {
                // Manual duty bytes are stored one above the duty value (read_FanCyle subtracts
                // 1), hence the +1 allowed over the lower limit.
                if (Bulk_Array_2[14 + i] > Bulk_Array_2[30 + i] + 1)
                {
                    data_failure = "invalid data: PWM man. (duty-cycle)";
                    Bulk_Array_2[14 + i] = 1;
                    return false;
                }
            }
            for (int i = 0; i < 3; i++)
            {
                if (Bulk_Array_2[11 + i] > Bulk_Array_2[30 + i])
                {
                    data_failure = "invalid data: PWM aut. (duty-cycle)";
                    Bulk_Array_2[11 + i] = 1;
                    return false;
                }
            }
            for (int i = 8; i < 16; i++)
            {
                if (Bulk_Array_1[i] > 7)
                {
                    data_failure = "invalid data: sensor-fan config";
                    Bulk_Array_1[i] = 7;
                    return false;
                }
            }
            // The index is reset to 11 here, but this branch fails, so Read never uses it.
            if (Bulk_Array_3[20] > 7)
            {
                data_failure = "invalid data: sensorname";
                Bulk_Array_3[20] = 11;
                return false;
            }

            if (Bulk_Array_1[24] == 1)
            {
                data_failure = "no sensor connected to Fan Control !";
                return false;
            }
            else if (Bulk_Array_1[24] == 2)
            {
                data_failure = "sensor failure, please restart";
                return false;
            }
            else if (Bulk_Array_1[24] == 3)
            {
                data_failure = "no active sensors found !";
                return false;
            }
            else if (Bulk_Array_1[24] == 4)
            {
                data_failure = "Eeprom error!";
                if (eeprom_error < 10000)
                {
                    eeprom_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] == 5)
            {
                data_failure = "LCD error (Busy-Flag) !";
                if (lcd_error < 10000)
                {
                    lcd_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] == 6)
            {
                data_failure = "temperatures to high";
                if (temp_error < 10000)
                {
                    temp_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] == 7)
            {
                data_failure = "flow sensor alarm ";
                if (flow_error < 10000)
                {
                    flow_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] == 8)
            {
                data_failure = "bad sensor connection -> crc failure !";
                if (crc_error < 10000)
                {
                    crc_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] == 9)
            {
                data_failure = "bad sensor connection -> power supply ?";
                if (power_error < 10000)
                {
                    power_error++;
                }
                return true;
            }
            else if (Bulk_Array_1[24] != 0)
            {
                data_failure = "unknow error from Fan Control";
                return false;
            }
            else if (Bulk_Array_1[24] == 0)
            {
                data_failure = "ok";
                return true;
            }
            // Reached by no status value, since the branches above cover 0 and every nonzero
            // value.
            return true;
        }
        /// <summary>
        /// Tests bits 0..17 from lowest to highest and names only the first one set. Example: err
        /// 0x0A has bits 1 and 3, giving "Err_DeviceNumber" and false. Bits above 17 are not
        /// tested, so they still return true with "ok".
        /// </summary>
        private bool ShowError(int err)
        {
            usb_error = "ok";
            if ((err & 1) == 1)
            {
                usb_error = "Err_DeviceNotOpened";
                return false;
            }
            if ((err & 2) == 2)
            {
                usb_error = "Err_DeviceNumber";
                return false;
            }
            if ((err & 4) == 4)
            {
                usb_error = "Err_DriverName";
                return false;
            }
            if ((err & 8) == 8)
            {
                usb_error = "Err_DeviceNotEnabled";
                return false;
            }
            if ((err & 16) == 16)
            {
                usb_error = "Err_DeviceIOCtl";
                return false;
            }
            if ((err & 32) == 32)
            {
                usb_error = "Err_AI2CNotAck";
                return false;
            }
            if ((err & 64) == 64)
            {
                usb_error = "Err_DI2CNotAck";
                return false;
            }
            if ((err & 128) == 128)
            {
                usb_error = "Err_I2CBus";
                return false;
            }
            if ((err & 256) == 256)
            {
                usb_error = "Err_Array";
                return false;
            }
            if ((err & 512) == 512)
            {
                usb_error = "Err_McMode";
                return false;
            }
            if ((err & 1024) == 1024)
            {
                usb_error = "Err_Pointer";
                return false;
            }
            if ((err & 2048) == 2048)
            {
                usb_error = "Err_DownLoadFile";
                return false;
            }
            if ((err & 4096) == 4096)
            {
                usb_error = "Err_PinNumber";
                return false;
            }
            if ((err & 8192) == 8192)
            {
                usb_error = "Err_EEPType";
                return false;
            }
            if ((err & 16384) == 16384)
            {
                usb_error = "Err_ClockDelay";
                return false;
            }
            if ((err & 32768) == 32768)
            {
                usb_error = "Err_InterruptNumber";
                return false;
            }
            if ((err & 65536) == 65536)
            {
                usb_error = "Err_InterruptHandling";
                return false;
            }
            if ((err & 131072) == 131072)
            {
                usb_error = "Err_SetBootEEP";
                return false;
            }
            return true;
        }
        /// <summary>
        /// The byte is read with its sign reversed from two's complement: 0..127 turn negative,
        /// 128..255 positive, in 0.5 steps. Example: 4 gives -2.0 and 252 gives +2.0.
        /// </summary>
        public double read_temp_diverence(int sensor)
        {
            double abw = 0;
            if (Bulk_Array_2[3 + sensor] <= 127)
            {
                abw = -Bulk_Array_2[3 + sensor] * 0.5;
            }
            else
            {
                abw = (256 - Bulk_Array_2[3 + sensor]) * 0.5;
            }
            return abw;
        }
        /// <summary>
        /// Each sensor has four bytes starting at 32 + 4 * sensor (count, sign, remainder,
        /// resolution), so only sensors 0..7 fit the 64-byte packet, and a sensor of 8 would make
        /// Convert.ToByte overflow. It returns 0 when the sensor's bit in byte 27 is clear or the
        /// sign byte is neither 0 nor 255.
        /// </summary>
        public double read_temperature(int sensor)
        {
            byte c_byte = Bulk_Array_1[sensor * 4 + 32];
            double sign_byte = Bulk_Array_1[sensor * 4 + 33];
            double mod_byte = Bulk_Array_1[sensor * 4 + 34];
            double res_byte = Bulk_Array_1[sensor * 4 + 35];

            if ((Bulk_Array_1[27] & Convert.ToByte(Math.Pow(2, sensor))) != 0)
            {
                if (sign_byte == 0)
                {
                    // The low bit is dropped and the fraction comes from the remainder and
                    // resolution bytes instead. Example: count 51, remainder 12, resolution 16
                    // gives 0.5 * 50 + 4 / 16 = 25.25.
                    c_byte &= 0xFE;

                    double temp = 0.5 * c_byte + ((res_byte - mod_byte) / res_byte);

                    if (maxTemp[sensor] < temp)
                    {
                        maxTemp[sensor] = temp;
                    }

                    return temp;
                }
                else if (sign_byte == 255)
                {
                    // Negative reading: the count is inverted, its low bit cleared and 2 added to
                    // get the magnitude. Example: count 0xF6 inverts to 9, then 8, then 10, so the
                    // whole part is -5.0 before the fraction is added.
                    c_byte = (byte)~c_byte;
                    c_byte &= 0xFE;
                    c_byte += (0x02);

                    double temp = -0.5 * c_byte + ((res_byte - mod_byte) / res_byte);

                    // maxTemp starts at 0, so a negative temperature never becomes the recorded
                    // maximum.
                    if (maxTemp[sensor] < temp)
                    {
                        maxTemp[sensor] = temp;
                    }
                    return temp;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns six spaces while no maximum is recorded. The "#.0" format drops a leading zero,
        /// so 0.5 shows as ".5 °C", and 25.25 shows as "25.3 °C".
        /// </summary>
        public string read_maxTemp(int sensor)
        {
            string result = "      ";
            if (maxTemp[sensor] != 0)
            {
                result = String.Format("{0:#.0}", maxTemp[sensor]) + " °C";
            }
            return result;
        }
        /// <summary>
        /// Reads Bulk_Array_2[fan] directly, scaled by 15; example: 100 gives 1500.
        /// </summary>
        public int read_fanspeed(int fan)
        {
            return 15 * Bulk_Array_2[fan];
        }
        /// <summary>
        /// Half-degree steps; after check_data the byte is 1..130, giving 0.5..65.0.
        /// </summary>
        public double read_alarmtemp(int sensor)
        {
            return Bulk_Array_1[sensor] * 0.5;
        }
        public string read_sensorname(int sensor)
        {
            return SensorName[sensor];
        }
        /// <summary>
        /// Bytes 21..40 of the name packet taken as 20 characters, one per byte.
        /// </summary>
        public string read_Firmwareversion()
        {
            char str;
            string rst = string.Empty;
            for (byte i = 21; i < 41; i++)
            {
                str = Convert.ToChar(Bulk_Array_3[i]);
                rst = rst + str;
            }
            return rst;
        }
        public byte read_lastsens()
        {
            return Bulk_Array_1[31];
        }
        public byte read_activeSens()
        {
            return Bulk_Array_1[27];
        }
        public int read_lowerFANlimit(int number)
        {
            return Bulk_Array_2[30 + number];
        }
        /// <summary>
        /// Bytes outside 6..40 are set to 6 in the buffer first, so the result is 3.0..20.0.
        /// </summary>
        public double read_overtemp()
        {
            double ret = 0;
            if ((Bulk_Array_1[25] > 40) || (Bulk_Array_1[25] < 6))
            {
                data_failure = "invalid data: overtemp.";
                Bulk_Array_1[25] = 6;
            }
            ret = Bulk_Array_1[25];
            ret /= 2.0;
            return ret;
        }
        /// <summary>
        /// The enable bit in byte 21 depends on the fan: fan 0 uses bit 2 (4), fan 1 bit 3 (8), any
        /// other fan bit 0 (1). Order matters: mode 0 with no night request wins, then full power,
        /// then a cleared enable bit, and only then the automatic/manual choice.
        /// </summary>
        public string read_fan_active(int fan_number)
        {
            string read;
            int fan_mask = 0;

            if (fan_number == 0)
            {
                fan_mask = 4;
            }
            else if (fan_number == 1)
            {
                fan_mask = 8;
            }
            else
            {
                fan_mask = 1;
            }

            if ((Bulk_Array_1[23] == 0) && (Bulk_Array_1[22] == 0))
            {
                read = "0 %";
            }
            else if (Bulk_Array_1[22] == 2)
            {
                read = "100 %";
            }
            else if ((Bulk_Array_1[21] & fan_mask) == 0)
            {
                read = "inactive";
            }
            else
            {
                if (read_FanMode(fan_number) == true)
                {
                    read = "automatic";
                }
                else
                {
                    read = "manually";
                }
            }
            return read;
        }
        /// <summary>
        /// Bytes outside 1..20 are set to 16, giving 8.0; valid results are 0.5..10.0.
        /// </summary>
        public double read_hysterese()
        {
            double ret = 0;
            if ((Bulk_Array_1[19] > 20) || (Bulk_Array_1[19] < 1))
            {
                data_failure = "invalid data: hysteresis";
                Bulk_Array_1[19] = 16;
            }
            ret = Bulk_Array_1[19];
            ret /= 2.0;
            return ret;
        }
        /// <summary>
        /// Bytes outside 2..30 are set to 30 in the buffer; the returned value is doubled, so
        /// 4..60.
        /// </summary>
        public int read_regl_speed()
        {
            if ((Bulk_Array_1[20] > 30) || (Bulk_Array_1[20] < 2))
            {
                data_failure = "invalid data: regulating speed";
                Bulk_Array_1[20] = 30;
            }
            return Bulk_Array_1[20] * 2;
        }
        /// <summary>
        /// Values above 2 are forced to 2 in the buffer and reported as such.
        /// </summary>
        public int read_regl_mode()
        {
            if (Bulk_Array_1[22] > 2)
            {
                data_failure = "invalid data: operation mode";
                Bulk_Array_1[22] = 2;
            }
            return Bulk_Array_1[22];
        }
        /// <summary>
        /// Changes only the local buffer. Mode 0 also sets the night request flag in byte 23 and
        /// any other mode clears it; read_config copies both bytes out.
        /// </summary>
        public void set_regl_mode(byte mode)
        {
            Bulk_Array_1[22] = mode;
            if (Bulk_Array_1[22] == 0)
            {
                Bulk_Array_1[23] = 1;
            }
            else
            {
                Bulk_Array_1[23] = 0;
            }
        }
        /// <summary>
        /// A set request flag overrides the mode text; a mode byte above 2 keeps the default "Night
        /// Modus".
        /// </summary>
        public string read_regl_mode_STRING()
        {
            string ret = @"Night Modus";
            if (Bulk_Array_1[23] == 0)
            {
                switch (Bulk_Array_1[22])
                {
                    case 0:
                        ret = @"Night Modus";
                        break;
                    case 1:
                        ret = @"Regulated";
                        break;
                    case 2:
                        ret = @"Full Power";
                        break;
                    default:
                        break;
                }
            }
            else
            {
                ret = @"night mode request";
            }
            return ret;
        }
        /// <summary>
        /// Regulating-speed byte minus the PWM update counter; check_data keeps the counter no
        /// larger, so after a successful Read this is 0 or more.
        /// </summary>
        public int read_pwmTime()
        {
            int time;
            time = Bulk_Array_1[20] - Bulk_Array_2[17];
            return time;
        }
        public int read_pwmMaxTime()
        {
            return Bulk_Array_1[20];
        }
        public int read_sensAlarmHyst()
        {
            return Bulk_Array_1[26];
        }
        public int read_sensAlarmNorm()
        {
            return Bulk_Array_1[28];
        }
        /// <summary>
        /// Same reversed sign reading as read_temp_diverence, without the 0.5 scale: 5 gives -5 and
        /// 250 gives 6.
        /// </summary>
        public int read_FanAcceleration(int fan)
        {
            int ret;
            if (Bulk_Array_1[16 + fan] <= 127)
            {
                ret = -Bulk_Array_1[16 + fan];
            }
            else
            {
                ret = 256 - Bulk_Array_1[16 + fan];
            }
            return ret;
        }
        /// <summary>
        /// A manual duty byte of 0 means the fan runs automatically.
        /// </summary>
        public bool read_FanMode(int Fan)
        {
            if (Bulk_Array_2[14 + Fan] == 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// In automatic mode the duty comes from Bulk_Array_2[11 + Fan]; in manual mode the stored
        /// byte is one above the duty, so 41 gives 40.
        /// </summary>
        public int read_FanCyle(int Fan)
        {
            if (Bulk_Array_2[14 + Fan] == 0)
            {
                return Bulk_Array_2[11 + Fan];
            }
            return Bulk_Array_2[14 + Fan] - 1;
        }
        public int read_DeviceID()
        {
            return DeviceID;
        }
        /// <summary>
        /// Fills bytes 0..30 of Bulk_out_array: the save type, the 16 alarm and wiring bytes, the
        /// manual duty bytes (0 for automatic fans), the lower limits, then hysteresis, regulating
        /// speed, overtemperature, flow limit, pump voltage, pulse flags, mode and night request.
        /// Bytes 31..63 are left as they were.
        /// </summary>
        public void read_config(byte savetype)
        {
            Bulk_out_array[0] = savetype;
            Bulk_out_array[1] = this.Bulk_Array_1[0];
            Bulk_out_array[2] = this.Bulk_Array_1[1];
            Bulk_out_array[3] = this.Bulk_Array_1[2];
            Bulk_out_array[4] = this.Bulk_Array_1[3];
            Bulk_out_array[5] = this.Bulk_Array_1[4];
            Bulk_out_array[6] = this.Bulk_Array_1[5];
            Bulk_out_array[7] = this.Bulk_Array_1[6];
            Bulk_out_array[8] = this.Bulk_Array_1[7];
            Bulk_out_array[9] = this.Bulk_Array_1[8];
            Bulk_out_array[10] = this.Bulk_Array_1[9];
            Bulk_out_array[11] = this.Bulk_Array_1[10];
            Bulk_out_array[12] = this.Bulk_Array_1[11];
            Bulk_out_array[13] = this.Bulk_Array_1[12];
            Bulk_out_array[14] = this.Bulk_Array_1[13];
            Bulk_out_array[15] = this.Bulk_Array_1[14];
            Bulk_out_array[16] = this.Bulk_Array_1[15];
            if (read_FanMode(0))
            {
                this.Bulk_out_array[17] = 0;
            }
            else
            {
                this.Bulk_out_array[17] = this.Bulk_Array_2[14];
            }
            if (read_FanMode(1))
            {
                this.Bulk_out_array[18] = 0;
            }
            else
            {
                this.Bulk_out_array[18] = this.Bulk_Array_2[15];
            }
            if (read_FanMode(2))
            {
                this.Bulk_out_array[19] = 0;
            }
            else
            {
                this.Bulk_out_array[19] = this.Bulk_Array_2[16];
            }
            this.Bulk_out_array[20] = this.Bulk_Array_2[30];
            this.Bulk_out_array[21] = this.Bulk_Array_2[31];
            this.Bulk_out_array[22] = this.Bulk_Array_2[32];
            this.Bulk_out_array[23] = this.Bulk_Array_1[19];
            this.Bulk_out_array[24] = this.Bulk_Array_1[20];
            this.Bulk_out_array[25] = this.Bulk_Array_1[25];
            this.Bulk_out_array[26] = this.Bulk_Array_2[27];
            this.Bulk_out_array[27] = this.Bulk_Array_2[29];
            this.Bulk_out_array[28] = this.Bulk_Array_2[33];
            this.Bulk_out_array[29] = this.Bulk_Array_1[22];
            this.Bulk_out_array[30] = this.Bulk_Array_1[23];
        }
        /// <summary>
        /// Reads the byte as two's complement and clamps to -90..90. Example: 200 gives -56 and 100
        /// gives 90.
        /// </summary>
        public int read_Ifactor(byte sensor)
        {
            int ret;
            if (Bulk_Array_2[18 + sensor] <= 127)
            {
                ret = Bulk_Array_2[18 + sensor];
                if (ret >= 90)
                {
                    ret = 90;
                }
            }
            else
            {
                ret = Bulk_Array_2[18 + sensor] - 0x100;
                if (ret <= -90)
                {
                    ret = -90;
                }
            }
            return ret;
        }
        /// <summary>
        /// Lower-case hex of the four raw sensor bytes without padding, e.g. "32 0 c 10".
        /// </summary>
        public string read_sens_rawData(byte sensor)
        {
            String ret = Convert.ToString(Bulk_Array_1[sensor * 4 + 32], 16) + " " 
                + Convert.ToString(Bulk_Array_1[sensor * 4 + 33], 16) + " " 
                + Convert.ToString(Bulk_Array_1[sensor * 4 + 34], 16) + " " 
                + Convert.ToString(Bulk_Array_1[sensor * 4 + 35], 16);
            return ret;
        }
        public byte read_resent_sens()
        {
            return Bulk_Array_1[30];
        }
        /// <summary>
        /// Flow sensor byte and its limit are both scaled by 15.
        /// </summary>
        public int read_flowsens()
        {
            return Bulk_Array_2[26] * 15;
        }
        public int read_flowsens_limit()
        {
            return Bulk_Array_2[27] * 15;
        }
        /// <summary>
        /// True when bit number channel of Bulk_Array_2[28] is set; channel 3 tests the value 8.
        /// </summary>
        public bool read_light_channels(byte channel)
        {
            if ((Bulk_Array_2[28] & (byte)(Math.Pow(2, channel))) == (Math.Pow(2, channel)))
            {
                return true;
            }
            return false;
        }
        public int read_sens_crc_error()
        {
            return crc_error;
        }
        public int read_sens_power_error()
        {
            return power_error;
        }
        public int read_eeprom_error()
        {
            return eeprom_error;
        }
        public int read_temperatures_error()
        {
            return temp_error;
        }
        public int read_flow_error()
        {
            return flow_error;
        }
        public int read_lcd_error()
        {
            return lcd_error;
        }
        public int read_pump_voltage()
        {
            return Bulk_Array_2[29];
        }

        /// <summary>
        /// Pulse flags for fans 0..2 are bits 0..2 of Bulk_Array_2[33]; any other fan number gives
        /// false.
        /// </summary>
        public bool read_fanpulse_active(int fan)
        {
            if (fan == 0)
            {
                if ((Bulk_Array_2[33] & 1) == 1)
                {
                    return true;
                }
                return false;
            }
            if (fan == 1)
            {
                if ((Bulk_Array_2[33] & 2) == 2)
                {
                    return true;
                }
                return false;
            }
            if (fan == 2)
            {
                if ((Bulk_Array_2[33] & 4) == 4)
                {
                    return true;
                }
                return false;
            }
            return false;

        }
        /// <summary>
        /// Product of bytes 37 and 38; example: 4 and 20 give 80.
        /// </summary>
        public int read_text_size()
        {
            int ret = 0;
            ret = Bulk_Array_2[37] * Bulk_Array_2[38];
            return ret;
        }
    }
}
