#pragma warning disable

namespace FanControl
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Media;
	using System.Windows.Forms;
	using System.IO.Ports;
	using ZedGraph;
	using AN21XX_NET;


    public partial class frmMain : System.Windows.Forms.Form
	{

		/// <summary>
		/// Lays out these tabs; bound controls write Settings.Default on each change.
		/// </summary>
		private void InitializeGeneralAndFirmwareTabs()
		{
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.Text = "gen. config";
			// 
			// groupBox56
			// 
			this.groupBox56.Controls.Add(this.button17);
			this.groupBox56.Controls.Add(this.tkb_pump_voltage);
			this.groupBox56.Controls.Add(this.txb_pump_voltage);
			this.groupBox56.Controls.Add(this.label66);
			this.groupBox56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox56.Location = new System.Drawing.Point(399, 187);
			this.groupBox56.Name = "groupBox56";
			this.groupBox56.Size = new System.Drawing.Size(359, 109);
			this.groupBox56.TabIndex = 236;
			this.groupBox56.TabStop = false;
			this.groupBox56.Text = "pump control";
			// 
			// button17
			// 
			this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button17.ForeColor = System.Drawing.Color.Silver;
			this.button17.Location = new System.Drawing.Point(20, 74);
			this.button17.Name = "button17";
			this.button17.Size = new System.Drawing.Size(170, 23);
			this.button17.TabIndex = 198;
			this.button17.Text = "save settings to eeprom";
			this.button17.Click += new System.EventHandler(this.button17_Click);
			// 
			// tkb_pump_voltage
			// 
			this.tkb_pump_voltage.Location = new System.Drawing.Point(17, 20);
			this.tkb_pump_voltage.Maximum = 255;
			this.tkb_pump_voltage.Name = "tkb_pump_voltage";
			this.tkb_pump_voltage.Size = new System.Drawing.Size(330, 42);
			this.tkb_pump_voltage.TabIndex = 196;
			this.tkb_pump_voltage.TickFrequency = 10;
			this.tkb_pump_voltage.Value = 1;
			this.tkb_pump_voltage.ValueChanged += new System.EventHandler(this.tkb_pump_voltage_ValueChanged);
			// 
			// txb_pump_voltage
			// 
			this.txb_pump_voltage.BackColor = System.Drawing.Color.Black;
			this.txb_pump_voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_pump_voltage.ForeColor = System.Drawing.Color.Silver;
			this.txb_pump_voltage.Location = new System.Drawing.Point(237, 77);
			this.txb_pump_voltage.Name = "txb_pump_voltage";
			this.txb_pump_voltage.ReadOnly = true;
			this.txb_pump_voltage.Size = new System.Drawing.Size(101, 21);
			this.txb_pump_voltage.TabIndex = 195;
			this.txb_pump_voltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label66
			// 
			this.label66.ForeColor = System.Drawing.Color.Silver;
			this.label66.Location = new System.Drawing.Point(237, 58);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(101, 16);
			this.label66.TabIndex = 190;
			this.label66.Text = "pump voltage";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.label16);
			this.groupBox19.Controls.Add(this.dud_flowsens_time);
			this.groupBox19.Controls.Add(this.groupBox14);
			this.groupBox19.Controls.Add(this.rbtn_flow_fan);
			this.groupBox19.Controls.Add(this.rbtn_flow_sens);
			this.groupBox19.Controls.Add(this.label68);
			this.groupBox19.Controls.Add(this.nud_pulse_litre);
			this.groupBox19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox19.Location = new System.Drawing.Point(399, 307);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(359, 138);
			this.groupBox19.TabIndex = 235;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "type of sensor connected to \"emergency shutdown\"";
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.Silver;
			this.label16.Location = new System.Drawing.Point(196, 86);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(120, 16);
			this.label16.TabIndex = 243;
			this.label16.Text = "show as:";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dud_flowsens_time
			// 
			this.dud_flowsens_time.BackColor = System.Drawing.Color.Black;
			this.dud_flowsens_time.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dud_flowsens_time.ForeColor = System.Drawing.Color.Silver;
			this.dud_flowsens_time.Items.Add("litre/minutes");
			this.dud_flowsens_time.Items.Add("litre/hour");
			this.dud_flowsens_time.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", global::FanControl.Properties.Settings.Default, "flowsens_unit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.dud_flowsens_time.Location = new System.Drawing.Point(199, 105);
			this.dud_flowsens_time.Name = "dud_flowsens_time";
			this.dud_flowsens_time.SelectedIndex = global::FanControl.Properties.Settings.Default.flowsens_unit;
			this.dud_flowsens_time.Size = new System.Drawing.Size(117, 21);
			this.dud_flowsens_time.TabIndex = 242;
			this.dud_flowsens_time.Text = "litre/hour";
			this.dud_flowsens_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// groupBox14
			// 
			this.groupBox14.ForeColor = System.Drawing.Color.Silver;
			this.groupBox14.Location = new System.Drawing.Point(148, 20);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(2, 110);
			this.groupBox14.TabIndex = 241;
			this.groupBox14.TabStop = false;
			// 
			// rbtn_flow_fan
			// 
			this.rbtn_flow_fan.AutoSize = true;
			this.rbtn_flow_fan.Checked = global::FanControl.Properties.Settings.Default.flowsensor_fan;
			this.rbtn_flow_fan.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "flowsensor_fan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.rbtn_flow_fan.Location = new System.Drawing.Point(30, 24);
			this.rbtn_flow_fan.Name = "rbtn_flow_fan";
			this.rbtn_flow_fan.Size = new System.Drawing.Size(87, 17);
			this.rbtn_flow_fan.TabIndex = 239;
			this.rbtn_flow_fan.Text = "normal fan";
			this.rbtn_flow_fan.UseVisualStyleBackColor = true;
			// 
			// rbtn_flow_sens
			// 
			this.rbtn_flow_sens.AutoSize = true;
			this.rbtn_flow_sens.Checked = global::FanControl.Properties.Settings.Default.flowsensor_normal;
			this.rbtn_flow_sens.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "flowsensor_normal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.rbtn_flow_sens.Location = new System.Drawing.Point(199, 24);
			this.rbtn_flow_sens.Name = "rbtn_flow_sens";
			this.rbtn_flow_sens.Size = new System.Drawing.Size(90, 17);
			this.rbtn_flow_sens.TabIndex = 240;
			this.rbtn_flow_sens.TabStop = true;
			this.rbtn_flow_sens.Text = "flow sensor";
			this.rbtn_flow_sens.UseVisualStyleBackColor = true;
			this.rbtn_flow_sens.CheckedChanged += new System.EventHandler(this.rbtn_flow_sens_CheckedChanged);
			// 
			// label68
			// 
			this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label68.ForeColor = System.Drawing.Color.Silver;
			this.label68.Location = new System.Drawing.Point(196, 44);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(120, 16);
			this.label68.TabIndex = 238;
			this.label68.Text = "pulse per litre:";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_pulse_litre
			// 
			this.nud_pulse_litre.BackColor = System.Drawing.Color.Black;
			this.nud_pulse_litre.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_pulse_litre.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "flowsens_prescaler", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_pulse_litre.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_pulse_litre.ForeColor = System.Drawing.Color.Silver;
			this.nud_pulse_litre.Location = new System.Drawing.Point(199, 63);
			this.nud_pulse_litre.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.nud_pulse_litre.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nud_pulse_litre.Name = "nud_pulse_litre";
			this.nud_pulse_litre.ReadOnly = true;
			this.nud_pulse_litre.Size = new System.Drawing.Size(117, 19);
			this.nud_pulse_litre.TabIndex = 237;
			this.nud_pulse_litre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_pulse_litre.Value = global::FanControl.Properties.Settings.Default.flowsens_prescaler;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.nud_dg_viewtime);
			this.groupBox3.Controls.Add(this.nud_dg_logtime);
			this.groupBox3.Controls.Add(this.nud_dg_maxpoints);
			this.groupBox3.Controls.Add(this.groupBox4);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Controls.Add(this.chkbox_smoothline);
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.label5);
			this.groupBox3.Controls.Add(this.txtBox_datenpoint);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Controls.Add(this.txtBox_dg_updatetime);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.nud_smoothfaktor);
			this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox3.Location = new System.Drawing.Point(399, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(359, 168);
			this.groupBox3.TabIndex = 199;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "diagram option";
			// 
			// nud_dg_viewtime
			// 
			this.nud_dg_viewtime.BackColor = System.Drawing.Color.Black;
			this.nud_dg_viewtime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_dg_viewtime.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "diagram_viewtime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_dg_viewtime.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_dg_viewtime.ForeColor = System.Drawing.Color.Silver;
			this.nud_dg_viewtime.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.nud_dg_viewtime.Location = new System.Drawing.Point(17, 93);
			this.nud_dg_viewtime.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.nud_dg_viewtime.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.nud_dg_viewtime.Name = "nud_dg_viewtime";
			this.nud_dg_viewtime.ReadOnly = true;
			this.nud_dg_viewtime.Size = new System.Drawing.Size(112, 19);
			this.nud_dg_viewtime.TabIndex = 234;
			this.nud_dg_viewtime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_dg_viewtime.Value = global::FanControl.Properties.Settings.Default.diagram_viewtime;
			// 
			// nud_dg_logtime
			// 
			this.nud_dg_logtime.BackColor = System.Drawing.Color.Black;
			this.nud_dg_logtime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_dg_logtime.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "diagram_logtime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_dg_logtime.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_dg_logtime.ForeColor = System.Drawing.Color.Silver;
			this.nud_dg_logtime.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nud_dg_logtime.Location = new System.Drawing.Point(150, 93);
			this.nud_dg_logtime.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
			this.nud_dg_logtime.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nud_dg_logtime.Name = "nud_dg_logtime";
			this.nud_dg_logtime.ReadOnly = true;
			this.nud_dg_logtime.Size = new System.Drawing.Size(112, 19);
			this.nud_dg_logtime.TabIndex = 233;
			this.nud_dg_logtime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_dg_logtime.Value = global::FanControl.Properties.Settings.Default.diagram_logtime;
			this.nud_dg_logtime.ValueChanged += new System.EventHandler(this.nud_dg_logtime_ValueChanged);
			// 
			// nud_dg_maxpoints
			// 
			this.nud_dg_maxpoints.BackColor = System.Drawing.Color.Black;
			this.nud_dg_maxpoints.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_dg_maxpoints.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "diagram_max_datapoints", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_dg_maxpoints.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_dg_maxpoints.ForeColor = System.Drawing.Color.Silver;
			this.nud_dg_maxpoints.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nud_dg_maxpoints.Location = new System.Drawing.Point(17, 45);
			this.nud_dg_maxpoints.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
			this.nud_dg_maxpoints.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.nud_dg_maxpoints.Name = "nud_dg_maxpoints";
			this.nud_dg_maxpoints.ReadOnly = true;
			this.nud_dg_maxpoints.Size = new System.Drawing.Size(112, 19);
			this.nud_dg_maxpoints.TabIndex = 232;
			this.nud_dg_maxpoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_dg_maxpoints.Value = global::FanControl.Properties.Settings.Default.diagram_max_datapoints;
			this.nud_dg_maxpoints.ValueChanged += new System.EventHandler(this.nud_dg_maxpoints_ValueChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.groupBox8);
			this.groupBox4.ForeColor = System.Drawing.Color.Silver;
			this.groupBox4.Location = new System.Drawing.Point(17, 118);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(321, 8);
			this.groupBox4.TabIndex = 210;
			this.groupBox4.TabStop = false;
			// 
			// groupBox8
			// 
			this.groupBox8.Location = new System.Drawing.Point(0, -64);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(240, 64);
			this.groupBox8.TabIndex = 211;
			this.groupBox8.TabStop = false;
			// 
			// label6
			// 
			this.label6.ForeColor = System.Drawing.Color.Silver;
			this.label6.Location = new System.Drawing.Point(150, 77);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(112, 16);
			this.label6.TabIndex = 196;
			this.label6.Text = "Logginarea /min.";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.ForeColor = System.Drawing.Color.Silver;
			this.label3.Location = new System.Drawing.Point(145, 124);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 16);
			this.label3.TabIndex = 186;
			this.label3.Text = "Factor";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkbox_smoothline
			// 
			this.chkbox_smoothline.Checked = global::FanControl.Properties.Settings.Default.diagram_smooth;
			this.chkbox_smoothline.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "diagram_smooth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.chkbox_smoothline.ForeColor = System.Drawing.Color.Silver;
			this.chkbox_smoothline.Location = new System.Drawing.Point(17, 132);
			this.chkbox_smoothline.Name = "chkbox_smoothline";
			this.chkbox_smoothline.Size = new System.Drawing.Size(112, 32);
			this.chkbox_smoothline.TabIndex = 185;
			this.chkbox_smoothline.Text = "smooth curves";
			this.chkbox_smoothline.CheckedChanged += new System.EventHandler(this.chkbox_smoothline_CheckedChanged_1);
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.Silver;
			this.label1.Location = new System.Drawing.Point(17, 77);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 16);
			this.label1.TabIndex = 172;
			this.label1.Text = "Zoomarea /min.";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.Color.Silver;
			this.label5.Location = new System.Drawing.Point(17, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(112, 16);
			this.label5.TabIndex = 193;
			this.label5.Text = "max. Datapoints";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtBox_datenpoint
			// 
			this.txtBox_datenpoint.BackColor = System.Drawing.Color.Black;
			this.txtBox_datenpoint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBox_datenpoint.ForeColor = System.Drawing.Color.Silver;
			this.txtBox_datenpoint.Location = new System.Drawing.Point(150, 45);
			this.txtBox_datenpoint.Name = "txtBox_datenpoint";
			this.txtBox_datenpoint.ReadOnly = true;
			this.txtBox_datenpoint.Size = new System.Drawing.Size(80, 21);
			this.txtBox_datenpoint.TabIndex = 191;
			this.txtBox_datenpoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label14
			// 
			this.label14.ForeColor = System.Drawing.Color.Silver;
			this.label14.Location = new System.Drawing.Point(150, 29);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(80, 16);
			this.label14.TabIndex = 170;
			this.label14.Text = "Datapoint";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtBox_dg_updatetime
			// 
			this.txtBox_dg_updatetime.BackColor = System.Drawing.Color.Black;
			this.txtBox_dg_updatetime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBox_dg_updatetime.ForeColor = System.Drawing.Color.Silver;
			this.txtBox_dg_updatetime.Location = new System.Drawing.Point(261, 45);
			this.txtBox_dg_updatetime.Name = "txtBox_dg_updatetime";
			this.txtBox_dg_updatetime.ReadOnly = true;
			this.txtBox_dg_updatetime.Size = new System.Drawing.Size(80, 21);
			this.txtBox_dg_updatetime.TabIndex = 195;
			this.txtBox_dg_updatetime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Silver;
			this.label4.Location = new System.Drawing.Point(261, 29);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 16);
			this.label4.TabIndex = 190;
			this.label4.Text = "update time";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_smoothfaktor
			// 
			this.nud_smoothfaktor.BackColor = System.Drawing.Color.Black;
			this.nud_smoothfaktor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_smoothfaktor.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "diagram_smooth_val", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_smoothfaktor.DecimalPlaces = 1;
			this.nud_smoothfaktor.Enabled = false;
			this.nud_smoothfaktor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_smoothfaktor.ForeColor = System.Drawing.Color.Silver;
			this.nud_smoothfaktor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nud_smoothfaktor.Location = new System.Drawing.Point(153, 140);
			this.nud_smoothfaktor.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nud_smoothfaktor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.nud_smoothfaktor.Name = "nud_smoothfaktor";
			this.nud_smoothfaktor.ReadOnly = true;
			this.nud_smoothfaktor.Size = new System.Drawing.Size(72, 19);
			this.nud_smoothfaktor.TabIndex = 228;
			this.nud_smoothfaktor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_smoothfaktor.Value = global::FanControl.Properties.Settings.Default.diagram_smooth_val;
			this.nud_smoothfaktor.ValueChanged += new System.EventHandler(this.nud_smoothfaktor_ValueChanged);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.lbl_flowalarm_litre);
			this.groupBox12.Controls.Add(this.label52);
			this.groupBox12.Controls.Add(this.label51);
			this.groupBox12.Controls.Add(this.nud_flowsens);
			this.groupBox12.Controls.Add(this.label45);
			this.groupBox12.Controls.Add(this.groupBox45);
			this.groupBox12.Controls.Add(this.nud_hyterese);
			this.groupBox12.Controls.Add(this.nud_reg_speed);
			this.groupBox12.Controls.Add(this.nud_overtemp);
			this.groupBox12.Controls.Add(this.label95);
			this.groupBox12.Controls.Add(this.label96);
			this.groupBox12.Controls.Add(this.label7);
			this.groupBox12.Controls.Add(this.chkbox_setup_3);
			this.groupBox12.Controls.Add(this.btn_send_setup_3);
			this.groupBox12.Controls.Add(this.btn_save_setup_3);
			this.groupBox12.Controls.Add(this.groupBox7);
			this.groupBox12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox12.Location = new System.Drawing.Point(18, 8);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(355, 437);
			this.groupBox12.TabIndex = 198;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "advanced Fan Control option";
			// 
			// lbl_flowalarm_litre
			// 
			this.lbl_flowalarm_litre.BackColor = System.Drawing.Color.Black;
			this.lbl_flowalarm_litre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl_flowalarm_litre.ForeColor = System.Drawing.Color.Silver;
			this.lbl_flowalarm_litre.Location = new System.Drawing.Point(184, 235);
			this.lbl_flowalarm_litre.Name = "lbl_flowalarm_litre";
			this.lbl_flowalarm_litre.ReadOnly = true;
			this.lbl_flowalarm_litre.Size = new System.Drawing.Size(120, 21);
			this.lbl_flowalarm_litre.TabIndex = 239;
			this.lbl_flowalarm_litre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label52
			// 
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label52.Location = new System.Drawing.Point(8, 24);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(341, 16);
			this.label52.TabIndex = 238;
			this.label52.Text = "advanced regulating option";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label51
			// 
			this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.label51.Location = new System.Drawing.Point(16, 135);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(320, 16);
			this.label51.TabIndex = 237;
			this.label51.Text = "emergency shutdown option";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_flowsens
			// 
			this.nud_flowsens.BackColor = System.Drawing.Color.Black;
			this.nud_flowsens.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_flowsens.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_flowsens.ForeColor = System.Drawing.Color.Silver;
			this.nud_flowsens.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.nud_flowsens.Location = new System.Drawing.Point(16, 235);
			this.nud_flowsens.Maximum = new decimal(new int[] {
            3795,
            0,
            0,
            0});
			this.nud_flowsens.Name = "nud_flowsens";
			this.nud_flowsens.ReadOnly = true;
			this.nud_flowsens.Size = new System.Drawing.Size(128, 19);
			this.nud_flowsens.TabIndex = 235;
			this.nud_flowsens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_flowsens.ValueChanged += new System.EventHandler(this.nud_flowsens_ValueChanged);
			// 
			// label45
			// 
			this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.Silver;
			this.label45.Location = new System.Drawing.Point(13, 219);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(291, 16);
			this.label45.TabIndex = 234;
			this.label45.Text = "sensor alarm / rpm    [ 0 = deaktivated ]";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox45
			// 
			this.groupBox45.Location = new System.Drawing.Point(16, 118);
			this.groupBox45.Name = "groupBox45";
			this.groupBox45.Size = new System.Drawing.Size(320, 8);
			this.groupBox45.TabIndex = 233;
			this.groupBox45.TabStop = false;
			// 
			// nud_hyterese
			// 
			this.nud_hyterese.BackColor = System.Drawing.Color.Black;
			this.nud_hyterese.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_hyterese.DecimalPlaces = 1;
			this.nud_hyterese.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_hyterese.ForeColor = System.Drawing.Color.Silver;
			this.nud_hyterese.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nud_hyterese.Location = new System.Drawing.Point(16, 72);
			this.nud_hyterese.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.nud_hyterese.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nud_hyterese.Name = "nud_hyterese";
			this.nud_hyterese.ReadOnly = true;
			this.nud_hyterese.Size = new System.Drawing.Size(128, 19);
			this.nud_hyterese.TabIndex = 232;
			this.nud_hyterese.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_hyterese.Value = new decimal(new int[] {
            95,
            0,
            0,
            65536});
			// 
			// nud_reg_speed
			// 
			this.nud_reg_speed.BackColor = System.Drawing.Color.Black;
			this.nud_reg_speed.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_reg_speed.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_reg_speed.ForeColor = System.Drawing.Color.Silver;
			this.nud_reg_speed.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.nud_reg_speed.Location = new System.Drawing.Point(181, 75);
			this.nud_reg_speed.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nud_reg_speed.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.nud_reg_speed.Name = "nud_reg_speed";
			this.nud_reg_speed.ReadOnly = true;
			this.nud_reg_speed.Size = new System.Drawing.Size(128, 19);
			this.nud_reg_speed.TabIndex = 230;
			this.nud_reg_speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_reg_speed.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
			// 
			// nud_overtemp
			// 
			this.nud_overtemp.BackColor = System.Drawing.Color.Black;
			this.nud_overtemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_overtemp.DecimalPlaces = 1;
			this.nud_overtemp.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_overtemp.ForeColor = System.Drawing.Color.Silver;
			this.nud_overtemp.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.nud_overtemp.Location = new System.Drawing.Point(16, 179);
			this.nud_overtemp.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.nud_overtemp.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.nud_overtemp.Name = "nud_overtemp";
			this.nud_overtemp.ReadOnly = true;
			this.nud_overtemp.Size = new System.Drawing.Size(128, 19);
			this.nud_overtemp.TabIndex = 229;
			this.nud_overtemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_overtemp.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// label95
			// 
			this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.ForeColor = System.Drawing.Color.Silver;
			this.label95.Location = new System.Drawing.Point(16, 56);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(128, 16);
			this.label95.TabIndex = 189;
			this.label95.Text = "hysteresis /°C";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label96
			// 
			this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.ForeColor = System.Drawing.Color.Silver;
			this.label96.Location = new System.Drawing.Point(181, 56);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(136, 16);
			this.label96.TabIndex = 190;
			this.label96.Text = "regulating speed /sec.";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.Silver;
			this.label7.Location = new System.Drawing.Point(16, 163);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(128, 16);
			this.label7.TabIndex = 196;
			this.label7.Text = "overtemp. /°C";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// chkbox_setup_3
			// 
			this.chkbox_setup_3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkbox_setup_3.ForeColor = System.Drawing.Color.Silver;
			this.chkbox_setup_3.Location = new System.Drawing.Point(16, 362);
			this.chkbox_setup_3.Name = "chkbox_setup_3";
			this.chkbox_setup_3.Size = new System.Drawing.Size(112, 24);
			this.chkbox_setup_3.TabIndex = 192;
			this.chkbox_setup_3.Text = "edit settings";
			this.chkbox_setup_3.CheckedChanged += new System.EventHandler(this.chkbox_setup_3_CheckedChanged_1);
			// 
			// btn_send_setup_3
			// 
			this.btn_send_setup_3.Enabled = false;
			this.btn_send_setup_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_send_setup_3.ForeColor = System.Drawing.Color.Silver;
			this.btn_send_setup_3.Location = new System.Drawing.Point(16, 394);
			this.btn_send_setup_3.Name = "btn_send_setup_3";
			this.btn_send_setup_3.Size = new System.Drawing.Size(144, 23);
			this.btn_send_setup_3.TabIndex = 191;
			this.btn_send_setup_3.Text = "send settings to ram";
			this.btn_send_setup_3.Click += new System.EventHandler(this.btn_send_setup_3_Click);
			// 
			// btn_save_setup_3
			// 
			this.btn_save_setup_3.Enabled = false;
			this.btn_save_setup_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_save_setup_3.ForeColor = System.Drawing.Color.Silver;
			this.btn_save_setup_3.Location = new System.Drawing.Point(166, 394);
			this.btn_save_setup_3.Name = "btn_save_setup_3";
			this.btn_save_setup_3.Size = new System.Drawing.Size(170, 23);
			this.btn_save_setup_3.TabIndex = 193;
			this.btn_save_setup_3.Text = "save settings to eeprom";
			this.btn_save_setup_3.Click += new System.EventHandler(this.btn_save_setup_3_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.ForeColor = System.Drawing.Color.Silver;
			this.groupBox7.Location = new System.Drawing.Point(16, 280);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(320, 8);
			this.groupBox7.TabIndex = 227;
			this.groupBox7.TabStop = false;
			// 
			// tabPageFirmware
			// 
			this.tabPageFirmware.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.tabPageFirmware.Controls.Add(this.btn_dump_eeprom);
			this.tabPageFirmware.Controls.Add(this.groupBox54);
			this.tabPageFirmware.Controls.Add(this.groupBox23);
			this.tabPageFirmware.Controls.Add(this.btn_erase);
			this.tabPageFirmware.Controls.Add(this.btn_restart);
			this.tabPageFirmware.Controls.Add(this.btn_reset);
			this.tabPageFirmware.Controls.Add(this.btn_flash);
			this.tabPageFirmware.Controls.Add(this.groupBox9);
			this.tabPageFirmware.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabPageFirmware.Location = new System.Drawing.Point(4, 25);
			this.tabPageFirmware.Name = "tabPageFirmware";
			this.tabPageFirmware.Size = new System.Drawing.Size(786, 453);
			this.tabPageFirmware.TabIndex = 4;
			this.tabPageFirmware.Text = "firmware config";
			// 
			// btn_dump_eeprom
			// 
			this.btn_dump_eeprom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.btn_dump_eeprom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_dump_eeprom.ForeColor = System.Drawing.Color.Lime;
			this.btn_dump_eeprom.Location = new System.Drawing.Point(288, 208);
			this.btn_dump_eeprom.Name = "btn_dump_eeprom";
			this.btn_dump_eeprom.Size = new System.Drawing.Size(226, 23);
			this.btn_dump_eeprom.TabIndex = 233;
			this.btn_dump_eeprom.Text = "dump eeprom to file *";
			this.btn_dump_eeprom.UseVisualStyleBackColor = false;
			this.btn_dump_eeprom.Click += new System.EventHandler(this.btn_dump_eeprom_Click);
			// 
			// groupBox54
			// 
			this.groupBox54.Controls.Add(this.rbn_eeprom_256);
			this.groupBox54.Controls.Add(this.rbn_eeprom_128);
			this.groupBox54.Controls.Add(this.rbn_eeprom_64);
			this.groupBox54.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox54.Location = new System.Drawing.Point(288, 11);
			this.groupBox54.Name = "groupBox54";
			this.groupBox54.Size = new System.Drawing.Size(226, 114);
			this.groupBox54.TabIndex = 232;
			this.groupBox54.TabStop = false;
			this.groupBox54.Text = "eeprom type";
			// 
			// rbn_eeprom_256
			// 
			this.rbn_eeprom_256.AutoSize = true;
			this.rbn_eeprom_256.Checked = global::FanControl.Properties.Settings.Default.eepromtype_256;
			this.rbn_eeprom_256.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "eepromtype_256", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.rbn_eeprom_256.Location = new System.Drawing.Point(26, 83);
			this.rbn_eeprom_256.Name = "rbn_eeprom_256";
			this.rbn_eeprom_256.Size = new System.Drawing.Size(79, 18);
			this.rbn_eeprom_256.TabIndex = 2;
			this.rbn_eeprom_256.Text = "24C265";
			this.rbn_eeprom_256.UseVisualStyleBackColor = true;
			// 
			// rbn_eeprom_128
			// 
			this.rbn_eeprom_128.AutoSize = true;
			this.rbn_eeprom_128.Checked = global::FanControl.Properties.Settings.Default.eepromtype_128;
			this.rbn_eeprom_128.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "eepromtype_128", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.rbn_eeprom_128.Location = new System.Drawing.Point(26, 57);
			this.rbn_eeprom_128.Name = "rbn_eeprom_128";
			this.rbn_eeprom_128.Size = new System.Drawing.Size(79, 18);
			this.rbn_eeprom_128.TabIndex = 1;
			this.rbn_eeprom_128.Text = "24C128";
			this.rbn_eeprom_128.UseVisualStyleBackColor = true;
			// 
			// rbn_eeprom_64
			// 
			this.rbn_eeprom_64.AutoSize = true;
			this.rbn_eeprom_64.Checked = global::FanControl.Properties.Settings.Default.eepromtype_64;
			this.rbn_eeprom_64.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::FanControl.Properties.Settings.Default, "eepromtype_64", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.rbn_eeprom_64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.rbn_eeprom_64.Location = new System.Drawing.Point(26, 29);
			this.rbn_eeprom_64.Name = "rbn_eeprom_64";
			this.rbn_eeprom_64.Size = new System.Drawing.Size(131, 18);
			this.rbn_eeprom_64.TabIndex = 0;
			this.rbn_eeprom_64.TabStop = true;
			this.rbn_eeprom_64.Text = "24C64 / 24C65";
			this.rbn_eeprom_64.UseVisualStyleBackColor = true;
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.label73);
			this.groupBox23.Controls.Add(this.label72);
			this.groupBox23.Controls.Add(this.label71);
			this.groupBox23.Controls.Add(this.label70);
			this.groupBox23.Controls.Add(this.label69);
			this.groupBox23.Controls.Add(this.label67);
			this.groupBox23.Controls.Add(this.label65);
			this.groupBox23.Controls.Add(this.label64);
			this.groupBox23.Controls.Add(this.label63);
			this.groupBox23.Controls.Add(this.flash_sensor_number);
			this.groupBox23.Controls.Add(this.txb_sensnumber8);
			this.groupBox23.Controls.Add(this.txb_sensnumber7);
			this.groupBox23.Controls.Add(this.txb_sensnumber6);
			this.groupBox23.Controls.Add(this.txb_sensnumber5);
			this.groupBox23.Controls.Add(this.txb_sensnumber4);
			this.groupBox23.Controls.Add(this.txb_sensnumber3);
			this.groupBox23.Controls.Add(this.txb_sensnumber2);
			this.groupBox23.Controls.Add(this.txb_sensnumber1);
			this.groupBox23.Controls.Add(this.groupBox24);
			this.groupBox23.Controls.Add(this.read_sensor_number);
			this.groupBox23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox23.Location = new System.Drawing.Point(529, 11);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(231, 427);
			this.groupBox23.TabIndex = 227;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "serialnumbers of sensors";
			// 
			// flash_sensor_number
			// 
			this.flash_sensor_number.Enabled = false;
			this.flash_sensor_number.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.flash_sensor_number.ForeColor = System.Drawing.Color.Silver;
			this.flash_sensor_number.Location = new System.Drawing.Point(48, 367);
			this.flash_sensor_number.Name = "flash_sensor_number";
			this.flash_sensor_number.Size = new System.Drawing.Size(160, 23);
			this.flash_sensor_number.TabIndex = 234;
			this.flash_sensor_number.Text = "flash to eeprom *";
			this.flash_sensor_number.Click += new System.EventHandler(this.flash_sensor_number_Click);
			// 
			// txb_sensnumber8
			// 
			this.txb_sensnumber8.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber8.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber8.Location = new System.Drawing.Point(48, 317);
			this.txb_sensnumber8.MaxLength = 16;
			this.txb_sensnumber8.Name = "txb_sensnumber8";
			this.txb_sensnumber8.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber8.TabIndex = 232;
			this.txb_sensnumber8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber8.TextChanged += new System.EventHandler(this.txb_sensnumber8_TextChanged);
			// 
			// txb_sensnumber7
			// 
			this.txb_sensnumber7.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber7.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber7.Location = new System.Drawing.Point(48, 285);
			this.txb_sensnumber7.MaxLength = 16;
			this.txb_sensnumber7.Name = "txb_sensnumber7";
			this.txb_sensnumber7.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber7.TabIndex = 231;
			this.txb_sensnumber7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber7.TextChanged += new System.EventHandler(this.txb_sensnumber7_TextChanged);
			// 
			// txb_sensnumber6
			// 
			this.txb_sensnumber6.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber6.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber6.Location = new System.Drawing.Point(48, 253);
			this.txb_sensnumber6.MaxLength = 16;
			this.txb_sensnumber6.Name = "txb_sensnumber6";
			this.txb_sensnumber6.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber6.TabIndex = 230;
			this.txb_sensnumber6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber6.TextChanged += new System.EventHandler(this.txb_sensnumber6_TextChanged);
			// 
			// txb_sensnumber5
			// 
			this.txb_sensnumber5.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber5.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber5.Location = new System.Drawing.Point(48, 221);
			this.txb_sensnumber5.MaxLength = 16;
			this.txb_sensnumber5.Name = "txb_sensnumber5";
			this.txb_sensnumber5.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber5.TabIndex = 229;
			this.txb_sensnumber5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber5.TextChanged += new System.EventHandler(this.txb_sensnumber5_TextChanged);
			// 
			// txb_sensnumber4
			// 
			this.txb_sensnumber4.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber4.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber4.Location = new System.Drawing.Point(48, 189);
			this.txb_sensnumber4.MaxLength = 16;
			this.txb_sensnumber4.Name = "txb_sensnumber4";
			this.txb_sensnumber4.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber4.TabIndex = 228;
			this.txb_sensnumber4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber4.TextChanged += new System.EventHandler(this.txb_sensnumber4_TextChanged);
			// 
			// txb_sensnumber3
			// 
			this.txb_sensnumber3.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber3.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber3.Location = new System.Drawing.Point(48, 157);
			this.txb_sensnumber3.MaxLength = 16;
			this.txb_sensnumber3.Name = "txb_sensnumber3";
			this.txb_sensnumber3.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber3.TabIndex = 227;
			this.txb_sensnumber3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber3.TextChanged += new System.EventHandler(this.txb_sensnumber3_TextChanged);
			// 
			// txb_sensnumber2
			// 
			this.txb_sensnumber2.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber2.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber2.Location = new System.Drawing.Point(48, 125);
			this.txb_sensnumber2.MaxLength = 16;
			this.txb_sensnumber2.Name = "txb_sensnumber2";
			this.txb_sensnumber2.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber2.TabIndex = 226;
			this.txb_sensnumber2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber2.TextChanged += new System.EventHandler(this.txb_sensnumber2_TextChanged);
			// 
			// txb_sensnumber1
			// 
			this.txb_sensnumber1.BackColor = System.Drawing.Color.Black;
			this.txb_sensnumber1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_sensnumber1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txb_sensnumber1.ForeColor = System.Drawing.Color.Silver;
			this.txb_sensnumber1.Location = new System.Drawing.Point(48, 93);
			this.txb_sensnumber1.MaxLength = 16;
			this.txb_sensnumber1.Name = "txb_sensnumber1";
			this.txb_sensnumber1.Size = new System.Drawing.Size(160, 21);
			this.txb_sensnumber1.TabIndex = 225;
			this.txb_sensnumber1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txb_sensnumber1.TextChanged += new System.EventHandler(this.txb_sensnumber1_TextChanged);
			// 
			// groupBox24
			// 
			this.groupBox24.Location = new System.Drawing.Point(0, -64);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(240, 64);
			this.groupBox24.TabIndex = 211;
			this.groupBox24.TabStop = false;
			// 
			// read_sensor_number
			// 
			this.read_sensor_number.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.read_sensor_number.ForeColor = System.Drawing.Color.Silver;
			this.read_sensor_number.Location = new System.Drawing.Point(48, 29);
			this.read_sensor_number.Name = "read_sensor_number";
			this.read_sensor_number.Size = new System.Drawing.Size(160, 23);
			this.read_sensor_number.TabIndex = 233;
			this.read_sensor_number.Text = "read from eeprom *";
			this.read_sensor_number.Click += new System.EventHandler(this.read_sensor_number_Click);
			// 
			// btn_erase
			// 
			this.btn_erase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.btn_erase.FlatAppearance.BorderColor = System.Drawing.Color.Red;
			this.btn_erase.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.btn_erase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_erase.ForeColor = System.Drawing.Color.Red;
			this.btn_erase.Location = new System.Drawing.Point(288, 297);
			this.btn_erase.Name = "btn_erase";
			this.btn_erase.Size = new System.Drawing.Size(226, 23);
			this.btn_erase.TabIndex = 223;
			this.btn_erase.Text = "full erase eeprom *";
			this.btn_erase.UseVisualStyleBackColor = false;
			this.btn_erase.Click += new System.EventHandler(this.btn_erase_Click);
			// 
			// btn_restart
			// 
			this.btn_restart.Enabled = false;
			this.btn_restart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_restart.ForeColor = System.Drawing.Color.Cyan;
			this.btn_restart.Location = new System.Drawing.Point(288, 176);
			this.btn_restart.Name = "btn_restart";
			this.btn_restart.Size = new System.Drawing.Size(226, 23);
			this.btn_restart.TabIndex = 222;
			this.btn_restart.Text = "restart Fan Control";
			this.btn_restart.Visible = false;
			this.btn_restart.Click += new System.EventHandler(this.btn_restart_Click);
			// 
			// btn_reset
			// 
			this.btn_reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.btn_reset.FlatAppearance.BorderColor = System.Drawing.Color.Red;
			this.btn_reset.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.btn_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_reset.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btn_reset.ForeColor = System.Drawing.Color.Red;
			this.btn_reset.Location = new System.Drawing.Point(288, 265);
			this.btn_reset.Name = "btn_reset";
			this.btn_reset.Size = new System.Drawing.Size(226, 23);
			this.btn_reset.TabIndex = 221;
			this.btn_reset.Text = "reset configuration (eeprom) *";
			this.btn_reset.UseVisualStyleBackColor = false;
			this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
			// 
			// btn_flash
			// 
			this.btn_flash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.btn_flash.FlatAppearance.BorderColor = System.Drawing.Color.Red;
			this.btn_flash.FlatAppearance.CheckedBackColor = System.Drawing.Color.Silver;
			this.btn_flash.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btn_flash.ForeColor = System.Drawing.Color.Red;
			this.btn_flash.Location = new System.Drawing.Point(288, 353);
			this.btn_flash.Name = "btn_flash";
			this.btn_flash.Size = new System.Drawing.Size(226, 23);
			this.btn_flash.TabIndex = 220;
			this.btn_flash.Text = "update firmware (eeprom) *";
			this.btn_flash.UseVisualStyleBackColor = false;
			this.btn_flash.Click += new System.EventHandler(this.btn_flash_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.nud_update_time);
			this.groupBox9.Controls.Add(this.groupBox16);
			this.groupBox9.Controls.Add(this.label2);
			this.groupBox9.Controls.Add(this.label17);
			this.groupBox9.Controls.Add(this.txt_firmwarev);
			this.groupBox9.Controls.Add(this.groupBox21);
			this.groupBox9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox9.Location = new System.Drawing.Point(8, 11);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(263, 427);
			this.groupBox9.TabIndex = 166;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "program settings";
			// 
			// nud_update_time
			// 
			this.nud_update_time.BackColor = System.Drawing.Color.Black;
			this.nud_update_time.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_update_time.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "usb_update_time", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.nud_update_time.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.nud_update_time.ForeColor = System.Drawing.Color.Silver;
			this.nud_update_time.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.nud_update_time.Location = new System.Drawing.Point(16, 56);
			this.nud_update_time.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.nud_update_time.Minimum = new decimal(new int[] {
            400,
            0,
            0,
            0});
			this.nud_update_time.Name = "nud_update_time";
			this.nud_update_time.ReadOnly = true;
			this.nud_update_time.Size = new System.Drawing.Size(216, 19);
			this.nud_update_time.TabIndex = 229;
			this.nud_update_time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_update_time.Value = global::FanControl.Properties.Settings.Default.usb_update_time;
			this.nud_update_time.ValueChanged += new System.EventHandler(this.nud_update_time_ValueChanged);
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.groupBox17);
			this.groupBox16.Location = new System.Drawing.Point(8, 93);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(232, 8);
			this.groupBox16.TabIndex = 211;
			this.groupBox16.TabStop = false;
			// 
			// groupBox17
			// 
			this.groupBox17.Location = new System.Drawing.Point(0, -64);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(240, 64);
			this.groupBox17.TabIndex = 211;
			this.groupBox17.TabStop = false;
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.Color.Silver;
			this.label2.Location = new System.Drawing.Point(16, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(216, 16);
			this.label2.TabIndex = 172;
			this.label2.Text = "USB update Intervall /ms";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.Silver;
			this.label17.Location = new System.Drawing.Point(16, 125);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(210, 16);
			this.label17.TabIndex = 225;
			this.label17.Text = "used firmware version:";
			// 
			// txt_firmwarev
			// 
			this.txt_firmwarev.BackColor = System.Drawing.Color.Black;
			this.txt_firmwarev.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt_firmwarev.ForeColor = System.Drawing.Color.Silver;
			this.txt_firmwarev.Location = new System.Drawing.Point(16, 141);
			this.txt_firmwarev.Name = "txt_firmwarev";
			this.txt_firmwarev.ReadOnly = true;
			this.txt_firmwarev.Size = new System.Drawing.Size(210, 21);
			this.txt_firmwarev.TabIndex = 224;
			this.txt_firmwarev.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.groupBox22);
			this.groupBox21.Controls.Add(this.txb_versionnmb_1);
			this.groupBox21.ForeColor = System.Drawing.Color.Silver;
			this.groupBox21.Location = new System.Drawing.Point(13, 181);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(216, 48);
			this.groupBox21.TabIndex = 228;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "needed version >= ";
			// 
			// groupBox22
			// 
			this.groupBox22.Location = new System.Drawing.Point(0, -64);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(240, 64);
			this.groupBox22.TabIndex = 211;
			this.groupBox22.TabStop = false;
			// 
			// txb_versionnmb_1
			// 
			this.txb_versionnmb_1.BackColor = System.Drawing.Color.Black;
			this.txb_versionnmb_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_versionnmb_1.Dock = System.Windows.Forms.DockStyle.Top;
			this.txb_versionnmb_1.ForeColor = System.Drawing.Color.Silver;
			this.txb_versionnmb_1.Location = new System.Drawing.Point(3, 17);
			this.txb_versionnmb_1.MaxLength = 20;
			this.txb_versionnmb_1.Name = "txb_versionnmb_1";
			this.txb_versionnmb_1.ReadOnly = true;
			this.txb_versionnmb_1.Size = new System.Drawing.Size(210, 21);
			this.txb_versionnmb_1.TabIndex = 225;
			this.txb_versionnmb_1.Text = " Firmware:  V3.1.0  ";
			this.txb_versionnmb_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tabPageDiag
			// 
			this.tabPageDiag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.tabPageDiag.Controls.Add(this.zedGraphControl1);
			this.tabPageDiag.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabPageDiag.Location = new System.Drawing.Point(4, 25);
			this.tabPageDiag.Name = "tabPageDiag";
			this.tabPageDiag.Size = new System.Drawing.Size(786, 453);
			this.tabPageDiag.TabIndex = 1;
			this.tabPageDiag.Text = "diagram";
			// 
			// zedGraphControl1
			// 
			this.zedGraphControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.zedGraphControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.zedGraphControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.zedGraphControl1.EditButtons = System.Windows.Forms.MouseButtons.Left;
			this.zedGraphControl1.ForeColor = System.Drawing.Color.DimGray;
			this.zedGraphControl1.Location = new System.Drawing.Point(0, 0);
			this.zedGraphControl1.Name = "zedGraphControl1";
			this.zedGraphControl1.ScrollGrace = 0;
			this.zedGraphControl1.ScrollMaxX = 0;
			this.zedGraphControl1.ScrollMaxY = 0;
			this.zedGraphControl1.ScrollMaxY2 = 0;
			this.zedGraphControl1.ScrollMinX = 0;
			this.zedGraphControl1.ScrollMinY = 0;
			this.zedGraphControl1.ScrollMinY2 = 0;
			this.zedGraphControl1.Size = new System.Drawing.Size(786, 453);
			this.zedGraphControl1.TabIndex = 0;
			// 
			// tabAdvanced
			// 
			this.tabAdvanced.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.tabAdvanced.Controls.Add(this.groupBox13);
			this.tabAdvanced.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.tabAdvanced.Location = new System.Drawing.Point(4, 25);
			this.tabAdvanced.Name = "tabAdvanced";
			this.tabAdvanced.Size = new System.Drawing.Size(786, 453);
			this.tabAdvanced.TabIndex = 5;
		}
	}
}
