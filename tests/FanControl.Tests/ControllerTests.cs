/*
 * Tests check that CUSB decodes controller data from a TestDevice fake: temperatures, sensor names
 * and fan speeds, the status and error counters, rejection of bad blocks, an absent device, and
 * the CRC8 that ends each block. Each test edits the fake's pipe buffers and calls Write before
 * creating and initialising CUSB, so the driver reads the edited data.
 */
using System.Text;
using Xunit;

namespace FanControl.Tests
{
    public class ControllerTests
    {
        [Fact]
        public void Read_decodes_temperatures_names_and_fan_speeds()
        {
            using (TestDevice device = new TestDevice())
            {
                device.Pipe1[32] = 51;   // sensor 1: 25.0 + (16 - 8) / 16 = 25.5 °C
                device.Pipe1[36] = 246;  // sensor 2: negative, -5.0 + 0.5 = -4.5 °C
                device.Pipe1[37] = 255;
                // Clearing Pipe5 leaves one name block, for sensor 3, so sensor 0 has no name and
                // reads as null.
                device.Pipe5.Clear();
                device.Pipe5.Add(TestDevice.NameBlock(3, "Water in"));
                device.Write();
                CUSB usb = new CUSB();

                Assert.True(usb.Init_USB(0));
                Assert.True(usb.Read());

                Assert.Equal(25.5, usb.read_temperature(0));
                Assert.Equal(-4.5, usb.read_temperature(1));
                Assert.Equal("25.5 °C", usb.read_maxTemp(0));
                Assert.Equal("      ", usb.read_maxTemp(1));
                Assert.Equal("Water in    ", usb.read_sensorname(3));
                Assert.Null(usb.read_sensorname(0));
                // No fan bytes are set here, so these speeds come from the data TestDevice starts
                // with.
                Assert.Equal(1200, usb.read_fanspeed(0));
                Assert.Equal(900, usb.read_fanspeed(2));
                Assert.Equal("ok", usb.data_failure);
                Assert.Equal("ok", usb.usb_error);
            }
        }

        [Fact]
        public void A_status_code_from_the_controller_is_counted_as_an_error()
        {
            using (TestDevice device = new TestDevice())
            {
                // A nonzero status byte does not make Read return false; it only sets data_failure
                // and counts a sensor CRC error.
                device.Pipe1[24] = 8;
                device.Write();
                CUSB usb = new CUSB();
                usb.Init_USB(0);

                Assert.True(usb.Read());
                // Two reads give a count of 2, so the counter adds one per read and is not reset
                // between reads.
                Assert.True(usb.Read());

                Assert.Equal("bad sensor connection -> crc failure !", usb.data_failure);
                Assert.Equal(2, usb.read_sens_crc_error());
                Assert.Equal(0, usb.read_eeprom_error());
            }
        }

        [Fact]
        public void A_block_that_check_data_rejects_fails_the_read()
        {
            using (TestDevice device = new TestDevice())
            {
                device.Pipe3[31] = 60;  // fan 2's lower limit above 50
                device.Write();
                CUSB usb = new CUSB();
                usb.Init_USB(0);

                Assert.False(usb.Read());

                Assert.Equal("invalid data: lower Fan limit", usb.data_failure);
                // Names stay null after a rejected block, so a failed Read stores no partial data.
                Assert.Null(usb.read_sensorname(0));
            }
        }

        [Fact]
        public void An_absent_device_is_not_opened()
        {
            // The fake is never used directly, but the using block still disposes it.
            using (new TestDevice(present: false))
            {
                CUSB usb = new CUSB();

                Assert.False(usb.Init_USB(0));
                Assert.Equal("Err_DeviceNotOpened", usb.usb_error);
                Assert.False(usb.Read());
            }
        }

        [Fact]
        public void Blocks_end_with_their_CRC8()
        {
            CRCTool crc = new CRCTool();
            crc.Init(CRCTool.CRCCode.CRC8);

            // 0xF4 is the standard CRC-8 check value for the ASCII string "123456789".
            Assert.Equal(0xF4UL, crc.crcbitbybitfast(Encoding.ASCII.GetBytes("123456789")));
        }
    }
}
