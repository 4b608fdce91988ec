namespace FanControl
{
	public partial class frmMain : System.Windows.Forms.Form 
	{
        #region Komponenten-Designer

        /// <summary>
        /// Timer Elapsed handlers run on the form's UI thread; step time is 50–2500 ms.
        /// </summary>
        private void InitializeLightAndLcdTabs()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.nud_light_sum_steps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_light_sum_steps.Value = new System.Decimal(new int[] {
                                                                              48,
                                                                              0,
                                                                              0,
                                                                              0});
            this.nud_light_sum_steps.ValueChanged += new System.EventHandler(this.nud_light_sum_steps_ValueChanged);
            // 
            // nud_light_slidetime
            // 
            this.nud_light_slidetime.BackColor = System.Drawing.Color.Black;
            this.nud_light_slidetime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_light_slidetime.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.nud_light_slidetime.ForeColor = System.Drawing.Color.Silver;
            this.nud_light_slidetime.Increment = new System.Decimal(new int[] {
                                                                                  10,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.nud_light_slidetime.Location = new System.Drawing.Point(24, 112);
            this.nud_light_slidetime.Maximum = new System.Decimal(new int[] {
                                                                                2500,
                                                                                0,
                                                                                0,
                                                                                0});
            this.nud_light_slidetime.Minimum = new System.Decimal(new int[] {
                                                                                50,
                                                                                0,
                                                                                0,
                                                                                0});
            this.nud_light_slidetime.Name = "nud_light_slidetime";
            this.nud_light_slidetime.ReadOnly = true;
            this.nud_light_slidetime.Size = new System.Drawing.Size(96, 19);
            this.nud_light_slidetime.TabIndex = 244;
            this.nud_light_slidetime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_light_slidetime.Value = new System.Decimal(new int[] {
                                                                              120,
                                                                              0,
                                                                              0,
                                                                              0});
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label46.Location = new System.Drawing.Point(24, 96);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(96, 16);
            this.label46.TabIndex = 243;
            this.label46.Text = "step time /ms";
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label47.Location = new System.Drawing.Point(280, 72);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(64, 16);
            this.label47.TabIndex = 242;
            this.label47.Text = "step nr.";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckb_light_channel3
            // 
            this.ckb_light_channel3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel3.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel3.Location = new System.Drawing.Point(176, 56);
            this.ckb_light_channel3.Name = "ckb_light_channel3";
            this.ckb_light_channel3.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel3.TabIndex = 236;
            this.ckb_light_channel3.Text = "3";
            this.ckb_light_channel3.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel2
            // 
            this.ckb_light_channel2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel2.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel2.Location = new System.Drawing.Point(208, 56);
            this.ckb_light_channel2.Name = "ckb_light_channel2";
            this.ckb_light_channel2.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel2.TabIndex = 235;
            this.ckb_light_channel2.Text = "2";
            this.ckb_light_channel2.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel5
            // 
            this.ckb_light_channel5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel5.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel5.Location = new System.Drawing.Point(112, 56);
            this.ckb_light_channel5.Name = "ckb_light_channel5";
            this.ckb_light_channel5.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel5.TabIndex = 238;
            this.ckb_light_channel5.Text = "5";
            this.ckb_light_channel5.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel4
            // 
            this.ckb_light_channel4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel4.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel4.Location = new System.Drawing.Point(144, 56);
            this.ckb_light_channel4.Name = "ckb_light_channel4";
            this.ckb_light_channel4.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel4.TabIndex = 237;
            this.ckb_light_channel4.Text = "4";
            this.ckb_light_channel4.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel8
            // 
            this.ckb_light_channel8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel8.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel8.Location = new System.Drawing.Point(16, 56);
            this.ckb_light_channel8.Name = "ckb_light_channel8";
            this.ckb_light_channel8.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel8.TabIndex = 234;
            this.ckb_light_channel8.Text = "8";
            this.ckb_light_channel8.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel1
            // 
            this.ckb_light_channel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel1.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel1.Location = new System.Drawing.Point(240, 56);
            this.ckb_light_channel1.Name = "ckb_light_channel1";
            this.ckb_light_channel1.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel1.TabIndex = 241;
            this.ckb_light_channel1.Text = "1";
            this.ckb_light_channel1.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel7
            // 
            this.ckb_light_channel7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel7.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel7.Location = new System.Drawing.Point(48, 56);
            this.ckb_light_channel7.Name = "ckb_light_channel7";
            this.ckb_light_channel7.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel7.TabIndex = 240;
            this.ckb_light_channel7.Text = "7";
            this.ckb_light_channel7.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // ckb_light_channel6
            // 
            this.ckb_light_channel6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckb_light_channel6.ForeColor = System.Drawing.Color.Black;
            this.ckb_light_channel6.Location = new System.Drawing.Point(80, 56);
            this.ckb_light_channel6.Name = "ckb_light_channel6";
            this.ckb_light_channel6.Size = new System.Drawing.Size(24, 16);
            this.ckb_light_channel6.TabIndex = 239;
            this.ckb_light_channel6.Text = "6";
            this.ckb_light_channel6.Click += new System.EventHandler(this.save_lightsequence);
            // 
            // nud_light_stepnr
            // 
            this.nud_light_stepnr.BackColor = System.Drawing.Color.Black;
            this.nud_light_stepnr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_light_stepnr.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.nud_light_stepnr.ForeColor = System.Drawing.Color.Silver;
            this.nud_light_stepnr.Location = new System.Drawing.Point(280, 88);
            this.nud_light_stepnr.Maximum = new System.Decimal(new int[] {
                                                                             48,
                                                                             0,
                                                                             0,
                                                                             0});
            this.nud_light_stepnr.Minimum = new System.Decimal(new int[] {
                                                                             1,
                                                                             0,
                                                                             0,
                                                                             0});
            this.nud_light_stepnr.Name = "nud_light_stepnr";
            this.nud_light_stepnr.ReadOnly = true;
            this.nud_light_stepnr.Size = new System.Drawing.Size(64, 19);
            this.nud_light_stepnr.TabIndex = 232;
            this.nud_light_stepnr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_light_stepnr.Value = new System.Decimal(new int[] {
                                                                           1,
                                                                           0,
                                                                           0,
                                                                           0});
            this.nud_light_stepnr.ValueChanged += new System.EventHandler(this.nud_light_stepnr_ValueChanged);
            // 
            // groupBox42
            // 
            this.groupBox42.Location = new System.Drawing.Point(16, 80);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(248, 8);
            this.groupBox42.TabIndex = 7;
            this.groupBox42.TabStop = false;
            // 
            // btn_send_fc
            // 
            this.btn_send_fc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send_fc.Location = new System.Drawing.Point(16, 160);
            this.btn_send_fc.Name = "btn_send_fc";
            this.btn_send_fc.Size = new System.Drawing.Size(144, 24);
            this.btn_send_fc.TabIndex = 245;
            this.btn_send_fc.Text = "send sequence to ram";
            this.btn_send_fc.Click += new System.EventHandler(this.btn_send_fc_Click);
            // 
            // btn_save_fc
            // 
            this.btn_save_fc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save_fc.Location = new System.Drawing.Point(176, 160);
            this.btn_save_fc.Name = "btn_save_fc";
            this.btn_save_fc.Size = new System.Drawing.Size(170, 23);
            this.btn_save_fc.TabIndex = 246;
            this.btn_save_fc.Text = "save sequence to eeprom";
            this.btn_save_fc.Click += new System.EventHandler(this.btn_save_fc_Click);
            // 
            // btn_load_lightdata
            // 
            this.btn_load_lightdata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_load_lightdata.Location = new System.Drawing.Point(16, 208);
            this.btn_load_lightdata.Name = "btn_load_lightdata";
            this.btn_load_lightdata.Size = new System.Drawing.Size(144, 24);
            this.btn_load_lightdata.TabIndex = 250;
            this.btn_load_lightdata.Text = "load from file";
            this.btn_load_lightdata.Click += new System.EventHandler(this.btn_load_lightdata_Click);
            // 
            // btn_save_lightdata
            // 
            this.btn_save_lightdata.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save_lightdata.Location = new System.Drawing.Point(184, 208);
            this.btn_save_lightdata.Name = "btn_save_lightdata";
            this.btn_save_lightdata.Size = new System.Drawing.Size(160, 24);
            this.btn_save_lightdata.TabIndex = 251;
            this.btn_save_lightdata.Text = "save to file";
            this.btn_save_lightdata.Click += new System.EventHandler(this.btn_save_lightdata_Click);
            // 
            // groupBox39
            // 
            this.groupBox39.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.groupBox39.Controls.Add(this.groupBox41);
            this.groupBox39.Controls.Add(this.groupBox38);
            this.groupBox39.Controls.Add(this.groupBox36);
            this.groupBox39.Controls.Add(this.groupBox31);
            this.groupBox39.Controls.Add(this.groupBox34);
            this.groupBox39.Controls.Add(this.groupBox37);
            this.groupBox39.Controls.Add(this.groupBox32);
            this.groupBox39.Controls.Add(this.groupBox33);
            this.groupBox39.Controls.Add(this.groupBox35);
            this.groupBox39.Controls.Add(this.btn_light_allon);
            this.groupBox39.Controls.Add(this.btn_light_alloff);
            this.groupBox39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox39.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.groupBox39.Location = new System.Drawing.Point(8, 3);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(761, 138);
            this.groupBox39.TabIndex = 6;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "manual";
            // 
            // groupBox41
            // 
            this.groupBox41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox41.ForeColor = System.Drawing.Color.Silver;
            this.groupBox41.Location = new System.Drawing.Point(32, 88);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(696, 8);
            this.groupBox41.TabIndex = 6;
            this.groupBox41.TabStop = false;
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.rbtn_channel4_off);
            this.groupBox38.Controls.Add(this.rbtn_channel4_on);
            this.groupBox38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox38.ForeColor = System.Drawing.Color.Silver;
            this.groupBox38.Location = new System.Drawing.Point(381, 18);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(80, 64);
            this.groupBox38.TabIndex = 3;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "channel4";
            // 
            // rbtn_channel4_off
            // 
            this.rbtn_channel4_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel4_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel4_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel4_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel4_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel4_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel4_off.Name = "rbtn_channel4_off";
            this.rbtn_channel4_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel4_off.TabIndex = 2;
            this.rbtn_channel4_off.Text = "off";
            this.rbtn_channel4_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel4_on
            // 
            this.rbtn_channel4_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel4_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel4_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel4_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel4_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel4_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel4_on.Name = "rbtn_channel4_on";
            this.rbtn_channel4_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel4_on.TabIndex = 0;
            this.rbtn_channel4_on.Text = "on";
            this.rbtn_channel4_on.UseVisualStyleBackColor = false;
            this.rbtn_channel4_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.rbtn_channel5_off);
            this.groupBox36.Controls.Add(this.rbtn_channel5_on);
            this.groupBox36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox36.ForeColor = System.Drawing.Color.Silver;
            this.groupBox36.Location = new System.Drawing.Point(295, 18);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(80, 64);
            this.groupBox36.TabIndex = 3;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "channel5";
            // 
            // rbtn_channel5_off
            // 
            this.rbtn_channel5_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel5_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel5_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel5_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel5_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel5_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel5_off.Name = "rbtn_channel5_off";
            this.rbtn_channel5_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel5_off.TabIndex = 2;
            this.rbtn_channel5_off.Text = "off";
            this.rbtn_channel5_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel5_on
            // 
            this.rbtn_channel5_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel5_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel5_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel5_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel5_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel5_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel5_on.Name = "rbtn_channel5_on";
            this.rbtn_channel5_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel5_on.TabIndex = 0;
            this.rbtn_channel5_on.Text = "on";
            this.rbtn_channel5_on.UseVisualStyleBackColor = false;
            this.rbtn_channel5_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.rbtn_channel1_off);
            this.groupBox31.Controls.Add(this.rbtn_channel1_on);
            this.groupBox31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox31.ForeColor = System.Drawing.Color.Silver;
            this.groupBox31.Location = new System.Drawing.Point(641, 18);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(80, 64);
            this.groupBox31.TabIndex = 0;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "channel1";
            // 
            // rbtn_channel1_off
            // 
            this.rbtn_channel1_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel1_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel1_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel1_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel1_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel1_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel1_off.Name = "rbtn_channel1_off";
            this.rbtn_channel1_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel1_off.TabIndex = 2;
            this.rbtn_channel1_off.Text = "off";
            this.rbtn_channel1_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel1_on
            // 
            this.rbtn_channel1_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel1_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel1_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel1_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel1_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel1_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel1_on.Name = "rbtn_channel1_on";
            this.rbtn_channel1_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel1_on.TabIndex = 0;
            this.rbtn_channel1_on.Text = "on";
            this.rbtn_channel1_on.UseVisualStyleBackColor = false;
            this.rbtn_channel1_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.rbtn_channel7_off);
            this.groupBox34.Controls.Add(this.rbtn_channel7_on);
            this.groupBox34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox34.ForeColor = System.Drawing.Color.Silver;
            this.groupBox34.Location = new System.Drawing.Point(123, 18);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(80, 64);
            this.groupBox34.TabIndex = 3;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "channel7";
            // 
            // rbtn_channel7_off
            // 
            this.rbtn_channel7_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel7_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel7_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel7_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel7_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel7_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel7_off.Name = "rbtn_channel7_off";
            this.rbtn_channel7_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel7_off.TabIndex = 2;
            this.rbtn_channel7_off.Text = "off";
            this.rbtn_channel7_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel7_on
            // 
            this.rbtn_channel7_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel7_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel7_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel7_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel7_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel7_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel7_on.Name = "rbtn_channel7_on";
            this.rbtn_channel7_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel7_on.TabIndex = 0;
            this.rbtn_channel7_on.Text = "on";
            this.rbtn_channel7_on.UseVisualStyleBackColor = false;
            this.rbtn_channel7_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.rbtn_channel8_off);
            this.groupBox37.Controls.Add(this.rbtn_channel8_on);
            this.groupBox37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox37.ForeColor = System.Drawing.Color.Silver;
            this.groupBox37.Location = new System.Drawing.Point(35, 18);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(80, 64);
            this.groupBox37.TabIndex = 3;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "channel8";
            // 
            // rbtn_channel8_off
            // 
            this.rbtn_channel8_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel8_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel8_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel8_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel8_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel8_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel8_off.Name = "rbtn_channel8_off";
            this.rbtn_channel8_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel8_off.TabIndex = 2;
            this.rbtn_channel8_off.Text = "off";
            this.rbtn_channel8_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel8_on
            // 
            this.rbtn_channel8_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel8_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel8_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel8_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel8_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel8_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel8_on.Name = "rbtn_channel8_on";
            this.rbtn_channel8_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel8_on.TabIndex = 0;
            this.rbtn_channel8_on.Text = "on";
            this.rbtn_channel8_on.UseVisualStyleBackColor = false;
            this.rbtn_channel8_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.rbtn_channel2_off);
            this.groupBox32.Controls.Add(this.rbtn_channel2_on);
            this.groupBox32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox32.ForeColor = System.Drawing.Color.Silver;
            this.groupBox32.Location = new System.Drawing.Point(553, 18);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(80, 64);
            this.groupBox32.TabIndex = 3;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "channel2";
            // 
            // rbtn_channel2_off
            // 
            this.rbtn_channel2_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel2_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel2_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel2_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel2_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel2_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel2_off.Name = "rbtn_channel2_off";
            this.rbtn_channel2_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel2_off.TabIndex = 2;
            this.rbtn_channel2_off.Text = "off";
            this.rbtn_channel2_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel2_on
            // 
            this.rbtn_channel2_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel2_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel2_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel2_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel2_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel2_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel2_on.Name = "rbtn_channel2_on";
            this.rbtn_channel2_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel2_on.TabIndex = 0;
            this.rbtn_channel2_on.Text = "on";
            this.rbtn_channel2_on.UseVisualStyleBackColor = false;
            this.rbtn_channel2_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.rbtn_channel3_off);
            this.groupBox33.Controls.Add(this.rbtn_channel3_on);
            this.groupBox33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox33.ForeColor = System.Drawing.Color.Silver;
            this.groupBox33.Location = new System.Drawing.Point(467, 18);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(80, 64);
            this.groupBox33.TabIndex = 3;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "channel3";
            // 
            // rbtn_channel3_off
            // 
            this.rbtn_channel3_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel3_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel3_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel3_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel3_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel3_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel3_off.Name = "rbtn_channel3_off";
            this.rbtn_channel3_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel3_off.TabIndex = 2;
            this.rbtn_channel3_off.Text = "off";
            this.rbtn_channel3_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel3_on
            // 
            this.rbtn_channel3_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel3_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel3_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel3_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel3_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel3_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel3_on.Name = "rbtn_channel3_on";
            this.rbtn_channel3_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel3_on.TabIndex = 0;
            this.rbtn_channel3_on.Text = "on";
            this.rbtn_channel3_on.UseVisualStyleBackColor = false;
            this.rbtn_channel3_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.rbtn_channel6_off);
            this.groupBox35.Controls.Add(this.rbtn_channel6_on);
            this.groupBox35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox35.ForeColor = System.Drawing.Color.Silver;
            this.groupBox35.Location = new System.Drawing.Point(209, 18);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(80, 64);
            this.groupBox35.TabIndex = 3;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "channel6";
            // 
            // rbtn_channel6_off
            // 
            this.rbtn_channel6_off.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel6_off.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel6_off.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbtn_channel6_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel6_off.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel6_off.Location = new System.Drawing.Point(3, 41);
            this.rbtn_channel6_off.Name = "rbtn_channel6_off";
            this.rbtn_channel6_off.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel6_off.TabIndex = 2;
            this.rbtn_channel6_off.Text = "off";
            this.rbtn_channel6_off.UseVisualStyleBackColor = false;
            // 
            // rbtn_channel6_on
            // 
            this.rbtn_channel6_on.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.rbtn_channel6_on.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rbtn_channel6_on.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbtn_channel6_on.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtn_channel6_on.ForeColor = System.Drawing.Color.Black;
            this.rbtn_channel6_on.Location = new System.Drawing.Point(3, 17);
            this.rbtn_channel6_on.Name = "rbtn_channel6_on";
            this.rbtn_channel6_on.Size = new System.Drawing.Size(74, 20);
            this.rbtn_channel6_on.TabIndex = 0;
            this.rbtn_channel6_on.Text = "on";
            this.rbtn_channel6_on.UseVisualStyleBackColor = false;
            this.rbtn_channel6_on.CheckedChanged += new System.EventHandler(this.send_single_light);
            // 
            // btn_light_allon
            // 
            this.btn_light_allon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_light_allon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btn_light_allon.Location = new System.Drawing.Point(32, 104);
            this.btn_light_allon.Name = "btn_light_allon";
            this.btn_light_allon.Size = new System.Drawing.Size(96, 24);
            this.btn_light_allon.TabIndex = 4;
            this.btn_light_allon.Text = "all on";
            this.btn_light_allon.Click += new System.EventHandler(this.btn_light_allon_Click);
            // 
            // btn_light_alloff
            // 
            this.btn_light_alloff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_light_alloff.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btn_light_alloff.Location = new System.Drawing.Point(152, 104);
            this.btn_light_alloff.Name = "btn_light_alloff";
            this.btn_light_alloff.Size = new System.Drawing.Size(96, 24);
            this.btn_light_alloff.TabIndex = 5;
            this.btn_light_alloff.Text = "all off";
            this.btn_light_alloff.Click += new System.EventHandler(this.btn_light_alloff_Click);
            // 
            // tabgraphic
            // 
            this.tabgraphic.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.tabgraphic.Controls.Add(this.groupBox20);
            this.tabgraphic.Controls.Add(this.groupBox44);
            this.tabgraphic.Controls.Add(this.groupBox18);
            this.tabgraphic.Controls.Add(this.groupBox30);
            this.tabgraphic.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.tabgraphic.Location = new System.Drawing.Point(4, 25);
            this.tabgraphic.Name = "tabgraphic";
            this.tabgraphic.Size = new System.Drawing.Size(786, 453);
            this.tabgraphic.TabIndex = 7;
            this.tabgraphic.Text = "graphic LCD";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.btn_lcd_sendtext);
            this.groupBox20.Controls.Add(this.txb_lcdtext_line1);
            this.groupBox20.Location = new System.Drawing.Point(17, 259);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(288, 186);
            this.groupBox20.TabIndex = 235;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "LCDhype test Interface";
            // 
            // btn_lcd_sendtext
            // 
            this.btn_lcd_sendtext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_lcd_sendtext.ForeColor = System.Drawing.Color.Silver;
            this.btn_lcd_sendtext.Location = new System.Drawing.Point(24, 150);
            this.btn_lcd_sendtext.Name = "btn_lcd_sendtext";
            this.btn_lcd_sendtext.Size = new System.Drawing.Size(237, 23);
            this.btn_lcd_sendtext.TabIndex = 234;
            this.btn_lcd_sendtext.Text = "send text";
            this.btn_lcd_sendtext.Click += new System.EventHandler(this.btn_lcd_sendtext_Click);
            // 
            // txb_lcdtext_line1
            // 
            this.txb_lcdtext_line1.BackColor = System.Drawing.Color.Black;
            this.txb_lcdtext_line1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txb_lcdtext_line1.ForeColor = System.Drawing.Color.Silver;
            this.txb_lcdtext_line1.Location = new System.Drawing.Point(24, 21);
            this.txb_lcdtext_line1.MaxLength = 320;
            this.txb_lcdtext_line1.Multiline = true;
            this.txb_lcdtext_line1.Name = "txb_lcdtext_line1";
            this.txb_lcdtext_line1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txb_lcdtext_line1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txb_lcdtext_line1.Size = new System.Drawing.Size(237, 112);
            this.txb_lcdtext_line1.TabIndex = 226;
            // 
            // groupBox44
            // 
            this.groupBox44.Controls.Add(this.button14);
            this.groupBox44.Controls.Add(this.pictureBox2);
            this.groupBox44.Controls.Add(this.button11);
            this.groupBox44.Controls.Add(this.button9);
            this.groupBox44.Controls.Add(this.button10);
            this.groupBox44.Controls.Add(this.button8);
            this.groupBox44.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.groupBox44.Location = new System.Drawing.Point(332, 208);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(432, 232);
            this.groupBox44.TabIndex = 2;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "SED1520";
            // 
            // button14
            // 
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.button14.Location = new System.Drawing.Point(256, 48);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(160, 24);
            this.button14.TabIndex = 6;
            this.button14.Text = "select data to show *";
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(32, 24);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(200, 72);
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // button11
            // 
            this.button11.Enabled = false;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Location = new System.Drawing.Point(256, 112);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(160, 24);
            this.button11.TabIndex = 4;
            this.button11.Text = "convert bmp -> bin data";
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button9
            // 
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Location = new System.Drawing.Point(32, 192);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(200, 24);
            this.button9.TabIndex = 3;
            this.button9.Text = "flash font table (default table) *";
            this.button9.Click += new System.EventHandler(this.button3_Click);
            // 
            // button10
            // 
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Location = new System.Drawing.Point(32, 160);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(200, 24);
            this.button10.TabIndex = 2;
            this.button10.Text = "flash font table ( bin-file ) *";
            this.button10.Click += new System.EventHandler(this.button2_Click);
            // 
            // button8
            // 
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Location = new System.Drawing.Point(32, 112);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(200, 24);
            this.button8.TabIndex = 1;
            this.button8.Text = "flash graphic data  ( bin-file ) *";
            this.button8.Click += new System.EventHandler(this.button6_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.button15);
            this.groupBox18.Controls.Add(this.label44);
            this.groupBox18.Controls.Add(this.button6);
            this.groupBox18.Controls.Add(this.trackBar1);
            this.groupBox18.Controls.Add(this.button3);
            this.groupBox18.Controls.Add(this.button2);
            this.groupBox18.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.groupBox18.Location = new System.Drawing.Point(17, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(288, 247);
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "SED1565";
            // 
            // button15
            // 
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.button15.Location = new System.Drawing.Point(24, 24);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(208, 24);
            this.button15.TabIndex = 7;
            this.button15.Text = "select data to show *";
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.label44.Location = new System.Drawing.Point(21, 187);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(240, 16);
            this.label44.TabIndex = 4;
            this.label44.Text = "GLCD contrast";
            // 
            // button6
            // 
            this.button6.Enabled = false;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Location = new System.Drawing.Point(24, 66);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(208, 24);
            this.button6.TabIndex = 3;
            this.button6.Text = "flash graphic data  ( bin-file ) *";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Enabled = false;
            this.trackBar1.Location = new System.Drawing.Point(29, 203);
            this.trackBar1.Maximum = 64;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(232, 42);
            this.trackBar1.TabIndex = 2;
            // 
            // button3
            // 
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Location = new System.Drawing.Point(24, 146);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(208, 24);
            this.button3.TabIndex = 1;
            this.button3.Text = "flash font table (default table) *";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(24, 114);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(208, 24);
            this.button2.TabIndex = 0;
            this.button2.Text = "flash font table ( bin-file ) *";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.button5);
            this.groupBox30.Controls.Add(this.pictureBox1);
            this.groupBox30.Controls.Add(this.button7);
            this.groupBox30.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.groupBox30.Location = new System.Drawing.Point(332, 3);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(432, 192);
            this.groupBox30.TabIndex = 1;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "T6963C";
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Location = new System.Drawing.Point(256, 136);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(160, 24);
            this.button5.TabIndex = 5;
            this.button5.Text = "convert bmp -> bin data *";
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(24, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(304, 104);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // button7
            // 
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Location = new System.Drawing.Point(24, 136);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(208, 24);
            this.button7.TabIndex = 1;
            this.button7.Text = "flash graphic data  ( bin-file ) *";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // lbl_Softwareversion
            // 
            this.lbl_Softwareversion.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.lbl_Softwareversion.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lbl_Softwareversion.ForeColor = System.Drawing.Color.Silver;
            this.lbl_Softwareversion.Location = new System.Drawing.Point(486, 26);
            this.lbl_Softwareversion.Name = "lbl_Softwareversion";
            this.lbl_Softwareversion.Size = new System.Drawing.Size(128, 24);
            this.lbl_Softwareversion.TabIndex = 226;
            this.lbl_Softwareversion.Text = "Version:";
            this.lbl_Softwareversion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labMode
            // 
            this.labMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMode.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labMode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labMode.Location = new System.Drawing.Point(3, 17);
            this.labMode.Name = "labMode";
            this.labMode.Size = new System.Drawing.Size(218, 20);
            this.labMode.TabIndex = 0;
            this.labMode.Text = "offline";
            this.labMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labMode.TextChanged += new System.EventHandler(this.labMode_TextChanged);
            // 
            // labDevID
            // 
            this.labDevID.ForeColor = System.Drawing.Color.Silver;
            this.labDevID.Location = new System.Drawing.Point(6, 17);
            this.labDevID.Name = "labDevID";
            this.labDevID.Size = new System.Drawing.Size(72, 13);
            this.labDevID.TabIndex = 60;
            this.labDevID.Text = "Device NB:";
            // 
            // btStatus
            // 
            this.btStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btStatus.ForeColor = System.Drawing.Color.Silver;
            this.btStatus.Location = new System.Drawing.Point(154, 25);
            this.btStatus.Name = "btStatus";
            this.btStatus.Size = new System.Drawing.Size(96, 24);
            this.btStatus.TabIndex = 61;
            this.btStatus.Text = "offline";
            this.btStatus.Click += new System.EventHandler(this.btStatus_Click);
            // 
            // timer_USB
            // 
            this.timer_USB.Interval = 1000;
            this.timer_USB.SynchronizingObject = this;
            this.timer_USB.Elapsed += new System.Timers.ElapsedEventHandler(this.timer1_Elapsed);
            // 
            // conIcon
            // 
            this.conIcon.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                    this.conIcon_Mode,
                                                                                    this.menuItem4,
                                                                                    this.Senstemp,
                                                                                    this.Fanspeed,
                                                                                    this.menuItem21,
                                                                                    this.conIcon_Show,
                                                                                    this.conIcon_Exit});
            this.conIcon.Popup += new System.EventHandler(this.conIcon_Popup);
            // 
            // conIcon_Mode
            // 
            this.conIcon_Mode.Index = 0;
            this.conIcon_Mode.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                         this.menuItem1,
                                                                                         this.menuItem2,
                                                                                         this.menuItem3});
            this.conIcon_Mode.Text = "select mode";
            // 
            // menuItem1
            // 
            this.menuItem1.Index = 0;
            this.menuItem1.RadioCheck = true;
            this.menuItem1.Text = "Night Mode";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Checked = true;
            this.menuItem2.Index = 1;
            this.menuItem2.RadioCheck = true;
            this.menuItem2.Text = "Regulated";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // menuItem3
            // 
            this.menuItem3.Index = 2;
            this.menuItem3.RadioCheck = true;
            this.menuItem3.Text = "Full Power";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 1;
            this.menuItem4.Text = "-";
            // 
            // Senstemp
            // 
            this.Senstemp.Index = 2;
            this.Senstemp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                     this.menuItem7,
                                                                                     this.menuItem8,
                                                                                     this.menuItem9,
                                                                                     this.menuItem10,
                                                                                     this.menuItem11,
                                                                                     this.menuItem12,
                                                                                     this.menuItem13,
                                                                                     this.menuItem14});
            this.Senstemp.Text = "sensor temperature";
            // 
            // menuItem7
            // 
            this.menuItem7.Index = 0;
            this.menuItem7.Text = "Sensor1";
            // 
            // menuItem8
            // 
            this.menuItem8.Index = 1;
            this.menuItem8.Text = "Sensor2";
            // 
            // menuItem9
            // 
            this.menuItem9.Index = 2;
            this.menuItem9.Text = "Sensor3";
            // 
            // menuItem10
            // 
            this.menuItem10.Index = 3;
            this.menuItem10.Text = "Sensor4";
            // 
            // menuItem11
            // 
            this.menuItem11.Index = 4;
            this.menuItem11.Text = "Sensor5";
            // 
            // menuItem12
            // 
            this.menuItem12.Index = 5;
            this.menuItem12.Text = "Sensor6";
            // 
            // menuItem13
            // 
            this.menuItem13.Index = 6;
            this.menuItem13.Text = "Sensor7";
            // 
            // menuItem14
            // 
            this.menuItem14.Index = 7;
            this.menuItem14.Text = "Sensor8";
            // 
            // Fanspeed
            // 
            this.Fanspeed.Index = 3;
            this.Fanspeed.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                     this.menuItem15,
                                                                                     this.menuItem16,
                                                                                     this.menuItem17});
            this.Fanspeed.Text = "fan speed";
            // 
            // menuItem15
            // 
            this.menuItem15.Index = 0;
            this.menuItem15.Text = "Fan1";
            // 
            // menuItem16
            // 
            this.menuItem16.Index = 1;
            this.menuItem16.Text = "Fan2";
            // 
            // menuItem17
            // 
            this.menuItem17.Index = 2;
            this.menuItem17.Text = "Fan3";
            // 
            // menuItem21
            // 
            this.menuItem21.Index = 4;
            this.menuItem21.Text = "-";
            // 
            // conIcon_Show
            // 
            this.conIcon_Show.Index = 5;
            this.conIcon_Show.Text = "show main";
            this.conIcon_Show.Click += new System.EventHandler(this.conIcon_Show_Click);
            // 
            // conIcon_Exit
            // 
            this.conIcon_Exit.Index = 6;
            this.conIcon_Exit.Text = "exit application";
            this.conIcon_Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.linkLabel1.Font = new System.Drawing.Font("Comic Sans MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(622, 26);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(128, 24);
            this.linkLabel1.TabIndex = 62;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.fanmaker.example";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.labMode);
            this.groupBox6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.groupBox6.ForeColor = System.Drawing.Color.Silver;
            this.groupBox6.Location = new System.Drawing.Point(256, 9);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(224, 40);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "mode";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenu = this.conIcon;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Fanmaker\'s Fan Control";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // timer_diagramm
            // 
            this.timer_diagramm.Interval = 1000;
            this.timer_diagramm.SynchronizingObject = this;
            this.timer_diagramm.Elapsed += new System.Timers.ElapsedEventHandler(this.timer_diagramm_Elapsed);
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                      this.menuItem5,
                                                                                      this.menuItem6});
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 0;
            this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                      this.menuItem19,
                                                                                      this.menuItem18});
            this.menuItem5.Text = "Menu";
            // 
            // menuItem19
            // 
            this.menuItem19.Index = 0;
            this.menuItem19.Text = "save program settings";
            this.menuItem19.Click += new System.EventHandler(this.menuItem19_Click);
            // 
            // menuItem18
            // 
            this.menuItem18.Index = 1;
            this.menuItem18.Text = "exit application";
            this.menuItem18.Click += new System.EventHandler(this.Exit_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 1;
        }

        #endregion

    }
}
