using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ZedGraph;
using System.Threading;
using AN21XX_NET;
using System.Media;

namespace FanControl
{
	/// <summary>
	/// Summary description for frmMain.
	/// </summary>
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageData = new System.Windows.Forms.TabPage();
			this.groupBox48 = new System.Windows.Forms.GroupBox();
			this.ckb_light_chan_1 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_2 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_3 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_4 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_5 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_6 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_7 = new System.Windows.Forms.CheckBox();
			this.ckb_light_chan_8 = new System.Windows.Forms.CheckBox();
			this.groupBox46 = new System.Windows.Forms.GroupBox();
			this.label55 = new System.Windows.Forms.Label();
			this.lbl_flowsens_limit = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.lbl_flowsens_val = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label20 = new System.Windows.Forms.Label();
			this.lbl_fanboost2 = new System.Windows.Forms.Label();
			this.lbl_fanboost1 = new System.Windows.Forms.Label();
			this.lbl_fanboost3 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.lbl1_stus_fan2 = new System.Windows.Forms.Label();
			this.lbl1_stus_fan3 = new System.Windows.Forms.Label();
			this.lbl1_stus_fan1 = new System.Windows.Forms.Label();
			this.labPWM = new System.Windows.Forms.Label();
			this.labFan3 = new System.Windows.Forms.Label();
			this.labFan2 = new System.Windows.Forms.Label();
			this.labFan1 = new System.Windows.Forms.Label();
			this.tbFan3cycle = new System.Windows.Forms.TextBox();
			this.tbFan2cycle = new System.Windows.Forms.TextBox();
			this.tbFan1cycle = new System.Windows.Forms.TextBox();
			this.labCycle = new System.Windows.Forms.Label();
			this.labSpeed = new System.Windows.Forms.Label();
			this.pbPWM = new System.Windows.Forms.ProgressBar();
			this.tb_rpm_Fan3 = new System.Windows.Forms.TextBox();
			this.tb_rpm_Fan2 = new System.Windows.Forms.TextBox();
			this.tb_rpm_Fan1 = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox47 = new System.Windows.Forms.GroupBox();
			this.txb_maxT_Sens8 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens7 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens6 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens5 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens4 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens3 = new System.Windows.Forms.TextBox();
			this.txb_maxT_Sens2 = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.txb_maxT_Sens1 = new System.Windows.Forms.TextBox();
			this.labS8name = new System.Windows.Forms.Label();
			this.labS7name = new System.Windows.Forms.Label();
			this.labS6name = new System.Windows.Forms.Label();
			this.labS5name = new System.Windows.Forms.Label();
			this.labS4name = new System.Windows.Forms.Label();
			this.labS3name = new System.Windows.Forms.Label();
			this.labS2name = new System.Windows.Forms.Label();
			this.labS1name = new System.Windows.Forms.Label();
			this.tbS8alarm = new System.Windows.Forms.TextBox();
			this.tbS8val = new System.Windows.Forms.TextBox();
			this.labS8 = new System.Windows.Forms.Label();
			this.tbS7alarm = new System.Windows.Forms.TextBox();
			this.tbS7val = new System.Windows.Forms.TextBox();
			this.labS7 = new System.Windows.Forms.Label();
			this.tbS6alarm = new System.Windows.Forms.TextBox();
			this.tbS6val = new System.Windows.Forms.TextBox();
			this.labS6 = new System.Windows.Forms.Label();
			this.tbS5alarm = new System.Windows.Forms.TextBox();
			this.tbS5val = new System.Windows.Forms.TextBox();
			this.labS5 = new System.Windows.Forms.Label();
			this.tbS4alarm = new System.Windows.Forms.TextBox();
			this.tbS4val = new System.Windows.Forms.TextBox();
			this.labS4 = new System.Windows.Forms.Label();
			this.tbS3alarm = new System.Windows.Forms.TextBox();
			this.tbS3val = new System.Windows.Forms.TextBox();
			this.labS3 = new System.Windows.Forms.Label();
			this.tbS2alarm = new System.Windows.Forms.TextBox();
			this.tbS2val = new System.Windows.Forms.TextBox();
			this.labS2 = new System.Windows.Forms.Label();
			this.labSensor = new System.Windows.Forms.Label();
			this.labTemp = new System.Windows.Forms.Label();
			this.labAlarm = new System.Windows.Forms.Label();
			this.tbS1alarm = new System.Windows.Forms.TextBox();
			this.tbS1val = new System.Windows.Forms.TextBox();
			this.labS1 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.dud_mode_select = new System.Windows.Forms.DomainUpDown();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.lbl_fc_status = new System.Windows.Forms.Label();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.lbl_usb_status = new System.Windows.Forms.Label();
			this.tabPageSens = new System.Windows.Forms.TabPage();
			this.btn_change_color_2 = new System.Windows.Forms.Button();
			this.btn_change_color_3 = new System.Windows.Forms.Button();
			this.btn_change_color_4 = new System.Windows.Forms.Button();
			this.btn_change_color_5 = new System.Windows.Forms.Button();
			this.btn_change_color_6 = new System.Windows.Forms.Button();
			this.btn_change_color_7 = new System.Windows.Forms.Button();
			this.btn_change_color_8 = new System.Windows.Forms.Button();
			this.btn_change_color_1 = new System.Windows.Forms.Button();
			this.gb_sens3_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens8_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens7_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens6_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens5_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens4_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens2_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens1_lin4 = new System.Windows.Forms.GroupBox();
			this.gb_sens3_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens8_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens7_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens6_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens5_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens4_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens2_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens1_lin3 = new System.Windows.Forms.GroupBox();
			this.gb_sens3_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens8_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens7_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens6_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens5_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens4_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens2_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens1_lin2 = new System.Windows.Forms.GroupBox();
			this.gb_sens3_lin1 = new System.Windows.Forms.GroupBox();
			this.label53 = new System.Windows.Forms.Label();
			this.gb_sens8_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens7_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens6_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens5_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens4_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens2_lin1 = new System.Windows.Forms.GroupBox();
			this.gb_sens1_lin1 = new System.Windows.Forms.GroupBox();
			this.nud_S2alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S3alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S4alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S5alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S6alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S7alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S8alarm = new System.Windows.Forms.NumericUpDown();
			this.nud_S1alarm = new System.Windows.Forms.NumericUpDown();
			this.label43 = new System.Windows.Forms.Label();
			this.btn_saveNames = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.labWireInfo = new System.Windows.Forms.Label();
			this.lab_Fan3wire = new System.Windows.Forms.Label();
			this.lab_Fan2wire = new System.Windows.Forms.Label();
			this.lab_Fan1wire = new System.Windows.Forms.Label();
			this.labWire = new System.Windows.Forms.Label();
			this.btn_save_setup_1 = new System.Windows.Forms.Button();
			this.chkbox_setup_1 = new System.Windows.Forms.CheckBox();
			this.label12 = new System.Windows.Forms.Label();
			this.pbSensWire = new System.Windows.Forms.PictureBox();
			this.label10 = new System.Windows.Forms.Label();
			this.btn_send_setup_1 = new System.Windows.Forms.Button();
			this.tbS8name = new System.Windows.Forms.TextBox();
			this.tbS7name = new System.Windows.Forms.TextBox();
			this.tbS6name = new System.Windows.Forms.TextBox();
			this.tbS5name = new System.Windows.Forms.TextBox();
			this.tbS4name = new System.Windows.Forms.TextBox();
			this.tbS3name = new System.Windows.Forms.TextBox();
			this.tbS2name = new System.Windows.Forms.TextBox();
			this.tbS1name = new System.Windows.Forms.TextBox();
			this.labS8num = new System.Windows.Forms.Label();
			this.labS7num = new System.Windows.Forms.Label();
			this.labS6num = new System.Windows.Forms.Label();
			this.labS5num = new System.Windows.Forms.Label();
			this.labS4num = new System.Windows.Forms.Label();
			this.labS3num = new System.Windows.Forms.Label();
			this.labS2num = new System.Windows.Forms.Label();
			this.labS1num = new System.Windows.Forms.Label();
			this.tabPageFan = new System.Windows.Forms.TabPage();
			this.label22 = new System.Windows.Forms.Label();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.line_color_fan2 = new System.Windows.Forms.Button();
			this.chk_fan_puls2 = new System.Windows.Forms.CheckBox();
			this.tbL_rpm_Fan2 = new System.Windows.Forms.Label();
			this.tbLFan2cycle = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.nud_fan_limit2 = new System.Windows.Forms.NumericUpDown();
			this.chkbox_Fan2_auto = new System.Windows.Forms.CheckBox();
			this.tkb_pwm_Fan2 = new System.Windows.Forms.TrackBar();
			this.lbl_stus_fan2 = new System.Windows.Forms.Label();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.line_color_fan1 = new System.Windows.Forms.Button();
			this.chk_fan_puls1 = new System.Windows.Forms.CheckBox();
			this.tbLFan1cycle = new System.Windows.Forms.Label();
			this.tbL_rpm_Fan1 = new System.Windows.Forms.Label();
			this.nud_fan_limit1 = new System.Windows.Forms.NumericUpDown();
			this.label21 = new System.Windows.Forms.Label();
			this.tkb_pwm_Fan1 = new System.Windows.Forms.TrackBar();
			this.lbl_stus_fan1 = new System.Windows.Forms.Label();
			this.chkbox_Fan1_auto = new System.Windows.Forms.CheckBox();
			this.btn_save_setup_2 = new System.Windows.Forms.Button();
			this.chkbox_setup_2 = new System.Windows.Forms.CheckBox();
			this.btn_send_setup_2 = new System.Windows.Forms.Button();
			this.lbl_manualfan = new System.Windows.Forms.Label();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.line_color_fan3 = new System.Windows.Forms.Button();
			this.chk_fan_puls3 = new System.Windows.Forms.CheckBox();
			this.tbL_rpm_Fan3 = new System.Windows.Forms.Label();
			this.tbLFan3cycle = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.nud_fan_limit3 = new System.Windows.Forms.NumericUpDown();
			this.chkbox_Fan3_auto = new System.Windows.Forms.CheckBox();
			this.tkb_pwm_Fan3 = new System.Windows.Forms.TrackBar();
			this.lbl_stus_fan3 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.tabPageGeneral = new System.Windows.Forms.TabPage();
			this.groupBox56 = new System.Windows.Forms.GroupBox();
			this.button17 = new System.Windows.Forms.Button();
			this.tkb_pump_voltage = new System.Windows.Forms.TrackBar();
			this.txb_pump_voltage = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.label16 = new System.Windows.Forms.Label();
			this.dud_flowsens_time = new System.Windows.Forms.DomainUpDown();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.rbtn_flow_fan = new System.Windows.Forms.RadioButton();
			this.rbtn_flow_sens = new System.Windows.Forms.RadioButton();
			this.label68 = new System.Windows.Forms.Label();
			this.nud_pulse_litre = new System.Windows.Forms.NumericUpDown();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.nud_dg_viewtime = new System.Windows.Forms.NumericUpDown();
			this.nud_dg_logtime = new System.Windows.Forms.NumericUpDown();
			this.nud_dg_maxpoints = new System.Windows.Forms.NumericUpDown();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.chkbox_smoothline = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtBox_datenpoint = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txtBox_dg_updatetime = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.nud_smoothfaktor = new System.Windows.Forms.NumericUpDown();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.lbl_flowalarm_litre = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.nud_flowsens = new System.Windows.Forms.NumericUpDown();
			this.label45 = new System.Windows.Forms.Label();
			this.groupBox45 = new System.Windows.Forms.GroupBox();
			this.nud_hyterese = new System.Windows.Forms.NumericUpDown();
			this.nud_reg_speed = new System.Windows.Forms.NumericUpDown();
			this.nud_overtemp = new System.Windows.Forms.NumericUpDown();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.chkbox_setup_3 = new System.Windows.Forms.CheckBox();
			this.btn_send_setup_3 = new System.Windows.Forms.Button();
			this.btn_save_setup_3 = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.tabPageFirmware = new System.Windows.Forms.TabPage();
			this.btn_dump_eeprom = new System.Windows.Forms.Button();
			this.groupBox54 = new System.Windows.Forms.GroupBox();
			this.rbn_eeprom_256 = new System.Windows.Forms.RadioButton();
			this.rbn_eeprom_128 = new System.Windows.Forms.RadioButton();
			this.rbn_eeprom_64 = new System.Windows.Forms.RadioButton();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.flash_sensor_number = new System.Windows.Forms.Button();
			this.txb_sensnumber8 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber7 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber6 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber5 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber4 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber3 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber2 = new System.Windows.Forms.TextBox();
			this.txb_sensnumber1 = new System.Windows.Forms.TextBox();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.read_sensor_number = new System.Windows.Forms.Button();
			this.btn_erase = new System.Windows.Forms.Button();
			this.btn_restart = new System.Windows.Forms.Button();
			this.btn_reset = new System.Windows.Forms.Button();
			this.btn_flash = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.nud_update_time = new System.Windows.Forms.NumericUpDown();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.txt_firmwarev = new System.Windows.Forms.TextBox();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.txb_versionnmb_1 = new System.Windows.Forms.TextBox();
			this.tabPageDiag = new System.Windows.Forms.TabPage();
			this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
			this.tabAdvanced = new System.Windows.Forms.TabPage();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.groupBox55 = new System.Windows.Forms.GroupBox();
			this.tbx_eeprom_error = new System.Windows.Forms.TextBox();
			this.labe_eeprom_error = new System.Windows.Forms.Label();
			this.tbx_flow_error = new System.Windows.Forms.TextBox();
			this.label_flow_error = new System.Windows.Forms.Label();
			this.tbx_temp_error = new System.Windows.Forms.TextBox();
			this.label62 = new System.Windows.Forms.Label();
			this.tbx_lcd_error = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.tbx_sens_power_error = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.tbx_sens_crc_error = new System.Windows.Forms.TextBox();
			this.label41 = new System.Windows.Forms.Label();
			this.tbx_Sens_polling = new System.Windows.Forms.TextBox();
			this.label42 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.tbx_activ_sens = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.txb_alarm_w = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.txb_alarm_o = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.last_sens = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.label40 = new System.Windows.Forms.Label();
			this.txb_rawdata_8 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_7 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_6 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_5 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_4 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_3 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_2 = new System.Windows.Forms.TextBox();
			this.txb_rawdata_1 = new System.Windows.Forms.TextBox();
			this.label39 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.tbx_Ifactor_8 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_7 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_6 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_5 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_4 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_3 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_2 = new System.Windows.Forms.TextBox();
			this.tbx_Ifactor_1 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.tbx_sensordiv_8 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_7 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_6 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_5 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_4 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_3 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_2 = new System.Windows.Forms.TextBox();
			this.tbx_sensordiv_1 = new System.Windows.Forms.TextBox();
			this.tablight = new System.Windows.Forms.TabPage();
			this.groupBox40 = new System.Windows.Forms.GroupBox();
			this.groupBox51 = new System.Windows.Forms.GroupBox();
			this.lbl_bargraph_max = new System.Windows.Forms.Label();
			this.nud_bargraph_max = new System.Windows.Forms.NumericUpDown();
			this.groupBox52 = new System.Windows.Forms.GroupBox();
			this.rbn_show_fan2 = new System.Windows.Forms.RadioButton();
			this.rbn_show_fan3 = new System.Windows.Forms.RadioButton();
			this.rbn_show_fan4 = new System.Windows.Forms.RadioButton();
			this.rbn_show_fan1 = new System.Windows.Forms.RadioButton();
			this.button12 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.groupBox53 = new System.Windows.Forms.GroupBox();
			this.rbn_showbargraph = new System.Windows.Forms.RadioButton();
			this.rbn_showbinary = new System.Windows.Forms.RadioButton();
			this.groupBox43 = new System.Windows.Forms.GroupBox();
			this.groupBox50 = new System.Windows.Forms.GroupBox();
			this.groupBox49 = new System.Windows.Forms.GroupBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.nud_light_sum_steps = new System.Windows.Forms.NumericUpDown();
			this.nud_light_slidetime = new System.Windows.Forms.NumericUpDown();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.ckb_light_channel3 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel2 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel5 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel4 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel8 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel1 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel7 = new System.Windows.Forms.CheckBox();
			this.ckb_light_channel6 = new System.Windows.Forms.CheckBox();
			this.nud_light_stepnr = new System.Windows.Forms.NumericUpDown();
			this.groupBox42 = new System.Windows.Forms.GroupBox();
			this.btn_send_fc = new System.Windows.Forms.Button();
			this.btn_save_fc = new System.Windows.Forms.Button();
			this.btn_load_lightdata = new System.Windows.Forms.Button();
			this.btn_save_lightdata = new System.Windows.Forms.Button();
			this.groupBox39 = new System.Windows.Forms.GroupBox();
			this.groupBox41 = new System.Windows.Forms.GroupBox();
			this.groupBox38 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel4_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel4_on = new System.Windows.Forms.RadioButton();
			this.groupBox36 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel5_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel5_on = new System.Windows.Forms.RadioButton();
			this.groupBox31 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel1_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel1_on = new System.Windows.Forms.RadioButton();
			this.groupBox34 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel7_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel7_on = new System.Windows.Forms.RadioButton();
			this.groupBox37 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel8_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel8_on = new System.Windows.Forms.RadioButton();
			this.groupBox32 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel2_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel2_on = new System.Windows.Forms.RadioButton();
			this.groupBox33 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel3_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel3_on = new System.Windows.Forms.RadioButton();
			this.groupBox35 = new System.Windows.Forms.GroupBox();
			this.rbtn_channel6_off = new System.Windows.Forms.RadioButton();
			this.rbtn_channel6_on = new System.Windows.Forms.RadioButton();
			this.btn_light_allon = new System.Windows.Forms.Button();
			this.btn_light_alloff = new System.Windows.Forms.Button();
			this.tabgraphic = new System.Windows.Forms.TabPage();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.btn_lcd_sendtext = new System.Windows.Forms.Button();
			this.txb_lcdtext_line1 = new System.Windows.Forms.TextBox();
			this.groupBox44 = new System.Windows.Forms.GroupBox();
			this.button14 = new System.Windows.Forms.Button();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.button11 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.button15 = new System.Windows.Forms.Button();
			this.label44 = new System.Windows.Forms.Label();
			this.button6 = new System.Windows.Forms.Button();
			this.trackBar1 = new System.Windows.Forms.TrackBar();
			this.button3 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.groupBox30 = new System.Windows.Forms.GroupBox();
			this.button5 = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.button7 = new System.Windows.Forms.Button();
			this.lbl_Softwareversion = new System.Windows.Forms.Label();
			this.labMode = new System.Windows.Forms.Label();
			this.labDevID = new System.Windows.Forms.Label();
			this.btStatus = new System.Windows.Forms.Button();
			this.timer_USB = new System.Timers.Timer();
			this.conIcon = new System.Windows.Forms.ContextMenu();
			this.conIcon_Mode = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.Senstemp = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.Fanspeed = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.conIcon_Show = new System.Windows.Forms.MenuItem();
			this.conIcon_Exit = new System.Windows.Forms.MenuItem();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.timer_diagramm = new System.Timers.Timer();
			this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.tb_DevID = new System.Windows.Forms.TextBox();
			this.label56 = new System.Windows.Forms.Label();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.nud_device_nb = new System.Windows.Forms.NumericUpDown();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.timer_lcd = new System.Timers.Timer();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.tabPageData.SuspendLayout();
			this.groupBox48.SuspendLayout();
			this.groupBox46.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.tabPageSens.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_S2alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S3alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S4alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S5alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S6alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S7alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S8alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_S1alarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbSensWire)).BeginInit();
			this.tabPageFan.SuspendLayout();
			this.groupBox27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan2)).BeginInit();
			this.groupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan1)).BeginInit();
			this.groupBox28.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_fan_limit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tkb_pwm_Fan3)).BeginInit();
			this.tabPageGeneral.SuspendLayout();
			this.groupBox56.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tkb_pump_voltage)).BeginInit();
			this.groupBox19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_pulse_litre)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_dg_viewtime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_dg_logtime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_dg_maxpoints)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_smoothfaktor)).BeginInit();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_flowsens)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_hyterese)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_reg_speed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_overtemp)).BeginInit();
			this.tabPageFirmware.SuspendLayout();
			this.groupBox54.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_update_time)).BeginInit();
			this.groupBox16.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.tabPageDiag.SuspendLayout();
			this.tabAdvanced.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox55.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.tablight.SuspendLayout();
			this.groupBox40.SuspendLayout();
			this.groupBox51.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_bargraph_max)).BeginInit();
			this.groupBox53.SuspendLayout();
			this.groupBox43.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_light_sum_steps)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_light_slidetime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_light_stepnr)).BeginInit();
			this.groupBox39.SuspendLayout();
			this.groupBox38.SuspendLayout();
			this.groupBox36.SuspendLayout();
			this.groupBox31.SuspendLayout();
			this.groupBox34.SuspendLayout();
			this.groupBox37.SuspendLayout();
			this.groupBox32.SuspendLayout();
			this.groupBox33.SuspendLayout();
			this.groupBox35.SuspendLayout();
			this.tabgraphic.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox44.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.groupBox18.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
			this.groupBox30.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.timer_USB)).BeginInit();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.timer_diagramm)).BeginInit();
			this.groupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_device_nb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.timer_lcd)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add(this.tabPageData);
			this.tabControl1.Controls.Add(this.tabPageSens);
			this.tabControl1.Controls.Add(this.tabPageFan);
			this.tabControl1.Controls.Add(this.tabPageGeneral);
			this.tabControl1.Controls.Add(this.tabPageFirmware);
			this.tabControl1.Controls.Add(this.tabPageDiag);
			this.tabControl1.Controls.Add(this.tabAdvanced);
			this.tabControl1.Controls.Add(this.tablight);
			this.tabControl1.Controls.Add(this.tabgraphic);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tabControl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControl1.Location = new System.Drawing.Point(0, 73);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(794, 482);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPageData
			// 
			this.tabPageData.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.tabPageData.Controls.Add(this.groupBox48);
			this.tabPageData.Controls.Add(this.groupBox46);
			this.tabPageData.Controls.Add(this.groupBox2);
			this.tabPageData.Controls.Add(this.groupBox1);
			this.tabPageData.Controls.Add(this.groupBox5);
			this.tabPageData.Controls.Add(this.groupBox11);
			this.tabPageData.Controls.Add(this.groupBox25);
			this.tabPageData.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.tabPageData.Location = new System.Drawing.Point(4, 25);
			this.tabPageData.Name = "tabPageData";
			this.tabPageData.Size = new System.Drawing.Size(786, 453);
			this.tabPageData.TabIndex = 0;
			this.tabPageData.Text = "data";
			// 
			// groupBox48
			// 
			this.groupBox48.Controls.Add(this.ckb_light_chan_1);
			this.groupBox48.Controls.Add(this.ckb_light_chan_2);
			this.groupBox48.Controls.Add(this.ckb_light_chan_3);
			this.groupBox48.Controls.Add(this.ckb_light_chan_4);
			this.groupBox48.Controls.Add(this.ckb_light_chan_5);
			this.groupBox48.Controls.Add(this.ckb_light_chan_6);
			this.groupBox48.Controls.Add(this.ckb_light_chan_7);
			this.groupBox48.Controls.Add(this.ckb_light_chan_8);
			this.groupBox48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox48.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.groupBox48.Location = new System.Drawing.Point(465, 384);
			this.groupBox48.Name = "groupBox48";
			this.groupBox48.Size = new System.Drawing.Size(304, 48);
			this.groupBox48.TabIndex = 229;
			this.groupBox48.TabStop = false;
			this.groupBox48.Text = "light channels";
			// 
			// ckb_light_chan_1
			// 
			this.ckb_light_chan_1.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_1.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_1.Location = new System.Drawing.Point(240, 24);
			this.ckb_light_chan_1.Name = "ckb_light_chan_1";
			this.ckb_light_chan_1.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_1.TabIndex = 249;
			this.ckb_light_chan_1.Text = "1";
			this.ckb_light_chan_1.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_2
			// 
			this.ckb_light_chan_2.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_2.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_2.Location = new System.Drawing.Point(208, 24);
			this.ckb_light_chan_2.Name = "ckb_light_chan_2";
			this.ckb_light_chan_2.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_2.TabIndex = 248;
			this.ckb_light_chan_2.Text = "2";
			this.ckb_light_chan_2.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_3
			// 
			this.ckb_light_chan_3.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_3.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_3.Location = new System.Drawing.Point(176, 24);
			this.ckb_light_chan_3.Name = "ckb_light_chan_3";
			this.ckb_light_chan_3.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_3.TabIndex = 247;
			this.ckb_light_chan_3.Text = "3";
			this.ckb_light_chan_3.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_4
			// 
			this.ckb_light_chan_4.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_4.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_4.Location = new System.Drawing.Point(144, 24);
			this.ckb_light_chan_4.Name = "ckb_light_chan_4";
			this.ckb_light_chan_4.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_4.TabIndex = 246;
			this.ckb_light_chan_4.Text = "4";
			this.ckb_light_chan_4.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_5
			// 
			this.ckb_light_chan_5.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_5.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_5.Location = new System.Drawing.Point(112, 24);
			this.ckb_light_chan_5.Name = "ckb_light_chan_5";
			this.ckb_light_chan_5.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_5.TabIndex = 245;
			this.ckb_light_chan_5.Text = "5";
			this.ckb_light_chan_5.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_6
			// 
			this.ckb_light_chan_6.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_6.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_6.Location = new System.Drawing.Point(80, 24);
			this.ckb_light_chan_6.Name = "ckb_light_chan_6";
			this.ckb_light_chan_6.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_6.TabIndex = 244;
			this.ckb_light_chan_6.Text = "6";
			this.ckb_light_chan_6.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_7
			// 
			this.ckb_light_chan_7.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_7.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_7.Location = new System.Drawing.Point(48, 24);
			this.ckb_light_chan_7.Name = "ckb_light_chan_7";
			this.ckb_light_chan_7.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_7.TabIndex = 243;
			this.ckb_light_chan_7.Text = "7";
			this.ckb_light_chan_7.UseVisualStyleBackColor = false;
			// 
			// ckb_light_chan_8
			// 
			this.ckb_light_chan_8.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
			this.ckb_light_chan_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.ckb_light_chan_8.ForeColor = System.Drawing.Color.Black;
			this.ckb_light_chan_8.Location = new System.Drawing.Point(16, 24);
			this.ckb_light_chan_8.Name = "ckb_light_chan_8";
			this.ckb_light_chan_8.Size = new System.Drawing.Size(24, 16);
			this.ckb_light_chan_8.TabIndex = 242;
			this.ckb_light_chan_8.Text = "8";
			this.ckb_light_chan_8.UseVisualStyleBackColor = false;
			// 
			// groupBox46
			// 
			this.groupBox46.Controls.Add(this.label55);
			this.groupBox46.Controls.Add(this.lbl_flowsens_limit);
			this.groupBox46.Controls.Add(this.label54);
			this.groupBox46.Controls.Add(this.lbl_flowsens_val);
			this.groupBox46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox46.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.groupBox46.Location = new System.Drawing.Point(465, 304);
			this.groupBox46.Name = "groupBox46";
			this.groupBox46.Size = new System.Drawing.Size(304, 58);
			this.groupBox46.TabIndex = 228;
			this.groupBox46.TabStop = false;
			this.groupBox46.Text = "flow sensor";
			// 
			// label55
			// 
			this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label55.ForeColor = System.Drawing.Color.Silver;
			this.label55.Location = new System.Drawing.Point(157, 12);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(125, 16);
			this.label55.TabIndex = 229;
			this.label55.Text = "alarm @";
			this.label55.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lbl_flowsens_limit
			// 
			this.lbl_flowsens_limit.BackColor = System.Drawing.Color.Black;
			this.lbl_flowsens_limit.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_flowsens_limit.ForeColor = System.Drawing.Color.Silver;
			this.lbl_flowsens_limit.Location = new System.Drawing.Point(157, 28);
			this.lbl_flowsens_limit.Name = "lbl_flowsens_limit";
			this.lbl_flowsens_limit.Size = new System.Drawing.Size(125, 16);
			this.lbl_flowsens_limit.TabIndex = 228;
			this.lbl_flowsens_limit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label54
			// 
			this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.ForeColor = System.Drawing.Color.Silver;
			this.label54.Location = new System.Drawing.Point(16, 12);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(125, 15);
			this.label54.TabIndex = 227;
			this.label54.Text = "speed";
			this.label54.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// lbl_flowsens_val
			// 
			this.lbl_flowsens_val.BackColor = System.Drawing.Color.Black;
			this.lbl_flowsens_val.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_flowsens_val.ForeColor = System.Drawing.Color.Silver;
			this.lbl_flowsens_val.Location = new System.Drawing.Point(16, 28);
			this.lbl_flowsens_val.Name = "lbl_flowsens_val";
			this.lbl_flowsens_val.Size = new System.Drawing.Size(125, 16);
			this.lbl_flowsens_val.TabIndex = 225;
			this.lbl_flowsens_val.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label20);
			this.groupBox2.Controls.Add(this.lbl_fanboost2);
			this.groupBox2.Controls.Add(this.lbl_fanboost1);
			this.groupBox2.Controls.Add(this.lbl_fanboost3);
			this.groupBox2.Controls.Add(this.label18);
			this.groupBox2.Controls.Add(this.lbl1_stus_fan2);
			this.groupBox2.Controls.Add(this.lbl1_stus_fan3);
			this.groupBox2.Controls.Add(this.lbl1_stus_fan1);
			this.groupBox2.Controls.Add(this.labPWM);
			this.groupBox2.Controls.Add(this.labFan3);
			this.groupBox2.Controls.Add(this.labFan2);
			this.groupBox2.Controls.Add(this.labFan1);
			this.groupBox2.Controls.Add(this.tbFan3cycle);
			this.groupBox2.Controls.Add(this.tbFan2cycle);
			this.groupBox2.Controls.Add(this.tbFan1cycle);
			this.groupBox2.Controls.Add(this.labCycle);
			this.groupBox2.Controls.Add(this.labSpeed);
			this.groupBox2.Controls.Add(this.pbPWM);
			this.groupBox2.Controls.Add(this.tb_rpm_Fan3);
			this.groupBox2.Controls.Add(this.tb_rpm_Fan2);
			this.groupBox2.Controls.Add(this.tb_rpm_Fan1);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.groupBox2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.groupBox2.Location = new System.Drawing.Point(13, 272);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(432, 160);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Fans";
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.Silver;
			this.label20.Location = new System.Drawing.Point(336, 32);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(80, 16);
			this.label20.TabIndex = 226;
			this.label20.Text = "acceleration";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl_fanboost2
			// 
			this.lbl_fanboost2.BackColor = System.Drawing.Color.Black;
			this.lbl_fanboost2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_fanboost2.ForeColor = System.Drawing.Color.Silver;
			this.lbl_fanboost2.Location = new System.Drawing.Point(336, 72);
			this.lbl_fanboost2.Name = "lbl_fanboost2";
			this.lbl_fanboost2.Size = new System.Drawing.Size(72, 16);
			this.lbl_fanboost2.TabIndex = 225;
			this.lbl_fanboost2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_fanboost1
			// 
			this.lbl_fanboost1.BackColor = System.Drawing.Color.Black;
			this.lbl_fanboost1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_fanboost1.ForeColor = System.Drawing.Color.Silver;
			this.lbl_fanboost1.Location = new System.Drawing.Point(336, 48);
			this.lbl_fanboost1.Name = "lbl_fanboost1";
			this.lbl_fanboost1.Size = new System.Drawing.Size(72, 16);
			this.lbl_fanboost1.TabIndex = 224;
			this.lbl_fanboost1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_fanboost3
			// 
			this.lbl_fanboost3.BackColor = System.Drawing.Color.Black;
			this.lbl_fanboost3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl_fanboost3.ForeColor = System.Drawing.Color.Silver;
			this.lbl_fanboost3.Location = new System.Drawing.Point(336, 96);
			this.lbl_fanboost3.Name = "lbl_fanboost3";
			this.lbl_fanboost3.Size = new System.Drawing.Size(72, 16);
			this.lbl_fanboost3.TabIndex = 223;
			this.lbl_fanboost3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.Silver;
			this.label18.Location = new System.Drawing.Point(80, 32);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(64, 16);
			this.label18.TabIndex = 18;
			this.label18.Text = "status";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl1_stus_fan2
			// 
			this.lbl1_stus_fan2.BackColor = System.Drawing.Color.Black;
			this.lbl1_stus_fan2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1_stus_fan2.ForeColor = System.Drawing.Color.Silver;
			this.lbl1_stus_fan2.Location = new System.Drawing.Point(80, 72);
			this.lbl1_stus_fan2.Name = "lbl1_stus_fan2";
			this.lbl1_stus_fan2.Size = new System.Drawing.Size(64, 16);
			this.lbl1_stus_fan2.TabIndex = 17;
			this.lbl1_stus_fan2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl1_stus_fan3
			// 
			this.lbl1_stus_fan3.BackColor = System.Drawing.Color.Black;
			this.lbl1_stus_fan3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1_stus_fan3.ForeColor = System.Drawing.Color.Silver;
			this.lbl1_stus_fan3.Location = new System.Drawing.Point(80, 96);
			this.lbl1_stus_fan3.Name = "lbl1_stus_fan3";
			this.lbl1_stus_fan3.Size = new System.Drawing.Size(64, 16);
			this.lbl1_stus_fan3.TabIndex = 16;
			this.lbl1_stus_fan3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl1_stus_fan1
			// 
			this.lbl1_stus_fan1.BackColor = System.Drawing.Color.Black;
			this.lbl1_stus_fan1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbl1_stus_fan1.ForeColor = System.Drawing.Color.Silver;
			this.lbl1_stus_fan1.Location = new System.Drawing.Point(80, 48);
			this.lbl1_stus_fan1.Name = "lbl1_stus_fan1";
			this.lbl1_stus_fan1.Size = new System.Drawing.Size(64, 16);
			this.lbl1_stus_fan1.TabIndex = 15;
			this.lbl1_stus_fan1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labPWM
			// 
			this.labPWM.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labPWM.ForeColor = System.Drawing.Color.Silver;
			this.labPWM.Location = new System.Drawing.Point(24, 128);
			this.labPWM.Name = "labPWM";
			this.labPWM.Size = new System.Drawing.Size(80, 16);
			this.labPWM.TabIndex = 12;
			this.labPWM.Text = "PWM update";
			// 
			// labFan3
			// 
			this.labFan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labFan3.ForeColor = System.Drawing.Color.Silver;
			this.labFan3.Location = new System.Drawing.Point(24, 96);
			this.labFan3.Name = "labFan3";
			this.labFan3.Size = new System.Drawing.Size(40, 16);
			this.labFan3.TabIndex = 11;
			this.labFan3.Text = "Fan3";
			// 
			// labFan2
			// 
			this.labFan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labFan2.ForeColor = System.Drawing.Color.Silver;
			this.labFan2.Location = new System.Drawing.Point(24, 72);
			this.labFan2.Name = "labFan2";
			this.labFan2.Size = new System.Drawing.Size(40, 16);
			this.labFan2.TabIndex = 10;
			this.labFan2.Text = "Fan2";
			// 
			// labFan1
			// 
			this.labFan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labFan1.ForeColor = System.Drawing.Color.Silver;
			this.labFan1.Location = new System.Drawing.Point(24, 48);
			this.labFan1.Name = "labFan1";
			this.labFan1.Size = new System.Drawing.Size(40, 16);
			this.labFan1.TabIndex = 9;
			this.labFan1.Text = "Fan1";
			// 
			// tbFan3cycle
			// 
			this.tbFan3cycle.BackColor = System.Drawing.Color.Black;
			this.tbFan3cycle.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbFan3cycle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbFan3cycle.ForeColor = System.Drawing.Color.Silver;
			this.tbFan3cycle.Location = new System.Drawing.Point(248, 96);
			this.tbFan3cycle.Name = "tbFan3cycle";
			this.tbFan3cycle.ReadOnly = true;
			this.tbFan3cycle.Size = new System.Drawing.Size(72, 16);
			this.tbFan3cycle.TabIndex = 8;
			this.tbFan3cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbFan2cycle
			// 
			this.tbFan2cycle.BackColor = System.Drawing.Color.Black;
			this.tbFan2cycle.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbFan2cycle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbFan2cycle.ForeColor = System.Drawing.Color.Silver;
			this.tbFan2cycle.Location = new System.Drawing.Point(248, 72);
			this.tbFan2cycle.Name = "tbFan2cycle";
			this.tbFan2cycle.ReadOnly = true;
			this.tbFan2cycle.Size = new System.Drawing.Size(72, 16);
			this.tbFan2cycle.TabIndex = 7;
			this.tbFan2cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tbFan1cycle
			// 
			this.tbFan1cycle.BackColor = System.Drawing.Color.Black;
			this.tbFan1cycle.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbFan1cycle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbFan1cycle.ForeColor = System.Drawing.Color.Silver;
			this.tbFan1cycle.Location = new System.Drawing.Point(248, 48);
			this.tbFan1cycle.Name = "tbFan1cycle";
			this.tbFan1cycle.ReadOnly = true;
			this.tbFan1cycle.Size = new System.Drawing.Size(72, 16);
			this.tbFan1cycle.TabIndex = 6;
			this.tbFan1cycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// labCycle
			// 
			this.labCycle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labCycle.ForeColor = System.Drawing.Color.Silver;
			this.labCycle.Location = new System.Drawing.Point(248, 32);
			this.labCycle.Name = "labCycle";
			this.labCycle.Size = new System.Drawing.Size(72, 16);
			this.labCycle.TabIndex = 5;
			this.labCycle.Text = "duty-cycle";
			this.labCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labSpeed
			// 
			this.labSpeed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labSpeed.ForeColor = System.Drawing.Color.Silver;
			this.labSpeed.Location = new System.Drawing.Point(160, 32);
			this.labSpeed.Name = "labSpeed";
			this.labSpeed.Size = new System.Drawing.Size(72, 16);
			this.labSpeed.TabIndex = 4;
			this.labSpeed.Text = "speed";
			this.labSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pbPWM
			// 
			this.pbPWM.Location = new System.Drawing.Point(104, 128);
			this.pbPWM.Name = "pbPWM";
			this.pbPWM.Size = new System.Drawing.Size(304, 16);
			this.pbPWM.TabIndex = 3;
			// 
			// tb_rpm_Fan3
			// 
			this.tb_rpm_Fan3.BackColor = System.Drawing.Color.Black;
			this.tb_rpm_Fan3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_rpm_Fan3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tb_rpm_Fan3.ForeColor = System.Drawing.Color.Silver;
			this.tb_rpm_Fan3.Location = new System.Drawing.Point(160, 96);
			this.tb_rpm_Fan3.Name = "tb_rpm_Fan3";
			this.tb_rpm_Fan3.ReadOnly = true;
			this.tb_rpm_Fan3.Size = new System.Drawing.Size(72, 16);
			this.tb_rpm_Fan3.TabIndex = 2;
			this.tb_rpm_Fan3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tb_rpm_Fan2
			// 
			this.tb_rpm_Fan2.BackColor = System.Drawing.Color.Black;
			this.tb_rpm_Fan2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_rpm_Fan2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tb_rpm_Fan2.ForeColor = System.Drawing.Color.Silver;
			this.tb_rpm_Fan2.Location = new System.Drawing.Point(160, 72);
			this.tb_rpm_Fan2.Name = "tb_rpm_Fan2";
			this.tb_rpm_Fan2.ReadOnly = true;
			this.tb_rpm_Fan2.Size = new System.Drawing.Size(72, 16);
			this.tb_rpm_Fan2.TabIndex = 1;
			this.tb_rpm_Fan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// tb_rpm_Fan1
			// 
			this.tb_rpm_Fan1.BackColor = System.Drawing.Color.Black;
			this.tb_rpm_Fan1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_rpm_Fan1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tb_rpm_Fan1.ForeColor = System.Drawing.Color.Silver;
			this.tb_rpm_Fan1.Location = new System.Drawing.Point(160, 48);
			this.tb_rpm_Fan1.Name = "tb_rpm_Fan1";
			this.tb_rpm_Fan1.ReadOnly = true;
			this.tb_rpm_Fan1.Size = new System.Drawing.Size(72, 16);
			this.tb_rpm_Fan1.TabIndex = 0;
			this.tb_rpm_Fan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.InitializeDataAndSensorTabs();
			this.InitializeSensorAndFanTabs();
			this.InitializeGeneralAndFirmwareTabs();
			this.InitializeAdvancedAndLightTabs();
			this.InitializeLightAndLcdTabs();
			this.InitializeHeaderAndWindow();
		}
	}
}
