using System.ComponentModel;

namespace FanControl
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        #region " Windows Form Designer generated code "
        private void InitializeSensorAndFanTabs()
        {
            this.gb_sens2_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens2_lin1.TabIndex = 255;
            this.gb_sens2_lin1.TabStop = false;
            this.gb_sens1_lin1.BackColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin1.ForeColor = System.Drawing.Color.Silver;
            this.gb_sens1_lin1.Location = new System.Drawing.Point(40, 56);
            this.gb_sens1_lin1.Name = "gb_sens1_lin1";
            this.gb_sens1_lin1.Size = new System.Drawing.Size(40, 2);
            this.gb_sens1_lin1.TabIndex = 254;
            this.gb_sens1_lin1.TabStop = false;
            this.nud_S2alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S2alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S2alarm.DecimalPlaces = 1;
            this.nud_S2alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S2alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S2alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S2alarm.Location = new System.Drawing.Point(400, 72);
            this.nud_S2alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S2alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S2alarm.Name = "nud_S2alarm";
            this.nud_S2alarm.ReadOnly = true;
            this.nud_S2alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S2alarm.TabIndex = 229;
            this.nud_S2alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S2alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S3alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S3alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S3alarm.DecimalPlaces = 1;
            this.nud_S3alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S3alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S3alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S3alarm.Location = new System.Drawing.Point(400, 96);
            this.nud_S3alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S3alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S3alarm.Name = "nud_S3alarm";
            this.nud_S3alarm.ReadOnly = true;
            this.nud_S3alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S3alarm.TabIndex = 228;
            this.nud_S3alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S3alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S4alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S4alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S4alarm.DecimalPlaces = 1;
            this.nud_S4alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S4alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S4alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S4alarm.Location = new System.Drawing.Point(400, 120);
            this.nud_S4alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S4alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S4alarm.Name = "nud_S4alarm";
            this.nud_S4alarm.ReadOnly = true;
            this.nud_S4alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S4alarm.TabIndex = 227;
            this.nud_S4alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S4alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S5alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S5alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S5alarm.DecimalPlaces = 1;
            this.nud_S5alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S5alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S5alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S5alarm.Location = new System.Drawing.Point(400, 144);
            this.nud_S5alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S5alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S5alarm.Name = "nud_S5alarm";
            this.nud_S5alarm.ReadOnly = true;
            this.nud_S5alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S5alarm.TabIndex = 226;
            this.nud_S5alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S5alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S6alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S6alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S6alarm.DecimalPlaces = 1;
            this.nud_S6alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S6alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S6alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S6alarm.Location = new System.Drawing.Point(400, 168);
            this.nud_S6alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S6alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S6alarm.Name = "nud_S6alarm";
            this.nud_S6alarm.ReadOnly = true;
            this.nud_S6alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S6alarm.TabIndex = 225;
            this.nud_S6alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S6alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S7alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S7alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S7alarm.DecimalPlaces = 1;
            this.nud_S7alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S7alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S7alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S7alarm.Location = new System.Drawing.Point(400, 192);
            this.nud_S7alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S7alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S7alarm.Name = "nud_S7alarm";
            this.nud_S7alarm.ReadOnly = true;
            this.nud_S7alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S7alarm.TabIndex = 224;
            this.nud_S7alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S7alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S8alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S8alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S8alarm.DecimalPlaces = 1;
            this.nud_S8alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S8alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S8alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S8alarm.Location = new System.Drawing.Point(400, 216);
            this.nud_S8alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S8alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S8alarm.Name = "nud_S8alarm";
            this.nud_S8alarm.ReadOnly = true;
            this.nud_S8alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S8alarm.TabIndex = 223;
            this.nud_S8alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S8alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nud_S1alarm.BackColor = System.Drawing.Color.Black;
            this.nud_S1alarm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_S1alarm.DecimalPlaces = 1;
            this.nud_S1alarm.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_S1alarm.ForeColor = System.Drawing.Color.Silver;
            this.nud_S1alarm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S1alarm.Location = new System.Drawing.Point(400, 48);
            this.nud_S1alarm.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nud_S1alarm.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nud_S1alarm.Name = "nud_S1alarm";
            this.nud_S1alarm.ReadOnly = true;
            this.nud_S1alarm.Size = new System.Drawing.Size(56, 19);
            this.nud_S1alarm.TabIndex = 222;
            this.nud_S1alarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_S1alarm.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Silver;
            this.label43.Location = new System.Drawing.Point(509, 32);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(224, 16);
            this.label43.TabIndex = 221;
            this.label43.Text = "Sensor-Fan config.  (click to change)";
            this.btn_saveNames.Enabled = false;
            this.btn_saveNames.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_saveNames.ForeColor = System.Drawing.Color.Silver;
            this.btn_saveNames.Location = new System.Drawing.Point(40, 304);
            this.btn_saveNames.Name = "btn_saveNames";
            this.btn_saveNames.Size = new System.Drawing.Size(199, 23);
            this.btn_saveNames.TabIndex = 220;
            this.btn_saveNames.Text = "save sensornames to eeprom *";
            this.btn_saveNames.Click += new System.EventHandler(this.btn_saveNames_Click);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Silver;
            this.label15.Location = new System.Drawing.Point(86, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(96, 16);
            this.label15.TabIndex = 219;
            this.label15.Text = "line color";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox10.Location = new System.Drawing.Point(19, 248);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(727, 8);
            this.groupBox10.TabIndex = 75;
            this.groupBox10.TabStop = false;
            this.labWireInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWireInfo.ForeColor = System.Drawing.Color.Silver;
            this.labWireInfo.Location = new System.Drawing.Point(509, 235);
            this.labWireInfo.Name = "labWireInfo";
            this.labWireInfo.Size = new System.Drawing.Size(175, 16);
            this.labWireInfo.TabIndex = 74;
            this.labWireInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lab_Fan3wire.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fan3wire.ForeColor = System.Drawing.Color.Silver;
            this.lab_Fan3wire.Location = new System.Drawing.Point(712, 184);
            this.lab_Fan3wire.Name = "lab_Fan3wire";
            this.lab_Fan3wire.Size = new System.Drawing.Size(48, 24);
            this.lab_Fan3wire.TabIndex = 73;
            this.lab_Fan3wire.Text = "Fan3";
            this.lab_Fan3wire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Fan2wire.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fan2wire.ForeColor = System.Drawing.Color.Silver;
            this.lab_Fan2wire.Location = new System.Drawing.Point(712, 128);
            this.lab_Fan2wire.Name = "lab_Fan2wire";
            this.lab_Fan2wire.Size = new System.Drawing.Size(48, 24);
            this.lab_Fan2wire.TabIndex = 72;
            this.lab_Fan2wire.Text = "Fan2";
            this.lab_Fan2wire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab_Fan1wire.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Fan1wire.ForeColor = System.Drawing.Color.Silver;
            this.lab_Fan1wire.Location = new System.Drawing.Point(712, 72);
            this.lab_Fan1wire.Name = "lab_Fan1wire";
            this.lab_Fan1wire.Size = new System.Drawing.Size(48, 24);
            this.lab_Fan1wire.TabIndex = 71;
            this.lab_Fan1wire.Text = "Fan1";
            this.lab_Fan1wire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWire.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWire.ForeColor = System.Drawing.Color.Silver;
            this.labWire.Location = new System.Drawing.Point(690, 235);
            this.labWire.Name = "labWire";
            this.labWire.Size = new System.Drawing.Size(80, 16);
            this.labWire.TabIndex = 70;
            this.labWire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_save_setup_1.Enabled = false;
            this.btn_save_setup_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save_setup_1.ForeColor = System.Drawing.Color.Silver;
            this.btn_save_setup_1.Location = new System.Drawing.Point(192, 344);
            this.btn_save_setup_1.Name = "btn_save_setup_1";
            this.btn_save_setup_1.Size = new System.Drawing.Size(170, 23);
            this.btn_save_setup_1.TabIndex = 69;
            this.btn_save_setup_1.Text = "save settings to eeprom";
            this.btn_save_setup_1.Click += new System.EventHandler(this.btn_save_setup_1_Click);
            this.chkbox_setup_1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_setup_1.ForeColor = System.Drawing.Color.Silver;
            this.chkbox_setup_1.Location = new System.Drawing.Point(40, 272);
            this.chkbox_setup_1.Name = "chkbox_setup_1";
            this.chkbox_setup_1.Size = new System.Drawing.Size(136, 24);
            this.chkbox_setup_1.TabIndex = 68;
            this.chkbox_setup_1.Text = "edit settings";
            this.chkbox_setup_1.CheckedChanged += new System.EventHandler(this.chkbox_setup_1_CheckedChanged);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Silver;
            this.label12.Location = new System.Drawing.Point(240, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(104, 16);
            this.label12.TabIndex = 67;
            this.label12.Text = "Sensorname";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSensWire.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbSensWire.Location = new System.Drawing.Point(512, 48);
            this.pbSensWire.Name = "pbSensWire";
            this.pbSensWire.Size = new System.Drawing.Size(200, 184);
            this.pbSensWire.TabIndex = 66;
            this.pbSensWire.TabStop = false;
            this.pbSensWire.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbSensWire_MouseDown);
            this.pbSensWire.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbSensWire_MouseMove);
            this.pbSensWire.Paint += new System.Windows.Forms.PaintEventHandler(this.pbSensWire_Paint);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Silver;
            this.label10.Location = new System.Drawing.Point(397, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 58;
            this.label10.Text = "Alarm /°C";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_send_setup_1.Enabled = false;
            this.btn_send_setup_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send_setup_1.ForeColor = System.Drawing.Color.Silver;
            this.btn_send_setup_1.Location = new System.Drawing.Point(40, 344);
            this.btn_send_setup_1.Name = "btn_send_setup_1";
            this.btn_send_setup_1.Size = new System.Drawing.Size(136, 23);
            this.btn_send_setup_1.TabIndex = 56;
            this.btn_send_setup_1.Text = "send settings to ram";
            this.btn_send_setup_1.Click += new System.EventHandler(this.btn_send_setup_1_Click);
            this.tbS8name.BackColor = System.Drawing.Color.Black;
            this.tbS8name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS8name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS8name.ForeColor = System.Drawing.Color.Silver;
            this.tbS8name.Location = new System.Drawing.Point(240, 216);
            this.tbS8name.MaxLength = 13;
            this.tbS8name.Name = "tbS8name";
            this.tbS8name.Size = new System.Drawing.Size(104, 16);
            this.tbS8name.TabIndex = 47;
            this.tbS8name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS8name.WordWrap = false;
            this.tbS7name.BackColor = System.Drawing.Color.Black;
            this.tbS7name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS7name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS7name.ForeColor = System.Drawing.Color.Silver;
            this.tbS7name.Location = new System.Drawing.Point(240, 192);
            this.tbS7name.MaxLength = 13;
            this.tbS7name.Name = "tbS7name";
            this.tbS7name.Size = new System.Drawing.Size(104, 16);
            this.tbS7name.TabIndex = 46;
            this.tbS7name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS7name.WordWrap = false;
            this.tbS6name.BackColor = System.Drawing.Color.Black;
            this.tbS6name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS6name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS6name.ForeColor = System.Drawing.Color.Silver;
            this.tbS6name.Location = new System.Drawing.Point(240, 168);
            this.tbS6name.MaxLength = 13;
            this.tbS6name.Name = "tbS6name";
            this.tbS6name.Size = new System.Drawing.Size(104, 16);
            this.tbS6name.TabIndex = 45;
            this.tbS6name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS6name.WordWrap = false;
            this.tbS5name.BackColor = System.Drawing.Color.Black;
            this.tbS5name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS5name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS5name.ForeColor = System.Drawing.Color.Silver;
            this.tbS5name.Location = new System.Drawing.Point(240, 144);
            this.tbS5name.MaxLength = 13;
            this.tbS5name.Name = "tbS5name";
            this.tbS5name.Size = new System.Drawing.Size(104, 16);
            this.tbS5name.TabIndex = 44;
            this.tbS5name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS5name.WordWrap = false;
            this.tbS4name.BackColor = System.Drawing.Color.Black;
            this.tbS4name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS4name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS4name.ForeColor = System.Drawing.Color.Silver;
            this.tbS4name.Location = new System.Drawing.Point(240, 120);
            this.tbS4name.MaxLength = 13;
            this.tbS4name.Name = "tbS4name";
            this.tbS4name.Size = new System.Drawing.Size(104, 16);
            this.tbS4name.TabIndex = 43;
            this.tbS4name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS4name.WordWrap = false;
            this.tbS3name.BackColor = System.Drawing.Color.Black;
            this.tbS3name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS3name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS3name.ForeColor = System.Drawing.Color.Silver;
            this.tbS3name.Location = new System.Drawing.Point(240, 96);
            this.tbS3name.MaxLength = 13;
            this.tbS3name.Name = "tbS3name";
            this.tbS3name.Size = new System.Drawing.Size(104, 16);
            this.tbS3name.TabIndex = 42;
            this.tbS3name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS3name.WordWrap = false;
            this.tbS2name.BackColor = System.Drawing.Color.Black;
            this.tbS2name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS2name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS2name.ForeColor = System.Drawing.Color.Silver;
            this.tbS2name.Location = new System.Drawing.Point(240, 72);
            this.tbS2name.MaxLength = 13;
            this.tbS2name.Name = "tbS2name";
            this.tbS2name.Size = new System.Drawing.Size(104, 16);
            this.tbS2name.TabIndex = 41;
            this.tbS2name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS2name.WordWrap = false;
            this.tbS1name.BackColor = System.Drawing.Color.Black;
            this.tbS1name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbS1name.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbS1name.ForeColor = System.Drawing.Color.Silver;
            this.tbS1name.Location = new System.Drawing.Point(240, 48);
            this.tbS1name.MaxLength = 13;
            this.tbS1name.Name = "tbS1name";
            this.tbS1name.Size = new System.Drawing.Size(104, 16);
            this.tbS1name.TabIndex = 40;
            this.tbS1name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbS1name.WordWrap = false;
            this.labS8num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS8num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS8num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS8num.Location = new System.Drawing.Point(16, 216);
            this.labS8num.Name = "labS8num";
            this.labS8num.Size = new System.Drawing.Size(16, 16);
            this.labS8num.TabIndex = 39;
            this.labS8num.Text = "8";
            this.labS8num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS7num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS7num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS7num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS7num.Location = new System.Drawing.Point(16, 192);
            this.labS7num.Name = "labS7num";
            this.labS7num.Size = new System.Drawing.Size(16, 16);
            this.labS7num.TabIndex = 38;
            this.labS7num.Text = "7";
            this.labS7num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS6num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS6num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS6num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS6num.Location = new System.Drawing.Point(16, 168);
            this.labS6num.Name = "labS6num";
            this.labS6num.Size = new System.Drawing.Size(16, 16);
            this.labS6num.TabIndex = 37;
            this.labS6num.Text = "6";
            this.labS6num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS5num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS5num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS5num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS5num.Location = new System.Drawing.Point(16, 144);
            this.labS5num.Name = "labS5num";
            this.labS5num.Size = new System.Drawing.Size(16, 16);
            this.labS5num.TabIndex = 36;
            this.labS5num.Text = "5";
            this.labS5num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS4num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS4num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS4num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS4num.Location = new System.Drawing.Point(16, 120);
            this.labS4num.Name = "labS4num";
            this.labS4num.Size = new System.Drawing.Size(16, 16);
            this.labS4num.TabIndex = 35;
            this.labS4num.Text = "4";
            this.labS4num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS3num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS3num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS3num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS3num.Location = new System.Drawing.Point(16, 96);
            this.labS3num.Name = "labS3num";
            this.labS3num.Size = new System.Drawing.Size(24, 16);
            this.labS3num.TabIndex = 34;
            this.labS3num.Text = "3";
            this.labS3num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS2num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS2num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS2num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS2num.Location = new System.Drawing.Point(16, 72);
            this.labS2num.Name = "labS2num";
            this.labS2num.Size = new System.Drawing.Size(16, 16);
            this.labS2num.TabIndex = 33;
            this.labS2num.Text = "2";
            this.labS2num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labS1num.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.labS1num.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labS1num.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labS1num.Location = new System.Drawing.Point(16, 48);
            this.labS1num.Name = "labS1num";
            this.labS1num.Size = new System.Drawing.Size(16, 16);
            this.labS1num.TabIndex = 32;
            this.labS1num.Text = "1";
            this.labS1num.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tabPageFan.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.tabPageFan.Controls.Add(this.label22);
            this.tabPageFan.Controls.Add(this.groupBox27);
            this.tabPageFan.Controls.Add(this.groupBox26);
            this.tabPageFan.Controls.Add(this.btn_save_setup_2);
            this.tabPageFan.Controls.Add(this.chkbox_setup_2);
            this.tabPageFan.Controls.Add(this.btn_send_setup_2);
            this.tabPageFan.Controls.Add(this.lbl_manualfan);
            this.tabPageFan.Controls.Add(this.groupBox28);
            this.tabPageFan.Controls.Add(this.label11);
            this.tabPageFan.Controls.Add(this.label13);
            this.tabPageFan.Controls.Add(this.label8);
            this.tabPageFan.Controls.Add(this.label9);
            this.tabPageFan.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tabPageFan.Location = new System.Drawing.Point(4, 25);
            this.tabPageFan.Name = "tabPageFan";
            this.tabPageFan.Size = new System.Drawing.Size(786, 453);
            this.tabPageFan.TabIndex = 3;
            this.tabPageFan.Text = "fan config";
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Silver;
            this.label22.Location = new System.Drawing.Point(369, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(104, 16);
            this.label22.TabIndex = 222;
            this.label22.Text = "control-mode";
            this.groupBox27.Controls.Add(this.line_color_fan2);
            this.groupBox27.Controls.Add(this.chk_fan_puls2);
            this.groupBox27.Controls.Add(this.tbL_rpm_Fan2);
            this.groupBox27.Controls.Add(this.tbLFan2cycle);
            this.groupBox27.Controls.Add(this.label50);
            this.groupBox27.Controls.Add(this.nud_fan_limit2);
            this.groupBox27.Controls.Add(this.chkbox_Fan2_auto);
            this.groupBox27.Controls.Add(this.tkb_pwm_Fan2);
            this.groupBox27.Controls.Add(this.lbl_stus_fan2);
            this.groupBox27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox27.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox27.Location = new System.Drawing.Point(14, 143);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(755, 97);
            this.groupBox27.TabIndex = 220;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Fan 2";
            this.line_color_fan2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", FanControl.Properties.Settings.Default, "fan_color_2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.line_color_fan2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.line_color_fan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.line_color_fan2.ForeColor = FanControl.Properties.Settings.Default.fan_color_2;
            this.line_color_fan2.Location = new System.Drawing.Point(468, 40);
            this.line_color_fan2.Name = "line_color_fan2";
            this.line_color_fan2.Size = new System.Drawing.Size(93, 21);
            this.line_color_fan2.TabIndex = 289;
            this.line_color_fan2.Text = "change color";
            this.line_color_fan2.Click += new System.EventHandler(this.line_color_fan2_Click);
            this.chk_fan_puls2.BackColor = System.Drawing.Color.Black;
            this.chk_fan_puls2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_fan_puls2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_fan_puls2.ForeColor = System.Drawing.Color.Gray;
            this.chk_fan_puls2.Location = new System.Drawing.Point(17, 74);
            this.chk_fan_puls2.Name = "chk_fan_puls2";
            this.chk_fan_puls2.Size = new System.Drawing.Size(104, 17);
            this.chk_fan_puls2.TabIndex = 236;
            this.chk_fan_puls2.Text = "startup pulse";
            this.chk_fan_puls2.UseVisualStyleBackColor = false;
            this.chk_fan_puls2.CheckedChanged += new System.EventHandler(this.chk_fan_puls2_CheckedChanged);
            this.tbL_rpm_Fan2.BackColor = System.Drawing.Color.Black;
            this.tbL_rpm_Fan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbL_rpm_Fan2.ForeColor = System.Drawing.Color.Silver;
            this.tbL_rpm_Fan2.Location = new System.Drawing.Point(578, 45);
            this.tbL_rpm_Fan2.Name = "tbL_rpm_Fan2";
            this.tbL_rpm_Fan2.Size = new System.Drawing.Size(72, 16);
            this.tbL_rpm_Fan2.TabIndex = 235;
            this.tbL_rpm_Fan2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbLFan2cycle.BackColor = System.Drawing.Color.Black;
            this.tbLFan2cycle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLFan2cycle.ForeColor = System.Drawing.Color.Silver;
            this.tbLFan2cycle.Location = new System.Drawing.Point(272, 45);
            this.tbLFan2cycle.Name = "tbLFan2cycle";
            this.tbLFan2cycle.Size = new System.Drawing.Size(72, 16);
            this.tbLFan2cycle.TabIndex = 234;
            this.tbLFan2cycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Silver;
            this.label50.Location = new System.Drawing.Point(147, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(119, 16);
            this.label50.TabIndex = 233;
            this.label50.Text = "lower Fan limit / 1:";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nud_fan_limit2.BackColor = System.Drawing.Color.Black;
            this.nud_fan_limit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_fan_limit2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_fan_limit2.ForeColor = System.Drawing.Color.Silver;
            this.nud_fan_limit2.Location = new System.Drawing.Point(147, 74);
            this.nud_fan_limit2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_fan_limit2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_fan_limit2.Name = "nud_fan_limit2";
            this.nud_fan_limit2.Size = new System.Drawing.Size(119, 17);
            this.nud_fan_limit2.TabIndex = 216;
            this.nud_fan_limit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_fan_limit2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.chkbox_Fan2_auto.BackColor = System.Drawing.Color.Black;
            this.chkbox_Fan2_auto.Checked = true;
            this.chkbox_Fan2_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbox_Fan2_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkbox_Fan2_auto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_Fan2_auto.ForeColor = System.Drawing.Color.Lime;
            this.chkbox_Fan2_auto.Location = new System.Drawing.Point(358, 45);
            this.chkbox_Fan2_auto.Name = "chkbox_Fan2_auto";
            this.chkbox_Fan2_auto.Size = new System.Drawing.Size(88, 17);
            this.chkbox_Fan2_auto.TabIndex = 197;
            this.chkbox_Fan2_auto.Text = "automatic";
            this.chkbox_Fan2_auto.UseVisualStyleBackColor = false;
            this.chkbox_Fan2_auto.CheckedChanged += new System.EventHandler(this.chkbox_Fan2_auto_CheckedChanged_1);
            this.tkb_pwm_Fan2.Location = new System.Drawing.Point(6, 19);
            this.tkb_pwm_Fan2.Maximum = 40;
            this.tkb_pwm_Fan2.Name = "tkb_pwm_Fan2";
            this.tkb_pwm_Fan2.Size = new System.Drawing.Size(250, 42);
            this.tkb_pwm_Fan2.TabIndex = 191;
            this.tkb_pwm_Fan2.Value = 1;
            this.tkb_pwm_Fan2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan2_MouseDown_1);
            this.tkb_pwm_Fan2.ValueChanged += new System.EventHandler(this.tkb_pwm_Fan2_ValueChanged_1);
            this.tkb_pwm_Fan2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan2_MouseUp_1);
            this.lbl_stus_fan2.BackColor = System.Drawing.Color.Black;
            this.lbl_stus_fan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_stus_fan2.ForeColor = System.Drawing.Color.Silver;
            this.lbl_stus_fan2.Location = new System.Drawing.Point(666, 45);
            this.lbl_stus_fan2.Name = "lbl_stus_fan2";
            this.lbl_stus_fan2.Size = new System.Drawing.Size(72, 16);
            this.lbl_stus_fan2.TabIndex = 215;
            this.lbl_stus_fan2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox26.Controls.Add(this.line_color_fan1);
            this.groupBox26.Controls.Add(this.chk_fan_puls1);
            this.groupBox26.Controls.Add(this.tbLFan1cycle);
            this.groupBox26.Controls.Add(this.tbL_rpm_Fan1);
            this.groupBox26.Controls.Add(this.nud_fan_limit1);
            this.groupBox26.Controls.Add(this.label21);
            this.groupBox26.Controls.Add(this.tkb_pwm_Fan1);
            this.groupBox26.Controls.Add(this.lbl_stus_fan1);
            this.groupBox26.Controls.Add(this.chkbox_Fan1_auto);
            this.groupBox26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox26.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox26.Location = new System.Drawing.Point(14, 40);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(755, 97);
            this.groupBox26.TabIndex = 219;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Fan 1";
            this.line_color_fan1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", FanControl.Properties.Settings.Default, "fan_color_1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.line_color_fan1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.line_color_fan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.line_color_fan1.ForeColor = FanControl.Properties.Settings.Default.fan_color_1;
            this.line_color_fan1.Location = new System.Drawing.Point(468, 40);
            this.line_color_fan1.Name = "line_color_fan1";
            this.line_color_fan1.Size = new System.Drawing.Size(93, 21);
            this.line_color_fan1.TabIndex = 289;
            this.line_color_fan1.Text = "change color";
            this.line_color_fan1.Click += new System.EventHandler(this.line_color_fan1_Click);
            this.chk_fan_puls1.BackColor = System.Drawing.Color.Black;
            this.chk_fan_puls1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_fan_puls1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_fan_puls1.ForeColor = System.Drawing.Color.Gray;
            this.chk_fan_puls1.Location = new System.Drawing.Point(17, 74);
            this.chk_fan_puls1.Name = "chk_fan_puls1";
            this.chk_fan_puls1.Size = new System.Drawing.Size(104, 17);
            this.chk_fan_puls1.TabIndex = 235;
            this.chk_fan_puls1.Text = "startup pulse";
            this.chk_fan_puls1.UseVisualStyleBackColor = false;
            this.chk_fan_puls1.CheckedChanged += new System.EventHandler(this.chk_fan_puls1_CheckedChanged);
            this.tbLFan1cycle.BackColor = System.Drawing.Color.Black;
            this.tbLFan1cycle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLFan1cycle.ForeColor = System.Drawing.Color.Silver;
            this.tbLFan1cycle.Location = new System.Drawing.Point(272, 45);
            this.tbLFan1cycle.Name = "tbLFan1cycle";
            this.tbLFan1cycle.Size = new System.Drawing.Size(72, 16);
            this.tbLFan1cycle.TabIndex = 234;
            this.tbLFan1cycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbL_rpm_Fan1.BackColor = System.Drawing.Color.Black;
            this.tbL_rpm_Fan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbL_rpm_Fan1.ForeColor = System.Drawing.Color.Silver;
            this.tbL_rpm_Fan1.Location = new System.Drawing.Point(578, 45);
            this.tbL_rpm_Fan1.Name = "tbL_rpm_Fan1";
            this.tbL_rpm_Fan1.Size = new System.Drawing.Size(72, 16);
            this.tbL_rpm_Fan1.TabIndex = 233;
            this.tbL_rpm_Fan1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nud_fan_limit1.BackColor = System.Drawing.Color.Black;
            this.nud_fan_limit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_fan_limit1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_fan_limit1.ForeColor = System.Drawing.Color.Silver;
            this.nud_fan_limit1.Location = new System.Drawing.Point(147, 74);
            this.nud_fan_limit1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_fan_limit1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_fan_limit1.Name = "nud_fan_limit1";
            this.nud_fan_limit1.Size = new System.Drawing.Size(119, 17);
            this.nud_fan_limit1.TabIndex = 215;
            this.nud_fan_limit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_fan_limit1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Silver;
            this.label21.Location = new System.Drawing.Point(147, 55);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(119, 16);
            this.label21.TabIndex = 232;
            this.label21.Text = "lower Fan limit / 1:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tkb_pwm_Fan1.Location = new System.Drawing.Point(6, 19);
            this.tkb_pwm_Fan1.Maximum = 40;
            this.tkb_pwm_Fan1.Name = "tkb_pwm_Fan1";
            this.tkb_pwm_Fan1.Size = new System.Drawing.Size(250, 42);
            this.tkb_pwm_Fan1.TabIndex = 190;
            this.tkb_pwm_Fan1.Value = 1;
            this.tkb_pwm_Fan1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan1_MouseDown_1);
            this.tkb_pwm_Fan1.ValueChanged += new System.EventHandler(this.tkb_pwm_Fan1_ValueChanged_1);
            this.tkb_pwm_Fan1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan1_MouseUp_1);
            this.lbl_stus_fan1.BackColor = System.Drawing.Color.Black;
            this.lbl_stus_fan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_stus_fan1.ForeColor = System.Drawing.Color.Silver;
            this.lbl_stus_fan1.Location = new System.Drawing.Point(666, 45);
            this.lbl_stus_fan1.Name = "lbl_stus_fan1";
            this.lbl_stus_fan1.Size = new System.Drawing.Size(72, 16);
            this.lbl_stus_fan1.TabIndex = 214;
            this.lbl_stus_fan1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkbox_Fan1_auto.BackColor = System.Drawing.Color.Black;
            this.chkbox_Fan1_auto.Checked = true;
            this.chkbox_Fan1_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbox_Fan1_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkbox_Fan1_auto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_Fan1_auto.ForeColor = System.Drawing.Color.Lime;
            this.chkbox_Fan1_auto.Location = new System.Drawing.Point(358, 45);
            this.chkbox_Fan1_auto.Name = "chkbox_Fan1_auto";
            this.chkbox_Fan1_auto.Size = new System.Drawing.Size(88, 17);
            this.chkbox_Fan1_auto.TabIndex = 196;
            this.chkbox_Fan1_auto.Text = "automatic";
            this.chkbox_Fan1_auto.UseVisualStyleBackColor = false;
            this.chkbox_Fan1_auto.CheckedChanged += new System.EventHandler(this.chkbox_Fan1_auto_CheckedChanged_1);
            this.btn_save_setup_2.Enabled = false;
            this.btn_save_setup_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_save_setup_2.ForeColor = System.Drawing.Color.Silver;
            this.btn_save_setup_2.Location = new System.Drawing.Point(174, 392);
            this.btn_save_setup_2.Name = "btn_save_setup_2";
            this.btn_save_setup_2.Size = new System.Drawing.Size(170, 23);
            this.btn_save_setup_2.TabIndex = 205;
            this.btn_save_setup_2.Text = "save settings to eeprom";
            this.btn_save_setup_2.Click += new System.EventHandler(this.btn_save_setup_2_Click);
            this.chkbox_setup_2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_setup_2.ForeColor = System.Drawing.Color.Silver;
            this.chkbox_setup_2.Location = new System.Drawing.Point(14, 362);
            this.chkbox_setup_2.Name = "chkbox_setup_2";
            this.chkbox_setup_2.Size = new System.Drawing.Size(130, 24);
            this.chkbox_setup_2.TabIndex = 204;
            this.chkbox_setup_2.Text = "edit settings";
            this.chkbox_setup_2.CheckedChanged += new System.EventHandler(this.chkbox_setup_2_CheckedChanged);
            this.btn_send_setup_2.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.btn_send_setup_2.Enabled = false;
            this.btn_send_setup_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_send_setup_2.ForeColor = System.Drawing.Color.Silver;
            this.btn_send_setup_2.Location = new System.Drawing.Point(14, 392);
            this.btn_send_setup_2.Name = "btn_send_setup_2";
            this.btn_send_setup_2.Size = new System.Drawing.Size(144, 23);
            this.btn_send_setup_2.TabIndex = 203;
            this.btn_send_setup_2.Text = "send settings to ram";
            this.btn_send_setup_2.UseVisualStyleBackColor = false;
            this.btn_send_setup_2.Click += new System.EventHandler(this.btn_send_setup_2_Click);
            this.lbl_manualfan.BackColor = System.Drawing.Color.Black;
            this.lbl_manualfan.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_manualfan.ForeColor = System.Drawing.Color.Silver;
            this.lbl_manualfan.Location = new System.Drawing.Point(74, 23);
            this.lbl_manualfan.Name = "lbl_manualfan";
            this.lbl_manualfan.Size = new System.Drawing.Size(153, 16);
            this.lbl_manualfan.TabIndex = 189;
            this.lbl_manualfan.Text = "manually control";
            this.lbl_manualfan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_manualfan.Visible = false;
            this.groupBox28.Controls.Add(this.line_color_fan3);
            this.groupBox28.Controls.Add(this.chk_fan_puls3);
            this.groupBox28.Controls.Add(this.tbL_rpm_Fan3);
            this.groupBox28.Controls.Add(this.tbLFan3cycle);
            this.groupBox28.Controls.Add(this.label58);
            this.groupBox28.Controls.Add(this.nud_fan_limit3);
            this.groupBox28.Controls.Add(this.chkbox_Fan3_auto);
            this.groupBox28.Controls.Add(this.tkb_pwm_Fan3);
            this.groupBox28.Controls.Add(this.lbl_stus_fan3);
            this.groupBox28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox28.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.groupBox28.Location = new System.Drawing.Point(14, 246);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(755, 97);
            this.groupBox28.TabIndex = 221;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Fan 3";
            this.line_color_fan3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", FanControl.Properties.Settings.Default, "fan_color_3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.line_color_fan3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.line_color_fan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.line_color_fan3.ForeColor = FanControl.Properties.Settings.Default.fan_color_3;
            this.line_color_fan3.Location = new System.Drawing.Point(468, 40);
            this.line_color_fan3.Name = "line_color_fan3";
            this.line_color_fan3.Size = new System.Drawing.Size(93, 21);
            this.line_color_fan3.TabIndex = 289;
            this.line_color_fan3.Text = "change color";
            this.line_color_fan3.Click += new System.EventHandler(this.line_color_fan3_Click);
            this.chk_fan_puls3.BackColor = System.Drawing.Color.Black;
            this.chk_fan_puls3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk_fan_puls3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_fan_puls3.ForeColor = System.Drawing.Color.Gray;
            this.chk_fan_puls3.Location = new System.Drawing.Point(17, 74);
            this.chk_fan_puls3.Name = "chk_fan_puls3";
            this.chk_fan_puls3.Size = new System.Drawing.Size(104, 17);
            this.chk_fan_puls3.TabIndex = 236;
            this.chk_fan_puls3.Text = "startup pulse";
            this.chk_fan_puls3.UseVisualStyleBackColor = false;
            this.chk_fan_puls3.CheckedChanged += new System.EventHandler(this.chk_fan_puls3_CheckedChanged);
            this.tbL_rpm_Fan3.BackColor = System.Drawing.Color.Black;
            this.tbL_rpm_Fan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbL_rpm_Fan3.ForeColor = System.Drawing.Color.Silver;
            this.tbL_rpm_Fan3.Location = new System.Drawing.Point(578, 45);
            this.tbL_rpm_Fan3.Name = "tbL_rpm_Fan3";
            this.tbL_rpm_Fan3.Size = new System.Drawing.Size(72, 16);
            this.tbL_rpm_Fan3.TabIndex = 235;
            this.tbL_rpm_Fan3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbLFan3cycle.BackColor = System.Drawing.Color.Black;
            this.tbLFan3cycle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLFan3cycle.ForeColor = System.Drawing.Color.Silver;
            this.tbLFan3cycle.Location = new System.Drawing.Point(272, 45);
            this.tbLFan3cycle.Name = "tbLFan3cycle";
            this.tbLFan3cycle.Size = new System.Drawing.Size(72, 16);
            this.tbLFan3cycle.TabIndex = 234;
            this.tbLFan3cycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Silver;
            this.label58.Location = new System.Drawing.Point(147, 55);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(119, 16);
            this.label58.TabIndex = 233;
            this.label58.Text = "lower Fan limit / 1:";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nud_fan_limit3.BackColor = System.Drawing.Color.Black;
            this.nud_fan_limit3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nud_fan_limit3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud_fan_limit3.ForeColor = System.Drawing.Color.Silver;
            this.nud_fan_limit3.Location = new System.Drawing.Point(147, 74);
            this.nud_fan_limit3.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nud_fan_limit3.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nud_fan_limit3.Name = "nud_fan_limit3";
            this.nud_fan_limit3.Size = new System.Drawing.Size(119, 17);
            this.nud_fan_limit3.TabIndex = 216;
            this.nud_fan_limit3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud_fan_limit3.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.chkbox_Fan3_auto.BackColor = System.Drawing.Color.Black;
            this.chkbox_Fan3_auto.Checked = true;
            this.chkbox_Fan3_auto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbox_Fan3_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkbox_Fan3_auto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkbox_Fan3_auto.ForeColor = System.Drawing.Color.Lime;
            this.chkbox_Fan3_auto.Location = new System.Drawing.Point(358, 45);
            this.chkbox_Fan3_auto.Name = "chkbox_Fan3_auto";
            this.chkbox_Fan3_auto.Size = new System.Drawing.Size(88, 17);
            this.chkbox_Fan3_auto.TabIndex = 198;
            this.chkbox_Fan3_auto.Text = "automatic";
            this.chkbox_Fan3_auto.UseVisualStyleBackColor = false;
            this.chkbox_Fan3_auto.CheckedChanged += new System.EventHandler(this.chkbox_Fan3_auto_CheckedChanged_1);
            this.tkb_pwm_Fan3.Location = new System.Drawing.Point(6, 19);
            this.tkb_pwm_Fan3.Maximum = 40;
            this.tkb_pwm_Fan3.Name = "tkb_pwm_Fan3";
            this.tkb_pwm_Fan3.Size = new System.Drawing.Size(250, 42);
            this.tkb_pwm_Fan3.TabIndex = 192;
            this.tkb_pwm_Fan3.Value = 1;
            this.tkb_pwm_Fan3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan3_MouseDown_1);
            this.tkb_pwm_Fan3.ValueChanged += new System.EventHandler(this.tkb_pwm_Fan3_ValueChanged);
            this.tkb_pwm_Fan3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tkb_pwm_Fan3_MouseUp_1);
            this.lbl_stus_fan3.BackColor = System.Drawing.Color.Black;
            this.lbl_stus_fan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_stus_fan3.ForeColor = System.Drawing.Color.Silver;
            this.lbl_stus_fan3.Location = new System.Drawing.Point(666, 45);
            this.lbl_stus_fan3.Name = "lbl_stus_fan3";
            this.lbl_stus_fan3.Size = new System.Drawing.Size(72, 16);
            this.lbl_stus_fan3.TabIndex = 213;
            this.lbl_stus_fan3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Silver;
            this.label11.Location = new System.Drawing.Point(281, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 16);
            this.label11.TabIndex = 199;
            this.label11.Text = "duty-cycle";
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Silver;
            this.label13.Location = new System.Drawing.Point(482, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 16);
            this.label13.TabIndex = 218;
            this.label13.Text = "line color";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Silver;
            this.label8.Location = new System.Drawing.Point(587, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 16);
            this.label8.TabIndex = 217;
            this.label8.Text = "speed";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Silver;
            this.label9.Location = new System.Drawing.Point(675, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 16);
            this.label9.TabIndex = 216;
            this.label9.Text = "status";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tabPageGeneral.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.tabPageGeneral.Controls.Add(this.groupBox56);
            this.tabPageGeneral.Controls.Add(this.groupBox19);
            this.tabPageGeneral.Controls.Add(this.groupBox3);
            this.tabPageGeneral.Controls.Add(this.groupBox12);
            this.tabPageGeneral.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Size = new System.Drawing.Size(786, 453);
            this.tabPageGeneral.TabIndex = 6;
        }
        #endregion
    }
}
