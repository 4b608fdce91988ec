using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using FanControl.Properties;
using System.Security.Principal;

namespace FanControl
{
    public partial class frmMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Sets up the header, sensor labels and window, then resumes layout and ends init for
        /// every control.
        /// </summary>
        private void InitializeHeaderAndWindow()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.menuItem6.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this.menuItem20 });
            this.menuItem6.Text = "?!?";
            this.menuItem20.Index = 0;
            this.menuItem20.Text = "About";
            this.menuItem20.Click += new System.EventHandler(this.menuItem20_Click);
            this.tb_DevID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.tb_DevID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_DevID.ForeColor = System.Drawing.Color.Silver;
            this.tb_DevID.Location = new System.Drawing.Point(78, 39);
            this.tb_DevID.Name = "tb_DevID";
            this.tb_DevID.ReadOnly = true;
            this.tb_DevID.Size = new System.Drawing.Size(32, 14);
            this.tb_DevID.TabIndex = 227;
            this.tb_DevID.Text = "0";
            this.tb_DevID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_DevID.Visible = false;
            // 
            // label56
            // 
            this.label56.ForeColor = System.Drawing.Color.Silver;
            this.label56.Location = new System.Drawing.Point(6, 39);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(72, 13);
            this.label56.TabIndex = 228;
            this.label56.Text = "Device ID:";
            this.label56.Visible = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.labDevID);
            this.groupBox15.Controls.Add(this.nud_device_nb);
            this.groupBox15.Controls.Add(this.lbl_Softwareversion);
            this.groupBox15.Controls.Add(this.tb_DevID);
            this.groupBox15.Controls.Add(this.groupBox6);
            this.groupBox15.Controls.Add(this.label56);
            this.groupBox15.Controls.Add(this.btStatus);
            this.groupBox15.Controls.Add(this.linkLabel1);
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox15.Location = new System.Drawing.Point(0, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(794, 67);
            this.groupBox15.TabIndex = 235;
            this.groupBox15.TabStop = false;
            // 
            // nud_device_nb
            // 
            this.nud_device_nb.BackColor = System.Drawing.Color.Black;
            this.nud_device_nb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_device_nb.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::FanControl.Properties.Settings.Default, "usb_device_nmb", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nud_device_nb.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_device_nb.ForeColor = System.Drawing.Color.Silver;
            this.nud_device_nb.Location = new System.Drawing.Point(78, 17);
            this.nud_device_nb.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nud_device_nb.Name = "nud_device_nb";
            this.nud_device_nb.ReadOnly = true;
            this.nud_device_nb.Size = new System.Drawing.Size(48, 19);
            this.nud_device_nb.TabIndex = 234;
            this.nud_device_nb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_device_nb.Value = global::FanControl.Properties.Settings.Default.usb_device_nmb;
            this.nud_device_nb.ValueChanged += new System.EventHandler(this.nud_device_nb_ValueChanged);
            // 
            // timer_lcd
            // 
            this.timer_lcd.AutoReset = false;
            this.timer_lcd.Interval = 400D;
            this.timer_lcd.SynchronizingObject = this;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Silver;
            this.label63.Location = new System.Drawing.Point(6, 74);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(219, 16);
            this.label63.TabIndex = 235;
            this.label63.Text = "Sensor";
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.Silver;
            this.label64.Location = new System.Drawing.Point(18, 98);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 16);
            this.label64.TabIndex = 236;
            this.label64.Text = "1";
            this.label64.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.Silver;
            this.label65.Location = new System.Drawing.Point(18, 130);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(25, 16);
            this.label65.TabIndex = 237;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.Silver;
            this.label67.Location = new System.Drawing.Point(18, 162);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 16);
            this.label67.TabIndex = 238;
            this.label67.Text = "3";
            this.label67.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label69
            // 
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.Silver;
            this.label69.Location = new System.Drawing.Point(18, 194);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 16);
            this.label69.TabIndex = 239;
            this.label69.Text = "4";
            this.label69.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.Silver;
            this.label70.Location = new System.Drawing.Point(18, 226);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(25, 16);
            this.label70.TabIndex = 240;
            this.label70.Text = "5";
            this.label70.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.Silver;
            this.label71.Location = new System.Drawing.Point(18, 258);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 16);
            this.label71.TabIndex = 241;
            this.label71.Text = "6";
            this.label71.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Silver;
            this.label72.Location = new System.Drawing.Point(18, 290);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 16);
            this.label72.TabIndex = 242;
            this.label72.Text = "7";
            this.label72.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Silver;
            this.label73.Location = new System.Drawing.Point(18, 322);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(25, 16);
            this.label73.TabIndex = 243;
            this.label73.Text = "8";
            this.label73.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(794, 555);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Silver;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Menu = this.mainMenu1;
            this.Name = "frmMain";
            this.Text = "LorsaNia Fan Control";
            this.Closed += new System.EventHandler(this.frmMain_Closed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Exit_Application);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageData.ResumeLayout(false);
            this.groupBox48.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.tabPageSens.ResumeLayout(false);
            this.tabPageSens.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S2alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S3alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S4alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S5alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S6alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S7alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S8alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_S1alarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSensWire)).EndInit();
            this.tabPageFan.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan2)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan1)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan3)).EndInit();
            this.tabPageGeneral.ResumeLayout(false);
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tkb_pump_voltage)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_pulse_litre)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dg_viewtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dg_logtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_dg_maxpoints)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_smoothfaktor)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_flowsens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_hyterese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_reg_speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_overtemp)).EndInit();
            this.tabPageFirmware.ResumeLayout(false);
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_update_time)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPageDiag.ResumeLayout(false);
            this.tabAdvanced.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.tablight.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_bargraph_max)).EndInit();
            this.groupBox53.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nud_light_sum_steps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_light_slidetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_light_stepnr)).EndInit();
            this.groupBox39.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.tabgraphic.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.groupBox30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer_USB)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timer_diagramm)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_device_nb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer_lcd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
