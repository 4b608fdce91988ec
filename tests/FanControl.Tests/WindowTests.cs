/*
 * Checks the window's start-up against the test device. A present device connects and fills the
 * data tab after one poll. An absent device leaves the window disconnected with the USB timer
 * stopped. Saved colour and flow-unit settings come back in a new window.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace FanControl.Tests
{
    public class WindowTests
    {
        [Fact]
        public void The_window_connects_and_shows_the_data_tab_after_a_poll()
        {
            using (TestDevice device = new TestDevice())
            {
                // Pipe1 is patched before Write, so the device data carries 4 at index 24.
                device.Pipe1[24] = 4;
                device.Write();
                Ui.Run(() =>
                {
                    Window window = new Window();
                    Assert.Equal("connected", window.Text("btStatus"));
                    Assert.True(window.Get<System.Timers.Timer>("timer_USB").Enabled);

                    // After one poll, the second sensor label shows the default name Sensor1
                    // padded to twelve characters. The chart's first curve takes the first
                    // sensor's name.
                    window.Poll(0);

                    Assert.Equal("Sensor1     ", window.Text("labS2name"));
                    Assert.Equal("=|  21.5 °C", window.Text("tbS2val"));
                    Assert.Equal("1500 rpm", window.Text("tb_rpm_Fan2"));
                    Assert.Equal("1:20", window.Text("tbFan1cycle"));
                    Assert.Equal("Regulated", window.Text("labMode"));
                    Assert.Equal("Eeprom error!", window.Text("lbl_fc_status"));
                    Assert.Equal("ok", window.Text("lbl_usb_status"));
                    Assert.Equal("Sensor0     ", window.Get<ZedGraph.ZedGraphControl>("zedGraphControl1").GraphPane.CurveList[0].Label.Text);
                });
            }
        }

        [Fact]
        public void An_absent_device_shows_disconnected()
        {
            using (new TestDevice(present: false))
            {
                Ui.Run(() =>
                {
                    Window window = new Window();
                    Assert.Equal("disconnected", window.Text("btStatus"));
                    Assert.Equal("Err_DeviceNotOpened", window.Text("lbl_usb_status"));
                    Assert.False(window.Get<System.Timers.Timer>("timer_USB").Enabled);
                });
            }
        }

        [Fact]
        public void Saved_colours_come_back_in_a_new_window()
        {
            using (new TestDevice().Write())
            {
                Ui.Run(() =>
                {
                    Window window = new Window();
                    Color old = window.Get<Button>("btn_change_color_3").ForeColor;
                    int unit = window.Get<DomainUpDown>("dud_flowsens_time").SelectedIndex;
                    // The old colour and unit are restored and saved in finally, so a failed
                    // assertion does not leave changed settings for later tests.
                    try
                    {
                        window.Call("Sensor3_col_setup", Color.Orange);
                        // 1 - unit switches between the indices 0 and 1.
                        window.Get<DomainUpDown>("dud_flowsens_time").SelectedIndex = 1 - unit;
                        // menuItem19_Click saves the settings, and Reload rereads the stored
                        // values before the second window is built.
                        window.Click("menuItem19_Click");
                        Settings().Reload();

                        Window again = new Window();
                        Assert.Equal(Color.Orange.ToArgb(), again.Get<Button>("btn_change_color_3").ForeColor.ToArgb());
                        Assert.Equal(1 - unit, again.Get<DomainUpDown>("dud_flowsens_time").SelectedIndex);
                    }
                    finally
                    {
                        window.Call("Sensor3_col_setup", old);
                        window.Get<DomainUpDown>("dud_flowsens_time").SelectedIndex = unit;
                        window.Click("menuItem19_Click");
                    }
                });
            }
        }

        /// <summary>
        /// Reads the static Default property of FanControl.Properties.Settings by reflection and
        /// casts it, which gives the test access to Reload.
        /// </summary>
        private static ApplicationSettingsBase Settings()
        {
            return (ApplicationSettingsBase)typeof(frmMain).Assembly.GetType("FanControl.Properties.Settings").GetProperty("Default").GetValue(null);
        }
    }
}
