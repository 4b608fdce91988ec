/*
 * Declares the main window of a Windows Forms fan-control program: the fields for all of its
 * controls, a few helper objects built when the form is created, a table of EEPROM addresses, a
 * public USB object, and the override that disposes the form's resources. The constructor only
 * runs InitializeComponent. The instance field initializers below have already run by then, so the
 * helper objects exist before any control is built or wired. Dispose closes the form's lifetime by
 * releasing the components container and then the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace FanControl
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The constructor body holds nothing but InitializeComponent. C# runs instance field
        /// initializers before the constructor body, so mydiag, mylight, myIcon, ainfo, myusb and
        /// wireElement are already set when it is called. Handlers it wires can therefore use those
        /// members right away.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        #region controls
        /// <summary>
        /// None of the control fields has an initializer, so each stays null until something
        /// assigns it. Reading one before InitializeComponent has run throws a
        /// NullReferenceException.
        /// </summary>
        private TabPage tabPageData;
        private TabPage tabPageSens;
        private TabPage tabPageFan;
        private GroupBox groupBox1;
        /// <summary>
        /// The sensor controls are eight separate fields per kind, named with the digits 1 to 8
        /// (labS1, tbS1val, tbS1alarm and so on). They are not an array, so code that handles
        /// sensors by number has to pick the matching field for each digit. A new sensor means a
        /// new field of every kind.
        /// </summary>
        private Label labS1;
        private TextBox tbS1val;
        private TextBox tbS1alarm;
        private Label labAlarm;
        private Label labTemp;
        private Label labSensor;
        private TextBox tbS2alarm;
        private TextBox tbS2val;
        private Label labS2;
        private TextBox tbS3alarm;
        private TextBox tbS3val;
        private Label labS3;
        private TextBox tbS4alarm;
        private TextBox tbS4val;
        private Label labS4;
        private TextBox tbS5alarm;
        private TextBox tbS5val;
        private Label labS5;
        private TextBox tbS6alarm;
        private TextBox tbS6val;
        private Label labS6;
        private TextBox tbS7alarm;
        private TextBox tbS7val;
        private Label labS7;
        private TextBox tbS8alarm;
        private TextBox tbS8val;
        private Label labS8;
        private GroupBox groupBox2;
        private Label labSpeed;
        /// <summary>
        /// The fan controls come in three numbered sets, Fan1 to Fan3. These are single fields just
        /// like the sensor sets, so each fan's label, cycle box and rpm box are handled one by one.
        /// </summary>
        private Label labFan1;
        /// <summary>
        /// A ProgressBar keeps Value inside Minimum..Maximum, which default to 0 and 100. Assigning
        /// a value outside that range throws ArgumentOutOfRangeException, so any reading shown here
        /// has to be clamped or scaled first.
        /// </summary>
        private ProgressBar pbPWM;
        private Label labCycle;
        private TextBox tbFan1cycle;
        private TextBox tbFan2cycle;
        private TextBox tbFan3cycle;
        private Label labFan2;
        private Label labFan3;
        private Label labPWM;
        private Label labDevID;
        private Button btStatus;
        /// <summary>
        /// conIcon is a ContextMenu built from MenuItem objects. Its items only appear after they
        /// are added to its MenuItems collection and the menu is attached to a control or tray
        /// icon.
        /// </summary>
        private ContextMenu conIcon;
        private MenuItem conIcon_Exit;
        private MenuItem conIcon_Show;
        private MenuItem conIcon_Mode;
        private LinkLabel linkLabel1;
        private TextBox tbS8name;
        private TextBox tbS7name;
        private TextBox tbS6name;
        private TextBox tbS5name;
        private TextBox tbS4name;
        private TextBox tbS3name;
        private TextBox tbS2name;
        private TextBox tbS1name;
        private Label labS1name;
        private Label labS2name;
        private Label labS3name;
        private Label labS4name;
        private Label labS5name;
        private Label labS6name;
        private Label labS7name;
        private Label labS8name;
        private Label labMode;
        private Label label10;
        private Label label12;
        private GroupBox groupBox5;
        private TextBox tb_rpm_Fan3;
        private TextBox tb_rpm_Fan2;
        private TextBox tb_rpm_Fan1;
        private GroupBox groupBox6;
        private CheckBox chkbox_setup_1;
        private Button btn_send_setup_1;
        private Button btn_save_setup_1;
        private GroupBox groupBox9;
        private TabControl tabControl1;
        private NotifyIcon notifyIcon1;
        /// <summary>
        /// A DomainUpDown steps through a list of items and reports its choice as text or as
        /// SelectedIndex. SelectedIndex is -1 while nothing is chosen, so code that reads it has to
        /// handle that case.
        /// </summary>
        private DomainUpDown dud_mode_select;
        private PictureBox pbSensWire;
        private Label labS8num;
        private Label labS7num;
        private Label labS6num;
        private Label labS5num;
        private Label labS4num;
        private Label labS3num;
        private Label labS2num;
        private Label labS1num;
        private Label labWire;
        private Label lab_Fan1wire;
        private Label lab_Fan2wire;
        private Label lab_Fan3wire;
        private Label labWireInfo;
        private GroupBox groupBox10;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private GroupBox groupBox11;
        private Label label2;
        private Label label18;
        private Label lbl1_stus_fan2;
        private Label lbl1_stus_fan3;
        private Label lbl1_stus_fan1;
        private Button btn_save_setup_2;
        private CheckBox chkbox_setup_2;
        private Button btn_send_setup_2;
        private Label label11;
        private CheckBox chkbox_Fan3_auto;
        private CheckBox chkbox_Fan2_auto;
        private CheckBox chkbox_Fan1_auto;
        /// <summary>
        /// A TrackBar's Value must stay within Minimum..Maximum, which default to 0 and 10. With
        /// those defaults, setting 255 would throw ArgumentOutOfRangeException, so the range has to
        /// be set before a device value is copied in.
        /// </summary>
        private TrackBar tkb_pwm_Fan3;
        private TrackBar tkb_pwm_Fan2;
        private TrackBar tkb_pwm_Fan1;
        private Label lbl_manualfan;
        private Label label9;
        private Label lbl_stus_fan2;
        private Label lbl_stus_fan1;
        private Label lbl_stus_fan3;
        private TabPage tabPageGeneral;
        private GroupBox groupBox12;
        private Label label7;
        private Button btn_save_setup_3;
        private CheckBox chkbox_setup_3;
        private Button btn_send_setup_3;
        private Label label96;
        private Label label95;
        private GroupBox groupBox16;
        private GroupBox groupBox17;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox8;
        private Label label6;
        private Label label3;
        private CheckBox chkbox_smoothline;
        private Label label1;
        private Label label5;
        private TextBox txtBox_datenpoint;
        private Label label14;
        private TextBox txtBox_dg_updatetime;
        private Label label4;
        private Label label17;
        private TextBox txt_firmwarev;
        private Label lbl_Softwareversion;
        private Button btn_erase;
        private Button btn_reset;
        private Button btn_flash;
        private GroupBox groupBox21;
        private GroupBox groupBox22;
        private TextBox txb_versionnmb_1;
        private TabPage tabPageFirmware;
        private GroupBox groupBox23;
        private GroupBox groupBox24;
        private TextBox txb_sensnumber1;
        private TextBox txb_sensnumber2;
        private TextBox txb_sensnumber3;
        private TextBox txb_sensnumber4;
        private TextBox txb_sensnumber5;
        private TextBox txb_sensnumber6;
        private TextBox txb_sensnumber7;
        private TextBox txb_sensnumber8;
        private Button read_sensor_number;
        private Label lbl_fc_status;
        private Button btn_restart;
        private Label label8;
        private Label label13;
        private Label label15;
        private Label label20;
        private Label lbl_fanboost2;
        private Label lbl_fanboost1;
        private Label lbl_fanboost3;
        private GroupBox groupBox26;
        private GroupBox groupBox27;
        private GroupBox groupBox28;
        private Label label22;
        private GroupBox groupBox7;
        private TextBox tbx_sensordiv_8;
        private TextBox tbx_sensordiv_7;
        private TextBox tbx_sensordiv_6;
        private TextBox tbx_sensordiv_5;
        private TextBox tbx_sensordiv_4;
        private TextBox tbx_sensordiv_3;
        private TextBox tbx_sensordiv_2;
        private TextBox tbx_sensordiv_1;
        private GroupBox groupBox13;
        private GroupBox groupBox29;
        private Label label19;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private TextBox last_sens;
        private Label label30;
        private Label label31;
        private TextBox txb_alarm_o;
        private TextBox txb_alarm_w;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private TabPage tabAdvanced;
        private Label label36;
        private TextBox tbx_activ_sens;
        private Label label37;
        private Button btn_saveNames;
        private TextBox tbx_Ifactor_8;
        private TextBox tbx_Ifactor_7;
        private TextBox tbx_Ifactor_6;
        private TextBox tbx_Ifactor_5;
        private TextBox tbx_Ifactor_4;
        private TextBox tbx_Ifactor_3;
        private TextBox tbx_Ifactor_2;
        private TextBox tbx_Ifactor_1;
        private Label label38;
        private Label label39;
        private TextBox txb_rawdata_8;
        private TextBox txb_rawdata_7;
        private TextBox txb_rawdata_6;
        private TextBox txb_rawdata_5;
        private TextBox txb_rawdata_4;
        private TextBox txb_rawdata_3;
        private TextBox txb_rawdata_2;
        private TextBox txb_rawdata_1;
        private Label label40;
        private Label label41;
        private TextBox tbx_Sens_polling;
        private Label label42;
        private Label label43;
        private GroupBox groupBox18;
        private GroupBox groupBox30;
        private Button button2;
        private Button button3;
        private TabPage tabgraphic;
        private TabPage tablight;
        private GroupBox groupBox31;
        private GroupBox groupBox32;
        private GroupBox groupBox33;
        private GroupBox groupBox34;
        private GroupBox groupBox35;
        private GroupBox groupBox36;
        private GroupBox groupBox37;
        private GroupBox groupBox38;
        private GroupBox groupBox39;
        private TrackBar trackBar1;
        private Button button6;
        private Button button7;
        private Label label44;
        private GroupBox groupBox40;
        /// <summary>
        /// The channel radio buttons come in on/off pairs for channels 1 to 8. With AutoCheck on,
        /// checking a RadioButton unchecks the others that share its parent container. Which
        /// container each pair sits in therefore decides whether channels switch independently.
        /// </summary>
        private RadioButton rbtn_channel4_on;
        private RadioButton rbtn_channel5_on;
        private RadioButton rbtn_channel1_on;
        private RadioButton rbtn_channel7_on;
        private RadioButton rbtn_channel8_on;
        private RadioButton rbtn_channel2_on;
        private RadioButton rbtn_channel3_on;
        private RadioButton rbtn_channel6_on;
        private RadioButton rbtn_channel4_off;
        private RadioButton rbtn_channel5_off;
        private RadioButton rbtn_channel1_off;
        private RadioButton rbtn_channel7_off;
        private RadioButton rbtn_channel8_off;
        private RadioButton rbtn_channel2_off;
        private RadioButton rbtn_channel3_off;
        private RadioButton rbtn_channel6_off;
        private GroupBox groupBox42;
        /// <summary>
        /// A NumericUpDown holds a decimal Value kept within Minimum..Maximum, which default to 0
        /// and 100. Assigning a value outside that range throws ArgumentOutOfRangeException. A
        /// value from the device, such as an alarm of 120 with default limits, must be
        /// range-checked before it is assigned.
        /// </summary>
        private NumericUpDown nud_S1alarm;
        private NumericUpDown nud_S8alarm;
        private NumericUpDown nud_S7alarm;
        private NumericUpDown nud_S6alarm;
        private NumericUpDown nud_S5alarm;
        private NumericUpDown nud_S4alarm;
        private NumericUpDown nud_S3alarm;
        private NumericUpDown nud_S2alarm;
        private NumericUpDown nud_smoothfaktor;
        private NumericUpDown nud_overtemp;
        private NumericUpDown nud_reg_speed;
        private NumericUpDown nud_hyterese;
        private NumericUpDown nud_update_time;
        private NumericUpDown nud_dg_maxpoints;
        private NumericUpDown nud_dg_logtime;
        private NumericUpDown nud_dg_viewtime;
        private GroupBox groupBox43;
        private Label label47;
        private NumericUpDown nud_light_slidetime;
        private Label label46;
        private Button btn_send_fc;
        private NumericUpDown nud_light_stepnr;
        private Button btn_save_fc;
        private Label label48;
        private NumericUpDown nud_light_sum_steps;
        private Button btn_light_allon;
        private Button btn_light_alloff;
        private CheckBox ckb_light_channel3;
        private CheckBox ckb_light_channel2;
        private CheckBox ckb_light_channel5;
        private CheckBox ckb_light_channel4;
        private CheckBox ckb_light_channel8;
        private CheckBox ckb_light_channel1;
        private CheckBox ckb_light_channel7;
        private CheckBox ckb_light_channel6;
        private Label label49;
        private GroupBox groupBox44;
        private Button button8;
        private Button button9;
        private Button button10;
        private PictureBox pictureBox1;
        private Button button11;
        private MenuItem menuItem4;
        private MenuItem menuItem7;
        private MenuItem menuItem8;
        private MenuItem menuItem9;
        private MenuItem menuItem11;
        private MenuItem menuItem12;
        private MenuItem menuItem13;
        private MenuItem menuItem10;
        private MenuItem menuItem14;
        private MenuItem menuItem15;
        private MenuItem menuItem16;
        private MenuItem menuItem17;
        private MenuItem Senstemp;
        private MenuItem Fanspeed;
        private PictureBox pictureBox2;
        private GroupBox groupBox45;
        private Label label45;
        private Label label51;
        private Label label52;
        private GroupBox groupBox46;
        private Label label54;
        private Label label55;
        private GroupBox groupBox25;
        private Label lbl_usb_status;
        private Label label57;
        private GroupBox groupBox47;
        private TextBox txb_maxT_Sens8;
        private TextBox txb_maxT_Sens7;
        private TextBox txb_maxT_Sens6;
        private TextBox txb_maxT_Sens5;
        private TextBox txb_maxT_Sens4;
        private TextBox txb_maxT_Sens3;
        private TextBox txb_maxT_Sens2;
        private TextBox txb_maxT_Sens1;
        private Label lbl_flowsens_val;
        private Label lbl_flowsens_limit;
        private NumericUpDown nud_flowsens;
        private GroupBox groupBox48;
        private CheckBox ckb_light_chan_8;
        private CheckBox ckb_light_chan_7;
        private CheckBox ckb_light_chan_6;
        private CheckBox ckb_light_chan_5;
        private CheckBox ckb_light_chan_4;
        private CheckBox ckb_light_chan_3;
        private CheckBox ckb_light_chan_2;
        private CheckBox ckb_light_chan_1;
        private Label label53;
        /// <summary>
        /// These are 32 group boxes, eight sensors times four lin suffixes. They are declared out
        /// of numeric order, which does not matter because fields are reached by name.
        /// </summary>
        private GroupBox gb_sens1_lin1;
        private GroupBox gb_sens8_lin1;
        private GroupBox gb_sens7_lin1;
        private GroupBox gb_sens6_lin1;
        private GroupBox gb_sens5_lin1;
        private GroupBox gb_sens4_lin1;
        private GroupBox gb_sens2_lin1;
        private GroupBox gb_sens3_lin1;
        private GroupBox gb_sens3_lin2;
        private GroupBox gb_sens8_lin2;
        private GroupBox gb_sens7_lin2;
        private GroupBox gb_sens6_lin2;
        private GroupBox gb_sens5_lin2;
        private GroupBox gb_sens4_lin2;
        private GroupBox gb_sens2_lin2;
        private GroupBox gb_sens1_lin2;
        private GroupBox gb_sens3_lin3;
        private GroupBox gb_sens8_lin3;
        private GroupBox gb_sens7_lin3;
        private GroupBox gb_sens6_lin3;
        private GroupBox gb_sens5_lin3;
        private GroupBox gb_sens4_lin3;
        private GroupBox gb_sens2_lin3;
        private GroupBox gb_sens1_lin3;
        private GroupBox gb_sens3_lin4;
        private GroupBox gb_sens8_lin4;
        private GroupBox gb_sens7_lin4;
        private GroupBox gb_sens6_lin4;
        private GroupBox gb_sens5_lin4;
        private GroupBox gb_sens4_lin4;
        private GroupBox gb_sens2_lin4;
        private GroupBox gb_sens1_lin4;
        private GroupBox groupBox41;
        private GroupBox groupBox49;
        private GroupBox groupBox50;
        private GroupBox groupBox51;
        private Button button12;
        private Button button13;
        private GroupBox groupBox52;
        private RadioButton rbn_show_fan1;
        private RadioButton rbn_show_fan4;
        private RadioButton rbn_show_fan3;
        private RadioButton rbn_show_fan2;
        private GroupBox groupBox53;
        private Label lbl_bargraph_max;
        private NumericUpDown nud_bargraph_max;
        private RadioButton rbn_showbinary;
        private RadioButton rbn_showbargraph;
        private Button button14;
        private Button button15;
        private MainMenu mainMenu1;
        private MenuItem menuItem5;
        private MenuItem menuItem6;
        private MenuItem menuItem18;
        private MenuItem menuItem19;
        private MenuItem menuItem20;
        private Button btn_load_lightdata;
        private Button btn_save_lightdata;
        private MenuItem menuItem21;
        private Label label56;
        private NumericUpDown nud_device_nb;
        private TextBox tb_DevID;
        private GroupBox groupBox54;
        private Button btn_dump_eeprom;
        private TextBox tbx_sens_power_error;
        private Label label59;
        private TextBox tbx_sens_crc_error;
        private Label label60;
        private GroupBox groupBox55;
        private TextBox tbx_lcd_error;
        private Label label61;
        private TextBox tbx_temp_error;
        private Label label62;
        private TextBox tbx_flow_error;
        private Label label_flow_error;
        private TextBox tbx_eeprom_error;
        private Label labe_eeprom_error;
        private TabPage tabPageDiag;
        private GroupBox groupBox19;
        private GroupBox groupBox14;
        private RadioButton rbtn_flow_fan;
        private RadioButton rbtn_flow_sens;
        private Label label68;
        private NumericUpDown nud_pulse_litre;
        /// <summary>
        /// zedGraphControl1 is a control from the ZedGraph charting library. Its curves and axes
        /// are configured through its GraphPane rather than through properties of the control
        /// itself.
        /// </summary>
        private ZedGraph.ZedGraphControl zedGraphControl1;
        private GroupBox groupBox15;
        /// <summary>
        /// The name starts with lbl, but this field is a TextBox. Code has to use TextBox members
        /// such as Text and ReadOnly on it.
        /// </summary>
        private TextBox lbl_flowalarm_litre;
        private Label label16;
        private DomainUpDown dud_flowsens_time;
        private GroupBox groupBox56;
        private TrackBar tkb_pump_voltage;
        private TextBox txb_pump_voltage;
        private Label label66;
        private Button button17;
        private Label label21;
        private NumericUpDown nud_fan_limit1;
        private NumericUpDown nud_fan_limit2;
        private NumericUpDown nud_fan_limit3;
        private Label label50;
        private Label label58;
        /// <summary>
        /// The tbL fields are Labels, not TextBoxes, so the user cannot edit what they show. Each
        /// has a TextBox counterpart with a similar name, such as tbFan1cycle.
        /// </summary>
        private Label tbLFan1cycle;
        private Label tbL_rpm_Fan1;
        private Label tbL_rpm_Fan2;
        private Label tbLFan2cycle;
        private Label tbL_rpm_Fan3;
        private Label tbLFan3cycle;
        private CheckBox chk_fan_puls2;
        private CheckBox chk_fan_puls1;
        private CheckBox chk_fan_puls3;
        private GroupBox groupBox20;
        private Button btn_lcd_sendtext;
        private TextBox txb_lcdtext_line1;
        private Button flash_sensor_number;
        private Button button5;
        private Button btn_change_color_1;
        /// <summary>
        /// colorDialog1 is one ColorDialog shared by every color button. ShowDialog returns
        /// DialogResult.OK only when the user confirms, and Color then holds the choice. Any other
        /// result should leave the current color as it is.
        /// </summary>
        private ColorDialog colorDialog1;
        private Button btn_change_color_2;
        private Button btn_change_color_3;
        private Button btn_change_color_4;
        private Button btn_change_color_5;
        private Button btn_change_color_6;
        private Button btn_change_color_7;
        private Button btn_change_color_8;
        private Button line_color_fan2;
        private Button line_color_fan1;
        private Button line_color_fan3;
        /// <summary>
        /// This is a System.Timers.Timer, not a Windows Forms timer. Unless SynchronizingObject is
        /// set, its Elapsed handler runs on a thread-pool thread. Touching a control from that
        /// handler then needs Invoke or BeginInvoke.
        /// </summary>
        private System.Timers.Timer timer_lcd;
        /// <summary>
        /// These three radio buttons pick among EEPROM sizes. They exclude each other only if they
        /// share a parent container.
        /// </summary>
        private RadioButton rbn_eeprom_256;
        private RadioButton rbn_eeprom_128;
        private RadioButton rbn_eeprom_64;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label67;
        private Label label65;
        private Label label64;
        private Label label63;
        /// <summary>
        /// components is the IContainer that Dispose releases. It stays null when nothing has been
        /// created in it, and Dispose checks for that.
        /// </summary>
        private IContainer components;
        #endregion

        #region private members
        /// <summary>
        /// Both timers are System.Timers.Timer and have no initializer, so they are null until
        /// assigned. Their Elapsed events run on thread-pool threads unless SynchronizingObject is
        /// set. USB and chart work done there must marshal to the UI thread before it updates
        /// controls.
        /// </summary>
        private System.Timers.Timer timer_USB;
        private System.Timers.Timer timer_diagramm;
        /// <summary>
        /// These objects are created once per form, through field initializers that run before the
        /// constructor. Every handler on this form shares the same instance of each.
        /// </summary>
        private CDiagramm mydiag = new CDiagramm();
        private lightcontrol mylight = new lightcontrol();
        /// <summary>
        /// myIcon is a second NotifyIcon, separate from the notifyIcon1 control field. A NotifyIcon
        /// shows in the tray only while Visible is true and an Icon is set. Code showing or hiding
        /// the tray icon has to use the same one of the two throughout.
        /// </summary>
        private NotifyIcon myIcon = new NotifyIcon();
        private AssemblyInfo ainfo = new AssemblyInfo();

        /// <summary>
        /// wireElement starts as a non-null string. Calls such as Length or comparisons on it work
        /// before anything is assigned.
        /// </summary>
        private string wireElement = "";

        /// <summary>
        /// EEPROM map of the controller. The sensor serial numbers at 0x1F12 are read and flashed
        /// with their address written out.
        /// </summary>
        private const int eeprom_firmware_adress = 0x0000;
        /// <summary>
        /// The address constants are in ascending order, so the gap to the next one bounds each
        /// area if the areas are not to overlap. For example, 0x1F80 - 0x1E00 = 0x180 (384 bytes)
        /// for the sensor-name area, and 0x2000 - 0x1F80 = 0x80 (128 bytes) for config. The areas
        /// from 0x2000 and 0x2400 each get 0x400 (1024 bytes), and 0x0000 to 0x1E00 leaves 7680
        /// bytes.
        /// </summary>
        private const int eeprom_sensorname_adress = 0x1E00;
        private const int eeprom_config_adress = 0x1F80;
        private const int eeprom_fonttable_adress = 0x2000;
        /// <summary>
        /// Only this address is internal, so other classes in the same assembly can read it. The
        /// rest are private to the form. Being const, its value is compiled directly into every
        /// place that uses it.
        /// </summary>
        internal const int eeprom_linetable_adress = 0x2400;
        private const int eeprom_graphic_adress = 0x2800;
        #endregion

        /// <summary>
        /// myusb is the one public member shown here, so any code holding a reference to the form
        /// can reach the same CUSB instance the form uses. It is created when the form is
        /// constructed and is never reassigned here.
        /// </summary>
        public CUSB myusb = new CUSB();

        /// <summary>
        /// This is the standard dispose pattern. disposing is true when Dispose() is called
        /// directly and false when a finalizer calls it, and managed objects may only be touched in
        /// the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose container was never created. The disposing check
            // keeps managed objects from being touched during finalization, when they may already
            // have been collected.
            if (disposing && components != null) 
            {
                components.Dispose();
            }
            // base.Dispose runs on both paths, so the Form always releases its own handle and
            // child controls, even when components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
