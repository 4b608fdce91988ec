/*
 * Handles the form's commands for light sequences, fan visualisation, the LCD, EEPROM maintenance,
 * sensor IDs and settings. It turns control state into byte blocks that go to the controller
 * through myusb or into .bin files. Light data is assembled in mylight (init_lightseq, save_seq,
 * save_single_data, save_visualisation_select) and then sent with Write_Datablock. The "save"
 * variants also send Bulk_out_array after selectdata_tosend(2). Every EEPROM write passes through
 * flash_eeprom, which calls set_servicemode to close the connection and then shows
 * frm_flash_eeprom with the data, a start address and the size from load_definedeeprom. The way
 * back to normal operation is btn_restart_Click, which reopens the connection.
 */
namespace FanControl
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.IO;


    /// <summary>
    /// Main Form
    /// </summary>
	public partial class frmMain : Form
	{
        #region VolumeFlow LedLight defination

        //###########################################################################
        private void btn_save_lightdata_Click(object sender, EventArgs e)
        {

            int dlength = 64;
            byte[] lightdata = new byte[dlength];


            // The slide time is turned into steps of 10 minus 4 by integer division: 100 → 6, and
            // 105 → 6 as well.
            mylight.init_lightseq((Convert.ToInt32(nud_light_slidetime.Value) / 10) - 4, Convert.ToInt32(nud_light_sum_steps.Value));
            // The saved file holds exactly the bytes of light_seq_data after init_lightseq, so its
            // length is that array's length.
            lightdata = mylight.light_seq_data;

            // Nothing is written if the save dialog is cancelled, and save_bin_file reports
            // neither outcome back.
            save_bin_file("light control data", "*.bin", "bin", ref lightdata);

        }

        private void btn_load_lightdata_Click(object sender, EventArgs e)
        {
            byte[] lightdata = null;
            // open_bin_file returns false on a cancelled dialog and leaves lightdata null, so the
            // early return keeps Array.Copy from reading it.
            if (!open_bin_file("light control data", ref lightdata))
            {
                return;
            }
            // Exactly light_seq_data.Length bytes are copied into the existing buffer. A shorter
            // file makes Array.Copy throw ArgumentException, and extra bytes in a longer file are
            // ignored.
            Array.Copy(lightdata, mylight.light_seq_data, mylight.light_seq_data.Length);

            // The reverse of btn_save_lightdata_Click: the stored step byte is time / 10 - 4.
            nud_light_slidetime.Value = (mylight.light_seq_data[1] + 4) * 10;
            // Byte 2 holds the step count. A stored byte outside a control's Minimum–Maximum range
            // makes the NumericUpDown Value setter throw ArgumentOutOfRangeException, here and for
            // the slide time above.
            nud_light_sum_steps.Value = mylight.light_seq_data[2];
            // Called directly so the eight channel boxes show the loaded mask of the current step
            // even when the step number itself did not change.
            nud_light_stepnr_ValueChanged(sender, e);
        }

        private void btn_send_fc_Click(object sender, EventArgs e)
        {
            // Uses the same conversion as btn_save_lightdata_Click, so the block sent is built
            // from the same control values a saved file would use.
            mylight.init_lightseq((Convert.ToInt32(nud_light_slidetime.Value) / 10) - 4, Convert.ToInt32(nud_light_sum_steps.Value));
            myusb.Write_Datablock(ref mylight.light_seq_data);
        }

        private void btn_save_fc_Click(object sender, EventArgs e)
        {
            // The sequence block goes out first. selectdata_tosend(2) then fills Bulk_out_array,
            // and that second block follows; button_save_ShowFan keeps the same two-block order.
            btn_send_fc_Click(sender, e);
            this.selectdata_tosend(2);
            myusb.Write_Datablock(ref myusb.Bulk_out_array);
        }

        /// <summary>
        /// A light channel mask: channel 1 in bit 0.
        /// </summary>
        private static int channel_mask(params bool[] channels)
        {
            // Bit i is set when channels[i] is true. Channels 1 and 3 checked give 1 | 4 = 5, and
            // all eight give 255.
            int sequence = 0;
            for (int i = 0; i < channels.Length; i++)
            {
                if (channels[i])
                {
                    sequence |= 1 << i;
                }
            }
            return sequence;
        }

        /// <summary>
        /// The eight channel boxes show the mask of the selected step.
        /// </summary>
        private void save_lightsequence(object sender, EventArgs e)
        {
            // Channels 2 and 8 checked give 0x02 | 0x80 = 0x82, which save_seq stores under the
            // step number shown in nud_light_stepnr.
            mylight.save_seq(Convert.ToInt32(nud_light_stepnr.Value), channel_mask(ckb_light_channel1.Checked, ckb_light_channel2.Checked, ckb_light_channel3.Checked, ckb_light_channel4.Checked,
                ckb_light_channel5.Checked, ckb_light_channel6.Checked, ckb_light_channel7.Checked, ckb_light_channel8.Checked));
        }

        private void nud_light_stepnr_ValueChanged(object sender, EventArgs e)
        {
            // The array order matches channel_mask's bit order, so box k reflects bit k−1.
            CheckBox[] channels = { ckb_light_channel1, ckb_light_channel2, ckb_light_channel3, ckb_light_channel4, ckb_light_channel5, ckb_light_channel6, ckb_light_channel7, ckb_light_channel8 };
            byte sequence = mylight.read_seq(Convert.ToInt32(nud_light_stepnr.Value));
            for (int i = 0; i < 8; i++)
            {
                // This is the reverse of channel_mask: a stored 0x05 checks boxes 1 and 3 and
                // clears the other six.
                channels[i].Checked = (sequence & (1 << i)) != 0;
            }
        }

        private void nud_light_sum_steps_ValueChanged(object sender, EventArgs e)
        {
            // Lowering the maximum below the current step makes NumericUpDown pull the step value
            // down to the new maximum, so the selected step can never exceed the total.
            nud_light_stepnr.Maximum = nud_light_sum_steps.Value;
        }

        /// <summary>
        /// Sends the channels whose "on" button is checked.
        /// </summary>
        private void send_single_light(object sender, EventArgs e)
        {
            // Only the "on" buttons are read, so a channel whose "off" button is checked, or
            // neither, contributes a 0 bit. All eight on give 0xFF.
            mylight.save_single_data(channel_mask(rbtn_channel1_on.Checked, rbtn_channel2_on.Checked, rbtn_channel3_on.Checked, rbtn_channel4_on.Checked,
                rbtn_channel5_on.Checked, rbtn_channel6_on.Checked, rbtn_channel7_on.Checked, rbtn_channel8_on.Checked));
            // The mask is sent at once as light_single_data, with no step number or file involved.
            myusb.Write_Datablock(ref mylight.light_single_data);
        }

        private void btn_light_allon_Click(object sender, EventArgs e)
        {
            // Only the radio buttons change here; this method itself sends nothing to the
            // controller.
            rbtn_channel1_on.Checked = true;
            rbtn_channel2_on.Checked = true;
            rbtn_channel3_on.Checked = true;
            rbtn_channel4_on.Checked = true;
            rbtn_channel5_on.Checked = true;
            rbtn_channel6_on.Checked = true;
            rbtn_channel7_on.Checked = true;
            rbtn_channel8_on.Checked = true;
        }

        private void btn_light_alloff_Click(object sender, EventArgs e)
        {
            // Mirrors btn_light_allon_Click for the "off" buttons; again, nothing is sent from
            // here.
            rbtn_channel1_off.Checked = true;
            rbtn_channel2_off.Checked = true;
            rbtn_channel3_off.Checked = true;
            rbtn_channel4_off.Checked = true;
            rbtn_channel5_off.Checked = true;
            rbtn_channel6_off.Checked = true;
            rbtn_channel7_off.Checked = true;
            rbtn_channel8_off.Checked = true;
        }

        private void button15_Click(object sender, System.EventArgs e)
        {
            // Service mode is entered before the dialog, so the normal connection is closed while
            // frmLineSelect works with myusb. This handler differs from button14_Click only in the
            // number and controller name passed.
            set_servicemode();
            frmLineSelect LineSelect_Dlg = new frmLineSelect(8, "SED1565", ref this.myusb, this.load_definedeeprom());

            LineSelect_Dlg.ShowDialog(this);
            // Forms shown with ShowDialog are not disposed when closed, so Dispose is called once
            // the dialog returns.
            LineSelect_Dlg.Dispose();
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            set_servicemode();
            frmLineSelect LineSelect_Dlg = new frmLineSelect(4, "SED1520", ref this.myusb, this.load_definedeeprom());

            LineSelect_Dlg.ShowDialog(this);
            LineSelect_Dlg.Dispose();
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            byte[] fonttable = null;
            if (open_bin_file("font table", ref fonttable))
            {
                // flash_eeprom enters service mode itself, so the connection closes only after a
                // file was chosen. The whole file, whatever its size, goes to
                // eeprom_fonttable_adress.
                flash_eeprom(ref fonttable, eeprom_fonttable_adress);
            }
        }

        /// <summary>
        /// The default font table ships beside the program as fonttable.bin.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // BaseDirectory makes the path independent of the current directory. A missing file
            // throws FileNotFoundException before service mode is entered.
            byte[] fonttable = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fonttable.bin"));
            flash_eeprom(ref fonttable, eeprom_fonttable_adress);
        }

        private void button6_Click(object sender, System.EventArgs e)
        {
            byte[] graphdata = null;
            if (open_bin_file("graphic data", ref graphdata))
            {
                // Graphic data goes to eeprom_graphic_adress; button7_Click runs this same path.
                flash_eeprom(ref graphdata, eeprom_graphic_adress);
            }
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            button6_Click(sender, e);
        }

        private void conIcon_Popup(object sender, System.EventArgs e)
        {
            // Modes 0–2 check menuItem1–3. Any other value clears all three.
            if (myusb.read_regl_mode() == 0)
            {
                this.menuItem1.Checked = true;
                this.menuItem2.Checked = false;
                this.menuItem3.Checked = false;
            }
            else if (myusb.read_regl_mode() == 1)
            {
                // Reached when the first query returned something other than 0 and this one
                // returns 1, because each else-if queries read_regl_mode again.
                this.menuItem1.Checked = false;
                this.menuItem2.Checked = true;
                this.menuItem3.Checked = false;
            }
            else if (myusb.read_regl_mode() == 2)
            {
                this.menuItem1.Checked = false;
                this.menuItem2.Checked = false;
                this.menuItem3.Checked = true;
            }
            else
            {
                this.menuItem1.Checked = false;
                this.menuItem2.Checked = false;
                this.menuItem3.Checked = false;
            }

            // The text boxes are formatted first because the menu texts below are built from them.
            format_temperature(0, ref this.tbS1val);
            // Indices 0–7 pair with tbS1val–tbS8val, so sensor index k is formatted into the box
            // for sensor k+1.
            format_temperature(1, ref this.tbS2val);
            format_temperature(2, ref this.tbS3val);
            format_temperature(3, ref this.tbS4val);
            format_temperature(4, ref this.tbS5val);
            format_temperature(5, ref this.tbS6val);
            format_temperature(6, ref this.tbS7val);
            format_temperature(7, ref this.tbS8val);

            // Each menu text is the sensor's name label followed directly by its formatted value,
            // with no separator added here.
            this.menuItem7.Text = this.labS1name.Text + this.tbS1val.Text;
            this.menuItem8.Text = this.labS2name.Text + this.tbS2val.Text;
            this.menuItem9.Text = this.labS3name.Text + this.tbS3val.Text;
            this.menuItem10.Text = this.labS4name.Text + this.tbS4val.Text;
            this.menuItem11.Text = this.labS5name.Text + this.tbS5val.Text;
            this.menuItem12.Text = this.labS6name.Text + this.tbS6val.Text;
            this.menuItem13.Text = this.labS7name.Text + this.tbS7val.Text;
            this.menuItem14.Text = this.labS8name.Text + this.tbS8val.Text;

            // Fan speeds are read from the device each time the tray menu opens.
            this.menuItem15.Text = "Fan 1:  " + myusb.read_fanspeed(0) + " rpm";
            // Only indices 0 to 2 are read for the menu, one device query per fan.
            this.menuItem16.Text = "Fan 2:  " + myusb.read_fanspeed(1) + " rpm";
            this.menuItem17.Text = "Fan 3:  " + myusb.read_fanspeed(2) + " rpm";

        }

        private void btn_dump_eeprom_Click(object sender, System.EventArgs e)
        {
            // Runs only while the status button reads "disconnected". The button stays disabled
            // afterwards, hence the restart prompt.
            if ((this.btStatus.Text == "disconnected"))
            {
                // The button is disabled before anything else and is never re-enabled in this
                // method; btn_restart_Click enables it again.
                this.btStatus.Enabled = false;

                int dlength = 1;
                // Each unit from load_definedeeprom is 128 bytes: 256 → 0x8000 (32768), 128 →
                // 0x4000, 64 → 0x2000. With no size selected, dlength stays 1.
                if ((load_definedeeprom() == 256))
                {
                    dlength = 0x8000;
                }
                else if ((load_definedeeprom() == 128))
                {
                    dlength = 0x4000;
                }
                else if ((load_definedeeprom() == 64))
                {
                    dlength = 0x2000;
                }


                // With no size selected, dump is 1 byte and load_definedeeprom() passes 0 to
                // read_eeprom_data.
                byte[] dump = new byte[dlength];
                if ((MessageBox.Show("Start reading eeprom? \n\nplease wait a few seconds...", "start reading?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                {
                    // The same unit count that chose dlength is passed as the size, and start
                    // address 0 reads from the beginning of the EEPROM.
                    if ((myusb.read_eeprom_data(ref dump, 0, load_definedeeprom()) == true))
                    {
                        // The restart prompt follows even if the save dialog was cancelled, since
                        // save_bin_file reports nothing back.
                        save_bin_file("eeprom dump", "*.bin", "bin", ref dump);
                        MessageBox.Show("Please restart now Fan Control and then Software.", "done", MessageBoxButtons.OK, MessageBoxIcon.None);
                    }
                    else
                    {
                        // A false return gives only this message, and nothing is saved.
                        MessageBox.Show("USB error", "error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private void btn_flash_Click(object sender, System.EventArgs e)
        {
            byte[] firmware = null;
            if (open_bin_file("firmware", ref firmware))
            {
                // The firmware file is flashed in full from eeprom_firmware_adress, and a
                // cancelled dialog does nothing.
                flash_eeprom(ref firmware, eeprom_firmware_adress);
            }
        }

        /// <summary>
        /// Each unit from load_definedeeprom is 128 bytes, as in btn_dump_eeprom_Click.
        /// </summary>
        private void btn_erase_Click(object sender, System.EventArgs e)
        {
            // 256 units give 32768 bytes of 0xFF from address 0. With no size selected, the erase
            // block is empty, but flash_eeprom still enters service mode and shows its dialog.
            flash_erased(load_definedeeprom() * 128, 0);
        }

        private void btn_reset_Click(object sender, System.EventArgs e)
        {
            // Only the 64 bytes at eeprom_config_adress are set to 0xFF, and the rest of the
            // EEPROM is untouched.
            flash_erased(64, eeprom_config_adress);
        }

        private void flash_erased(int length, int adress)
        {
            // Every byte is set to 0xFF. Length 0 gives an empty array that is still passed on to
            // flash_eeprom.
            byte[] erased = new byte[length];
            for (int i = 0; i < erased.Length; i++)
            {
                erased[i] = 0xFF;
            }
            flash_eeprom(ref erased, adress);
        }

        private void btn_restart_Click(object sender, System.EventArgs e)
        {
            // Re-enabled first, undoing set_servicemode and btn_dump_eeprom_Click. Closing before
            // opening lets a restart also work on a connection that is still open.
            btStatus.Enabled = true;
            close_connection();
            open_connection();
        }


        private void nud_device_nb_ValueChanged(object sender, System.EventArgs e)
        {
            // An open connection is closed before another controller index is selected.
            if ((this.btStatus.Text == "connected"))
            {
                close_connection();
            }

            // The decimal value is cast to byte, which drops any fraction. The connection is not
            // reopened here.
            this.myusb.select_controller(((byte)(this.nud_device_nb.Value)));

        }

        private void dud_mode_select_Click(object sender, System.EventArgs e)
        {
            // The timer stays off from the write until three read_USB calls finish, so timer_USB
            // polling never runs between them.
            timer_USB.Stop();
            // SelectedIndex is −1 when nothing is selected, and the unchecked cast turns that into
            // 255. selectdata_tosend(1) then fills Bulk_out_array for the write.
            myusb.set_regl_mode((byte)(this.dud_mode_select.SelectedIndex));
            this.selectdata_tosend(1);
            myusb.Write_Datablock(ref myusb.Bulk_out_array);
            read_USB();
            read_USB();
            read_USB();
            timer_USB.Start();

        }

        private void dud_mode_select_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer is paused while the mode control is pressed, and MouseUp restarts it even
            // after the click handler has.
            timer_USB.Stop();
        }

        private void dud_mode_select_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            timer_USB.Start();
        }

        private void rbn_showbinary_CheckedChanged(object sender, System.EventArgs e)
        {
            // The bargraph maximum can be edited only while bargraph display is chosen.
            if ((this.rbn_showbargraph.Checked))
            {
                this.nud_bargraph_max.Enabled = true;
                this.lbl_bargraph_max.Enabled = true;
            }
            else
            {
                this.nud_bargraph_max.Enabled = false;
                this.lbl_bargraph_max.Enabled = false;
            }
        }

        private void rbn_showbargraph_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both display radio buttons forward here, so toggling either one updates the enable
            // state of the bargraph controls.
            rbn_showbinary_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Fans 1 to 3 and the flow sensor are 1 to 4. The controller counts rpm in steps of 15.
        /// </summary>
        private void button_send_ShowFan(object sender, System.EventArgs e)
        {
            // If no radio button is selected, fan stays 0 and is sent as is.
            byte fan = 0;
            if (this.rbn_show_fan1.Checked)
            {
                fan = 1;
            }
            else if (this.rbn_show_fan2.Checked)
            {
                fan = 2;
            }
            else if (this.rbn_show_fan3.Checked)
            {
                fan = 3;
            }
            else if (this.rbn_show_fan4.Checked)
            {
                fan = 4;
            }
            // Bargraph mode is sent as 1 and every other mode as 0.
            byte visual_type = (byte)(this.rbn_showbargraph.Checked ? 1 : 0);
            // The byte cast truncates the decimal quotient: 3000 rpm gives 200, and 100 gives 6
            // (from 6.67). From 3840 upward the quotient reaches 256, and the decimal-to-byte
            // conversion throws OverflowException.
            mylight.save_visualisation_select(fan, visual_type, (byte)(this.nud_bargraph_max.Value / 15));
            // Only light_speed_data is sent here; button_save_ShowFan adds the
            // selectdata_tosend(2) block after it.
            myusb.Write_Datablock(ref mylight.light_speed_data);
        }

        private void button_save_ShowFan(object sender, System.EventArgs e)
        {
            button_send_ShowFan(sender, e);
            this.selectdata_tosend(2);
            myusb.Write_Datablock(ref myusb.Bulk_out_array);
        }

        private void rbtn_flow_sens_CheckedChanged(object sender, System.EventArgs e)
        {
            rbtn_flow_sens_setup();
        }

        private void rbtn_flow_sens_setup()
        {
            // The pulse and unit controls apply only in flow sensor mode. Otherwise the alarm
            // value is shown in rpm.
            this.label68.Enabled = this.rbtn_flow_sens.Checked;
            this.label16.Enabled = this.rbtn_flow_sens.Checked;
            this.nud_pulse_litre.Enabled = this.rbtn_flow_sens.Checked;
            this.dud_flowsens_time.Enabled = this.rbtn_flow_sens.Checked;
            this.lbl_flowalarm_litre.Visible = this.rbtn_flow_sens.Checked;
        }

        private void nud_flowsens_ValueChanged(object sender, System.EventArgs e)
        {
            this.nud_flowsens_recalc();
        }

        private void nud_flowsens_recalc()
        {
            // Convert.ToInt16 throws OverflowException above 32767.
            this.lbl_flowalarm_litre.Text = calc_flowsens_speed(Convert.ToInt16(nud_flowsens.Value));
        }

        private string calc_flowsens_speed(int value)
        {
            string result;
            if (this.rbtn_flow_sens.Checked == false)
            {
                // Outside flow sensor mode, the raw value is shown unconverted with an " rpm"
                // suffix.
                result = value + " rpm";
            }
            else
            {
                // The unit is chosen by the DomainUpDown's text, so any text other than exactly
                // "litre/hour" falls through to litre/min.
                if ((this.dud_flowsens_time.Text == "litre/hour"))
                {
                    // With 150 pulses and 100 pulses per litre, 150 × 60 / 100 = 90 litre/hour,
                    // and 150 / 100 = 1.50 litre/min. nud_pulse_litre at zero throws
                    // DivideByZeroException.
                    decimal temp = (value * 60) / this.nud_pulse_litre.Value;
                    // "#0" gives a whole number: 100 pulses at 30 per litre give 6000 / 30 = 200
                    // litre/hour.
                    result = temp.ToString("#0 litre/hour");
                }
                else
                {
                    decimal temp = value / this.nud_pulse_litre.Value;
                    // This shows two decimals: 100 pulses at 30 per litre give 3.33 litre/min.
                    result = temp.ToString("#0.00 litre/min.");
                }
            }
            return result;
        }

        private int load_definedeeprom()
        {

            // The buttons are checked in the order 64, 128, 256, and the first checked one wins.
            if (rbn_eeprom_64.Checked == true)
            {
                return 64;
            }
            else if (rbn_eeprom_128.Checked == true)
            {
                return 128;
            }
            else if (rbn_eeprom_256.Checked == true)
            {
                return 256;
            }
            else
            {
                // 0 means no size is selected.
                return 0;
            }
        }

        private void btn_lcd_sendtext_Click(object sender, EventArgs e)
        {
            // Only the first line's text box is sent.
            string textdaten = this.txb_lcdtext_line1.Text;
            send_lcdhype_text(ref textdaten);
        }

        /// <summary>
        /// Sub tor LCD HyperDisplay Text-Line
        /// </summary>
        private void send_lcdhype_text(ref string textdaten)
        {
            int i = 0;
            int textsize = textdaten.Length;
            // The number of blocks comes from the controller's read_text_size, not from the string
            // length.
            double textlines = myusb.read_text_size();
            // Each USB block carries 60 characters. For 130, h = 2.17, which rounds up to 3
            // blocks.
            double h = textlines / 60;
            // Text beyond the blocks is dropped, and with less text the later blocks go out as
            // pure spaces. A 70-character string with size 130 fills block 0 and ten characters of
            // block 1, and leaves block 2 blank.
            int hypetextlines = Convert.ToInt16(Math.Ceiling(h));
            byte[] datenblock = new byte[64];
            char[] chararray = new char[textsize];
            chararray = textdaten.ToCharArray();

            for (i = 0; i < hypetextlines; ++i)
            {
                // Refilled with spaces for every block, so the tail of the last block carries no
                // text from the block before it.
                for (int n = 0; n < 64; n++)
                {
                    datenblock[n] = 0x20;
                }

                for (int n = 0; n < 60; ++n)
                {
                    if ((n + i * 60) < textsize)
                    {
                        // Block layout: byte 0 is the command, byte 1 the block index, bytes 2–61
                        // the text, and bytes 62–63 stay spaces. A char above 255 has no byte
                        // and goes out as '?'.
                        datenblock[n + 2] = chararray[n + i * 60] > 255 ? (byte)'?' : Convert.ToByte(chararray[n + i * 60]);
                    }
                }
                // The command byte and block index are written after the text, over the first two
                // filler spaces.
                datenblock[0] = 0x04;//cmd_main
                datenblock[1] = (byte)i;//cmd_sub
                // One Write_Datablock is sent per block, in index order 0, 1, 2 and so on.
                myusb.Write_Datablock(ref datenblock);
            }
        }

        private void tkb_pump_voltage_ValueChanged(object sender, EventArgs e)
        {
            // The gen. config refresh sets the slider to the controller's value; that sends nothing.
            if (this.tkb_pump_voltage.Value == myusb.read_pump_voltage())
            {
                // When the values differ, the change is sent with selectdata_tosend(1), the same
                // block builder a mode change uses.
                return;
            }
            this.selectdata_tosend(1);
            myusb.Write_Datablock(ref(myusb.Bulk_out_array));
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // Uses the same two calls as the second half of btn_save_fc_Click, with no light or
            // fan block sent before them.
            this.selectdata_tosend(2);
            myusb.Write_Datablock(ref(myusb.Bulk_out_array));
        }

        private void chk_fan_puls1_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.chk_fan_puls1.Checked))
            {
                // Checked boxes get light gray text (224, 224, 224) and unchecked ones Color.Gray;
                // the three handlers differ only in the box they change.
                this.chk_fan_puls1.ForeColor = Color.FromArgb(224, 224, 224);
            }
            else
            {
                this.chk_fan_puls1.ForeColor = Color.Gray;
            }
        }

        private void chk_fan_puls2_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.chk_fan_puls2.Checked))
            {
                this.chk_fan_puls2.ForeColor = Color.FromArgb(224, 224, 224);
            }
            else
            {
                this.chk_fan_puls2.ForeColor = Color.Gray;
            }
        }

        private void chk_fan_puls3_CheckedChanged(object sender, EventArgs e)
        {
            if ((this.chk_fan_puls3.Checked))
            {
                this.chk_fan_puls3.ForeColor = Color.FromArgb(224, 224, 224);
            }
            else
            {
                this.chk_fan_puls3.ForeColor = Color.Gray;
            }
        }

        private void button5_Click_1(object sender, System.EventArgs e)
        {
            // filename stays empty when the dialog is cancelled, and the length check below turns
            // that into an early return.
            string filename = string.Empty;
            int graph_width = 128;
            int graph_hight = 128;
            int datastart = 0;
            long bytecount = 0;

            OpenFileDialog BMP_File = new OpenFileDialog();

            BMP_File.Filter = "files (*.*)|*.bmp|all files (*.*)|*.*";

            if (BMP_File.ShowDialog() == DialogResult.OK)
            {
                filename = BMP_File.FileName;
            }

            if (filename.Length == 0)
            {
                return;
            }

            // The file is opened read-only and closed once its bytes are in memory, before any
            // conversion starts.
            FileStream inBMPFile = new FileStream(filename, FileMode.Open, FileAccess.Read);
            BinaryReader myreader = new BinaryReader(inBMPFile);

            //read complete File
            Byte[] readBytes = new Byte[inBMPFile.Length];
            // The whole file is read into memory, with its length passed to ReadBytes as an int.
            readBytes = myreader.ReadBytes((int)(inBMPFile.Length));

            //close BMP file
            inBMPFile.Close();

            //calculate properties
            datastart = readBytes[10];
            // datastart is taken from header byte 10. With a 62-byte header and 2048 bytes of
            // pixels, a 2110-byte file gives bytecount 2048.
            bytecount = readBytes.Length - datastart;

            // datablock has bytecount bytes, but only the first 2048 are filled, so any larger
            // pixel area leaves zeros after them.
            byte[] datablock = new byte[bytecount];
            int x, by;
            //reformat
            for (x = 0; x < graph_hight; x++)
            {
                // A 128-pixel row at 1 bit per pixel is exactly 16 bytes, a multiple of 4, so BMP
                // row padding never shifts these offsets.
                for (by = 0; by < (graph_width / 8); by++)
                {
                    // BMP stores rows bottom-up, so output row x is read from the end of the file.
                    // Each row is 128 px at 1 bit = 16 bytes, and the bits are inverted. For x = 0
                    // this reads the last 16 bytes; 128 rows make 2048 bytes, so the pixel data
                    // must hold at least that.
                    datablock[x * (graph_width / 8) + by] = (Byte)~(readBytes[datastart + bytecount - ((x + 1) * (graph_width / 8)) + by]);
                }
            }

            //open newe file
            FileStream outBMPFile = new FileStream("graphdata.bin", FileMode.Create, FileAccess.Write);
            // graphdata.bin is created in the current working directory, not beside the program,
            // and an existing file is overwritten.
            BinaryWriter mywriter = new BinaryWriter(outBMPFile);

            mywriter.Write(datablock);

            outBMPFile.Close();


        }

        /// <summary>
        /// SED1520: 122 x 32 pixels in 4 pages of 122 column bytes. Bit 0 is the top pixel of a
        /// page, and a set bit is a dark pixel.
        /// </summary>
        private void button11_Click(object sender, System.EventArgs e)
        {
            int graph_width = 122;
            int graph_pages = 4;

            OpenFileDialog BMP_File = new OpenFileDialog();

            BMP_File.Filter = "files (*.*)|*.bmp|all files (*.*)|*.*";

            if (BMP_File.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // GetPixel throws ArgumentOutOfRangeException if the image is smaller than 122 × 32.
            // Larger images are cropped to their top-left area.
            Bitmap bmp = new Bitmap(BMP_File.FileName);
            byte[] datablock = new byte[graph_width * graph_pages];
            for (int page = 0; page < graph_pages; page++)
            {
                for (int x = 0; x < graph_width; x++)
                {
                    for (int bit = 0; bit < 8; bit++)
                    {
                        if (bmp.GetPixel(x, page * 8 + bit).GetBrightness() < 0.5f)
                        {
                            // Pixel (5, 11) lies in page 1 at bit 3, so it sets 0x08 in byte 1 ×
                            // 122 + 5 = 127.
                            datablock[page * graph_width + x] |= (byte)(1 << bit);
                        }
                    }
                }
            }
            // Disposing the bitmap releases the source image file before the output is written.
            bmp.Dispose();

            // The output goes to graphdata.bin in the current directory, the same name
            // button5_Click_1 uses, so each handler replaces the other's output.
            File.WriteAllBytes("graphdata.bin", datablock);
        }

        private void menuItem19_Click(object sender, System.EventArgs e)
        {
            save_settings();
        }

        /// <summary>
        /// The bound controls already keep their values in the settings; the colours and the flow
        /// unit (a DomainUpDown's binding never writes back) are copied in here.
        /// </summary>
        private void save_settings()
        {
            Properties.Settings.Default.sensor_color_1 = btn_change_color_1.ForeColor;
            Properties.Settings.Default.sensor_color_2 = btn_change_color_2.ForeColor;
            Properties.Settings.Default.sensor_color_3 = btn_change_color_3.ForeColor;
            Properties.Settings.Default.sensor_color_4 = btn_change_color_4.ForeColor;
            Properties.Settings.Default.sensor_color_5 = btn_change_color_5.ForeColor;
            Properties.Settings.Default.sensor_color_6 = btn_change_color_6.ForeColor;
            Properties.Settings.Default.sensor_color_7 = btn_change_color_7.ForeColor;
            Properties.Settings.Default.sensor_color_8 = btn_change_color_8.ForeColor;
            Properties.Settings.Default.fan_color_1 = line_color_fan1.ForeColor;
            Properties.Settings.Default.fan_color_2 = line_color_fan2.ForeColor;
            Properties.Settings.Default.fan_color_3 = line_color_fan3.ForeColor;
            Properties.Settings.Default.flowsens_unit = dud_flowsens_time.SelectedIndex;
            // Save writes the settings to the user's configuration, so they are loaded again on
            // the next start.
            Properties.Settings.Default.Save();
        }

        private void save_bin_file(string title, string filter, string ext, ref byte[] data)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = title;
            // The filter's description and pattern are the same string, e.g. "*.bin|*.bin".
            dlg.Filter = filter + "|" + filter;
            // DefaultExt is appended when the user types a name without an extension.
            dlg.DefaultExt = ext;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllBytes(dlg.FileName, data);
            }
            dlg.Dispose();
        }

        private bool open_bin_file(string title, ref byte[] data)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = title;
            dlg.Filter = "*.bin|*.bin";
            bool selected = dlg.ShowDialog() == DialogResult.OK;
            if (selected)
            {
                // data is replaced only on OK. On cancel it keeps the caller's value, which is
                // null in every caller here.
                data = File.ReadAllBytes(dlg.FileName);
            }
            dlg.Dispose();
            return selected;
        }

        /// <summary>
        /// Leaves normal operation, so the EEPROM can be reached, as flash_sensor_number_Click
        /// does. The hidden "restart Fan Control" button is the way back.
        /// </summary>
        private void set_servicemode()
        {
            // After the close, the status button is disabled and the restart button is shown,
            // leaving btn_restart_Click as the way back.
            close_connection();
            btStatus.Enabled = false;
            btn_restart.Visible = true;
            btn_restart.Enabled = true;
        }

        private void flash_eeprom(ref byte[] data, int adress)
        {
            // Every EEPROM write enters service mode first. The dialog receives the data, the
            // start address and the size units from load_definedeeprom.
            set_servicemode();
            frm_flash_eeprom dlg = new frm_flash_eeprom(ref data, adress, load_definedeeprom(), ref myusb);
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        /// <summary>
        /// Eight names of 12 bytes each, cut at 12 and padded with spaces.
        /// </summary>
        private void btn_saveNames_Click(object sender, EventArgs e)
        {
            // Each name becomes exactly 12 characters: "CPU" gets nine trailing spaces, and
            // "Radiator inlet" is cut to "Radiator inl". The eight names make 96 bytes.
            string names = tbS1name.Text.PadRight(12).Substring(0, 12) + tbS2name.Text.PadRight(12).Substring(0, 12)
                + tbS3name.Text.PadRight(12).Substring(0, 12) + tbS4name.Text.PadRight(12).Substring(0, 12)
                + tbS5name.Text.PadRight(12).Substring(0, 12) + tbS6name.Text.PadRight(12).Substring(0, 12)
                + tbS7name.Text.PadRight(12).Substring(0, 12) + tbS8name.Text.PadRight(12).Substring(0, 12);
            byte[] namedata = new byte[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                // Each character maps to one byte, and anything above 255 is sent as '?'.
                namedata[i] = names[i] > 255 ? (byte)'?' : Convert.ToByte(names[i]);
            }
            flash_eeprom(ref namedata, eeprom_sensorname_adress);
        }

        private void read_sensor_number_Click(object sender, EventArgs e)
        {
            string myhex;
            string finalhex = string.Empty;
            // Holds eight 10-byte slots, 0x50 = 80 bytes, read from 0x1F12.
            byte[] dump = new byte[0x50];

            // Service mode closes the normal connection before the direct EEPROM read.
            set_servicemode();

            // Sensor IDs sit at 0x1F12 in slots of 0x0A bytes. Only the first 8 bytes of each slot
            // are shown, and the last 2 are skipped.
            myusb.read_eeprom_data(ref dump, 0x1F12, load_definedeeprom());

            // The flash button becomes usable only after a read, so the IDs are shown before they
            // can be written back.
            flash_sensor_number.Enabled = true;

            for (byte i = 0; i < 8; i++)
            {
                // Convert.ToString(b, 16) gives lowercase with no leading zero, so 0x0A becomes
                // "a" and the pad makes it "0a".
                myhex = Convert.ToString(dump[i], 16);

                // Bytes 0x28 and 0x0A give "28" and "0a", so eight bytes make a 16-digit string.
                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber1.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                // Slot 2 starts at 0x0A, and the later loops step by 0x0A the same way up to 0x46
                // for slot 8.
                myhex = Convert.ToString(dump[(0x0A) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber2.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x14) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber3.Text = finalhex;
            finalhex = "";


            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x1E) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber4.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x28) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber5.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x32) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber6.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x3C) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber7.Text = finalhex;
            finalhex = "";

            for (byte i = 0; i < 8; i++)
            {
                myhex = Convert.ToString(dump[(0x46) + i], 16);

                finalhex += (myhex.PadLeft(2, '0'));
            }
            txb_sensnumber8.Text = finalhex;
            finalhex = "";


        }
        /// <summary>
        /// flash the temperatur sensor numbers into eeprom
        /// </summary>
        private void flash_sensor_number_Click(object sender, EventArgs e)
        {
            byte[] flashdata = new byte[0x50];

            // Short IDs are filled with 'f', so missing bytes are flashed as 0xff.
            txb_sensnumber1.Text = txb_sensnumber1.Text.PadRight(16, 'f');
            // PadRight never shortens, so a field longer than 16 digits stays longer. Setting Text
            // also raises TextChanged, which runs check_hex_value on the padded text.
            txb_sensnumber2.Text = txb_sensnumber2.Text.PadRight(16, 'f');
            txb_sensnumber3.Text = txb_sensnumber3.Text.PadRight(16, 'f');
            txb_sensnumber4.Text = txb_sensnumber4.Text.PadRight(16, 'f');
            txb_sensnumber5.Text = txb_sensnumber5.Text.PadRight(16, 'f');
            txb_sensnumber6.Text = txb_sensnumber6.Text.PadRight(16, 'f');
            txb_sensnumber7.Text = txb_sensnumber7.Text.PadRight(16, 'f');
            txb_sensnumber8.Text = txb_sensnumber8.Text.PadRight(16, 'f');

            int i;
            string hexstring;
            // Eight slots of 8 ID bytes plus 2 filler bytes (0xff) make 8 × 10 = 0x50 bytes,
            // matching flashdata and the block read at 0x1F12. Each field must hold at most 16 hex
            // digits, or the 160-digit string overruns flashdata.
            string whole_hexdata = txb_sensnumber1.Text + "ffff" + txb_sensnumber2.Text + "ffff" + txb_sensnumber3.Text + "ffff" + txb_sensnumber4.Text + "ffff" + txb_sensnumber5.Text + "ffff" + txb_sensnumber6.Text + "ffff" + txb_sensnumber7.Text + "ffff" + txb_sensnumber8.Text + "ffff";
            byte hexvalue;
            // Each two-digit pair becomes one byte: "28ff" is padded to "28ffffffffffffff", which
            // gives 0x28 followed by seven 0xFF in the first slot.
            for (i = 0; i < whole_hexdata.Length; i += 2)
            {
                hexstring = whole_hexdata.Substring(i, 2);
                // byte.Parse with HexNumber accepts only hex digits, and any other pair throws
                // FormatException.
                hexvalue = byte.Parse(hexstring, System.Globalization.NumberStyles.HexNumber);
                flashdata[i / 2] = hexvalue;
            }

            // The connection is closed before the flash dialog, which gets its own reference to
            // myusb.
            close_connection();
            // Unlike set_servicemode, this does not make the restart button visible. The dialog
            // writes at 0x1F12, the address read_sensor_number_Click reads from.
            btStatus.Enabled = false;

            frm_flash_eeprom dlg = new frm_flash_eeprom(ref flashdata, 0x1F12, load_definedeeprom(), ref myusb);
            dlg.ShowDialog(this);
            dlg.Dispose();
        }

        private void check_hex_value(ref TextBox sender)
        {
            //allow only hex values
            int textpos = sender.SelectionStart;
            // Lowercasing lets 'A'–'F' pass the check. Assigning sender.Text raises TextChanged
            // again, so the check re-runs on the changed text.
            sender.Text = sender.Text.ToLower();
            // Each offending character brings up its own message box before it is removed.
            for (int i = 0; i < sender.Text.Length; i++)
            {
                string mytext = sender.Text.Substring(i, 1);
                if
                    (
                                 (mytext != "0") &&
                                 (mytext != "1") &&
                                 (mytext != "2") &&
                                 (mytext != "3") &&
                                 (mytext != "4") &&
                                 (mytext != "5") &&
                                 (mytext != "6") &&
                                 (mytext != "7") &&
                                 (mytext != "8") &&
                                 (mytext != "9") &&
                                 (mytext != "a") &&
                                 (mytext != "b") &&
                                 (mytext != "c") &&
                                 (mytext != "d") &&
                                 (mytext != "e") &&
                                 (mytext != "f")
                    )
                {
                    MessageBox.Show("Only hex values are allowed: 0 - 9 , a - f !", "wrong value", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    sender.Text = sender.Text.Remove(i, 1);
                    // The caret moves back one for each removed character so it stays at the same
                    // place in the text.
                    textpos--;
                }
            }
            // Math.Max keeps the caret at 0 or later when removals push textpos below zero.
            sender.SelectionStart = Math.Max(textpos, 0);
        }

        private void txb_sensnumber1_TextChanged(object sender, EventArgs e)
        {
            // All eight sensor ID boxes share check_hex_value, and passing the field by ref lets
            // it work on the box itself.
            this.check_hex_value(ref this.txb_sensnumber1);
        }

        private void txb_sensnumber2_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber2);
        }

        private void txb_sensnumber3_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber3);
        }

        private void txb_sensnumber4_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber4);
        }

        private void txb_sensnumber5_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber5);
        }

        private void txb_sensnumber6_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber6);
        }

        private void txb_sensnumber7_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber7);
        }

        private void txb_sensnumber8_TextChanged(object sender, EventArgs e)
        {
            this.check_hex_value(ref this.txb_sensnumber8);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every tab change clears the three setup check boxes, whichever tab is selected.
            this.chkbox_setup_1.Checked = false;
            this.chkbox_setup_2.Checked = false;
            this.chkbox_setup_3.Checked = false;
        }

        #endregion
    }
}
