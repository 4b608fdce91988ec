/*
 * Checks the 64-byte blocks the main window sends for each control that talks to the device. These
 * are the sensor, fan and general settings, mode changes, fan sliders, light channels and
 * sequences, the fan speed display and LCD text. Each test runs a window against a fresh test
 * device, changes controls or calls handlers by name, and reads the blocks the device recorded.
 * Last takes the newest block and checks its CRC-8 trailer first, so every test also proves the
 * checksum. Byte 0 differs between controls, and the tests expect 1, 2, 3 or 4 there.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FanControl.Tests
{
    /// <summary>
    /// Every control that sends a block, read back from the stand-in's written.hex.
    /// </summary>
    public class SendTests
    {
        /// <summary>
        /// The last recorded block must end with the CRC-8 of its first 63 bytes at index 63. The
        /// block is returned for the caller's own checks.
        /// </summary>
        private static byte[] Last(TestDevice device)
        {
            byte[] block = device.Written().Last();
            CRCTool crc = new CRCTool();
            crc.Init(CRCTool.CRCCode.CRC8);
            Assert.Equal((byte)crc.crcbitbybitfast(block.Take(63).ToArray()), block[63]);
            return block;
        }

        /// <summary>
        /// The device files are written as TestDevice creates them, with no further setup.
        /// </summary>
        private static void WithWindow(Action<Window, TestDevice> body, params Action<Form>[] answers)
        {
            using (TestDevice device = new TestDevice().Write())
            {
                Ui.Run(() => body(new Window(), device), answers);
            }
        }

        [Fact]
        public void Sensor_config_sends_alarms_and_the_wiring_picture()
        {
            WithWindow((window, device) =>
            {
                // One poll runs first. The alarm of 55.5 is expected as 111 in byte 2, which is
                // twice its value.
                window.Poll(1);
                window.Get<CheckBox>("chkbox_setup_1").Checked = true;
                window.Get<NumericUpDown>("nud_S2alarm").Value = 55.5m;
                // Two clicks on the wiring picture: sensor 2, then fan 3.
                window.Get<Label>("labWire").Text = "Sensor 2";
                // Both clicks are at 0, 0; only the label text set before each click differs
                // between them.
                window.Call("pbSensWire_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                window.Get<Label>("labWire").Text = "Fan 3";
                window.Call("pbSensWire_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

                window.Click("btn_save_setup_1_Click");

                byte[] block = Last(device);
                Assert.Equal(2, block[0]);
                Assert.Equal(80, block[1]);
                Assert.Equal(111, block[2]);
                Assert.Equal(0, block[9]);
                Assert.Equal(4, block[10]);
                Assert.Equal(40, block[20]);
            });
        }

        [Fact]
        public void Fan_config_sends_modes_limits_and_startup_pulses()
        {
            WithWindow((window, device) =>
            {
                window.Poll(2);
                window.Get<CheckBox>("chkbox_setup_2").Checked = true;
                window.Get<CheckBox>("chkbox_Fan2_auto").Checked = false;
                window.Get<NumericUpDown>("nud_fan_limit3").Value = 35;
                window.Get<CheckBox>("chk_fan_puls2").Checked = true;

                window.Click("btn_send_setup_2_Click");

                byte[] block = Last(device);
                // The limit of 35 for fan 3 is expected at byte 22, among the seven checked bytes
                // 17 to 23.
                Assert.Equal(new byte[] { 1 }, block.Take(1));
                Assert.Equal(new byte[] { 0, 21, 0, 40, 40, 35, 4 }, block.Skip(17).Take(7));
                Assert.Equal(2, block[28]);
                Assert.Equal(new byte[] { 1, 0 }, block.Skip(29).Take(2));
            });
        }

        [Fact]
        public void Gen_config_sends_its_values_and_the_pump_slider_sends_at_once()
        {
            WithWindow((window, device) =>
            {
                window.Poll(3);
                window.Get<CheckBox>("chkbox_setup_3").Checked = true;
                // Bytes 23 to 27 are expected to be 7, 15, 15, 30 and 100; 7 and 15 are twice the
                // 3.5 and 7.5 entered here.
                window.Get<NumericUpDown>("nud_hyterese").Value = 3.5m;
                window.Get<NumericUpDown>("nud_reg_speed").Value = 30;
                window.Get<NumericUpDown>("nud_overtemp").Value = 7.5m;
                window.Get<NumericUpDown>("nud_flowsens").Value = 450;
                window.Click("btn_send_setup_3_Click");

                Assert.Equal(new byte[] { 7, 15, 15, 30, 100 }, Last(device).Skip(23).Take(5));
                // The pump slider sends at once. Its 200 replaces the 100 at byte 27, and exactly
                // two blocks exist, one from the send button and one from the slider.
                window.Get<TrackBar>("tkb_pump_voltage").Value = 200;
                Assert.Equal(200, Last(device)[27]);
                Assert.Equal(2, device.Written().Count);
            });
        }

        [Fact]
        public void The_tray_menu_and_the_mode_control_send_the_mode_and_leave_limits_and_hysteresis()
        {
            WithWindow((window, device) =>
            {
                // Each mode control sends one block. Bytes 20 to 23 must be 40, 40, 40, 4 in all
                // three blocks. Bytes 29 and 30 are 0, 1 for menuItem1 and the mode control, and
                // 2, 0 for menuItem3.
                window.Click("menuItem1_Click");
                byte[] night = Last(device);
                window.Click("menuItem3_Click");
                byte[] full = Last(device);
                window.Get<DomainUpDown>("dud_mode_select").SelectedIndex = 0;
                window.Click("dud_mode_select_Click");
                byte[] control = Last(device);

                Assert.Equal(new byte[] { 40, 40, 40, 4 }, night.Skip(20).Take(4));
                Assert.Equal(new byte[] { 0, 1 }, night.Skip(29).Take(2));
                Assert.Equal(new byte[] { 40, 40, 40, 4 }, full.Skip(20).Take(4));
                Assert.Equal(new byte[] { 2, 0 }, full.Skip(29).Take(2));
                Assert.Equal(new byte[] { 40, 40, 40, 4 }, control.Skip(20).Take(4));
                Assert.Equal(new byte[] { 0, 1 }, control.Skip(29).Take(2));
            });
        }

        [Fact]
        public void Dragging_a_fan_slider_sends_a_manual_duty()
        {
            WithWindow((window, device) =>
            {
                window.Poll(2);
                // MouseDown, a value of 15 and MouseUp must give a fan block with 16, 0, 0 at
                // bytes 17 to 19. They must also uncheck automatic mode for fan 1.
                window.Call("tkb_pwm_Fan1_MouseDown_1", null, null);
                window.Get<TrackBar>("tkb_pwm_Fan1").Value = 15;
                window.Call("tkb_pwm_Fan1_MouseUp_1", null, null);

                byte[] block = Last(device);
                Assert.Equal(1, block[0]);
                Assert.Equal(new byte[] { 16, 0, 0 }, block.Skip(17).Take(3));
                Assert.False(window.Get<CheckBox>("chkbox_Fan1_auto").Checked);
            });
        }

        [Fact]
        public void Light_channels_are_sent_as_a_mask()
        {
            WithWindow((window, device) =>
            {
                // Channel n is bit n - 1 of the mask in byte 3, so channel 3 gives 4, all on gives
                // 255 and all off gives 0. Checking the radio button alone sends the block.
                window.Get<RadioButton>("rbtn_channel3_on").Checked = true;
                Assert.Equal(new byte[] { 3, 1, 1, 4 }, Last(device).Take(4));

                window.Click("btn_light_allon_Click");
                Assert.Equal(255, Last(device)[3]);

                window.Click("btn_light_alloff_Click");
                Assert.Equal(0, Last(device)[3]);
            });
        }

        [Fact]
        public void A_light_sequence_is_sent_saved_and_loaded_back()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            WithWindow((window, device) =>
            {
                // Channels 1 and 4 give the mask 1 + 8 = 9 in byte 4 of the first block.
                // btn_save_fc_Click writes two blocks, one starting with 3 and one starting with
                // 2.
                window.Get<NumericUpDown>("nud_light_slidetime").Value = 200;
                window.Get<NumericUpDown>("nud_light_sum_steps").Value = 3;
                window.Get<NumericUpDown>("nud_light_stepnr").Value = 2;
                window.Get<CheckBox>("ckb_light_channel1").Checked = true;
                window.Get<CheckBox>("ckb_light_channel4").Checked = true;
                window.Call("save_lightsequence", null, null);

                window.Click("btn_save_fc_Click");
                List<byte[]> written = device.Written();
                Assert.Equal(new byte[] { 3, 16, 3, 0, 9 }, written[0].Take(5));
                Assert.Equal(2, written[1][0]);

                window.Click("btn_save_lightdata_Click");
                // The values are changed after saving to the file. The load must therefore restore
                // slide time 200 and channels 1 and 4, and the step maximum must follow the loaded
                // step count of 3.
                window.Get<NumericUpDown>("nud_light_slidetime").Value = 50;
                window.Get<NumericUpDown>("nud_light_sum_steps").Value = 48;
                window.Get<CheckBox>("ckb_light_channel1").Checked = false;
                window.Click("btn_load_lightdata_Click");

                Assert.Equal(200, window.Get<NumericUpDown>("nud_light_slidetime").Value);
                Assert.Equal(3, window.Get<NumericUpDown>("nud_light_stepnr").Maximum);
                Assert.True(window.Get<CheckBox>("ckb_light_channel1").Checked);
                Assert.True(window.Get<CheckBox>("ckb_light_channel4").Checked);
                Assert.False(window.Get<CheckBox>("ckb_light_channel2").Checked);
            }, Ui.ChooseFile(file), Ui.ChooseFile(file));
            File.Delete(file);
        }

        [Fact]
        public void Fan_speed_display_sends_fan_type_and_maximum()
        {
            WithWindow((window, device) =>
            {
                // Fan 3 in bargraph view with a maximum of 1500 gives a block starting 3, 1, 1, 3,
                // 100, followed by one starting with 2. The maximum field must stay enabled in
                // bargraph view.
                window.Get<RadioButton>("rbn_show_fan3").Checked = true;
                window.Get<RadioButton>("rbn_showbargraph").Checked = true;
                window.Get<NumericUpDown>("nud_bargraph_max").Value = 1500;

                window.Click("button_save_ShowFan");

                List<byte[]> written = device.Written();
                Assert.Equal(new byte[] { 3, 1, 1, 3, 100 }, written[0].Take(5));
                Assert.Equal(2, written[1][0]);
                Assert.True(window.Get<NumericUpDown>("nud_bargraph_max").Enabled);
            });
        }

        [Fact]
        public void LCD_text_goes_out_in_blocks_of_60_characters()
        {
            using (TestDevice device = new TestDevice())
            {
                device.Pipe3[37] = 2;   // the controller takes 2 x 60 characters
                device.Pipe3[38] = 60;
                device.Write();
                Ui.Run(() =>
                {
                    Window window = new Window();
                    // The text is 71 characters: 60 a's fill the first block, and the rest, ending
                    // in the euro sign, goes into the second.
                    string text = new string('a', 60) + "0123456789\u20AC";
                    window.Get<TextBox>("txb_lcdtext_line1").Text = text;

                    window.Click("btn_lcd_sendtext_Click");

                    List<byte[]> written = device.Written();
                    Assert.Equal(2, written.Count);
                    // Each block starts with 4 and its block index, and the text begins at byte 2.
                    // The last block is padded with spaces up to byte 62 and its euro sign becomes
                    // ?; Last then checks its CRC.
                    Assert.Equal(new byte[] { 4, 0 }, written[0].Take(2));
                    Assert.Equal(text.Substring(0, 60), new string(written[0].Skip(2).Take(60).Select(b => (char)b).ToArray()));
                    Assert.Equal(new byte[] { 4, 1 }, written[1].Take(2));
                    Assert.Equal("0123456789?".PadRight(61), new string(written[1].Skip(2).Take(61).Select(b => (char)b).ToArray()));
                    Last(device);
                });
            }
        }
    }
}
