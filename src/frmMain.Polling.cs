/*
 * Main runs the form, whose Load handler builds the chart curves and labels, applies the stored
 * settings and then opens the USB controller. A successful open does one read and starts timer_USB
 * and timer_diagramm. timer1_Elapsed reads the controller, syncs the tray icon with the window
 * state and refreshes only the controls of the selected tab. timer_diagramm_Elapsed appends
 * temperature and fan samples to the chart and slides its time window up to now. Any USB error
 * text other than "ok" closes the connection and stops both timers until the status button reopens
 * it. The mode menu items pause timer_USB while they write a data block, and closing the form
 * saves settings before closing the connection.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Timers;

using ZedGraph;
using Reflection = System.Reflection;

namespace FanControl
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		[STAThread]
		static void Main()
		{
			// Application.Run blocks on the message loop until the form closes, so the exit path
			// runs inside this call.
			Application.Run(new frmMain());
		}

		private void frmMain_Load(object sender, EventArgs e)
		{
			GraphPane _mypane   = this.zedGraphControl1.GraphPane;
            // Keeps only the first three characters of the assembly version, e.g. "2.14.0" becomes
            // "2.1"; the About box shows the full string.
            lbl_Softwareversion.Text = "Version: " + ainfo.Version.Remove(3, ainfo.Version.Length - 3);
			// The curves are created with the point count from nud_dg_maxpoints before the text
			// items and axes are set up.
			mydiag.init_lineitems(ref _mypane, System.Convert.ToInt16(nud_dg_maxpoints.Value));
			mydiag.init_textitems(ref _mypane);
			mydiag.init_diagramm(ref _mypane);
			// Settings and colours are applied before open_connection, so the timers it starts
			// find the chart and controls already set up.
			init_application_setting();

			this.open_connection();
		}

		/// <summary>
		/// Opens the controller chosen in nud_device_nb. Polling and the chart start only after a
		/// successful open and one first read.
		/// </summary>
		private void open_connection()
		{
			// The device number comes from nud_device_nb, cast to byte, so the control's value
			// picks which controller Init_USB opens.
			if (myusb.Init_USB((byte)nud_device_nb.Value))
			{
				btStatus.Text = "connected";
				// The first read runs before either timer starts, so the first tick and the first
				// chart sample already have data.
				read_USB();
				timer_USB.Start();
				timer_diagramm.Start();
			}
			else
			{
				btStatus.Text = "disconnected";
			}
			// usb_error is shown whether or not the open succeeded, so the reason for a failed
			// open stays visible.
			lbl_usb_status.Text = myusb.usb_error;
		}

		private void close_connection()
		{
			// Both timers stop before USB_close, so no tick polls the device after it is closed.
			timer_USB.Stop();
			timer_diagramm.Stop();
			myusb.USB_close();
			btStatus.Text = "disconnected";
			// labMode's text change also updates the tray tooltip through labMode_TextChanged.
			labMode.Text = "offline";
		}

		/// <summary>
		/// The controller reports one sensor name a read, so the curve names follow every good
		/// read. A USB error ends the connection.
		/// </summary>
		private void read_USB()
		{
			// When Read fails, the curve names keep their previous values.
			if (myusb.Read())
			{
				init_curvenames();
			}
			lbl_fc_status.Text = myusb.data_failure;
			lbl_usb_status.Text = myusb.usb_error;
			// Any text other than exactly "ok" counts as an error, and close_connection stops both
			// timers, so polling stays off until the status button is clicked.
			if (myusb.usb_error != "ok")
			{
				close_connection();
			}
		}

		private void init_application_setting()
		{
			// Each setup call applies a stored setting to its control; the fan and sensor colour
			// calls take their colours straight from Properties.Settings.Default.
			nud_dg_maxpoints_calc();
			nud_dg_logtime_calc();
			chkbox_smoothline_setup();
			nud_smoothfaktor_setup();
			rbtn_flow_sens_setup();
            nud_update_time_setup();
			tkb_pwm_Fan1_recalc();
			tkb_pwm_Fan2_recalc();
			tkb_pwm_Fan3_recalc();
            nud_flowsens_recalc();
			Sensor1_col_setup(Properties.Settings.Default.sensor_color_1);
			Sensor2_col_setup(Properties.Settings.Default.sensor_color_2);
			Sensor3_col_setup(Properties.Settings.Default.sensor_color_3);
			Sensor4_col_setup(Properties.Settings.Default.sensor_color_4);
			Sensor5_col_setup(Properties.Settings.Default.sensor_color_5);
			Sensor6_col_setup(Properties.Settings.Default.sensor_color_6);
			Sensor7_col_setup(Properties.Settings.Default.sensor_color_7);
			Sensor8_col_setup(Properties.Settings.Default.sensor_color_8);
			fan1_col_setup(Properties.Settings.Default.fan_color_1);
			fan2_col_setup(Properties.Settings.Default.fan_color_2);
			fan3_col_setup(Properties.Settings.Default.fan_color_3);
		}

		/// <summary>
		/// The controller is read first, so every field below comes from this tick's data. If
		/// read_USB closed the connection, the rest of the tick still runs on the last data read.
		/// </summary>
		private void timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			this.read_USB();
			labMode.Text = myusb.read_regl_mode_STRING();
			// Runs on every tick, so minimising the window moves the app to the tray within one
			// polling interval, and restoring it brings the taskbar button back.
			if (this.WindowState == FormWindowState.Minimized)
			{
				this.ShowInTaskbar  = false;
				this.notifyIcon1.Visible   = true;
			}
			else
			{
				this.ShowInTaskbar = true;
				this.notifyIcon1.Visible   = false;
			}

			// Only the visible tab is filled in, so each tick reads just the values that tab
			// shows.
			switch (tabControl1.SelectedIndex)
            {
				case 0:    //  Temperaturanzeige
					labS1name.Text  =  myusb.read_sensorname(0);
					labS2name.Text  =  myusb.read_sensorname(1);
					labS3name.Text  =  myusb.read_sensorname(2);
					labS4name.Text  =  myusb.read_sensorname(3);
					labS5name.Text  =  myusb.read_sensorname(4);
					labS6name.Text  =  myusb.read_sensorname(5);
					labS7name.Text  =  myusb.read_sensorname(6);
					labS8name.Text  =  myusb.read_sensorname(7);

					format_temperature(0, ref tbS1val);
					format_temperature(1, ref tbS2val);
					format_temperature(2, ref tbS3val);
					format_temperature(3, ref tbS4val);
					format_temperature(4, ref tbS5val);
					format_temperature(5, ref tbS6val);
					format_temperature(6, ref tbS7val);
					format_temperature(7, ref tbS8val);

					// "#.0" drops a leading zero, so 45 shows as "45.0 °C" and 0.5 as ".5 °C".
					tbS1alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(0)) + " °C";
					tbS2alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(1)) + " °C";
					tbS3alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(2)) + " °C";
					tbS4alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(3)) + " °C";
					tbS5alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(4)) + " °C";
					tbS6alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(5)) + " °C";
					tbS7alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(6)) + " °C";
					tbS8alarm.Text  =  String.Format("{0:#.0}", myusb.read_alarmtemp(7)) + " °C";

					txb_maxT_Sens1.Text = myusb.read_maxTemp(0);
					txb_maxT_Sens2.Text = myusb.read_maxTemp(1);
					txb_maxT_Sens3.Text = myusb.read_maxTemp(2);
					txb_maxT_Sens4.Text = myusb.read_maxTemp(3);
					txb_maxT_Sens5.Text = myusb.read_maxTemp(4);
					txb_maxT_Sens6.Text = myusb.read_maxTemp(5);
					txb_maxT_Sens7.Text = myusb.read_maxTemp(6);
					txb_maxT_Sens8.Text = myusb.read_maxTemp(7);

					tb_rpm_Fan1.Text     =  myusb.read_fanspeed(0) + " rpm";
					tb_rpm_Fan2.Text     =  myusb.read_fanspeed(1) + " rpm";
					tb_rpm_Fan3.Text     =  myusb.read_fanspeed(2) + " rpm";

					// In regulation mode 2 the controller's fan cycle value is not used, and the
					// display shows "1:0" for all three fans.
					if (myusb.read_regl_mode() == 2)
					{
						tbFan1cycle.Text     =  "1:" + "0";
						tbFan2cycle.Text     =  "1:" + "0";
						tbFan3cycle.Text     =  "1:" + "0";
					}
					else
					{
						tbFan1cycle.Text     =  "1:" + myusb.read_FanCyle(0);
						tbFan2cycle.Text     =  "1:" + myusb.read_FanCyle(1);
						tbFan3cycle.Text     =  "1:" + myusb.read_FanCyle(2);
					}

					lbl1_stus_fan1.Text  = myusb.read_fan_active(0);
					lbl1_stus_fan2.Text  = myusb.read_fan_active(1);
					lbl1_stus_fan3.Text  = myusb.read_fan_active(2);
					
					lbl_fanboost1.Text   = myusb.read_FanAcceleration(0).ToString();
					lbl_fanboost2.Text   = myusb.read_FanAcceleration(1).ToString();
					lbl_fanboost3.Text   = myusb.read_FanAcceleration(2).ToString();

                    // Maximum is set before Value, because a ProgressBar rejects a Value outside
                    // its Minimum..Maximum range.
                    pbPWM.Maximum        = myusb.read_pwmMaxTime();
                    pbPWM.Value          = myusb.read_pwmTime();
                    
                    // The mode drop-down follows the controller's mode on each tick, so a mode
                    // changed at the device shows up here.
                    dud_mode_select.SelectedIndex   =  myusb.read_regl_mode();

                    // Both the current flow reading and its alarm limit go through
                    // calc_flowsens_speed, so they use the same unit.
                    lbl_flowsens_val.Text= calc_flowsens_speed(myusb.read_flowsens());
                    lbl_flowsens_limit.Text= calc_flowsens_speed(myusb.read_flowsens_limit());

					ckb_light_chan_8.Checked = myusb.read_light_channels(7);
					ckb_light_chan_7.Checked = myusb.read_light_channels(6);
					ckb_light_chan_6.Checked = myusb.read_light_channels(5);
					ckb_light_chan_5.Checked = myusb.read_light_channels(4);
					ckb_light_chan_4.Checked = myusb.read_light_channels(3);
					ckb_light_chan_3.Checked = myusb.read_light_channels(2);
					ckb_light_chan_2.Checked = myusb.read_light_channels(1);
					ckb_light_chan_1.Checked = myusb.read_light_channels(0);

					break;

				case 1:    //  Sensorzuordnung
					tbS1name.Text  =  myusb.read_sensorname(0);
					tbS2name.Text  =  myusb.read_sensorname(1);
					tbS3name.Text  =  myusb.read_sensorname(2);
					tbS4name.Text  =  myusb.read_sensorname(3);
					tbS5name.Text  =  myusb.read_sensorname(4);
					tbS6name.Text  =  myusb.read_sensorname(5);
					tbS7name.Text  =  myusb.read_sensorname(6);
					tbS8name.Text  =  myusb.read_sensorname(7);

					// Each alarm temperature is converted to decimal for the NumericUpDown, and
					// each tick overwrites any value not yet sent to the controller.
					nud_S1alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(0));
					nud_S2alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(1));
					nud_S3alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(2));
					nud_S4alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(3));
					nud_S5alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(4));
					nud_S6alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(5));
					nud_S7alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(6));
					nud_S8alarm.Value  = Convert.ToDecimal(myusb.read_alarmtemp(7));

					// Refresh repaints the wiring picture on every tick, so pbSensWire_Paint draws
					// the current SensWire state.
					pbSensWire.Refresh();

					break;

				case 2:    //  Lüfterregelung
					lbl_stus_fan1.Text  = myusb.read_fan_active(0);
					lbl_stus_fan2.Text  = myusb.read_fan_active(1);
					lbl_stus_fan3.Text  = myusb.read_fan_active(2);
					
					chkbox_Fan1_auto.Checked = myusb.read_FanMode(0);
					chkbox_Fan2_auto.Checked = myusb.read_FanMode(1);
					chkbox_Fan3_auto.Checked = myusb.read_FanMode(2);

                    // Each trackbar's Maximum is set to the fan's lower limit before its Value is
                    // set below, so the new Value is checked against the current limit.
                    tkb_pwm_Fan1.Maximum     = myusb.read_lowerFANlimit(0);
                    tkb_pwm_Fan2.Maximum     = myusb.read_lowerFANlimit(1);
                    tkb_pwm_Fan3.Maximum     = myusb.read_lowerFANlimit(2);

					chk_fan_puls1.Checked    = myusb.read_fanpulse_active(0);
					chk_fan_puls2.Checked    = myusb.read_fanpulse_active(1);
					chk_fan_puls3.Checked    = myusb.read_fanpulse_active(2);

					// Mode 2 zeroes and disables the PWM trackbars; any other mode loads the
					// controller's cycle values and enables them.
					if (myusb.read_regl_mode() == 2)
					{             //  'Geschwindigkeitsregelung
						tkb_pwm_Fan1.Value   =  0;
						tkb_pwm_Fan2.Value   =  0;
						tkb_pwm_Fan3.Value   =  0;

						tkb_pwm_Fan1.Enabled =  false;
						tkb_pwm_Fan2.Enabled =  false;
						tkb_pwm_Fan3.Enabled =  false;
					}
					else
					{
                        tkb_pwm_Fan1.Value = myusb.read_FanCyle(0);
                        tkb_pwm_Fan2.Value = myusb.read_FanCyle(1);
                        tkb_pwm_Fan3.Value = myusb.read_FanCyle(2);

						tkb_pwm_Fan1.Enabled =  true;
						tkb_pwm_Fan2.Enabled =  true;
						tkb_pwm_Fan3.Enabled =  true;
					}

					// The recalc calls run after Value and Enabled have changed, so whatever they
					// derive uses this tick's trackbar state.
					tkb_pwm_Fan1_recalc();
					tkb_pwm_Fan2_recalc();
					tkb_pwm_Fan3_recalc();

					tbL_rpm_Fan1.Text    =  myusb.read_fanspeed(0) + " rpm";
					tbL_rpm_Fan2.Text    =  myusb.read_fanspeed(1) + " rpm";
					tbL_rpm_Fan3.Text    =  myusb.read_fanspeed(2) + " rpm";
					
					nud_fan_limit1.Value =  Convert.ToDecimal(myusb.read_lowerFANlimit(0));
					nud_fan_limit2.Value =  Convert.ToDecimal(myusb.read_lowerFANlimit(1));
					nud_fan_limit3.Value =  Convert.ToDecimal(myusb.read_lowerFANlimit(2));

					break;

				case 3: //Einstellungen
					nud_reg_speed.Value = Convert.ToDecimal(myusb.read_regl_speed());
					nud_hyterese.Value  = Convert.ToDecimal(myusb.read_hysterese());
					nud_overtemp.Value  = Convert.ToDecimal(myusb.read_overtemp());

					txtBox_datenpoint.Text    = mydiag.resent_datapoint.ToString();
                    // Interval is in milliseconds, so 5000 shows as "5 sec.".
                    txtBox_dg_updatetime.Text = Convert.ToString((timer_diagramm.Interval / 1000.0)) + " sec.";

                    nud_flowsens.Value = myusb.read_flowsens_limit();
                    lbl_flowalarm_litre.Text = calc_flowsens_speed(myusb.read_flowsens_limit());
                    // The raw pump byte is scaled linearly to 12.2 V at 255, e.g. 128 gives
                    // 128*12.2/255 = 6.12 V; the trackbar gets the raw byte.
                    txb_pump_voltage.Text  = String.Format("{0:0.00}",(myusb.read_pump_voltage()*12.2)/255) + " V";
                    tkb_pump_voltage.Value = myusb.read_pump_voltage();
					break;

				case 4: // Software --> Firmware
					txt_firmwarev.Text = myusb.read_Firmwareversion();
					break;

				case 5: //Diagramm
					// Each of the eight curve labels becomes the sensor name plus its temperature
					// in "#0.0 °C" format, e.g. 23.456 gives "23.5 °C".
					for(int i=0;i<8;i++)
					{
						double tempval = myusb.read_temperature(i);
						string templabel_text = tempval.ToString("#0.0 \u00b0C");
                        templabel_text = myusb.read_sensorname(i) + " " + templabel_text;
						mydiag.set_textlabels((byte)i, templabel_text, ref zedGraphControl1);
					}

					// AxisChange recomputes the axis scales before Invalidate redraws, so the new
					// labels and points appear in the same repaint.
					zedGraphControl1.AxisChange();
					zedGraphControl1.Invalidate();

					// The X axis title repeats the scale's current format string, so the title
					// shows how the time values are formatted.
					zedGraphControl1.GraphPane.XAxis.Title.Text = "time / " + zedGraphControl1.GraphPane.XAxis.Scale.Format;

					break;

				case 6: //Debug

					tbx_sensordiv_1.Text = myusb.read_temp_diverence(0).ToString();
					tbx_sensordiv_2.Text = myusb.read_temp_diverence(1).ToString();
					tbx_sensordiv_3.Text = myusb.read_temp_diverence(2).ToString();
					tbx_sensordiv_4.Text = myusb.read_temp_diverence(3).ToString();
					tbx_sensordiv_5.Text = myusb.read_temp_diverence(4).ToString();
					tbx_sensordiv_6.Text = myusb.read_temp_diverence(5).ToString();
					tbx_sensordiv_7.Text = myusb.read_temp_diverence(6).ToString();
					tbx_sensordiv_8.Text = myusb.read_temp_diverence(7).ToString();

					tbx_Ifactor_1.Text = myusb.read_Ifactor(0).ToString();
					tbx_Ifactor_2.Text = myusb.read_Ifactor(1).ToString();
					tbx_Ifactor_3.Text = myusb.read_Ifactor(2).ToString();
					tbx_Ifactor_4.Text = myusb.read_Ifactor(3).ToString();
					tbx_Ifactor_5.Text = myusb.read_Ifactor(4).ToString();
					tbx_Ifactor_6.Text = myusb.read_Ifactor(5).ToString();
					tbx_Ifactor_7.Text = myusb.read_Ifactor(6).ToString();
					tbx_Ifactor_8.Text = myusb.read_Ifactor(7).ToString();

					txb_rawdata_1.Text = myusb.read_sens_rawData(0);
					txb_rawdata_2.Text = myusb.read_sens_rawData(1);
					txb_rawdata_3.Text = myusb.read_sens_rawData(2);
					txb_rawdata_4.Text = myusb.read_sens_rawData(3);
					txb_rawdata_5.Text = myusb.read_sens_rawData(4);
					txb_rawdata_6.Text = myusb.read_sens_rawData(5);
					txb_rawdata_7.Text = myusb.read_sens_rawData(6);
					txb_rawdata_8.Text = myusb.read_sens_rawData(7);

					// Status bytes are shown in binary padded to eight digits, bit 0 on the right,
					// e.g. 5 becomes "00000101".
					last_sens.Text        = Convert.ToString(myusb.read_lastsens(),2).PadLeft(8,'0');
					txb_alarm_w.Text      = Convert.ToString(myusb.read_sensAlarmHyst(),2).PadLeft(8,'0');
					txb_alarm_o.Text      = Convert.ToString(myusb.read_sensAlarmNorm(),2).PadLeft(8,'0');
					tbx_activ_sens.Text   = Convert.ToString(myusb.read_activeSens(),2).PadLeft(8,'0');
					tbx_Sens_polling.Text = Convert.ToString(myusb.read_resent_sens(),2).PadLeft(8,'0');

					tbx_sens_crc_error.Text   = myusb.read_sens_crc_error().ToString();
					tbx_sens_power_error.Text = myusb.read_sens_power_error().ToString();
					tbx_eeprom_error.Text     = myusb.read_eeprom_error().ToString();
					tbx_temp_error.Text       = myusb.read_temperatures_error().ToString();

					tbx_flow_error.Text       = myusb.read_flow_error().ToString();
					tbx_lcd_error.Text        = myusb.read_lcd_error().ToString();

					break;
            }
		}

		/// <summary>
		/// Curves 0-7 hold temperatures and curves 8-10 hold fan speeds, so the curve index is the
		/// sensor or fan number plus that offset.
		/// </summary>
		private void timer_diagramm_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			for (int i = 0; i < 8; i++)
			{
				double tempval  = myusb.read_temperature(i);
				// A temperature of exactly 0 adds no point, so that sensor's curve gets a gap; fan
				// speeds are added even when 0.
				if(tempval != 0)
                    mydiag.add_data_Point((byte)i, tempval, ref zedGraphControl1);
			}

			for (int i = 0; i < 3; i++)
			{
				int tempval  = myusb.read_fanspeed(i);
				mydiag.add_data_Point((byte)(i+8), tempval, ref zedGraphControl1);
			}

			// The visible window runs from now minus nud_dg_viewtime minutes to now, e.g. a value
			// of 10 shows the last ten minutes; ScrollMaxX is also set to now.
			XDate    _mintime       = new ZedGraph.XDate(DateTime.Now);
			_mintime.AddMinutes(-System.Convert.ToInt32(nud_dg_viewtime.Value));
			zedGraphControl1.GraphPane.XAxis.Scale.Min = (double) _mintime;

			XDate    _maxtime       = new ZedGraph.XDate(DateTime.Now);
			zedGraphControl1.ScrollMaxX                 = (double) _maxtime;
			zedGraphControl1.GraphPane.XAxis.Scale.Max  = (double) _maxtime;
		}

		private void Exit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// FormClosing and Exit_Application() share the same shutdown: settings are saved first,
		/// then the connection is closed and the tray icon hidden.
		/// </summary>
		private void Exit_Application(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Exit_Application();
		}

		private void Exit_Application()
		{
			save_settings();

			this.close_connection();
			this.notifyIcon1.Visible     = false;
		}

		/// <summary>
		/// The icons are disposed only after the form has closed, when the closing handler has
		/// already hidden the tray icon.
		/// </summary>
		private void frmMain_Closed(object sender, System.EventArgs e)
		{
			this.notifyIcon1.Dispose();
			this.myIcon.Dispose();
		}

		/// <summary>
		/// The tray tooltip follows labMode, which the tick handler sets to the mode text and
		/// close_connection sets to "offline".
		/// </summary>
		private void labMode_TextChanged(object sender, System.EventArgs e)
		{
			this.notifyIcon1.Text = "Fan Control: " + labMode.Text;
		}

		private void menuItem20_Click(object sender, System.EventArgs e)
		{
			// Unlike the truncated version label set on Load, the About box shows the full version
			// string.
			MessageBox.Show(this.Text + "\n\nVersion: " + ainfo.Version, "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Reverses the minimised tray state: shows the taskbar button, restores the window and
		/// hides the tray icon.
		/// </summary>
		private void conIcon_Show_Click(object sender, System.EventArgs e)
		{
			this.ShowInTaskbar              = true;
			this.WindowState                = FormWindowState.Normal;
			this.notifyIcon1.Visible        = false;
		}

		/// <summary>
		/// Opens a fixed web address with the shell's default handler.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
 		{
			System.Diagnostics.Process.Start("http://www.valvalix.de");
		}

		private void btStatus_Click(object sender, System.EventArgs e)
		{
			// The button's own text is the connection state, so any text other than "disconnected"
			// leads to close.
			if(btStatus.Text == "disconnected"){open_connection();}
			else {close_connection();}
		}

		/// <summary>
		/// timer_USB stops during the write so no polling read runs between preparing and sending
		/// the block; timer_diagramm keeps running.
		/// </summary>
		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			timer_USB.Stop();

			// selectdata_tosend(1) runs before bytes 29 and 30 are set, so those two bytes carry
			// the menu's mode whatever it left there.
			selectdata_tosend(1);
			dud_mode_select.SelectedIndex = 0;

			// Byte 29 carries the selected mode index and byte 30 is 1 only for mode 0.
			// SelectedIndex is set first so both bytes follow it.
			myusb.Bulk_out_array[29] = Convert.ToByte(dud_mode_select.SelectedIndex);
			if (dud_mode_select.SelectedIndex == 0) {myusb.Bulk_out_array[30] = Convert.ToByte(1);}
			else                               {myusb.Bulk_out_array[30] = Convert.ToByte(0);}
			myusb.Write_Datablock(ref myusb.Bulk_out_array);

			timer_USB.Start();
		}

		/// <summary>
		/// Same sequence as menuItem1_Click with mode index 1, so byte 30 is sent as 0.
		/// </summary>
		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			timer_USB.Stop();

			selectdata_tosend(1);
			dud_mode_select.SelectedIndex = 1;

			myusb.Bulk_out_array[29] = Convert.ToByte(dud_mode_select.SelectedIndex);
			if (dud_mode_select.SelectedIndex == 0) {myusb.Bulk_out_array[30] = Convert.ToByte(1);}
			else                               {myusb.Bulk_out_array[30] = Convert.ToByte(0);}
			myusb.Write_Datablock(ref myusb.Bulk_out_array);

			timer_USB.Start();
		}

		/// <summary>
		/// Same sequence with mode index 2; byte 30 is sent as 0, and the next tick's refresh
		/// disables the fan trackbars for this mode.
		/// </summary>
		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			timer_USB.Stop();

			selectdata_tosend(1);
			dud_mode_select.SelectedIndex = 2;

			myusb.Bulk_out_array[29] = Convert.ToByte(dud_mode_select.SelectedIndex);
			if (dud_mode_select.SelectedIndex == 0) {myusb.Bulk_out_array[30] = Convert.ToByte(1);}
			else                               {myusb.Bulk_out_array[30] = Convert.ToByte(0);}
			myusb.Write_Datablock(ref myusb.Bulk_out_array);

			timer_USB.Start();
		}

		/// <summary>
		/// For each sensor i and fan j with SensWire[i,j] set, a line runs from the left edge level
		/// with the middle of colour button i to the right edge level with the middle of fan label
		/// j, in that button's text colour.
		/// </summary>
		private void pbSensWire_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics  g        = e.Graphics;
			Pen       mypen    = new Pen(this.btn_change_color_1.ForeColor);

			mypen.Color        = this.btn_change_color_1.ForeColor;
			// Form coordinates become picture box coordinates by subtracting pbSensWire.Top, e.g.
			// button Top 100, Height 20 and box Top 80 give y = 100 + 10 - 80 = 30.
			if (myusb.SensWire[0,0]) {g.DrawLine(mypen, 0, (btn_change_color_1.Top + btn_change_color_1.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[0,1]) {g.DrawLine(mypen, 0, (btn_change_color_1.Top + btn_change_color_1.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[0,2]) {g.DrawLine(mypen, 0, (btn_change_color_1.Top + btn_change_color_1.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_2.ForeColor;
			if (myusb.SensWire[1,0]) {g.DrawLine(mypen, 0, (btn_change_color_2.Top + btn_change_color_2.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[1,1]) {g.DrawLine(mypen, 0, (btn_change_color_2.Top + btn_change_color_2.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[1,2]) {g.DrawLine(mypen, 0, (btn_change_color_2.Top + btn_change_color_2.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_3.ForeColor;
			if (myusb.SensWire[2,0]) {g.DrawLine(mypen, 0, (btn_change_color_3.Top + btn_change_color_3.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[2,1]) {g.DrawLine(mypen, 0, (btn_change_color_3.Top + btn_change_color_3.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[2,2]) {g.DrawLine(mypen, 0, (btn_change_color_3.Top + btn_change_color_3.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_4.ForeColor;
			if (myusb.SensWire[3,0]) {g.DrawLine(mypen, 0, (btn_change_color_4.Top + btn_change_color_4.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[3,1]) {g.DrawLine(mypen, 0, (btn_change_color_4.Top + btn_change_color_4.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[3,2]) {g.DrawLine(mypen, 0, (btn_change_color_4.Top + btn_change_color_4.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_5.ForeColor;
			if (myusb.SensWire[4,0]) {g.DrawLine(mypen, 0, (btn_change_color_5.Top + btn_change_color_5.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[4,1]) {g.DrawLine(mypen, 0, (btn_change_color_5.Top + btn_change_color_5.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[4,2]) {g.DrawLine(mypen, 0, (btn_change_color_5.Top + btn_change_color_5.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_6.ForeColor;
			if (myusb.SensWire[5,0]) {g.DrawLine(mypen, 0, (btn_change_color_6.Top + btn_change_color_6.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[5,1]) {g.DrawLine(mypen, 0, (btn_change_color_6.Top + btn_change_color_6.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[5,2]) {g.DrawLine(mypen, 0, (btn_change_color_6.Top + btn_change_color_6.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_7.ForeColor;
			if (myusb.SensWire[6,0]) {g.DrawLine(mypen, 0, (btn_change_color_7.Top + btn_change_color_7.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[6,1]) {g.DrawLine(mypen, 0, (btn_change_color_7.Top + btn_change_color_7.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[6,2]) {g.DrawLine(mypen, 0, (btn_change_color_7.Top + btn_change_color_7.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}

			mypen.Color        = this.btn_change_color_8.ForeColor;
			if (myusb.SensWire[7,0]) {g.DrawLine(mypen, 0, (btn_change_color_8.Top + btn_change_color_8.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan1wire.Top + lab_Fan1wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[7,1]) {g.DrawLine(mypen, 0, (btn_change_color_8.Top + btn_change_color_8.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan2wire.Top + lab_Fan2wire.Height / 2 - pbSensWire.Top));}
			if (myusb.SensWire[7,2]) {g.DrawLine(mypen, 0, (btn_change_color_8.Top + btn_change_color_8.Height / 2 - pbSensWire.Top), pbSensWire.Width, (lab_Fan3wire.Top + lab_Fan3wire.Height / 2 - pbSensWire.Top));}
			// One pen is reused for every line with its colour switched per sensor, and it is
			// disposed here after the last line.
			mypen.Dispose();
		}

		/// <summary>
		/// The label is cleared first and then set by each hit test in turn, so where areas overlap
		/// the last match wins and fans take precedence over sensors.
		/// </summary>
		private void pbSensWire_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			labWire.Text = "";

			// Sensor hit tests use the labSnum labels, while the paint handler starts lines at the
			// colour buttons.
			if(checkMPsens(e.X, e.Y, labS1num)) {labWire.Text = "Sensor 1";}
			if(checkMPsens(e.X, e.Y, labS2num)) {labWire.Text = "Sensor 2";}
			if(checkMPsens(e.X, e.Y, labS3num)) {labWire.Text = "Sensor 3";}
			if(checkMPsens(e.X, e.Y, labS4num)) {labWire.Text = "Sensor 4";}
			if(checkMPsens(e.X, e.Y, labS5num)) {labWire.Text = "Sensor 5";}
			if(checkMPsens(e.X, e.Y, labS6num)) {labWire.Text = "Sensor 6";}
			if(checkMPsens(e.X, e.Y, labS7num)) {labWire.Text = "Sensor 7";}
			if(checkMPsens(e.X, e.Y, labS8num)) {labWire.Text = "Sensor 8";}

			if(checkMPfan(e.X, e.Y, lab_Fan1wire)) {labWire.Text = "Fan 1";}
			if(checkMPfan(e.X, e.Y, lab_Fan2wire)) {labWire.Text = "Fan 2";}
			if(checkMPfan(e.X, e.Y, lab_Fan3wire)) {labWire.Text = "Fan 3";}
		}
	}
}
