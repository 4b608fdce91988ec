namespace FanControl
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeDataAndSensorTabs()
        {
            this.groupBox1.Controls.Add(this.groupBox47);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens8);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens7);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens6);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens5);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens4);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens3);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens2);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.txb_maxT_Sens1);
            this.groupBox1.Controls.Add(this.labS8name);
            this.groupBox1.Controls.Add(this.labS7name);
            this.groupBox1.Controls.Add(this.labS6name);
            this.groupBox1.Controls.Add(this.labS5name);
            this.groupBox1.Controls.Add(this.labS4name);
            this.groupBox1.Controls.Add(this.labS3name);
            this.groupBox1.Controls.Add(this.labS2name);
            this.groupBox1.Controls.Add(this.labS1name);
            this.groupBox1.Controls.Add(this.tbS8alarm);
            this.groupBox1.Controls.Add(this.tbS8val);
            this.groupBox1.Controls.Add(this.labS8);
            this.groupBox1.Controls.Add(this.tbS7alarm);
            this.groupBox1.Controls.Add(this.tbS7val);
            this.groupBox1.Controls.Add(this.labS7);
            this.groupBox1.Controls.Add(this.tbS6alarm);
            this.groupBox1.Controls.Add(this.tbS6val);
            this.groupBox1.Controls.Add(this.labS6);
            this.groupBox1.Controls.Add(this.tbS5alarm);
            this.groupBox1.Controls.Add(this.tbS5val);
            this.groupBox1.Controls.Add(this.labS5);
            this.groupBox1.Controls.Add(this.tbS4alarm);
            this.groupBox1.Controls.Add(this.tbS4val);
            this.groupBox1.Controls.Add(this.labS4);
            this.groupBox1.Controls.Add(this.tbS3alarm);
            this.groupBox1.Controls.Add(this.tbS3val);
            this.groupBox1.Controls.Add(this.labS3);
            this.groupBox1.Controls.Add(this.tbS2alarm);
            this.groupBox1.Controls.Add(this.tbS2val);
            this.groupBox1.Controls.Add(this.labS2);
            this.groupBox1.Controls.Add(this.labSensor);
            this.groupBox1.Controls.Add(this.labTemp);
            this.groupBox1.Controls.Add(this.labAlarm);
            this.groupBox1.Controls.Add(this.tbS1alarm);
            this.groupBox1.Controls.Add(this.tbS1val);
            this.groupBox1.Controls.Add(this.labS1);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox1.Location = new System.Drawing.Point(14, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(432, 248);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sensors";
            // 
            // groupBox47
            // 
            this.groupBox47.ForeColor = System.Drawing.Color.Silver;
            this.groupBox47.Location = new System.Drawing.Point(328, 40);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(2, 192);
            this.groupBox47.TabIndex = 52;
            this.groupBox47.TabStop = false;
            // 
            // txb_maxT_Sens8
            // 
            this.txb_maxT_Sens8.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens8.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens8.Location = new System.Drawing.Point(224, 216);
            this.txb_maxT_Sens8.Name = "txb_maxT_Sens8";
            this.txb_maxT_Sens8.ReadOnly = true;
            this.txb_maxT_Sens8.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens8.TabIndex = 51;
            this.txb_maxT_Sens8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens7
            // 
            this.txb_maxT_Sens7.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens7.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens7.Location = new System.Drawing.Point(224, 192);
            this.txb_maxT_Sens7.Name = "txb_maxT_Sens7";
            this.txb_maxT_Sens7.ReadOnly = true;
            this.txb_maxT_Sens7.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens7.TabIndex = 50;
            this.txb_maxT_Sens7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens6
            // 
            this.txb_maxT_Sens6.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens6.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens6.Location = new System.Drawing.Point(224, 168);
            this.txb_maxT_Sens6.Name = "txb_maxT_Sens6";
            this.txb_maxT_Sens6.ReadOnly = true;
            this.txb_maxT_Sens6.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens6.TabIndex = 49;
            this.txb_maxT_Sens6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens5
            // 
            this.txb_maxT_Sens5.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens5.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens5.Location = new System.Drawing.Point(224, 144);
            this.txb_maxT_Sens5.Name = "txb_maxT_Sens5";
            this.txb_maxT_Sens5.ReadOnly = true;
            this.txb_maxT_Sens5.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens5.TabIndex = 48;
            this.txb_maxT_Sens5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens4
            // 
            this.txb_maxT_Sens4.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens4.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens4.Location = new System.Drawing.Point(224, 120);
            this.txb_maxT_Sens4.Name = "txb_maxT_Sens4";
            this.txb_maxT_Sens4.ReadOnly = true;
            this.txb_maxT_Sens4.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens4.TabIndex = 47;
            this.txb_maxT_Sens4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens3
            // 
            this.txb_maxT_Sens3.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens3.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens3.Location = new System.Drawing.Point(224, 96);
            this.txb_maxT_Sens3.Name = "txb_maxT_Sens3";
            this.txb_maxT_Sens3.ReadOnly = true;
            this.txb_maxT_Sens3.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens3.TabIndex = 46;
            this.txb_maxT_Sens3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txb_maxT_Sens2
            // 
            this.txb_maxT_Sens2.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens2.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens2.Location = new System.Drawing.Point(224, 72);
            this.txb_maxT_Sens2.Name = "txb_maxT_Sens2";
            this.txb_maxT_Sens2.ReadOnly = true;
            this.txb_maxT_Sens2.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens2.TabIndex = 45;
            this.txb_maxT_Sens2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Silver;
            this.label57.Location = new System.Drawing.Point(224, 24);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(88, 16);
            this.label57.TabIndex = 44;
            this.label57.Text = "max. Temp.";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txb_maxT_Sens1
            // 
            this.txb_maxT_Sens1.BackColor = System.Drawing.Color.Black;
            this.txb_maxT_Sens1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txb_maxT_Sens1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txb_maxT_Sens1.ForeColor = System.Drawing.Color.Silver;
            this.txb_maxT_Sens1.Location = new System.Drawing.Point(224, 48);
            this.txb_maxT_Sens1.Name = "txb_maxT_Sens1";
            this.txb_maxT_Sens1.ReadOnly = true;
            this.txb_maxT_Sens1.Size = new System.Drawing.Size(88, 15);
            this.txb_maxT_Sens1.TabIndex = 43;
            this.txb_maxT_Sens1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS8name
            // 
            this.labS8name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS8name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS8name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS8name.Location = new System.Drawing.Point(40, 216);
            this.labS8name.Name = "labS8name";
            this.labS8name.Size = new System.Drawing.Size(80, 16);
            this.labS8name.TabIndex = 42;
            // 
            // labS7name
            // 
            this.labS7name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS7name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS7name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS7name.Location = new System.Drawing.Point(40, 192);
            this.labS7name.Name = "labS7name";
            this.labS7name.Size = new System.Drawing.Size(80, 16);
            this.labS7name.TabIndex = 41;
            // 
            // labS6name
            // 
            this.labS6name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS6name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS6name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS6name.Location = new System.Drawing.Point(40, 168);
            this.labS6name.Name = "labS6name";
            this.labS6name.Size = new System.Drawing.Size(80, 16);
            this.labS6name.TabIndex = 40;
            // 
            // labS5name
            // 
            this.labS5name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS5name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS5name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS5name.Location = new System.Drawing.Point(40, 144);
            this.labS5name.Name = "labS5name";
            this.labS5name.Size = new System.Drawing.Size(80, 16);
            this.labS5name.TabIndex = 39;
            // 
            // labS4name
            // 
            this.labS4name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS4name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS4name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS4name.Location = new System.Drawing.Point(40, 120);
            this.labS4name.Name = "labS4name";
            this.labS4name.Size = new System.Drawing.Size(80, 16);
            this.labS4name.TabIndex = 38;
            // 
            // labS3name
            // 
            this.labS3name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS3name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS3name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS3name.Location = new System.Drawing.Point(40, 96);
            this.labS3name.Name = "labS3name";
            this.labS3name.Size = new System.Drawing.Size(80, 16);
            this.labS3name.TabIndex = 37;
            // 
            // labS2name
            // 
            this.labS2name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS2name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS2name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS2name.Location = new System.Drawing.Point(40, 72);
            this.labS2name.Name = "labS2name";
            this.labS2name.Size = new System.Drawing.Size(80, 16);
            this.labS2name.TabIndex = 36;
            // 
            // labS1name
            // 
            this.labS1name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS1name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS1name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS1name.Location = new System.Drawing.Point(40, 48);
            this.labS1name.Name = "labS1name";
            this.labS1name.Size = new System.Drawing.Size(80, 16);
            this.labS1name.TabIndex = 35;
            // 
            // tbS8alarm
            // 
            this.tbS8alarm.BackColor = System.Drawing.Color.Black;
            this.tbS8alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS8alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS8alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS8alarm.Location = new System.Drawing.Point(352, 216);
            this.tbS8alarm.Name = "tbS8alarm";
            this.tbS8alarm.ReadOnly = true;
            this.tbS8alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS8alarm.TabIndex = 34;
            this.tbS8alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS8val
            // 
            this.tbS8val.BackColor = System.Drawing.Color.Black;
            this.tbS8val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS8val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS8val.ForeColor = System.Drawing.Color.Silver;
            this.tbS8val.Location = new System.Drawing.Point(120, 216);
            this.tbS8val.Name = "tbS8val";
            this.tbS8val.ReadOnly = true;
            this.tbS8val.Size = new System.Drawing.Size(88, 15);
            this.tbS8val.TabIndex = 33;
            this.tbS8val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS8
            // 
            this.labS8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS8.Location = new System.Drawing.Point(16, 216);
            this.labS8.Name = "labS8";
            this.labS8.Size = new System.Drawing.Size(24, 16);
            this.labS8.TabIndex = 31;
            this.labS8.Text = "8";
            this.labS8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS7alarm
            // 
            this.tbS7alarm.BackColor = System.Drawing.Color.Black;
            this.tbS7alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS7alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS7alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS7alarm.Location = new System.Drawing.Point(352, 192);
            this.tbS7alarm.Name = "tbS7alarm";
            this.tbS7alarm.ReadOnly = true;
            this.tbS7alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS7alarm.TabIndex = 30;
            this.tbS7alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS7val
            // 
            this.tbS7val.BackColor = System.Drawing.Color.Black;
            this.tbS7val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS7val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS7val.ForeColor = System.Drawing.Color.Silver;
            this.tbS7val.Location = new System.Drawing.Point(120, 192);
            this.tbS7val.Name = "tbS7val";
            this.tbS7val.ReadOnly = true;
            this.tbS7val.Size = new System.Drawing.Size(88, 15);
            this.tbS7val.TabIndex = 29;
            this.tbS7val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS7
            // 
            this.labS7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS7.Location = new System.Drawing.Point(16, 192);
            this.labS7.Name = "labS7";
            this.labS7.Size = new System.Drawing.Size(24, 16);
            this.labS7.TabIndex = 27;
            this.labS7.Text = "7";
            this.labS7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS6alarm
            // 
            this.tbS6alarm.BackColor = System.Drawing.Color.Black;
            this.tbS6alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS6alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS6alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS6alarm.Location = new System.Drawing.Point(352, 168);
            this.tbS6alarm.Name = "tbS6alarm";
            this.tbS6alarm.ReadOnly = true;
            this.tbS6alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS6alarm.TabIndex = 26;
            this.tbS6alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS6val
            // 
            this.tbS6val.BackColor = System.Drawing.Color.Black;
            this.tbS6val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS6val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS6val.ForeColor = System.Drawing.Color.Silver;
            this.tbS6val.Location = new System.Drawing.Point(120, 168);
            this.tbS6val.Name = "tbS6val";
            this.tbS6val.ReadOnly = true;
            this.tbS6val.Size = new System.Drawing.Size(88, 15);
            this.tbS6val.TabIndex = 25;
            this.tbS6val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS6
            // 
            this.labS6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS6.Location = new System.Drawing.Point(16, 168);
            this.labS6.Name = "labS6";
            this.labS6.Size = new System.Drawing.Size(24, 16);
            this.labS6.TabIndex = 23;
            this.labS6.Text = "6";
            this.labS6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS5alarm
            // 
            this.tbS5alarm.BackColor = System.Drawing.Color.Black;
            this.tbS5alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS5alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS5alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS5alarm.Location = new System.Drawing.Point(352, 144);
            this.tbS5alarm.Name = "tbS5alarm";
            this.tbS5alarm.ReadOnly = true;
            this.tbS5alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS5alarm.TabIndex = 22;
            this.tbS5alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS5val
            // 
            this.tbS5val.BackColor = System.Drawing.Color.Black;
            this.tbS5val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS5val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS5val.ForeColor = System.Drawing.Color.Silver;
            this.tbS5val.Location = new System.Drawing.Point(120, 144);
            this.tbS5val.Name = "tbS5val";
            this.tbS5val.ReadOnly = true;
            this.tbS5val.Size = new System.Drawing.Size(88, 15);
            this.tbS5val.TabIndex = 21;
            this.tbS5val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS5
            // 
            this.labS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS5.Location = new System.Drawing.Point(16, 144);
            this.labS5.Name = "labS5";
            this.labS5.Size = new System.Drawing.Size(24, 16);
            this.labS5.TabIndex = 19;
            this.labS5.Text = "5";
            this.labS5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS4alarm
            // 
            this.tbS4alarm.BackColor = System.Drawing.Color.Black;
            this.tbS4alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS4alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS4alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS4alarm.Location = new System.Drawing.Point(352, 120);
            this.tbS4alarm.Name = "tbS4alarm";
            this.tbS4alarm.ReadOnly = true;
            this.tbS4alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS4alarm.TabIndex = 18;
            this.tbS4alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS4val
            // 
            this.tbS4val.BackColor = System.Drawing.Color.Black;
            this.tbS4val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS4val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS4val.ForeColor = System.Drawing.Color.Silver;
            this.tbS4val.Location = new System.Drawing.Point(120, 120);
            this.tbS4val.Name = "tbS4val";
            this.tbS4val.ReadOnly = true;
            this.tbS4val.Size = new System.Drawing.Size(88, 15);
            this.tbS4val.TabIndex = 17;
            this.tbS4val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS4
            // 
            this.labS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS4.Location = new System.Drawing.Point(16, 120);
            this.labS4.Name = "labS4";
            this.labS4.Size = new System.Drawing.Size(24, 16);
            this.labS4.TabIndex = 15;
            this.labS4.Text = "4";
            this.labS4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS3alarm
            // 
            this.tbS3alarm.BackColor = System.Drawing.Color.Black;
            this.tbS3alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS3alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS3alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS3alarm.Location = new System.Drawing.Point(352, 96);
            this.tbS3alarm.Name = "tbS3alarm";
            this.tbS3alarm.ReadOnly = true;
            this.tbS3alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS3alarm.TabIndex = 14;
            this.tbS3alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS3val
            // 
            this.tbS3val.BackColor = System.Drawing.Color.Black;
            this.tbS3val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS3val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS3val.ForeColor = System.Drawing.Color.Silver;
            this.tbS3val.Location = new System.Drawing.Point(120, 96);
            this.tbS3val.Name = "tbS3val";
            this.tbS3val.ReadOnly = true;
            this.tbS3val.Size = new System.Drawing.Size(88, 15);
            this.tbS3val.TabIndex = 13;
            this.tbS3val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS3
            // 
            this.labS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS3.Location = new System.Drawing.Point(16, 96);
            this.labS3.Name = "labS3";
            this.labS3.Size = new System.Drawing.Size(24, 16);
            this.labS3.TabIndex = 11;
            this.labS3.Text = "3";
            this.labS3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbS2alarm
            // 
            this.tbS2alarm.BackColor = System.Drawing.Color.Black;
            this.tbS2alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS2alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS2alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS2alarm.Location = new System.Drawing.Point(352, 72);
            this.tbS2alarm.Name = "tbS2alarm";
            this.tbS2alarm.ReadOnly = true;
            this.tbS2alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS2alarm.TabIndex = 10;
            this.tbS2alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS2val
            // 
            this.tbS2val.BackColor = System.Drawing.Color.Black;
            this.tbS2val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS2val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS2val.ForeColor = System.Drawing.Color.Silver;
            this.tbS2val.Location = new System.Drawing.Point(120, 72);
            this.tbS2val.Name = "tbS2val";
            this.tbS2val.ReadOnly = true;
            this.tbS2val.Size = new System.Drawing.Size(88, 15);
            this.tbS2val.TabIndex = 9;
            this.tbS2val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS2
            // 
            this.labS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS2.Location = new System.Drawing.Point(16, 72);
            this.labS2.Name = "labS2";
            this.labS2.Size = new System.Drawing.Size(24, 16);
            this.labS2.TabIndex = 7;
            this.labS2.Text = "2";
            this.labS2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labSensor
            // 
            this.labSensor.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSensor.ForeColor = System.Drawing.Color.Silver;
            this.labSensor.Location = new System.Drawing.Point(24, 24);
            this.labSensor.Name = "labSensor";
            this.labSensor.Size = new System.Drawing.Size(96, 16);
            this.labSensor.TabIndex = 6;
            this.labSensor.Text = "Sensor";
            this.labSensor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labTemp
            // 
            this.labTemp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTemp.ForeColor = System.Drawing.Color.Silver;
            this.labTemp.Location = new System.Drawing.Point(120, 24);
            this.labTemp.Name = "labTemp";
            this.labTemp.Size = new System.Drawing.Size(88, 16);
            this.labTemp.TabIndex = 5;
            this.labTemp.Text = "Temp.";
            this.labTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labAlarm
            // 
            this.labAlarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAlarm.ForeColor = System.Drawing.Color.Silver;
            this.labAlarm.Location = new System.Drawing.Point(352, 24);
            this.labAlarm.Name = "labAlarm";
            this.labAlarm.Size = new System.Drawing.Size(56, 16);
            this.labAlarm.TabIndex = 4;
            this.labAlarm.Text = "Alarmt.";
            this.labAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbS1alarm
            // 
            this.tbS1alarm.BackColor = System.Drawing.Color.Black;
            this.tbS1alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS1alarm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS1alarm.ForeColor = System.Drawing.Color.Silver;
            this.tbS1alarm.Location = new System.Drawing.Point(352, 48);
            this.tbS1alarm.Name = "tbS1alarm";
            this.tbS1alarm.ReadOnly = true;
            this.tbS1alarm.Size = new System.Drawing.Size(64, 15);
            this.tbS1alarm.TabIndex = 3;
            this.tbS1alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbS1val
            // 
            this.tbS1val.BackColor = System.Drawing.Color.Black;
            this.tbS1val.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS1val.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS1val.ForeColor = System.Drawing.Color.Silver;
            this.tbS1val.Location = new System.Drawing.Point(120, 48);
            this.tbS1val.Name = "tbS1val";
            this.tbS1val.ReadOnly = true;
            this.tbS1val.Size = new System.Drawing.Size(88, 15);
            this.tbS1val.TabIndex = 2;
            this.tbS1val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labS1
            // 
            this.labS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labS1.Location = new System.Drawing.Point(16, 48);
            this.labS1.Name = "labS1";
            this.labS1.Size = new System.Drawing.Size(24, 16);
            this.labS1.TabIndex = 0;
            this.labS1.Text = "1";
            this.labS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.dud_mode_select);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox5.Location = new System.Drawing.Point(465, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(304, 80);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Mode select";
            // 
            // dud_mode_select
            // 
            this.dud_mode_select.BackColor = System.Drawing.Color.Black;
            this.dud_mode_select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dud_mode_select.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dud_mode_select.ForeColor = System.Drawing.Color.Silver;
            this.dud_mode_select.Items.AddRange(new object[] {
            "Night Mode",
            "Regulated",
            "Full Power"});
            this.dud_mode_select.Location = new System.Drawing.Point(32, 32);
            this.dud_mode_select.Name = "dud_mode_select";
            this.dud_mode_select.ReadOnly = true;
            this.dud_mode_select.Size = new System.Drawing.Size(248, 31);
            this.dud_mode_select.TabIndex = 87;
            this.dud_mode_select.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dud_mode_select.Click += new System.EventHandler(this.dud_mode_select_Click);
            this.dud_mode_select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dud_mode_select_MouseDown);
            this.dud_mode_select.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dud_mode_select_MouseUp);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lbl_fc_status);
            this.groupBox11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox11.Location = new System.Drawing.Point(465, 176);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(304, 40);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Fan Control Status";
            // 
            // lbl_fc_status
            // 
            this.lbl_fc_status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_fc_status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_fc_status.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_fc_status.ForeColor = System.Drawing.Color.Silver;
            this.lbl_fc_status.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_fc_status.Location = new System.Drawing.Point(3, 17);
            this.lbl_fc_status.Name = "lbl_fc_status";
            this.lbl_fc_status.Size = new System.Drawing.Size(298, 20);
            this.lbl_fc_status.TabIndex = 0;
            this.lbl_fc_status.Text = "ok";
            this.lbl_fc_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox25
            // 
            this.groupBox25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.groupBox25.Controls.Add(this.lbl_usb_status);
            this.groupBox25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox25.Location = new System.Drawing.Point(465, 224);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(304, 40);
            this.groupBox25.TabIndex = 227;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "USB Status";
            // 
            // lbl_usb_status
            // 
            this.lbl_usb_status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.lbl_usb_status.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_usb_status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_usb_status.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_usb_status.ForeColor = System.Drawing.Color.Silver;
            this.lbl_usb_status.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_usb_status.Location = new System.Drawing.Point(3, 17);
            this.lbl_usb_status.Name = "lbl_usb_status";
            this.lbl_usb_status.Size = new System.Drawing.Size(298, 20);
            this.lbl_usb_status.TabIndex = 0;
            this.lbl_usb_status.Text = "ok";
            this.lbl_usb_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPageSens
            // 
            this.tabPageSens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.tabPageSens.Controls.Add(this.btn_change_color_2);
            this.tabPageSens.Controls.Add(this.btn_change_color_3);
            this.tabPageSens.Controls.Add(this.btn_change_color_4);
            this.tabPageSens.Controls.Add(this.btn_change_color_5);
            this.tabPageSens.Controls.Add(this.btn_change_color_6);
            this.tabPageSens.Controls.Add(this.btn_change_color_7);
            this.tabPageSens.Controls.Add(this.btn_change_color_8);
            this.tabPageSens.Controls.Add(this.btn_change_color_1);
            this.tabPageSens.Controls.Add(this.gb_sens3_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens8_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens7_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens6_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens5_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens4_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens2_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens1_lin4);
            this.tabPageSens.Controls.Add(this.gb_sens3_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens8_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens7_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens6_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens5_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens4_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens2_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens1_lin3);
            this.tabPageSens.Controls.Add(this.gb_sens3_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens8_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens7_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens6_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens5_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens4_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens2_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens1_lin2);
            this.tabPageSens.Controls.Add(this.gb_sens3_lin1);
            this.tabPageSens.Controls.Add(this.label53);
            this.tabPageSens.Controls.Add(this.gb_sens8_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens7_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens6_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens5_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens4_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens2_lin1);
            this.tabPageSens.Controls.Add(this.gb_sens1_lin1);
            this.tabPageSens.Controls.Add(this.nud_S2alarm);
            this.tabPageSens.Controls.Add(this.nud_S3alarm);
            this.tabPageSens.Controls.Add(this.nud_S4alarm);
            this.tabPageSens.Controls.Add(this.nud_S5alarm);
            this.tabPageSens.Controls.Add(this.nud_S6alarm);
            this.tabPageSens.Controls.Add(this.nud_S7alarm);
            this.tabPageSens.Controls.Add(this.nud_S8alarm);
            this.tabPageSens.Controls.Add(this.nud_S1alarm);
            this.tabPageSens.Controls.Add(this.label43);
            this.tabPageSens.Controls.Add(this.btn_saveNames);
            this.tabPageSens.Controls.Add(this.label15);
            this.tabPageSens.Controls.Add(this.groupBox10);
            this.tabPageSens.Controls.Add(this.labWireInfo);
            this.tabPageSens.Controls.Add(this.lab_Fan3wire);
            this.tabPageSens.Controls.Add(this.lab_Fan2wire);
            this.tabPageSens.Controls.Add(this.lab_Fan1wire);
            this.tabPageSens.Controls.Add(this.labWire);
            this.tabPageSens.Controls.Add(this.btn_save_setup_1);
            this.tabPageSens.Controls.Add(this.chkbox_setup_1);
            this.tabPageSens.Controls.Add(this.label12);
            this.tabPageSens.Controls.Add(this.pbSensWire);
            this.tabPageSens.Controls.Add(this.label10);
            this.tabPageSens.Controls.Add(this.btn_send_setup_1);
            this.tabPageSens.Controls.Add(this.tbS8name);
            this.tabPageSens.Controls.Add(this.tbS7name);
            this.tabPageSens.Controls.Add(this.tbS6name);
            this.tabPageSens.Controls.Add(this.tbS5name);
            this.tabPageSens.Controls.Add(this.tbS4name);
            this.tabPageSens.Controls.Add(this.tbS3name);
            this.tabPageSens.Controls.Add(this.tbS2name);
            this.tabPageSens.Controls.Add(this.tbS1name);
            this.tabPageSens.Controls.Add(this.labS8num);
            this.tabPageSens.Controls.Add(this.labS7num);
            this.tabPageSens.Controls.Add(this.labS6num);
            this.tabPageSens.Controls.Add(this.labS5num);
            this.tabPageSens.Controls.Add(this.labS4num);
            this.tabPageSens.Controls.Add(this.labS3num);
            this.tabPageSens.Controls.Add(this.labS2num);
            this.tabPageSens.Controls.Add(this.labS1num);
            this.tabPageSens.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPageSens.Location = new System.Drawing.Point(4, 25);
            this.tabPageSens.Name = "tabPageSens";
            this.tabPageSens.Size = new System.Drawing.Size(786, 453);
            this.tabPageSens.TabIndex = 2;
            this.tabPageSens.Text = "sensor config";
            // 
            // btn_change_color_2
            // 
            this.btn_change_color_2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_2.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_2;
            this.btn_change_color_2.Location = new System.Drawing.Point(89, 72);
            this.btn_change_color_2.Name = "btn_change_color_2";
            this.btn_change_color_2.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_2.TabIndex = 295;
            this.btn_change_color_2.Text = "change color";
            this.btn_change_color_2.Click += new System.EventHandler(this.btn_change_color_2_Click);
            // 
            // btn_change_color_3
            // 
            this.btn_change_color_3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_3.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_3;
            this.btn_change_color_3.Location = new System.Drawing.Point(89, 96);
            this.btn_change_color_3.Name = "btn_change_color_3";
            this.btn_change_color_3.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_3.TabIndex = 294;
            this.btn_change_color_3.Text = "change color";
            this.btn_change_color_3.Click += new System.EventHandler(this.btn_change_color_3_Click);
            // 
            // btn_change_color_4
            // 
            this.btn_change_color_4.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_4.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_4;
            this.btn_change_color_4.Location = new System.Drawing.Point(89, 120);
            this.btn_change_color_4.Name = "btn_change_color_4";
            this.btn_change_color_4.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_4.TabIndex = 293;
            this.btn_change_color_4.Text = "change color";
            this.btn_change_color_4.Click += new System.EventHandler(this.btn_change_color_4_Click);
            // 
            // btn_change_color_5
            // 
            this.btn_change_color_5.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_5.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_5;
            this.btn_change_color_5.Location = new System.Drawing.Point(89, 144);
            this.btn_change_color_5.Name = "btn_change_color_5";
            this.btn_change_color_5.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_5.TabIndex = 292;
            this.btn_change_color_5.Text = "change color";
            this.btn_change_color_5.Click += new System.EventHandler(this.btn_change_color_5_Click);
            // 
            // btn_change_color_6
            // 
            this.btn_change_color_6.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_6.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_6;
            this.btn_change_color_6.Location = new System.Drawing.Point(89, 168);
            this.btn_change_color_6.Name = "btn_change_color_6";
            this.btn_change_color_6.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_6.TabIndex = 291;
            this.btn_change_color_6.Text = "change color";
            this.btn_change_color_6.Click += new System.EventHandler(this.btn_change_color_6_Click);
            // 
            // btn_change_color_7
            // 
            this.btn_change_color_7.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_7.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_7;
            this.btn_change_color_7.Location = new System.Drawing.Point(89, 192);
            this.btn_change_color_7.Name = "btn_change_color_7";
            this.btn_change_color_7.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_7.TabIndex = 290;
            this.btn_change_color_7.Text = "change color";
            this.btn_change_color_7.Click += new System.EventHandler(this.btn_change_color_7_Click);
            // 
            // btn_change_color_8
            // 
            this.btn_change_color_8.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_8.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_8;
            this.btn_change_color_8.Location = new System.Drawing.Point(89, 216);
            this.btn_change_color_8.Name = "btn_change_color_8";
            this.btn_change_color_8.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_8.TabIndex = 289;
            this.btn_change_color_8.Text = "change color";
            this.btn_change_color_8.Click += new System.EventHandler(this.btn_change_color_8_Click);
            // 
            // btn_change_color_1
            // 
            this.btn_change_color_1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::FanControl.Properties.Settings.Default, "sensor_color_1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btn_change_color_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_change_color_1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_change_color_1.ForeColor = global::FanControl.Properties.Settings.Default.sensor_color_1;
            this.btn_change_color_1.Location = new System.Drawing.Point(89, 48);
            this.btn_change_color_1.Name = "btn_change_color_1";
            this.btn_change_color_1.Size = new System.Drawing.Size(93, 21);
            this.btn_change_color_1.TabIndex = 288;
            this.btn_change_color_1.Text = "change color";
            this.btn_change_color_1.Click += new System.EventHandler(this.btn_change_color_1_Click);
            // 
            // gb_sens3_lin4
            // 
            this.gb_sens3_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens3_lin4.Location = new System.Drawing.Point(464, 104);
            this.gb_sens3_lin4.Name = "gb_sens3_lin4";
            this.gb_sens3_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens3_lin4.TabIndex = 287;
            this.gb_sens3_lin4.TabStop = false;
            // 
            // gb_sens8_lin4
            // 
            this.gb_sens8_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens8_lin4.Location = new System.Drawing.Point(464, 224);
            this.gb_sens8_lin4.Name = "gb_sens8_lin4";
            this.gb_sens8_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens8_lin4.TabIndex = 286;
            this.gb_sens8_lin4.TabStop = false;
            // 
            // gb_sens7_lin4
            // 
            this.gb_sens7_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens7_lin4.Location = new System.Drawing.Point(464, 200);
            this.gb_sens7_lin4.Name = "gb_sens7_lin4";
            this.gb_sens7_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens7_lin4.TabIndex = 285;
            this.gb_sens7_lin4.TabStop = false;
            // 
            // gb_sens6_lin4
            // 
            this.gb_sens6_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens6_lin4.Location = new System.Drawing.Point(464, 176);
            this.gb_sens6_lin4.Name = "gb_sens6_lin4";
            this.gb_sens6_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens6_lin4.TabIndex = 284;
            this.gb_sens6_lin4.TabStop = false;
            // 
            // gb_sens5_lin4
            // 
            this.gb_sens5_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens5_lin4.Location = new System.Drawing.Point(464, 152);
            this.gb_sens5_lin4.Name = "gb_sens5_lin4";
            this.gb_sens5_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens5_lin4.TabIndex = 283;
            this.gb_sens5_lin4.TabStop = false;
            // 
            // gb_sens4_lin4
            // 
            this.gb_sens4_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens4_lin4.Location = new System.Drawing.Point(464, 128);
            this.gb_sens4_lin4.Name = "gb_sens4_lin4";
            this.gb_sens4_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens4_lin4.TabIndex = 282;
            this.gb_sens4_lin4.TabStop = false;
            // 
            // gb_sens2_lin4
            // 
            this.gb_sens2_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens2_lin4.Location = new System.Drawing.Point(464, 80);
            this.gb_sens2_lin4.Name = "gb_sens2_lin4";
            this.gb_sens2_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens2_lin4.TabIndex = 281;
            this.gb_sens2_lin4.TabStop = false;
            // 
            // gb_sens1_lin4
            // 
            this.gb_sens1_lin4.BackColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin4.ForeColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin4.Location = new System.Drawing.Point(464, 56);
            this.gb_sens1_lin4.Name = "gb_sens1_lin4";
            this.gb_sens1_lin4.Size = new System.Drawing.Size(40, 2);
            this.gb_sens1_lin4.TabIndex = 280;
            this.gb_sens1_lin4.TabStop = false;
            // 
            // gb_sens3_lin3
            // 
            this.gb_sens3_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens3_lin3.Location = new System.Drawing.Point(352, 104);
            this.gb_sens3_lin3.Name = "gb_sens3_lin3";
            this.gb_sens3_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens3_lin3.TabIndex = 279;
            this.gb_sens3_lin3.TabStop = false;
            // 
            // gb_sens8_lin3
            // 
            this.gb_sens8_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens8_lin3.Location = new System.Drawing.Point(352, 224);
            this.gb_sens8_lin3.Name = "gb_sens8_lin3";
            this.gb_sens8_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens8_lin3.TabIndex = 278;
            this.gb_sens8_lin3.TabStop = false;
            // 
            // gb_sens7_lin3
            // 
            this.gb_sens7_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens7_lin3.Location = new System.Drawing.Point(352, 200);
            this.gb_sens7_lin3.Name = "gb_sens7_lin3";
            this.gb_sens7_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens7_lin3.TabIndex = 277;
            this.gb_sens7_lin3.TabStop = false;
            // 
            // gb_sens6_lin3
            // 
            this.gb_sens6_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens6_lin3.Location = new System.Drawing.Point(352, 176);
            this.gb_sens6_lin3.Name = "gb_sens6_lin3";
            this.gb_sens6_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens6_lin3.TabIndex = 276;
            this.gb_sens6_lin3.TabStop = false;
            // 
            // gb_sens5_lin3
            // 
            this.gb_sens5_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens5_lin3.Location = new System.Drawing.Point(352, 152);
            this.gb_sens5_lin3.Name = "gb_sens5_lin3";
            this.gb_sens5_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens5_lin3.TabIndex = 275;
            this.gb_sens5_lin3.TabStop = false;
            // 
            // gb_sens4_lin3
            // 
            this.gb_sens4_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens4_lin3.Location = new System.Drawing.Point(352, 128);
            this.gb_sens4_lin3.Name = "gb_sens4_lin3";
            this.gb_sens4_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens4_lin3.TabIndex = 274;
            this.gb_sens4_lin3.TabStop = false;
            // 
            // gb_sens2_lin3
            // 
            this.gb_sens2_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens2_lin3.Location = new System.Drawing.Point(352, 80);
            this.gb_sens2_lin3.Name = "gb_sens2_lin3";
            this.gb_sens2_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens2_lin3.TabIndex = 273;
            this.gb_sens2_lin3.TabStop = false;
            // 
            // gb_sens1_lin3
            // 
            this.gb_sens1_lin3.BackColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin3.ForeColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin3.Location = new System.Drawing.Point(352, 56);
            this.gb_sens1_lin3.Name = "gb_sens1_lin3";
            this.gb_sens1_lin3.Size = new System.Drawing.Size(40, 2);
            this.gb_sens1_lin3.TabIndex = 272;
            this.gb_sens1_lin3.TabStop = false;
            // 
            // gb_sens3_lin2
            // 
            this.gb_sens3_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens3_lin2.Location = new System.Drawing.Point(192, 104);
            this.gb_sens3_lin2.Name = "gb_sens3_lin2";
            this.gb_sens3_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens3_lin2.TabIndex = 271;
            this.gb_sens3_lin2.TabStop = false;
            // 
            // gb_sens8_lin2
            // 
            this.gb_sens8_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens8_lin2.Location = new System.Drawing.Point(192, 224);
            this.gb_sens8_lin2.Name = "gb_sens8_lin2";
            this.gb_sens8_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens8_lin2.TabIndex = 270;
            this.gb_sens8_lin2.TabStop = false;
            // 
            // gb_sens7_lin2
            // 
            this.gb_sens7_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens7_lin2.Location = new System.Drawing.Point(192, 200);
            this.gb_sens7_lin2.Name = "gb_sens7_lin2";
            this.gb_sens7_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens7_lin2.TabIndex = 269;
            this.gb_sens7_lin2.TabStop = false;
            // 
            // gb_sens6_lin2
            // 
            this.gb_sens6_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens6_lin2.Location = new System.Drawing.Point(192, 176);
            this.gb_sens6_lin2.Name = "gb_sens6_lin2";
            this.gb_sens6_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens6_lin2.TabIndex = 268;
            this.gb_sens6_lin2.TabStop = false;
            // 
            // gb_sens5_lin2
            // 
            this.gb_sens5_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens5_lin2.Location = new System.Drawing.Point(192, 152);
            this.gb_sens5_lin2.Name = "gb_sens5_lin2";
            this.gb_sens5_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens5_lin2.TabIndex = 267;
            this.gb_sens5_lin2.TabStop = false;
            // 
            // gb_sens4_lin2
            // 
            this.gb_sens4_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens4_lin2.Location = new System.Drawing.Point(192, 128);
            this.gb_sens4_lin2.Name = "gb_sens4_lin2";
            this.gb_sens4_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens4_lin2.TabIndex = 266;
            this.gb_sens4_lin2.TabStop = false;
            // 
            // gb_sens2_lin2
            // 
            this.gb_sens2_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens2_lin2.Location = new System.Drawing.Point(192, 80);
            this.gb_sens2_lin2.Name = "gb_sens2_lin2";
            this.gb_sens2_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens2_lin2.TabIndex = 265;
            this.gb_sens2_lin2.TabStop = false;
            // 
            // gb_sens1_lin2
            // 
            this.gb_sens1_lin2.BackColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin2.ForeColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin2.Location = new System.Drawing.Point(192, 56);
            this.gb_sens1_lin2.Name = "gb_sens1_lin2";
            this.gb_sens1_lin2.Size = new System.Drawing.Size(40, 2);
            this.gb_sens1_lin2.TabIndex = 264;
            this.gb_sens1_lin2.TabStop = false;
            // 
            // gb_sens3_lin1
            // 
            this.gb_sens3_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens3_lin1.Location = new System.Drawing.Point(40, 104);
            this.gb_sens3_lin1.Name = "gb_sens3_lin1";
            this.gb_sens3_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens3_lin1.TabIndex = 263;
            this.gb_sens3_lin1.TabStop = false;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.Silver;
            this.label53.Location = new System.Drawing.Point(8, 27);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 16);
            this.label53.TabIndex = 262;
            this.label53.Text = "Sensor";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_sens8_lin1
            // 
            this.gb_sens8_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens8_lin1.Location = new System.Drawing.Point(40, 224);
            this.gb_sens8_lin1.Name = "gb_sens8_lin1";
            this.gb_sens8_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens8_lin1.TabIndex = 261;
            this.gb_sens8_lin1.TabStop = false;
            // 
            // gb_sens7_lin1
            // 
            this.gb_sens7_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens7_lin1.Location = new System.Drawing.Point(40, 200);
            this.gb_sens7_lin1.Name = "gb_sens7_lin1";
            this.gb_sens7_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens7_lin1.TabIndex = 260;
            this.gb_sens7_lin1.TabStop = false;
            // 
            // gb_sens6_lin1
            // 
            this.gb_sens6_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens6_lin1.Location = new System.Drawing.Point(40, 176);
            this.gb_sens6_lin1.Name = "gb_sens6_lin1";
            this.gb_sens6_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens6_lin1.TabIndex = 259;
            this.gb_sens6_lin1.TabStop = false;
            // 
            // gb_sens5_lin1
            // 
            this.gb_sens5_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens5_lin1.Location = new System.Drawing.Point(40, 152);
            this.gb_sens5_lin1.Name = "gb_sens5_lin1";
            this.gb_sens5_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens5_lin1.TabIndex = 258;
            this.gb_sens5_lin1.TabStop = false;
            // 
            // gb_sens4_lin1
            // 
            this.gb_sens4_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens4_lin1.Location = new System.Drawing.Point(40, 128);
            this.gb_sens4_lin1.Name = "gb_sens4_lin1";
            this.gb_sens4_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens4_lin1.TabIndex = 257;
            this.gb_sens4_lin1.TabStop = false;
            // 
            // gb_sens2_lin1
            // 
            this.gb_sens2_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens2_lin1.Location = new System.Drawing.Point(40, 80);
            this.gb_sens2_lin1.Name = "gb_sens2_lin1";
        }

        #endregion
    }
}
