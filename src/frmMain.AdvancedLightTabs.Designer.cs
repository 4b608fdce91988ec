using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;
using AN21XX_NET;
using ZedGraph;

namespace FanControl
{
	public partial class frmMain : System.Windows.Forms.Form
	{
#region Windows Form Designer generated code
		private void InitializeAdvancedAndLightTabs()
		{
			this.tabAdvanced.Text = "advanced info.";
			this.groupBox13.Controls.Add(this.groupBox55);
			this.groupBox13.Controls.Add(this.label41);
			this.groupBox13.Controls.Add(this.tbx_Sens_polling);
			this.groupBox13.Controls.Add(this.label42);
			this.groupBox13.Controls.Add(this.label36);
			this.groupBox13.Controls.Add(this.tbx_activ_sens);
			this.groupBox13.Controls.Add(this.label37);
			this.groupBox13.Controls.Add(this.label35);
			this.groupBox13.Controls.Add(this.label34);
			this.groupBox13.Controls.Add(this.label33);
			this.groupBox13.Controls.Add(this.txb_alarm_w);
			this.groupBox13.Controls.Add(this.label32);
			this.groupBox13.Controls.Add(this.txb_alarm_o);
			this.groupBox13.Controls.Add(this.label31);
			this.groupBox13.Controls.Add(this.last_sens);
			this.groupBox13.Controls.Add(this.label30);
			this.groupBox13.Controls.Add(this.groupBox29);
			this.groupBox13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox13.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.groupBox13.Location = new System.Drawing.Point(8, 8);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(761, 437);
			this.groupBox13.TabIndex = 42;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "advanced information";
			// 
			// groupBox55
			// 
			this.groupBox55.Controls.Add(this.tbx_eeprom_error);
			this.groupBox55.Controls.Add(this.labe_eeprom_error);
			this.groupBox55.Controls.Add(this.tbx_flow_error);
			this.groupBox55.Controls.Add(this.label_flow_error);
			this.groupBox55.Controls.Add(this.tbx_temp_error);
			this.groupBox55.Controls.Add(this.label62);
			this.groupBox55.Controls.Add(this.tbx_lcd_error);
			this.groupBox55.Controls.Add(this.label61);
			this.groupBox55.Controls.Add(this.label60);
			this.groupBox55.Controls.Add(this.tbx_sens_power_error);
			this.groupBox55.Controls.Add(this.label59);
			this.groupBox55.Controls.Add(this.tbx_sens_crc_error);
			this.groupBox55.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupBox55.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.groupBox55.Location = new System.Drawing.Point(3, 370);
			this.groupBox55.Name = "groupBox55";
			this.groupBox55.Size = new System.Drawing.Size(755, 64);
			this.groupBox55.TabIndex = 211;
			this.groupBox55.TabStop = false;
			this.groupBox55.Text = "error / alarm count";
			// 
			// tbx_eeprom_error
			// 
			this.tbx_eeprom_error.BackColor = System.Drawing.Color.Black;
			this.tbx_eeprom_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_eeprom_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_eeprom_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_eeprom_error.Location = new System.Drawing.Point(624, 32);
			this.tbx_eeprom_error.Name = "tbx_eeprom_error";
			this.tbx_eeprom_error.ReadOnly = true;
			this.tbx_eeprom_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_eeprom_error.TabIndex = 218;
			this.tbx_eeprom_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labe_eeprom_error
			// 
			this.labe_eeprom_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labe_eeprom_error.ForeColor = System.Drawing.Color.Silver;
			this.labe_eeprom_error.Location = new System.Drawing.Point(624, 16);
			this.labe_eeprom_error.Name = "labe_eeprom_error";
			this.labe_eeprom_error.Size = new System.Drawing.Size(104, 16);
			this.labe_eeprom_error.TabIndex = 217;
			this.labe_eeprom_error.Text = "eeprom";
			this.labe_eeprom_error.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_flow_error
			// 
			this.tbx_flow_error.BackColor = System.Drawing.Color.Black;
			this.tbx_flow_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_flow_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_flow_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_flow_error.Location = new System.Drawing.Point(504, 32);
			this.tbx_flow_error.Name = "tbx_flow_error";
			this.tbx_flow_error.ReadOnly = true;
			this.tbx_flow_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_flow_error.TabIndex = 216;
			this.tbx_flow_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label_flow_error
			// 
			this.label_flow_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_flow_error.ForeColor = System.Drawing.Color.Silver;
			this.label_flow_error.Location = new System.Drawing.Point(504, 16);
			this.label_flow_error.Name = "label_flow_error";
			this.label_flow_error.Size = new System.Drawing.Size(104, 16);
			this.label_flow_error.TabIndex = 215;
			this.label_flow_error.Text = "flow sensor";
			this.label_flow_error.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_temp_error
			// 
			this.tbx_temp_error.BackColor = System.Drawing.Color.Black;
			this.tbx_temp_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_temp_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_temp_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_temp_error.Location = new System.Drawing.Point(384, 32);
			this.tbx_temp_error.Name = "tbx_temp_error";
			this.tbx_temp_error.ReadOnly = true;
			this.tbx_temp_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_temp_error.TabIndex = 214;
			this.tbx_temp_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label62
			// 
			this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label62.ForeColor = System.Drawing.Color.Silver;
			this.label62.Location = new System.Drawing.Point(384, 16);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(104, 16);
			this.label62.TabIndex = 213;
			this.label62.Text = "temperature";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_lcd_error
			// 
			this.tbx_lcd_error.BackColor = System.Drawing.Color.Black;
			this.tbx_lcd_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_lcd_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_lcd_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_lcd_error.Location = new System.Drawing.Point(264, 32);
			this.tbx_lcd_error.Name = "tbx_lcd_error";
			this.tbx_lcd_error.ReadOnly = true;
			this.tbx_lcd_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_lcd_error.TabIndex = 212;
			this.tbx_lcd_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label61
			// 
			this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label61.ForeColor = System.Drawing.Color.Silver;
			this.label61.Location = new System.Drawing.Point(264, 16);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(104, 16);
			this.label61.TabIndex = 211;
			this.label61.Text = "LCD - busy flag";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label60
			// 
			this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label60.ForeColor = System.Drawing.Color.Silver;
			this.label60.Location = new System.Drawing.Point(24, 16);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(104, 16);
			this.label60.TabIndex = 207;
			this.label60.Text = "sensor crc";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_sens_power_error
			// 
			this.tbx_sens_power_error.BackColor = System.Drawing.Color.Black;
			this.tbx_sens_power_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_sens_power_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sens_power_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sens_power_error.Location = new System.Drawing.Point(144, 32);
			this.tbx_sens_power_error.Name = "tbx_sens_power_error";
			this.tbx_sens_power_error.ReadOnly = true;
			this.tbx_sens_power_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_sens_power_error.TabIndex = 210;
			this.tbx_sens_power_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label59
			// 
			this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label59.ForeColor = System.Drawing.Color.Silver;
			this.label59.Location = new System.Drawing.Point(144, 16);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(104, 16);
			this.label59.TabIndex = 209;
			this.label59.Text = "sensor power";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_sens_crc_error
			// 
			this.tbx_sens_crc_error.BackColor = System.Drawing.Color.Black;
			this.tbx_sens_crc_error.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_sens_crc_error.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sens_crc_error.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sens_crc_error.Location = new System.Drawing.Point(24, 32);
			this.tbx_sens_crc_error.Name = "tbx_sens_crc_error";
			this.tbx_sens_crc_error.ReadOnly = true;
			this.tbx_sens_crc_error.Size = new System.Drawing.Size(104, 21);
			this.tbx_sens_crc_error.TabIndex = 208;
			this.tbx_sens_crc_error.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label41
			// 
			this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.Silver;
			this.label41.Location = new System.Drawing.Point(512, 264);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(48, 16);
			this.label41.TabIndex = 206;
			this.label41.Text = "binary";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_Sens_polling
			// 
			this.tbx_Sens_polling.BackColor = System.Drawing.Color.Black;
			this.tbx_Sens_polling.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_Sens_polling.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Sens_polling.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Sens_polling.Location = new System.Drawing.Point(376, 264);
			this.tbx_Sens_polling.Name = "tbx_Sens_polling";
			this.tbx_Sens_polling.ReadOnly = true;
			this.tbx_Sens_polling.Size = new System.Drawing.Size(136, 22);
			this.tbx_Sens_polling.TabIndex = 205;
			this.tbx_Sens_polling.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label42
			// 
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label42.ForeColor = System.Drawing.Color.Silver;
			this.label42.Location = new System.Drawing.Point(376, 248);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(136, 16);
			this.label42.TabIndex = 204;
			this.label42.Text = "sensor polling:";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label36
			// 
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.ForeColor = System.Drawing.Color.Silver;
			this.label36.Location = new System.Drawing.Point(512, 216);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(48, 16);
			this.label36.TabIndex = 203;
			this.label36.Text = "binary";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_activ_sens
			// 
			this.tbx_activ_sens.BackColor = System.Drawing.Color.Black;
			this.tbx_activ_sens.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbx_activ_sens.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_activ_sens.ForeColor = System.Drawing.Color.Silver;
			this.tbx_activ_sens.Location = new System.Drawing.Point(376, 216);
			this.tbx_activ_sens.Name = "tbx_activ_sens";
			this.tbx_activ_sens.ReadOnly = true;
			this.tbx_activ_sens.Size = new System.Drawing.Size(136, 22);
			this.tbx_activ_sens.TabIndex = 202;
			this.tbx_activ_sens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label37
			// 
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.Silver;
			this.label37.Location = new System.Drawing.Point(376, 200);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(136, 16);
			this.label37.TabIndex = 201;
			this.label37.Text = "active sensors:";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label35
			// 
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.ForeColor = System.Drawing.Color.Silver;
			this.label35.Location = new System.Drawing.Point(512, 168);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(48, 16);
			this.label35.TabIndex = 200;
			this.label35.Text = "binary";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label34
			// 
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.Silver;
			this.label34.Location = new System.Drawing.Point(512, 120);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(48, 16);
			this.label34.TabIndex = 199;
			this.label34.Text = "binary";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label33
			// 
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.ForeColor = System.Drawing.Color.Silver;
			this.label33.Location = new System.Drawing.Point(512, 72);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(48, 16);
			this.label33.TabIndex = 198;
			this.label33.Text = "binary";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_alarm_w
			// 
			this.txb_alarm_w.BackColor = System.Drawing.Color.Black;
			this.txb_alarm_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_alarm_w.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_alarm_w.ForeColor = System.Drawing.Color.Silver;
			this.txb_alarm_w.Location = new System.Drawing.Point(376, 72);
			this.txb_alarm_w.Name = "txb_alarm_w";
			this.txb_alarm_w.ReadOnly = true;
			this.txb_alarm_w.Size = new System.Drawing.Size(136, 22);
			this.txb_alarm_w.TabIndex = 197;
			this.txb_alarm_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label32
			// 
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.Silver;
			this.label32.Location = new System.Drawing.Point(376, 56);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(136, 16);
			this.label32.TabIndex = 196;
			this.label32.Text = "alarm (with hyst.)";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_alarm_o
			// 
			this.txb_alarm_o.BackColor = System.Drawing.Color.Black;
			this.txb_alarm_o.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txb_alarm_o.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_alarm_o.ForeColor = System.Drawing.Color.Silver;
			this.txb_alarm_o.Location = new System.Drawing.Point(376, 120);
			this.txb_alarm_o.Name = "txb_alarm_o";
			this.txb_alarm_o.ReadOnly = true;
			this.txb_alarm_o.Size = new System.Drawing.Size(136, 22);
			this.txb_alarm_o.TabIndex = 195;
			this.txb_alarm_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label31
			// 
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label31.ForeColor = System.Drawing.Color.Silver;
			this.label31.Location = new System.Drawing.Point(376, 104);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(144, 16);
			this.label31.TabIndex = 194;
			this.label31.Text = "alarm (without hyst.)";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// last_sens
			// 
			this.last_sens.BackColor = System.Drawing.Color.Black;
			this.last_sens.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.last_sens.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.last_sens.ForeColor = System.Drawing.Color.Silver;
			this.last_sens.Location = new System.Drawing.Point(376, 168);
			this.last_sens.Name = "last_sens";
			this.last_sens.ReadOnly = true;
			this.last_sens.Size = new System.Drawing.Size(136, 22);
			this.last_sens.TabIndex = 193;
			this.last_sens.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label30
			// 
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.Silver;
			this.label30.Location = new System.Drawing.Point(376, 152);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(136, 16);
			this.label30.TabIndex = 192;
			this.label30.Text = "last sensor:";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.label40);
			this.groupBox29.Controls.Add(this.txb_rawdata_8);
			this.groupBox29.Controls.Add(this.txb_rawdata_7);
			this.groupBox29.Controls.Add(this.txb_rawdata_6);
			this.groupBox29.Controls.Add(this.txb_rawdata_5);
			this.groupBox29.Controls.Add(this.txb_rawdata_4);
			this.groupBox29.Controls.Add(this.txb_rawdata_3);
			this.groupBox29.Controls.Add(this.txb_rawdata_2);
			this.groupBox29.Controls.Add(this.txb_rawdata_1);
			this.groupBox29.Controls.Add(this.label39);
			this.groupBox29.Controls.Add(this.label38);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_8);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_7);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_6);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_5);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_4);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_3);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_2);
			this.groupBox29.Controls.Add(this.tbx_Ifactor_1);
			this.groupBox29.Controls.Add(this.label19);
			this.groupBox29.Controls.Add(this.label23);
			this.groupBox29.Controls.Add(this.label24);
			this.groupBox29.Controls.Add(this.label25);
			this.groupBox29.Controls.Add(this.label26);
			this.groupBox29.Controls.Add(this.label27);
			this.groupBox29.Controls.Add(this.label28);
			this.groupBox29.Controls.Add(this.label29);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_8);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_7);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_6);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_5);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_4);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_3);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_2);
			this.groupBox29.Controls.Add(this.tbx_sensordiv_1);
			this.groupBox29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox29.ForeColor = System.Drawing.Color.Silver;
			this.groupBox29.Location = new System.Drawing.Point(16, 48);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(336, 240);
			this.groupBox29.TabIndex = 42;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "sensor data";
			// 
			// label40
			// 
			this.label40.ForeColor = System.Drawing.Color.Silver;
			this.label40.Location = new System.Drawing.Point(232, 24);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(88, 16);
			this.label40.TabIndex = 212;
			this.label40.Text = "raw data /hex";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txb_rawdata_8
			// 
			this.txb_rawdata_8.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_8.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_8.Location = new System.Drawing.Point(232, 208);
			this.txb_rawdata_8.Name = "txb_rawdata_8";
			this.txb_rawdata_8.ReadOnly = true;
			this.txb_rawdata_8.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_8.TabIndex = 211;
			this.txb_rawdata_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_7
			// 
			this.txb_rawdata_7.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_7.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_7.Location = new System.Drawing.Point(232, 184);
			this.txb_rawdata_7.Name = "txb_rawdata_7";
			this.txb_rawdata_7.ReadOnly = true;
			this.txb_rawdata_7.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_7.TabIndex = 210;
			this.txb_rawdata_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_6
			// 
			this.txb_rawdata_6.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_6.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_6.Location = new System.Drawing.Point(232, 160);
			this.txb_rawdata_6.Name = "txb_rawdata_6";
			this.txb_rawdata_6.ReadOnly = true;
			this.txb_rawdata_6.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_6.TabIndex = 209;
			this.txb_rawdata_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_5
			// 
			this.txb_rawdata_5.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_5.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_5.Location = new System.Drawing.Point(232, 136);
			this.txb_rawdata_5.Name = "txb_rawdata_5";
			this.txb_rawdata_5.ReadOnly = true;
			this.txb_rawdata_5.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_5.TabIndex = 208;
			this.txb_rawdata_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_4
			// 
			this.txb_rawdata_4.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_4.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_4.Location = new System.Drawing.Point(232, 112);
			this.txb_rawdata_4.Name = "txb_rawdata_4";
			this.txb_rawdata_4.ReadOnly = true;
			this.txb_rawdata_4.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_4.TabIndex = 207;
			this.txb_rawdata_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_3
			// 
			this.txb_rawdata_3.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_3.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_3.Location = new System.Drawing.Point(232, 88);
			this.txb_rawdata_3.Name = "txb_rawdata_3";
			this.txb_rawdata_3.ReadOnly = true;
			this.txb_rawdata_3.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_3.TabIndex = 206;
			this.txb_rawdata_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_2
			// 
			this.txb_rawdata_2.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_2.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_2.Location = new System.Drawing.Point(232, 64);
			this.txb_rawdata_2.Name = "txb_rawdata_2";
			this.txb_rawdata_2.ReadOnly = true;
			this.txb_rawdata_2.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_2.TabIndex = 205;
			this.txb_rawdata_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txb_rawdata_1
			// 
			this.txb_rawdata_1.BackColor = System.Drawing.Color.Black;
			this.txb_rawdata_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txb_rawdata_1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txb_rawdata_1.ForeColor = System.Drawing.Color.Silver;
			this.txb_rawdata_1.Location = new System.Drawing.Point(232, 40);
			this.txb_rawdata_1.Name = "txb_rawdata_1";
			this.txb_rawdata_1.ReadOnly = true;
			this.txb_rawdata_1.Size = new System.Drawing.Size(88, 15);
			this.txb_rawdata_1.TabIndex = 204;
			this.txb_rawdata_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label39
			// 
			this.label39.ForeColor = System.Drawing.Color.Silver;
			this.label39.Location = new System.Drawing.Point(136, 24);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(64, 16);
			this.label39.TabIndex = 203;
			this.label39.Text = "gradient";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label38
			// 
			this.label38.ForeColor = System.Drawing.Color.Silver;
			this.label38.Location = new System.Drawing.Point(32, 24);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(88, 16);
			this.label38.TabIndex = 202;
			this.label38.Text = "deviation /°C";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbx_Ifactor_8
			// 
			this.tbx_Ifactor_8.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_8.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_8.Location = new System.Drawing.Point(136, 208);
			this.tbx_Ifactor_8.Name = "tbx_Ifactor_8";
			this.tbx_Ifactor_8.ReadOnly = true;
			this.tbx_Ifactor_8.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_8.TabIndex = 57;
			this.tbx_Ifactor_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_7
			// 
			this.tbx_Ifactor_7.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_7.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_7.Location = new System.Drawing.Point(136, 184);
			this.tbx_Ifactor_7.Name = "tbx_Ifactor_7";
			this.tbx_Ifactor_7.ReadOnly = true;
			this.tbx_Ifactor_7.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_7.TabIndex = 56;
			this.tbx_Ifactor_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_6
			// 
			this.tbx_Ifactor_6.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_6.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_6.Location = new System.Drawing.Point(136, 160);
			this.tbx_Ifactor_6.Name = "tbx_Ifactor_6";
			this.tbx_Ifactor_6.ReadOnly = true;
			this.tbx_Ifactor_6.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_6.TabIndex = 55;
			this.tbx_Ifactor_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_5
			// 
			this.tbx_Ifactor_5.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_5.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_5.Location = new System.Drawing.Point(136, 136);
			this.tbx_Ifactor_5.Name = "tbx_Ifactor_5";
			this.tbx_Ifactor_5.ReadOnly = true;
			this.tbx_Ifactor_5.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_5.TabIndex = 54;
			this.tbx_Ifactor_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_4
			// 
			this.tbx_Ifactor_4.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_4.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_4.Location = new System.Drawing.Point(136, 112);
			this.tbx_Ifactor_4.Name = "tbx_Ifactor_4";
			this.tbx_Ifactor_4.ReadOnly = true;
			this.tbx_Ifactor_4.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_4.TabIndex = 53;
			this.tbx_Ifactor_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_3
			// 
			this.tbx_Ifactor_3.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_3.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_3.Location = new System.Drawing.Point(136, 88);
			this.tbx_Ifactor_3.Name = "tbx_Ifactor_3";
			this.tbx_Ifactor_3.ReadOnly = true;
			this.tbx_Ifactor_3.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_3.TabIndex = 52;
			this.tbx_Ifactor_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_2
			// 
			this.tbx_Ifactor_2.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_2.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_2.Location = new System.Drawing.Point(136, 64);
			this.tbx_Ifactor_2.Name = "tbx_Ifactor_2";
			this.tbx_Ifactor_2.ReadOnly = true;
			this.tbx_Ifactor_2.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_2.TabIndex = 51;
			this.tbx_Ifactor_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_Ifactor_1
			// 
			this.tbx_Ifactor_1.BackColor = System.Drawing.Color.Black;
			this.tbx_Ifactor_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_Ifactor_1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_Ifactor_1.ForeColor = System.Drawing.Color.Silver;
			this.tbx_Ifactor_1.Location = new System.Drawing.Point(136, 40);
			this.tbx_Ifactor_1.Name = "tbx_Ifactor_1";
			this.tbx_Ifactor_1.ReadOnly = true;
			this.tbx_Ifactor_1.Size = new System.Drawing.Size(64, 15);
			this.tbx_Ifactor_1.TabIndex = 50;
			this.tbx_Ifactor_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label19
			// 
			this.label19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label19.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.Silver;
			this.label19.Location = new System.Drawing.Point(16, 208);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(32, 16);
			this.label19.TabIndex = 49;
			this.label19.Text = "8";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label23.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.Silver;
			this.label23.Location = new System.Drawing.Point(16, 184);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(32, 16);
			this.label23.TabIndex = 48;
			this.label23.Text = "7";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label24.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.Silver;
			this.label24.Location = new System.Drawing.Point(16, 160);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(32, 16);
			this.label24.TabIndex = 47;
			this.label24.Text = "6";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label25.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.ForeColor = System.Drawing.Color.Silver;
			this.label25.Location = new System.Drawing.Point(16, 136);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(32, 16);
			this.label25.TabIndex = 46;
			this.label25.Text = "5";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label26.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.Silver;
			this.label26.Location = new System.Drawing.Point(16, 112);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(32, 16);
			this.label26.TabIndex = 45;
			this.label26.Text = "4";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label27.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.Silver;
			this.label27.Location = new System.Drawing.Point(16, 88);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(32, 16);
			this.label27.TabIndex = 44;
			this.label27.Text = "3";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label28.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.Silver;
			this.label28.Location = new System.Drawing.Point(16, 64);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(32, 16);
			this.label28.TabIndex = 43;
			this.label28.Text = "2";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label29.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.Silver;
			this.label29.Location = new System.Drawing.Point(16, 40);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(32, 16);
			this.label29.TabIndex = 42;
			this.label29.Text = "1";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbx_sensordiv_8
			// 
			this.tbx_sensordiv_8.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_8.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_8.Location = new System.Drawing.Point(48, 208);
			this.tbx_sensordiv_8.Name = "tbx_sensordiv_8";
			this.tbx_sensordiv_8.ReadOnly = true;
			this.tbx_sensordiv_8.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_8.TabIndex = 41;
			this.tbx_sensordiv_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_7
			// 
			this.tbx_sensordiv_7.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_7.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_7.Location = new System.Drawing.Point(48, 184);
			this.tbx_sensordiv_7.Name = "tbx_sensordiv_7";
			this.tbx_sensordiv_7.ReadOnly = true;
			this.tbx_sensordiv_7.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_7.TabIndex = 40;
			this.tbx_sensordiv_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_6
			// 
			this.tbx_sensordiv_6.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_6.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_6.Location = new System.Drawing.Point(48, 160);
			this.tbx_sensordiv_6.Name = "tbx_sensordiv_6";
			this.tbx_sensordiv_6.ReadOnly = true;
			this.tbx_sensordiv_6.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_6.TabIndex = 39;
			this.tbx_sensordiv_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_5
			// 
			this.tbx_sensordiv_5.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_5.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_5.Location = new System.Drawing.Point(48, 136);
			this.tbx_sensordiv_5.Name = "tbx_sensordiv_5";
			this.tbx_sensordiv_5.ReadOnly = true;
			this.tbx_sensordiv_5.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_5.TabIndex = 38;
			this.tbx_sensordiv_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_4
			// 
			this.tbx_sensordiv_4.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_4.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_4.Location = new System.Drawing.Point(48, 112);
			this.tbx_sensordiv_4.Name = "tbx_sensordiv_4";
			this.tbx_sensordiv_4.ReadOnly = true;
			this.tbx_sensordiv_4.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_4.TabIndex = 37;
			this.tbx_sensordiv_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_3
			// 
			this.tbx_sensordiv_3.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_3.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_3.Location = new System.Drawing.Point(48, 88);
			this.tbx_sensordiv_3.Name = "tbx_sensordiv_3";
			this.tbx_sensordiv_3.ReadOnly = true;
			this.tbx_sensordiv_3.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_3.TabIndex = 36;
			this.tbx_sensordiv_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_2
			// 
			this.tbx_sensordiv_2.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_2.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_2.Location = new System.Drawing.Point(48, 64);
			this.tbx_sensordiv_2.Name = "tbx_sensordiv_2";
			this.tbx_sensordiv_2.ReadOnly = true;
			this.tbx_sensordiv_2.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_2.TabIndex = 35;
			this.tbx_sensordiv_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbx_sensordiv_1
			// 
			this.tbx_sensordiv_1.BackColor = System.Drawing.Color.Black;
			this.tbx_sensordiv_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbx_sensordiv_1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tbx_sensordiv_1.ForeColor = System.Drawing.Color.Silver;
			this.tbx_sensordiv_1.Location = new System.Drawing.Point(48, 40);
			this.tbx_sensordiv_1.Name = "tbx_sensordiv_1";
			this.tbx_sensordiv_1.ReadOnly = true;
			this.tbx_sensordiv_1.Size = new System.Drawing.Size(64, 15);
			this.tbx_sensordiv_1.TabIndex = 34;
			this.tbx_sensordiv_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tablight
			// 
			this.tablight.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.tablight.Controls.Add(this.groupBox40);
			this.tablight.Controls.Add(this.groupBox39);
			this.tablight.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.tablight.Location = new System.Drawing.Point(4, 25);
			this.tablight.Name = "tablight";
			this.tablight.Size = new System.Drawing.Size(786, 453);
			this.tablight.TabIndex = 8;
			this.tablight.Text = "lightcontrol";
			// 
			// groupBox40
			// 
			this.groupBox40.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.groupBox40.Controls.Add(this.groupBox51);
			this.groupBox40.Controls.Add(this.groupBox43);
			this.groupBox40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox40.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.groupBox40.Location = new System.Drawing.Point(8, 170);
			this.groupBox40.Name = "groupBox40";
			this.groupBox40.Size = new System.Drawing.Size(761, 275);
			this.groupBox40.TabIndex = 7;
			this.groupBox40.TabStop = false;
			this.groupBox40.Text = "automatic";
			// 
			// groupBox51
			// 
			this.groupBox51.Controls.Add(this.lbl_bargraph_max);
			this.groupBox51.Controls.Add(this.nud_bargraph_max);
			this.groupBox51.Controls.Add(this.groupBox52);
			this.groupBox51.Controls.Add(this.rbn_show_fan2);
			this.groupBox51.Controls.Add(this.rbn_show_fan3);
			this.groupBox51.Controls.Add(this.rbn_show_fan4);
			this.groupBox51.Controls.Add(this.rbn_show_fan1);
			this.groupBox51.Controls.Add(this.button12);
			this.groupBox51.Controls.Add(this.button13);
			this.groupBox51.Controls.Add(this.groupBox53);
			this.groupBox51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox51.ForeColor = System.Drawing.Color.Silver;
			this.groupBox51.Location = new System.Drawing.Point(400, 24);
			this.groupBox51.Name = "groupBox51";
			this.groupBox51.Size = new System.Drawing.Size(344, 240);
			this.groupBox51.TabIndex = 243;
			this.groupBox51.TabStop = false;
			this.groupBox51.Text = "show fanspeed on light channels";
			// 
			// lbl_bargraph_max
			// 
			this.lbl_bargraph_max.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl_bargraph_max.Location = new System.Drawing.Point(208, 88);
			this.lbl_bargraph_max.Name = "lbl_bargraph_max";
			this.lbl_bargraph_max.Size = new System.Drawing.Size(112, 16);
			this.lbl_bargraph_max.TabIndex = 256;
			this.lbl_bargraph_max.Text = "100% = ... /rpm";
			this.lbl_bargraph_max.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_bargraph_max
			// 
			this.nud_bargraph_max.BackColor = System.Drawing.Color.Black;
			this.nud_bargraph_max.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_bargraph_max.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.nud_bargraph_max.ForeColor = System.Drawing.Color.Silver;
			this.nud_bargraph_max.Increment = new decimal(new int[] {
																		15,
																		0,
																		0,
																		0});
			this.nud_bargraph_max.Location = new System.Drawing.Point(208, 104);
			this.nud_bargraph_max.Maximum = new decimal(new int[] {
																	  3810,
																	  0,
																	  0,
																	  0});
			this.nud_bargraph_max.Minimum = new decimal(new int[] {
																	  120,
																	  0,
																	  0,
																	  0});
			this.nud_bargraph_max.Name = "nud_bargraph_max";
			this.nud_bargraph_max.ReadOnly = true;
			this.nud_bargraph_max.Size = new System.Drawing.Size(112, 19);
			this.nud_bargraph_max.TabIndex = 255;
			this.nud_bargraph_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.nud_bargraph_max.Value = new decimal(new int[] {
																	2490,
																	0,
																	0,
																	0});
			// 
			// groupBox52
			// 
			this.groupBox52.Location = new System.Drawing.Point(16, 184);
			this.groupBox52.Name = "groupBox52";
			this.groupBox52.Size = new System.Drawing.Size(312, 8);
			this.groupBox52.TabIndex = 253;
			this.groupBox52.TabStop = false;
			// 
			// rbn_show_fan2
			// 
			this.rbn_show_fan2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_show_fan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_show_fan2.ForeColor = System.Drawing.Color.Black;
			this.rbn_show_fan2.Location = new System.Drawing.Point(16, 112);
			this.rbn_show_fan2.Name = "rbn_show_fan2";
			this.rbn_show_fan2.Size = new System.Drawing.Size(168, 16);
			this.rbn_show_fan2.TabIndex = 252;
			this.rbn_show_fan2.Text = "show fanspeed 2";
			// 
			// rbn_show_fan3
			// 
			this.rbn_show_fan3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_show_fan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_show_fan3.ForeColor = System.Drawing.Color.Black;
			this.rbn_show_fan3.Location = new System.Drawing.Point(16, 136);
			this.rbn_show_fan3.Name = "rbn_show_fan3";
			this.rbn_show_fan3.Size = new System.Drawing.Size(168, 16);
			this.rbn_show_fan3.TabIndex = 251;
			this.rbn_show_fan3.Text = "show fanspeed 3";
			// 
			// rbn_show_fan4
			// 
			this.rbn_show_fan4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_show_fan4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_show_fan4.ForeColor = System.Drawing.Color.Black;
			this.rbn_show_fan4.Location = new System.Drawing.Point(16, 160);
			this.rbn_show_fan4.Name = "rbn_show_fan4";
			this.rbn_show_fan4.Size = new System.Drawing.Size(168, 16);
			this.rbn_show_fan4.TabIndex = 250;
			this.rbn_show_fan4.Text = "show flowsens. speed";
			// 
			// rbn_show_fan1
			// 
			this.rbn_show_fan1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_show_fan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_show_fan1.ForeColor = System.Drawing.Color.Black;
			this.rbn_show_fan1.Location = new System.Drawing.Point(16, 88);
			this.rbn_show_fan1.Name = "rbn_show_fan1";
			this.rbn_show_fan1.Size = new System.Drawing.Size(168, 16);
			this.rbn_show_fan1.TabIndex = 249;
			this.rbn_show_fan1.Text = "show fanspeed 1";
			// 
			// button12
			// 
			this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button12.Location = new System.Drawing.Point(16, 208);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(136, 24);
			this.button12.TabIndex = 247;
			this.button12.Text = "send settings to ram";
			this.button12.Click += new System.EventHandler(this.button_send_ShowFan);
			// 
			// button13
			// 
			this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button13.Location = new System.Drawing.Point(168, 208);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(170, 23);
			this.button13.TabIndex = 248;
			this.button13.Text = "save settings to eeprom";
			this.button13.Click += new System.EventHandler(this.button_save_ShowFan);
			// 
			// groupBox53
			// 
			this.groupBox53.Controls.Add(this.rbn_showbargraph);
			this.groupBox53.Controls.Add(this.rbn_showbinary);
			this.groupBox53.ForeColor = System.Drawing.Color.Silver;
			this.groupBox53.Location = new System.Drawing.Point(6, 32);
			this.groupBox53.Name = "groupBox53";
			this.groupBox53.Size = new System.Drawing.Size(332, 40);
			this.groupBox53.TabIndex = 254;
			this.groupBox53.TabStop = false;
			this.groupBox53.Text = "type of visualisation";
			// 
			// rbn_showbargraph
			// 
			this.rbn_showbargraph.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.rbn_showbargraph.FlatAppearance.BorderSize = 2;
			this.rbn_showbargraph.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.rbn_showbargraph.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_showbargraph.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_showbargraph.ForeColor = System.Drawing.Color.Black;
			this.rbn_showbargraph.Location = new System.Drawing.Point(184, 17);
			this.rbn_showbargraph.Name = "rbn_showbargraph";
			this.rbn_showbargraph.Size = new System.Drawing.Size(142, 16);
			this.rbn_showbargraph.TabIndex = 1;
			this.rbn_showbargraph.Text = "show as bargraph";
			this.rbn_showbargraph.CheckedChanged += new System.EventHandler(this.rbn_showbargraph_CheckedChanged);
			// 
			// rbn_showbinary
			// 
			this.rbn_showbinary.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
			this.rbn_showbinary.FlatAppearance.BorderSize = 2;
			this.rbn_showbinary.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.rbn_showbinary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbn_showbinary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbn_showbinary.ForeColor = System.Drawing.Color.Black;
			this.rbn_showbinary.Location = new System.Drawing.Point(12, 17);
			this.rbn_showbinary.Name = "rbn_showbinary";
			this.rbn_showbinary.Size = new System.Drawing.Size(292, 16);
			this.rbn_showbinary.TabIndex = 0;
			this.rbn_showbinary.Text = "show as binary value";
			this.rbn_showbinary.CheckedChanged += new System.EventHandler(this.rbn_showbinary_CheckedChanged);
			// 
			// groupBox43
			// 
			this.groupBox43.Controls.Add(this.groupBox50);
			this.groupBox43.Controls.Add(this.groupBox49);
			this.groupBox43.Controls.Add(this.label49);
			this.groupBox43.Controls.Add(this.label48);
			this.groupBox43.Controls.Add(this.nud_light_sum_steps);
			this.groupBox43.Controls.Add(this.nud_light_slidetime);
			this.groupBox43.Controls.Add(this.label46);
			this.groupBox43.Controls.Add(this.label47);
			this.groupBox43.Controls.Add(this.ckb_light_channel3);
			this.groupBox43.Controls.Add(this.ckb_light_channel2);
			this.groupBox43.Controls.Add(this.ckb_light_channel5);
			this.groupBox43.Controls.Add(this.ckb_light_channel4);
			this.groupBox43.Controls.Add(this.ckb_light_channel8);
			this.groupBox43.Controls.Add(this.ckb_light_channel1);
			this.groupBox43.Controls.Add(this.ckb_light_channel7);
			this.groupBox43.Controls.Add(this.ckb_light_channel6);
			this.groupBox43.Controls.Add(this.nud_light_stepnr);
			this.groupBox43.Controls.Add(this.groupBox42);
			this.groupBox43.Controls.Add(this.btn_send_fc);
			this.groupBox43.Controls.Add(this.btn_save_fc);
			this.groupBox43.Controls.Add(this.btn_load_lightdata);
			this.groupBox43.Controls.Add(this.btn_save_lightdata);
			this.groupBox43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox43.ForeColor = System.Drawing.Color.Silver;
			this.groupBox43.Location = new System.Drawing.Point(16, 24);
			this.groupBox43.Name = "groupBox43";
			this.groupBox43.Size = new System.Drawing.Size(360, 240);
			this.groupBox43.TabIndex = 242;
			this.groupBox43.TabStop = false;
			this.groupBox43.Text = "light sequence";
			// 
			// groupBox50
			// 
			this.groupBox50.Location = new System.Drawing.Point(8, 136);
			this.groupBox50.Name = "groupBox50";
			this.groupBox50.Size = new System.Drawing.Size(344, 8);
			this.groupBox50.TabIndex = 253;
			this.groupBox50.TabStop = false;
			// 
			// groupBox49
			// 
			this.groupBox49.Location = new System.Drawing.Point(16, 184);
			this.groupBox49.Name = "groupBox49";
			this.groupBox49.Size = new System.Drawing.Size(336, 8);
			this.groupBox49.TabIndex = 252;
			this.groupBox49.TabStop = false;
			// 
			// label49
			// 
			this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label49.Location = new System.Drawing.Point(16, 32);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(184, 16);
			this.label49.TabIndex = 249;
			this.label49.Text = "light channels";
			// 
			// label48
			// 
			this.label48.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label48.Location = new System.Drawing.Point(152, 96);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(80, 16);
			this.label48.TabIndex = 248;
			this.label48.Text = "step deep";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nud_light_sum_steps
			// 
			this.nud_light_sum_steps.BackColor = System.Drawing.Color.Black;
			this.nud_light_sum_steps.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.nud_light_sum_steps.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.nud_light_sum_steps.ForeColor = System.Drawing.Color.Silver;
			this.nud_light_sum_steps.Location = new System.Drawing.Point(152, 112);
			this.nud_light_sum_steps.Maximum = new decimal(new int[] {
																		 48,
																		 0,
																		 0,
																		 0});
			this.nud_light_sum_steps.Minimum = new decimal(new int[] {
																		 1,
																		 0,
																		 0,
																		 0});
			this.nud_light_sum_steps.Name = "nud_light_sum_steps";
			this.nud_light_sum_steps.ReadOnly = true;
			this.nud_light_sum_steps.Size = new System.Drawing.Size(80, 19);
			this.nud_light_sum_steps.TabIndex = 247;
		}
#endregion
	}
}
