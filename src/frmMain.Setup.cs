/*
 * Runs the setup side of the fan controller window. A sensor is wired to a fan with two clicks on
 * the wiring picture box, which toggles one cell of myusb.SensWire. selectdata_tosend fills
 * myusb.Bulk_out_array from read_config and then overwrites it with the controls of the selected
 * tab, and the send and save handlers pass that array to Write_Datablock. timer_USB is stopped
 * while settings are edited or a fan slider is dragged, and started again afterwards. The rest
 * keeps the diagram's timer, smoothing, colours and curve names in step with their controls, and
 * formats one sensor's temperature into a text box.
 */
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using AN21XX_NET;
namespace FanControl
{
	public partial class frmMain : Form
	{
		/// <summary>
		/// Pairs two clicks into one wiring toggle. The first click stores labWire.Text in
		/// wireElement and shows the half-made connection. The second click toggles SensWire[sensor
		/// index, fan index] and clears wireElement. Example: clicking "Sensor 3" and then "Fan 2"
		/// flips SensWire[2, 1], and clicking "Fan 2" and then "Sensor 3" flips the same cell. Two
		/// sensors, two fans, or an unknown name toggle nothing, but they still end the pending
		/// connection.
		/// </summary>
		private void pbSensWire_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button takes part, so a right click neither starts nor ends a
			// connection.
			if (e.Button != MouseButtons.Left)
			{
				return;
			}
			// A non-empty wireElement means a first click is waiting, so this click is the second
			// end.
			if (this.wireElement != "")
			{
				string pending_end = this.wireElement;
				if (pending_end != null)
				{
					// Each "not equal" test falls through to the next name. The else branch paired
					// with each test handles that first end, so the branches lower down belong to
					// the names tested higher up.
					if (pending_end != "Sensor 1")
					{
						if (pending_end != "Sensor 2")
						{
							if (pending_end != "Sensor 3")
							{
								if (pending_end != "Sensor 4")
								{
									if (pending_end != "Sensor 5")
									{
										if (pending_end != "Sensor 6")
										{
											if (pending_end != "Sensor 7")
											{
												if (pending_end != "Sensor 8")
												{
													if (pending_end != "Fan 1")
													{
														if (pending_end != "Fan 2")
														{
															// A first end of "Fan 3" selects column 2. If it
															// matches no sensor or fan name at all, nothing is
															// toggled.
															if (pending_end == "Fan 3")
															{
																// The ifs are not chained with else, but
																// labWire.Text can equal only one name, so at most
																// one cell flips.
																if (this.labWire.Text == "Sensor 1")
																{
																	this.myusb.SensWire[0, 2] = !this.myusb.SensWire[0, 2];
																}
																if (this.labWire.Text == "Sensor 2")
																{
																	this.myusb.SensWire[1, 2] = !this.myusb.SensWire[1, 2];
																}
																if (this.labWire.Text == "Sensor 3")
																{
																	this.myusb.SensWire[2, 2] = !this.myusb.SensWire[2, 2];
																}
																if (this.labWire.Text == "Sensor 4")
																{
																	this.myusb.SensWire[3, 2] = !this.myusb.SensWire[3, 2];
																}
																if (this.labWire.Text == "Sensor 5")
																{
																	this.myusb.SensWire[4, 2] = !this.myusb.SensWire[4, 2];
																}
																if (this.labWire.Text == "Sensor 6")
																{
																	this.myusb.SensWire[5, 2] = !this.myusb.SensWire[5, 2];
																}
																if (this.labWire.Text == "Sensor 7")
																{
																	this.myusb.SensWire[6, 2] = !this.myusb.SensWire[6, 2];
																}
																if (this.labWire.Text == "Sensor 8")
																{
																	this.myusb.SensWire[7, 2] = !this.myusb.SensWire[7, 2];
																}
															}
														}
														else
														{
															// The first end was "Fan 2", so the second end picks
															// the sensor row in column 1.
															if (this.labWire.Text == "Sensor 1")
															{
																this.myusb.SensWire[0, 1] = !this.myusb.SensWire[0, 1];
															}
															if (this.labWire.Text == "Sensor 2")
															{
																this.myusb.SensWire[1, 1] = !this.myusb.SensWire[1, 1];
															}
															if (this.labWire.Text == "Sensor 3")
															{
																this.myusb.SensWire[2, 1] = !this.myusb.SensWire[2, 1];
															}
															if (this.labWire.Text == "Sensor 4")
															{
																this.myusb.SensWire[3, 1] = !this.myusb.SensWire[3, 1];
															}
															if (this.labWire.Text == "Sensor 5")
															{
																this.myusb.SensWire[4, 1] = !this.myusb.SensWire[4, 1];
															}
															if (this.labWire.Text == "Sensor 6")
															{
																this.myusb.SensWire[5, 1] = !this.myusb.SensWire[5, 1];
															}
															if (this.labWire.Text == "Sensor 7")
															{
																this.myusb.SensWire[6, 1] = !this.myusb.SensWire[6, 1];
															}
															if (this.labWire.Text == "Sensor 8")
															{
																this.myusb.SensWire[7, 1] = !this.myusb.SensWire[7, 1];
															}
														}
													}
													else
													{
														// The first end was "Fan 1", so the sensor row is
														// toggled in column 0.
														if (this.labWire.Text == "Sensor 1")
														{
															this.myusb.SensWire[0, 0] = !this.myusb.SensWire[0, 0];
														}
														if (this.labWire.Text == "Sensor 2")
														{
															this.myusb.SensWire[1, 0] = !this.myusb.SensWire[1, 0];
														}
														if (this.labWire.Text == "Sensor 3")
														{
															this.myusb.SensWire[2, 0] = !this.myusb.SensWire[2, 0];
														}
														if (this.labWire.Text == "Sensor 4")
														{
															this.myusb.SensWire[3, 0] = !this.myusb.SensWire[3, 0];
														}
														if (this.labWire.Text == "Sensor 5")
														{
															this.myusb.SensWire[4, 0] = !this.myusb.SensWire[4, 0];
														}
														if (this.labWire.Text == "Sensor 6")
														{
															this.myusb.SensWire[5, 0] = !this.myusb.SensWire[5, 0];
														}
														if (this.labWire.Text == "Sensor 7")
														{
															this.myusb.SensWire[6, 0] = !this.myusb.SensWire[6, 0];
														}
														if (this.labWire.Text == "Sensor 8")
														{
															this.myusb.SensWire[7, 0] = !this.myusb.SensWire[7, 0];
														}
													}
												}
												else
												{
													// The first end was "Sensor 8" (row 7), so the fan
													// named by the second click picks the column.
													if (this.labWire.Text == "Fan 1")
													{
														this.myusb.SensWire[7, 0] = !this.myusb.SensWire[7, 0];
													}
													if (this.labWire.Text == "Fan 2")
													{
														this.myusb.SensWire[7, 1] = !this.myusb.SensWire[7, 1];
													}
													if (this.labWire.Text == "Fan 3")
													{
														this.myusb.SensWire[7, 2] = !this.myusb.SensWire[7, 2];
													}
												}
											}
											else
											{
												if (this.labWire.Text == "Fan 1")
												{
													this.myusb.SensWire[6, 0] = !this.myusb.SensWire[6, 0];
												}
												if (this.labWire.Text == "Fan 2")
												{
													this.myusb.SensWire[6, 1] = !this.myusb.SensWire[6, 1];
												}
												if (this.labWire.Text == "Fan 3")
												{
													this.myusb.SensWire[6, 2] = !this.myusb.SensWire[6, 2];
												}
											}
										}
										else
										{
											if (this.labWire.Text == "Fan 1")
											{
												this.myusb.SensWire[5, 0] = !this.myusb.SensWire[5, 0];
											}
											if (this.labWire.Text == "Fan 2")
											{
												this.myusb.SensWire[5, 1] = !this.myusb.SensWire[5, 1];
											}
											if (this.labWire.Text == "Fan 3")
											{
												this.myusb.SensWire[5, 2] = !this.myusb.SensWire[5, 2];
											}
										}
									}
									else
									{
										if (this.labWire.Text == "Fan 1")
										{
											this.myusb.SensWire[4, 0] = !this.myusb.SensWire[4, 0];
										}
										if (this.labWire.Text == "Fan 2")
										{
											this.myusb.SensWire[4, 1] = !this.myusb.SensWire[4, 1];
										}
										if (this.labWire.Text == "Fan 3")
										{
											this.myusb.SensWire[4, 2] = !this.myusb.SensWire[4, 2];
										}
									}
								}
								else
								{
									if (this.labWire.Text == "Fan 1")
									{
										this.myusb.SensWire[3, 0] = !this.myusb.SensWire[3, 0];
									}
									if (this.labWire.Text == "Fan 2")
									{
										this.myusb.SensWire[3, 1] = !this.myusb.SensWire[3, 1];
									}
									if (this.labWire.Text == "Fan 3")
									{
										this.myusb.SensWire[3, 2] = !this.myusb.SensWire[3, 2];
									}
								}
							}
							else
							{
								if (this.labWire.Text == "Fan 1")
								{
									this.myusb.SensWire[2, 0] = !this.myusb.SensWire[2, 0];
								}
								if (this.labWire.Text == "Fan 2")
								{
									this.myusb.SensWire[2, 1] = !this.myusb.SensWire[2, 1];
								}
								if (this.labWire.Text == "Fan 3")
								{
									this.myusb.SensWire[2, 2] = !this.myusb.SensWire[2, 2];
								}
							}
						}
						else
						{
							if (this.labWire.Text == "Fan 1")
							{
								this.myusb.SensWire[1, 0] = !this.myusb.SensWire[1, 0];
							}
							if (this.labWire.Text == "Fan 2")
							{
								this.myusb.SensWire[1, 1] = !this.myusb.SensWire[1, 1];
							}
							if (this.labWire.Text == "Fan 3")
							{
								this.myusb.SensWire[1, 2] = !this.myusb.SensWire[1, 2];
							}
						}
					}
					else
					{
						// The first end was "Sensor 1", so the toggle is in row 0.
						if (this.labWire.Text == "Fan 1")
						{
							this.myusb.SensWire[0, 0] = !this.myusb.SensWire[0, 0];
						}
						if (this.labWire.Text == "Fan 2")
						{
							this.myusb.SensWire[0, 1] = !this.myusb.SensWire[0, 1];
						}
						if (this.labWire.Text == "Fan 3")
						{
							this.myusb.SensWire[0, 2] = !this.myusb.SensWire[0, 2];
						}
					}
				}
				// Clearing both fields here means the next click always starts a new connection,
				// whether or not anything was toggled.
				this.wireElement = "";
				this.labWireInfo.Text = "";
			}
			else
			{
				// The pending end is kept as the label's text, so the second click is matched by
				// the same name strings.
				this.wireElement = this.labWire.Text;
				this.labWireInfo.Text = "connection: " + this.labWire.Text + " <-> ";
			}
			// Redraws the picture box so the new wiring state or pending connection is shown at
			// once.
			this.pbSensWire.Refresh();
		}
		/// <summary>
		/// Hit-tests a fan's connection point. X must fall in the rightmost 20 pixels of
		/// pbSensWire, and Y in the label's vertical band. The label's Top is converted to picture
		/// box coordinates by subtracting pbSensWire.Top. Example: with label Top 120, Height 13
		/// and box Top 100, Y must satisfy 20 &lt; Y &lt; 33. Both edges are excluded.
		/// </summary>
		private bool checkMPfan(int X, int Y, Label myLabel)
		{
			return X > this.pbSensWire.Width - 20 & Y > myLabel.Top - this.pbSensWire.Top & Y < myLabel.Top - this.pbSensWire.Top + myLabel.Height;
		}
		/// <summary>
		/// Works like checkMPfan, but for the left-hand 20 pixels where sensor points are
		/// hit-tested.
		/// </summary>
		private bool checkMPsens(int X, int Y, Label myLabel)
		{
			return X < 20 & Y > myLabel.Top - this.pbSensWire.Top & Y < myLabel.Top - this.pbSensWire.Top + myLabel.Height;
		}
		/// <summary>
		/// Fills Bulk_out_array with the configuration the controller reported, then writes the
		/// controls of the config tab that is showing over it. Temperatures travel in half degrees
		/// and speeds in steps of 15 rpm.
		/// </summary>
		private void selectdata_tosend(byte savetype)
		{
			// savetype is passed straight to read_config. Any byte not set below keeps the value
			// read, so on a tab other than 1 to 3 the array goes out exactly as read.
			this.myusb.read_config(savetype);
			switch (this.tabControl1.SelectedIndex)
			{
				case 1:
					// The decimal value is doubled and cast, which truncates toward zero: an alarm
					// of 45.5 becomes 91. A doubled value above 255 throws OverflowException,
					// because decimal-to-byte casts are range-checked.
					this.myusb.Bulk_out_array[1] = (byte)(this.nud_S1alarm.Value * 2);
					this.myusb.Bulk_out_array[2] = (byte)(this.nud_S2alarm.Value * 2);
					this.myusb.Bulk_out_array[3] = (byte)(this.nud_S3alarm.Value * 2);
					this.myusb.Bulk_out_array[4] = (byte)(this.nud_S4alarm.Value * 2);
					this.myusb.Bulk_out_array[5] = (byte)(this.nud_S5alarm.Value * 2);
					this.myusb.Bulk_out_array[6] = (byte)(this.nud_S6alarm.Value * 2);
					this.myusb.Bulk_out_array[7] = (byte)(this.nud_S7alarm.Value * 2);
					this.myusb.Bulk_out_array[8] = (byte)(this.nud_S8alarm.Value * 2);
					// Fan 1, 2 and 3 are bits 1, 2 and 4 of each sensor's wiring byte.
					for (int i = 0; i < 8; i++)
					{
						// Example: sensor 3 wired to Fan 1 and Fan 3 gives 1 | 4 = 5 in
						// Bulk_out_array[11].
						this.myusb.Bulk_out_array[9 + i] = (byte)((this.myusb.SensWire[i, 0] ? 1 : 0) | (this.myusb.SensWire[i, 1] ? 2 : 0) | (this.myusb.SensWire[i, 2] ? 4 : 0));
					}
					break;
				case 2:
					// 0 is automatic; a manual duty travels one above the slider's cycle.
					this.myusb.Bulk_out_array[17] = (byte)(this.chkbox_Fan1_auto.Checked ? 0 : this.tkb_pwm_Fan1.Value + 1);
					this.myusb.Bulk_out_array[18] = (byte)(this.chkbox_Fan2_auto.Checked ? 0 : this.tkb_pwm_Fan2.Value + 1);
					this.myusb.Bulk_out_array[19] = (byte)(this.chkbox_Fan3_auto.Checked ? 0 : this.tkb_pwm_Fan3.Value + 1);
					// Fan limits are sent unscaled, so their controls must stay within 0 to 255.
					this.myusb.Bulk_out_array[20] = (byte)this.nud_fan_limit1.Value;
					this.myusb.Bulk_out_array[21] = (byte)this.nud_fan_limit2.Value;
					this.myusb.Bulk_out_array[22] = (byte)this.nud_fan_limit3.Value;
					// Example: pulse set for fans 1 and 3 only gives 1 | 4 = 5.
					this.myusb.Bulk_out_array[28] = (byte)((this.chk_fan_puls1.Checked ? 1 : 0) | (this.chk_fan_puls2.Checked ? 2 : 0) | (this.chk_fan_puls3.Checked ? 4 : 0));
					break;
				case 3:
					// Hysteresis is sent in half degrees, like the alarms: 2.5 becomes 5.
					this.myusb.Bulk_out_array[23] = (byte)(this.nud_hyterese.Value * 2);
					// The regulation speed is halved and truncated: 10 becomes 5, and 5 becomes 2.
					this.myusb.Bulk_out_array[24] = (byte)(this.nud_reg_speed.Value / 2);
					this.myusb.Bulk_out_array[25] = (byte)(this.nud_overtemp.Value * 2);
					// Example: a flow setting of 900 gives 60. Values that are not multiples of 15
					// are truncated, so 905 also gives 60.
					this.myusb.Bulk_out_array[26] = (byte)(this.nud_flowsens.Value / 15);
					// The slider position is sent as is.
					this.myusb.Bulk_out_array[27] = (byte)this.tkb_pump_voltage.Value;
					break;
			}
		}
		/// <summary>
		/// Send passes savetype 1 to selectdata_tosend, and Save passes 2. Otherwise both handlers
		/// are the same.
		/// </summary>
		private void btn_send_setup_1_Click(object sender, EventArgs e)
		{
			this.selectdata_tosend(1);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			// Unchecking fires chkbox_setup_1_CheckedChanged if the box was checked. That handler
			// starts the timer and disables the buttons, so the lines after it repeat that work
			// for the case where the box was already clear.
			this.chkbox_setup_1.Checked = false;
			this.btn_save_setup_1.Enabled = false;
			this.btn_send_setup_1.Enabled = false;
			this.timer_USB.Start();
		}
		private void btn_save_setup_1_Click(object sender, EventArgs e)
		{
			this.selectdata_tosend(2);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			this.chkbox_setup_1.Checked = false;
			this.btn_save_setup_1.Enabled = false;
			this.btn_send_setup_1.Enabled = false;
			this.timer_USB.Start();
		}
		/// <summary>
		/// While the box is checked, timer_USB stays stopped and the send, save and name-save
		/// buttons are enabled. Clearing the box reverses all of this.
		/// </summary>
		private void chkbox_setup_1_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkbox_setup_1.Checked)
			{
				this.timer_USB.Stop();
				this.btn_save_setup_1.Enabled = true;
				this.btn_send_setup_1.Enabled = true;
				this.btn_saveNames.Enabled = true;
				return;
			}
			this.timer_USB.Start();
			this.btn_save_setup_1.Enabled = false;
			this.btn_send_setup_1.Enabled = false;
			this.btn_saveNames.Enabled = false;
		}
		/// <summary>
		/// Unlike the tab 1 and tab 3 handlers, this one stops the timer before building and
		/// writing the block, then restarts it.
		/// </summary>
		private void btn_send_setup_2_Click(object sender, EventArgs e)
		{
			this.timer_USB.Stop();
			this.selectdata_tosend(1);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			this.chkbox_setup_2.Checked = false;
			this.btn_send_setup_2.Enabled = false;
			this.btn_save_setup_2.Enabled = false;
			this.timer_USB.Start();
		}
		private void btn_save_setup_2_Click(object sender, EventArgs e)
		{
			this.timer_USB.Stop();
			this.selectdata_tosend(2);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			this.chkbox_setup_2.Checked = false;
			this.btn_send_setup_2.Enabled = false;
			this.btn_save_setup_2.Enabled = false;
			this.timer_USB.Start();
		}
		/// <summary>
		/// Works like the tab 1 checkbox handler, without the name-save button.
		/// </summary>
		private void chkbox_setup_2_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkbox_setup_2.Checked)
			{
				this.timer_USB.Stop();
				this.btn_save_setup_2.Enabled = true;
				this.btn_send_setup_2.Enabled = true;
				return;
			}
			this.timer_USB.Start();
			this.btn_save_setup_2.Enabled = false;
			this.btn_send_setup_2.Enabled = false;
		}
		private void btn_send_setup_3_Click(object sender, EventArgs e)
		{
			this.selectdata_tosend(1);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			this.chkbox_setup_3.Checked = false;
			this.btn_save_setup_3.Enabled = false;
			this.btn_send_setup_3.Enabled = false;
			this.timer_USB.Start();
		}
		private void btn_save_setup_3_Click(object sender, EventArgs e)
		{
			this.selectdata_tosend(2);
			this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
			this.chkbox_setup_3.Checked = false;
			this.btn_save_setup_3.Enabled = false;
			this.btn_send_setup_3.Enabled = false;
			this.timer_USB.Start();
		}
		private void chkbox_setup_3_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.chkbox_setup_3.Checked)
			{
				this.timer_USB.Stop();
				this.btn_save_setup_3.Enabled = true;
				this.btn_send_setup_3.Enabled = true;
				return;
			}
			this.timer_USB.Start();
			this.btn_save_setup_3.Enabled = false;
			this.btn_send_setup_3.Enabled = false;
		}
		/// <summary>
		/// Brings the window back into the taskbar and restores it from the tray icon.
		/// </summary>
		private void notifyIcon1_DoubleClick(object sender, EventArgs e)
		{
			base.ShowInTaskbar = true;
			base.WindowState = FormWindowState.Normal;
		}
		private void nud_update_time_ValueChanged(object sender, EventArgs e)
		{
			this.nud_update_time_setup();
		}
		/// <summary>
		/// The numeric value becomes timer_USB.Interval with no scaling.
		/// </summary>
		private void nud_update_time_setup()
		{
			this.timer_USB.Interval = Convert.ToDouble(this.nud_update_time.Value);
		}
		private void nud_dg_maxpoints_ValueChanged(object sender, EventArgs e)
		{
			this.nud_dg_maxpoints_calc();
		}
		/// <summary>
		/// Spreads the log time over the chosen number of points. Minutes × 60000 / points gives
		/// the milliseconds per point. Example: 10 minutes and 600 points give 600000 / 600 = 1000.
		/// Integer division truncates, and a point count of 0 makes the division throw.
		/// </summary>
		private void nud_dg_maxpoints_calc()
		{
			this.timer_diagramm.Interval = Convert.ToInt32(this.nud_dg_logtime.Value) * 60000 / Convert.ToInt32(this.nud_dg_maxpoints.Value);
			// The diagram also receives the point count, which the log-time handler below does not
			// update.
			this.mydiag.max_datapoint = Convert.ToDouble(this.nud_dg_maxpoints.Value);
		}
		private void nud_dg_logtime_ValueChanged(object sender, EventArgs e)
		{
			this.nud_dg_logtime_calc();
		}
		/// <summary>
		/// Uses the same interval formula as nud_dg_maxpoints_calc but leaves max_datapoint
		/// unchanged.
		/// </summary>
		private void nud_dg_logtime_calc()
		{
			this.timer_diagramm.Interval = Convert.ToInt32(this.nud_dg_logtime.Value) * 60000 / Convert.ToInt32(this.nud_dg_maxpoints.Value);
		}
		private void chkbox_smoothline_CheckedChanged_1(object sender, EventArgs e)
		{
			this.chkbox_smoothline_setup();
		}
		/// <summary>
		/// The smoothing factor can be edited only while smoothing is on, and the on/off state goes
		/// to the diagram together with the graph control.
		/// </summary>
		private void chkbox_smoothline_setup()
		{
			this.nud_smoothfaktor.Enabled = this.chkbox_smoothline.Checked;
			this.mydiag.set_smooth_sts(this.chkbox_smoothline.Checked, ref this.zedGraphControl1);
		}
		private void nud_smoothfaktor_ValueChanged(object sender, EventArgs e)
		{
			this.nud_smoothfaktor_setup();
		}
		/// <summary>
		/// Applies one factor to all 11 curves, 0 to 10: curves 0 to 7 for the sensors and 8 to 10
		/// for the fans, matching the set_linecolor indices below.
		/// </summary>
		private void nud_smoothfaktor_setup()
		{
			byte curve = 0;
			while (curve < 11)
			{
				this.mydiag.set_smoothfactor(curve, (float)this.nud_smoothfaktor.Value, ref this.zedGraphControl1);
				curve += 1;
			}
		}
		private void btn_change_color_1_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor1_col_setup(this.colorDialog1.Color);
			}
		}
		/// <summary>
		/// Sensor N's colour goes to curve N - 1, the button text and four colour bars. pbSensWire
		/// is redrawn so the wiring view can use the new colour.
		/// </summary>
		private void Sensor1_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(0, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_1.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens1_lin1.BackColor = newcolor;
			this.gb_sens1_lin2.BackColor = newcolor;
			this.gb_sens1_lin3.BackColor = newcolor;
			this.gb_sens1_lin4.BackColor = newcolor;
		}
		private void btn_change_color_2_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor2_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor2_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(1, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_2.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens2_lin1.BackColor = newcolor;
			this.gb_sens2_lin2.BackColor = newcolor;
			this.gb_sens2_lin3.BackColor = newcolor;
			this.gb_sens2_lin4.BackColor = newcolor;
		}
		private void btn_change_color_3_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor3_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor3_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(2, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_3.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens3_lin1.BackColor = newcolor;
			this.gb_sens3_lin2.BackColor = newcolor;
			this.gb_sens3_lin3.BackColor = newcolor;
			this.gb_sens3_lin4.BackColor = newcolor;
		}
		private void btn_change_color_4_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor4_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor4_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(3, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_4.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens4_lin1.BackColor = newcolor;
			this.gb_sens4_lin2.BackColor = newcolor;
			this.gb_sens4_lin3.BackColor = newcolor;
			this.gb_sens4_lin4.BackColor = newcolor;
		}
		private void btn_change_color_5_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor5_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor5_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(4, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_5.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens5_lin1.BackColor = newcolor;
			this.gb_sens5_lin2.BackColor = newcolor;
			this.gb_sens5_lin3.BackColor = newcolor;
			this.gb_sens5_lin4.BackColor = newcolor;
		}
		private void btn_change_color_6_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor6_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor6_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(5, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_6.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens6_lin1.BackColor = newcolor;
			this.gb_sens6_lin2.BackColor = newcolor;
			this.gb_sens6_lin3.BackColor = newcolor;
			this.gb_sens6_lin4.BackColor = newcolor;
		}
		private void btn_change_color_7_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor7_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor7_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(6, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_7.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens7_lin1.BackColor = newcolor;
			this.gb_sens7_lin2.BackColor = newcolor;
			this.gb_sens7_lin3.BackColor = newcolor;
			this.gb_sens7_lin4.BackColor = newcolor;
		}
		private void btn_change_color_8_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.Sensor8_col_setup(this.colorDialog1.Color);
			}
		}
		private void Sensor8_col_setup(Color newcolor)
		{
			this.mydiag.set_linecolor(7, newcolor, ref this.zedGraphControl1);
			this.btn_change_color_8.ForeColor = newcolor;
			this.pbSensWire.Refresh();
			this.gb_sens8_lin1.BackColor = newcolor;
			this.gb_sens8_lin2.BackColor = newcolor;
			this.gb_sens8_lin3.BackColor = newcolor;
			this.gb_sens8_lin4.BackColor = newcolor;
		}
		/// <summary>
		/// Fan 1 to 3 use curves 8, 9 and 10, after the eight sensor curves.
		/// </summary>
		private void fan1_col_setup(Color newcolor)
		{
			this.line_color_fan1.ForeColor = newcolor;
			this.mydiag.set_linecolor(8, newcolor, ref this.zedGraphControl1);
		}
		private void line_color_fan1_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.fan1_col_setup(this.colorDialog1.Color);
			}
		}
		private void fan2_col_setup(Color newcolor)
		{
			this.line_color_fan2.ForeColor = newcolor;
			this.mydiag.set_linecolor(9, newcolor, ref this.zedGraphControl1);
		}
		private void line_color_fan2_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.fan2_col_setup(this.colorDialog1.Color);
			}
		}
		private void fan3_col_setup(Color newcolor)
		{
			this.line_color_fan3.ForeColor = newcolor;
			this.mydiag.set_linecolor(10, newcolor, ref this.zedGraphControl1);
		}
		private void line_color_fan3_Click(object sender, EventArgs e)
		{
			if (this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				this.fan3_col_setup(this.colorDialog1.Color);
			}
		}
		private void tkb_pwm_Fan1_ValueChanged_1(object sender, EventArgs e)
		{
			this.tkb_pwm_Fan1_recalc();
		}
		/// <summary>
		/// Shows the slider as a "1:n" ratio. The value is sent to the device only while timer_USB
		/// is stopped and btStatus reads "connected". The timer is stopped during a drag (see the
		/// MouseDown handlers) and while a setup box is checked.
		/// </summary>
		private void tkb_pwm_Fan1_recalc()
		{
			this.tbLFan1cycle.Text = "1:" + Convert.ToString(this.tkb_pwm_Fan1.Value);
			if (!this.timer_USB.Enabled & (this.btStatus.Text == "connected"))
			{
				// With the fan tab's edit box checked, the change is not sent and a message is
				// shown instead.
				if (!this.chkbox_setup_2.Checked)
				{
					// Auto is cleared before the block is built, so selectdata_tosend writes
					// slider + 1 rather than 0. It writes fan bytes only while tab 2 is selected.
					this.chkbox_Fan1_auto.Checked = false;
					this.selectdata_tosend(1);
					this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
					return;
				}
				MessageBox.Show("Please deactived 'edit settings' to change Fan Speed !", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		private void tkb_pwm_Fan2_ValueChanged_1(object sender, EventArgs e)
		{
			this.tkb_pwm_Fan2_recalc();
		}
		private void tkb_pwm_Fan2_recalc()
		{
			this.tbLFan2cycle.Text = "1:" + Convert.ToString(this.tkb_pwm_Fan2.Value);
			if (!this.timer_USB.Enabled & (this.btStatus.Text == "connected"))
			{
				if (!this.chkbox_setup_2.Checked)
				{
					this.chkbox_Fan2_auto.Checked = false;
					this.selectdata_tosend(1);
					this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
					return;
				}
				MessageBox.Show("Please deactived 'edit settings' to change Fan Speed !", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		private void tkb_pwm_Fan3_ValueChanged(object sender, EventArgs e)
		{
			this.tkb_pwm_Fan3_recalc();
		}
		private void tkb_pwm_Fan3_recalc()
		{
			this.tbLFan3cycle.Text = "1:" + Convert.ToString(this.tkb_pwm_Fan3.Value);
			if (!this.timer_USB.Enabled & (this.btStatus.Text == "connected"))
			{
				if (!this.chkbox_setup_2.Checked)
				{
					this.chkbox_Fan3_auto.Checked = false;
					this.selectdata_tosend(1);
					this.myusb.Write_Datablock(ref this.myusb.Bulk_out_array);
					return;
				}
				MessageBox.Show("Please deactived 'edit settings' to change Fan Speed !", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Pressing a fan slider stops the timer and shows the manual-fan label. Releasing it
		/// restarts the timer, so the ValueChanged sends happen only while the slider is held.
		/// </summary>
		private void tkb_pwm_Fan1_MouseDown_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = true;
			this.timer_USB.Stop();
		}
		private void tkb_pwm_Fan1_MouseUp_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = false;
			this.timer_USB.Start();
		}
		private void tkb_pwm_Fan2_MouseDown_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = true;
			this.timer_USB.Stop();
		}
		private void tkb_pwm_Fan2_MouseUp_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = false;
			this.timer_USB.Start();
		}
		private void tkb_pwm_Fan3_MouseDown_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = true;
			this.timer_USB.Stop();
		}
		private void tkb_pwm_Fan3_MouseUp_1(object sender, MouseEventArgs e)
		{
			this.lbl_manualfan.Visible = false;
			this.timer_USB.Start();
		}
		/// <summary>
		/// Lime marks automatic control and red marks manual duty, following the auto flag that
		/// selectdata_tosend turns into a 0 byte.
		/// </summary>
		private void chkbox_Fan1_auto_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.chkbox_Fan1_auto.Checked)
			{
				this.chkbox_Fan1_auto.ForeColor = Color.Lime;
				return;
			}
			this.chkbox_Fan1_auto.ForeColor = Color.Red;
		}
		private void chkbox_Fan2_auto_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.chkbox_Fan2_auto.Checked)
			{
				this.chkbox_Fan2_auto.ForeColor = Color.Lime;
				return;
			}
			this.chkbox_Fan2_auto.ForeColor = Color.Red;
		}
		private void chkbox_Fan3_auto_CheckedChanged_1(object sender, EventArgs e)
		{
			if (this.chkbox_Fan3_auto.Checked)
			{
				this.chkbox_Fan3_auto.ForeColor = Color.Lime;
				return;
			}
			this.chkbox_Fan3_auto.ForeColor = Color.Red;
		}
		/// <summary>
		/// Names curves 0 to 10 from read_sensorname, with the same index for the sensor number and
		/// the curve.
		/// </summary>
		private void init_curvenames()
		{
			byte curve = 0;
			while (curve < 11)
			{
				this.mydiag.set_curvename(curve, this.myusb.read_sensorname(curve), ref this.zedGraphControl1);
				curve += 1;
			}
		}
		/// <summary>
		/// Writes one sensor's reading into tb. The colour comes from the sign of the temperature
		/// difference, and a prefix comes from the sign of read_Ifactor.
		/// </summary>
		private void format_temperature(byte Sensornummer, ref TextBox tb)
		{
			double temperature = this.myusb.read_temperature(Sensornummer);
			double temp_difference = this.myusb.read_temp_diverence(Sensornummer);
			int ifactor = this.myusb.read_Ifactor(Sensornummer);
			// A reading of exactly 0.0 leaves the box empty rather than showing a temperature.
			if (temperature != 0.0)
			{
				// "#.0" keeps one decimal and drops a leading zero: 41.27 shows as "41.3 °C" and
				// 0.5 as ".5 °C".
				tb.Text = string.Format("{0:#.0}", temperature) + " °C";
				// No change is light green, a negative difference light blue, and a positive one
				// red.
				if (temp_difference == 0.0)
				{
					tb.ForeColor = Color.LightGreen;
				}
				else
				{
					if (temp_difference < 0.0)
					{
						tb.ForeColor = Color.LightBlue;
					}
					else
					{
						tb.ForeColor = Color.Red;
					}
				}
				// Example: 41.27 with a positive factor becomes "+|  41.3 °C". Negative gives
				// "-|", and zero gives "=|".
				if (ifactor < 0)
				{
					tb.Text = tb.Text.Insert(0, "-|  ");
					return;
				}
				if (ifactor > 0)
				{
					tb.Text = tb.Text.Insert(0, "+|  ");
					return;
				}
				tb.Text = tb.Text.Insert(0, "=|  ");
				return;
			}
			else
			{
				tb.Text = "";
			}
		}
	}
}
