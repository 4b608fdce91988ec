/*
 * Drives the EEPROM service jobs of the main window against a device whose EEPROM is the file at
 * TestDevice.Eeprom. The jobs covered are dump, flash with verify, sensor numbers and names, reset
 * and erase, line selection, firmware and graphic uploads, bitmap conversion and restart. Each
 * test builds a window inside Ui.Run, triggers handlers by name and answers the dialogs with the
 * actions passed after the body. It then reads the file back to see which bytes a job changed. The
 * flash dialogs' status texts are gathered into a list and compared after the window work is done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FanControl.Tests
{
    /// <summary>
    /// The EEPROM service jobs, with the stand-in's eeprom.bin as the controller's EEPROM.
    /// </summary>
    public class EepromTests
    {
        /// <summary>
        /// Rereads the whole EEPROM file on every call, so it sees each write made so far, and
        /// returns length bytes starting at adress.
        /// </summary>
        private static byte[] Eeprom(TestDevice device, int adress, int length)
        {
            return File.ReadAllBytes(device.Eeprom).Skip(adress).Take(length).ToArray();
        }

        /// <summary>
        /// Creates and writes a test device and runs body on a new window in the UI context. The
        /// answers are handed to Ui.Run for the dialogs that body opens.
        /// </summary>
        private static void WithWindow(Action<Window, TestDevice> body, params Action<Form>[] answers)
        {
            using (TestDevice device = new TestDevice().Write())
            {
                // Zeros make untouched bytes visible: data or 0xFF written by a job stands out,
                // and the first byte past a job's range must still read 0.
                File.WriteAllBytes(device.Eeprom, new byte[0x8000]);
                Ui.Run(() =>
                {
                    Window window = new Window();
                    try
                    {
                        body(window, device);
                    }
                    finally
                    {
                        // The type is a saved setting; leave the default for the other tests.
                        window.Get<RadioButton>("rbn_eeprom_64").Checked = true;
                    }
                }, answers);
            }
        }

        /// <summary>
        /// Maps each character to its low byte, which is enough for the ASCII strings that the name
        /// test expects.
        /// </summary>
        private static byte[] Text(string text)
        {
            return text.Select(c => (byte)c).ToArray();
        }

        [Fact]
        public void The_dump_writes_the_whole_eeprom_to_the_chosen_file()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
            byte[] content = new byte[0x2000];
            // A fixed seed gives the same 0x2000 random bytes on every run. The dump must
            // reproduce them exactly, so under the default type it must read exactly 0x2000 bytes.
            new Random(7).NextBytes(content);
            WithWindow((window, device) =>
            {
                File.WriteAllBytes(device.Eeprom, content);
                window.Click("btStatus_Click");

                window.Click("btn_dump_eeprom_Click");

                Assert.Equal(content, File.ReadAllBytes(file));
            }, Ui.Press("Yes"), Ui.ChooseFile(file), Ui.Press("OK"));
            File.Delete(file);
        }

        [Fact]
        public void The_flash_dialog_writes_and_verifies_stops_at_a_verify_error_and_refuses_a_too_small_type()
        {
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                // Forty bytes, 1 to 40, must land unchanged at 0x100. The byte at 0x128 (0x100 +
                // 40) must still be zero, and the status button must stay disabled after the job.
                byte[] data = Enumerable.Range(1, 40).Select(i => (byte)i).ToArray();
                window.Call("flash_eeprom", data, 0x100);
                Assert.Equal(data, Eeprom(device, 0x100, 40));
                Assert.Equal(0, Eeprom(device, 0x128, 1)[0]);
                Assert.False(window.Get<Button>("btStatus").Enabled);

                // An EEPROM that keeps nothing reads back 0xFF everywhere.
                File.Delete(device.Eeprom);
                // A symbolic link to /dev/null makes every write vanish. The test relies on the ln
                // command, so it only runs where ln exists.
                Process.Start("ln", "-s /dev/null " + device.Eeprom).WaitForExit();
                data = Enumerable.Repeat((byte)0xFF, 40).ToArray();
                // All bytes are 0xFF except index 20, so the first read-back mismatch is at 0x100
                // + 20 = 276, the address in the expected status.
                data[20] = 0;
                window.Call("flash_eeprom", data, 0x100);
                // 0x2000 is the first address past the default type, which the erase test shows
                // spans 0x2000 bytes. This call is therefore refused with the wrong-type message.
                window.Call("flash_eeprom", data, 0x2000);
                // A verify error at address 0 is no success.
                window.Call("flash_eeprom", new byte[] { 0 }, 0);
            }, Ui.Flash(status), Ui.Flash(status), Ui.Flash(status), Ui.Flash(status));

            // Each of the four flash dialogs reports one status. The first job succeeds, and the
            // later three fail in the order they were called.
            Assert.StartsWith("Sucessfully finished", status[0]);
            Assert.Equal(new[] { "verify error at adress: 276", "Wrong eeprom selected !!!", "verify error at adress: 0" }, status.Skip(1));
        }

        [Fact]
        public void Sensor_numbers_are_flashed_read_back_and_kept_to_hex()
        {
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                // Sixteen hex digits fill the first number. The second gets 124, then two typed
                // characters, x and G, which are not hex and must be dropped.
                window.Get<TextBox>("txb_sensnumber1").Text = "0123456789abcdef";
                TextBox typed = window.Get<TextBox>("txb_sensnumber2");
                typed.Text = "124";
                typed.SelectionStart = 2;
                typed.SelectedText = "x";
                Assert.Equal("124", window.Text("txb_sensnumber2"));
                typed.SelectedText = "G";
                Assert.Equal("124", window.Text("txb_sensnumber2"));

                window.Click("flash_sensor_number_Click");
                // The first box is cleared before the read back, which proves that its text comes
                // from the EEPROM.
                window.Get<TextBox>("txb_sensnumber1").Text = "";
                window.Click("read_sensor_number_Click");

                // Two hex digits make one byte, so 0123456789abcdef becomes 01 23 … EF at 0x1F12.
                // The short 124 is padded with f digits and reads back as 12 4F followed by FF
                // bytes.
                Assert.Equal(new byte[] { 0x01, 0x23, 0x45, 0x67, 0x89, 0xAB, 0xCD, 0xEF, 0xFF, 0xFF, 0x12, 0x4F }, Eeprom(device, 0x1F12, 12));
                Assert.Equal("0123456789abcdef", window.Text("txb_sensnumber1"));
                Assert.Equal("124fffffffffffff", window.Text("txb_sensnumber2"));
            }, Ui.Press("OK"), Ui.Press("OK"), Ui.Flash(status));
        }

        [Fact]
        public void Reset_erases_the_configuration_and_full_erase_the_whole_eeprom()
        {
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                // Reset must set the 64 bytes 0x1F80 to 0x1FBF to 0xFF, while the bytes just
                // before and just after stay zero.
                window.Click("btn_reset_Click");
                Assert.Equal(Enumerable.Repeat((byte)0xFF, 64), Eeprom(device, 0x1F80, 64));
                Assert.Equal(new byte[] { 0, 0 }, Eeprom(device, 0x1F7F, 1).Concat(Eeprom(device, 0x1FC0, 1)));

                // Erase must fill all 0x2000 bytes of the default type with 0xFF and stop there,
                // so byte 0x2000 is still zero.
                window.Click("btn_erase_Click");
                Assert.Equal(Enumerable.Repeat((byte)0xFF, 0x2000), Eeprom(device, 0, 0x2000));
                Assert.Equal(0, Eeprom(device, 0x2000, 1)[0]);
            }, Ui.Flash(status), Ui.Flash(status));
        }

        [Fact]
        public void Sensor_names_are_flashed_as_twelve_bytes_each()
        {
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                // One poll runs before the names are edited. The euro sign is outside ASCII, and
                // the eighth name is longer than twelve characters.
                window.Poll(1);
                window.Get<TextBox>("tbS1name").Text = "CPU \u20AC";
                window.Get<TextBox>("tbS8name").Text = "Water outlet top";

                window.Click("btn_saveNames_Click");

                // Eight names of twelve bytes each make 96 bytes. The first name is padded with
                // spaces and its euro sign becomes ?. Slot 2 keeps its default, Sensor1. Slot 8
                // starts at 7 × 12 = 84 and is cut to Water outlet.
                byte[] names = Eeprom(device, 0x1E00, 96);
                Assert.Equal(Text("CPU ?       Sensor1     "), names.Take(24));
                Assert.Equal(Text("Water outlet"), names.Skip(84));
            }, Ui.Flash(status));
        }

        [Fact]
        public void The_line_select_dialog_flashes_one_byte_a_line()
        {
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                // The larger type is chosen so that address 0x2400 is in range.
                window.Get<RadioButton>("rbn_eeprom_256").Checked = true;
                window.Click("button15_Click");

                Assert.Equal(new byte[] { 10, 0, 0, 0, 0, 0, 0, 13 }, Eeprom(device, 0x2400, 8));
            }, form =>
            {
                List<ComboBox> lines = Ui.All(form).OfType<ComboBox>().ToList();
                Assert.Equal(8, lines.Count);
                lines[0].SelectedItem = "Fan 2";
                lines[7].SelectedItem = "mode";
                Ui.Press("flash to eeprom")(form);
                Ui.Press("close")(form);
            }, Ui.Flash(status));
        }

        [Fact]
        public void Firmware_font_table_and_graphic_data_are_flashed_at_their_addresses()
        {
            string file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[] { 0xC0, 0xFF, 0xEE });
            List<string> status = new List<string>();
            WithWindow((window, device) =>
            {
                window.Get<RadioButton>("rbn_eeprom_256").Checked = true;
                // Filling the file with 0x55 shows exactly which bytes each upload writes.
                File.WriteAllBytes(device.Eeprom, Enumerable.Repeat((byte)0x55, 0x3000).ToArray());

                // The three jobs write at 0, 0x2000 and 0x2800. The first and last take the
                // three-byte file; the middle one writes 480 zero bytes and opens no file dialog.
                // The byte after each range keeps 0x55.
                window.Click("btn_flash_Click");
                window.Click("button3_Click");
                window.Click("button7_Click");

                Assert.Equal(new byte[] { 0xC0, 0xFF, 0xEE, 0x55 }, Eeprom(device, 0, 4));
                Assert.Equal(new byte[480], Eeprom(device, 0x2000, 480));
                Assert.Equal(0x55, Eeprom(device, 0x2000 + 480, 1)[0]);
                Assert.Equal(new byte[] { 0xC0, 0xFF, 0xEE, 0x55 }, Eeprom(device, 0x2800, 4));
            }, Ui.ChooseFile(file), Ui.Flash(status), Ui.Flash(status), Ui.ChooseFile(file), Ui.Flash(status));
            File.Delete(file);
        }

        [Fact]
        public void Bitmaps_convert_to_the_T6963C_and_SED1520_layouts()
        {
            // The conversions write graphdata.bin to the current directory, so the test switches
            // into a fresh temporary folder and restores the directory in finally.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string directory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            try
            {
                // T6963C: a 128 x 128 1-bit bitmap, white but for the top left pixel.
                byte[] bmp = new byte[62 + 128 * 16];
                // Only the BM signature and the pixel data offset of 62 are filled in. Each row is
                // 16 bytes (128 bits), and the set bits are white.
                bmp[0] = (byte)'B'; bmp[1] = (byte)'M';
                bmp[10] = 62;
                for (int i = 62; i < bmp.Length; i++)
                {
                    bmp[i] = 0xFF;
                }
                // BMP rows are stored bottom up, so the last row is the top one; 0x7F clears its
                // first bit, which is the top left pixel.
                bmp[62 + 127 * 16] = 0x7F;
                File.WriteAllBytes("t6963c.bmp", bmp);
                // SED1520: 122 x 32, dark at (5, 9) and (121, 31).
                using (Bitmap bitmap = new Bitmap(122, 32))
                {
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        g.Clear(Color.White);
                    }
                    bitmap.SetPixel(5, 9, Color.Black);
                    bitmap.SetPixel(121, 31, Color.Black);
                    bitmap.Save("sed1520.bmp", ImageFormat.Bmp);
                }

                byte[] t6963c = null;
                Ui.Run(() =>
                {
                    Window window = new Window();
                    // Each conversion asks for its bitmap. The T6963C output is copied before the
                    // second conversion overwrites graphdata.bin.
                    window.Click("button5_Click_1");
                    t6963c = File.ReadAllBytes("graphdata.bin");
                    window.Click("button11_Click");
                }, Ui.ChooseFile(Path.Combine(folder, "t6963c.bmp")), Ui.ChooseFile(Path.Combine(folder, "sed1520.bmp")));

                // T6963C output is 128 rows of 16 bytes, with dark pixels as set bits, the top row
                // first and the leftmost pixel in the high bit. The single dark pixel therefore
                // gives 0x80 in byte 0.
                Assert.Equal(2048, t6963c.Length);
                Assert.Equal(0x80, t6963c[0]);
                Assert.Equal(1, t6963c.Count(b => b != 0));
                // SED1520 output is four pages of eight rows, one byte per column per page, with
                // the top row in bit 0. Pixel (5, 9) is page 1, bit 1, giving 0x02 at 122 + 5.
                // Pixel (121, 31) is page 3, bit 7, giving 0x80 at 3 × 122 + 121.
                byte[] sed1520 = File.ReadAllBytes("graphdata.bin");
                Assert.Equal(4 * 122, sed1520.Length);
                Assert.Equal(0x02, sed1520[122 + 5]);
                Assert.Equal(0x80, sed1520[3 * 122 + 121]);
                Assert.Equal(2, sed1520.Count(b => b != 0));
            }
            finally
            {
                Environment.CurrentDirectory = directory;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Restart_reconnects_after_a_service_job()
        {
            WithWindow((window, device) =>
            {
                // After a poll, the sensor number read must leave the window disconnected, with
                // the restart button shown. Only the restart button brings back the connection and
                // the USB timer.
                window.Poll(4);
                window.Click("read_sensor_number_Click");
                Assert.Equal("disconnected", window.Text("btStatus"));
                Assert.False(window.Get<Button>("btStatus").Enabled);
                Assert.True(window.Get<Button>("btn_restart").Visible);

                window.Get<Button>("btn_restart").PerformClick();

                Assert.Equal("connected", window.Text("btStatus"));
                Assert.True(window.Get<Button>("btStatus").Enabled);
                Assert.True(window.Get<System.Timers.Timer>("timer_USB").Enabled);
            });
        }
    }
}
