namespace AS6X_V2._0
{
    partial class Form1
    {
        /// <summary>
        /// Releases the components and the controls of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.PortName = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BaudRate = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Parity = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.DataBit = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.StopBit = new System.Windows.Forms.ComboBox();
            this.OpenClose = new System.Windows.Forms.Button();
            this.List = new System.Windows.Forms.GroupBox();
            this.button_AS100 = new System.Windows.Forms.Button();
            this.button_AS12 = new System.Windows.Forms.Button();
            this.button_AS13 = new System.Windows.Forms.Button();
            this.button_AS14 = new System.Windows.Forms.Button();
            this.button_AS3X = new System.Windows.Forms.Button();
            this.button_AS3XDTU = new System.Windows.Forms.Button();
            this.button_AS6X = new System.Windows.Forms.Button();
            this.button_AS6XDTU = new System.Windows.Forms.Button();
            this.button_AS8XDTU = new System.Windows.Forms.Button();
            this.button_AS9XDTU = new System.Windows.Forms.Button();
            this.button_AS69 = new System.Windows.Forms.Button();
            this.CN = new System.Windows.Forms.RadioButton();
            this.EN = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.Set_window = new System.Windows.Forms.TabControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.S_Info = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.M_Info1 = new System.Windows.Forms.Label();
            this.M_Info2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Param = new System.Windows.Forms.Label();
            this.Website = new System.Windows.Forms.LinkLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tabPage_Home = new System.Windows.Forms.TabPage();
            this.tabPage_AS100 = new System.Windows.Forms.TabPage();
            this.AS100_Read = new System.Windows.Forms.Button();
            this.AS100_Write = new System.Windows.Forms.Button();
            this.AS100_Reset = new System.Windows.Forms.Button();
            this.AS100_Search = new System.Windows.Forms.Button();
            this.AS100_RFParameters = new System.Windows.Forms.GroupBox();
            this.label118 = new System.Windows.Forms.Label();
            this.AS100_BaudRateSet = new System.Windows.Forms.ComboBox();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.AS100_ParitySet = new System.Windows.Forms.ComboBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.AS100_RateSet = new System.Windows.Forms.ComboBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.AS100_IDSet = new System.Windows.Forms.NumericUpDown();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.AS100_ChannelSet = new System.Windows.Forms.NumericUpDown();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.AS100_PowerSet = new System.Windows.Forms.ComboBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.AS100_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS12 = new System.Windows.Forms.TabPage();
            this.AS12_Read = new System.Windows.Forms.Button();
            this.AS12_Write = new System.Windows.Forms.Button();
            this.AS12_Reset = new System.Windows.Forms.Button();
            this.AS12_Search = new System.Windows.Forms.Button();
            this.AS12_RFParameters = new System.Windows.Forms.GroupBox();
            this.label111 = new System.Windows.Forms.Label();
            this.AS12_BaudRateSet = new System.Windows.Forms.ComboBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.AS12_ParitySet = new System.Windows.Forms.ComboBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.AS12_RateSet = new System.Windows.Forms.ComboBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.AS12_IDSet = new System.Windows.Forms.NumericUpDown();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.AS12_ChannelSet = new System.Windows.Forms.NumericUpDown();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.AS12_PowerSet = new System.Windows.Forms.ComboBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.AS12_ResponseTimeSet = new System.Windows.Forms.ComboBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.AS12_RFSwitch = new System.Windows.Forms.GroupBox();
            this.AS12_RFSwitchOpen = new System.Windows.Forms.RadioButton();
            this.AS12_RFSwitchClose = new System.Windows.Forms.RadioButton();
            this.AS12_AUX_Set = new System.Windows.Forms.GroupBox();
            this.AS12_UART_Indicator = new System.Windows.Forms.RadioButton();
            this.AS12_RF_Indicator = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.AS12_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS13 = new System.Windows.Forms.TabPage();
            this.AS13_Read = new System.Windows.Forms.Button();
            this.AS13_Write = new System.Windows.Forms.Button();
            this.AS13_Reset = new System.Windows.Forms.Button();
            this.AS13_RFParameters = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.AS13_AUX_Set = new System.Windows.Forms.GroupBox();
            this.AS13_UART_Indicator = new System.Windows.Forms.RadioButton();
            this.AS13_RF_Indicator = new System.Windows.Forms.RadioButton();
            this.AS13_Mode_Setting = new System.Windows.Forms.GroupBox();
            this.AS13_BC_ON = new System.Windows.Forms.RadioButton();
            this.AS13_P2P_ON = new System.Windows.Forms.RadioButton();
            this.AS13_MS_ON = new System.Windows.Forms.RadioButton();
            this.AS13_Master = new System.Windows.Forms.RadioButton();
            this.AS13_Slave = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.AS13_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS14 = new System.Windows.Forms.TabPage();
            this.AS14_Read = new System.Windows.Forms.Button();
            this.AS14_Write = new System.Windows.Forms.Button();
            this.AS14_Reset = new System.Windows.Forms.Button();
            this.AS14_RFParameters = new System.Windows.Forms.GroupBox();
            this.label109 = new System.Windows.Forms.Label();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.AS14_AUX_Set = new System.Windows.Forms.GroupBox();
            this.AS14_UART_Indicator = new System.Windows.Forms.RadioButton();
            this.AS14_RF_Indicator = new System.Windows.Forms.RadioButton();
            this.AS14_FREQ = new System.Windows.Forms.GroupBox();
            this.AS14_FixedFreq = new System.Windows.Forms.RadioButton();
            this.AS14_HoppedFreq = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.AS14_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS3X = new System.Windows.Forms.TabPage();
            this.AS3X_Read = new System.Windows.Forms.Button();
            this.AS3X_Write = new System.Windows.Forms.Button();
            this.AS3X_Reset = new System.Windows.Forms.Button();
            this.AS3X_RFParameters = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.AS3X_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS3X_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS3X_P2P_On = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.AS3X_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS3XDTU = new System.Windows.Forms.TabPage();
            this.AS3XDTU_Read = new System.Windows.Forms.Button();
            this.AS3XDTU_Write = new System.Windows.Forms.Button();
            this.AS3XDTU_Reset = new System.Windows.Forms.Button();
            this.AS3XDTU_RFParameters = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.AS3XDTU_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS3XDTU_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS3XDTU_P2P_On = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.AS3XDTU_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS6X = new System.Windows.Forms.TabPage();
            this.AS6X_Read = new System.Windows.Forms.Button();
            this.AS6X_Write = new System.Windows.Forms.Button();
            this.AS6X_Reset = new System.Windows.Forms.Button();
            this.AS6X_RFParameters = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AS6X_BaudRateSet = new System.Windows.Forms.ComboBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AS6X_ParitySet = new System.Windows.Forms.ComboBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.AS6X_RateSet = new System.Windows.Forms.ComboBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.AS6X_IDSet = new System.Windows.Forms.NumericUpDown();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.AS6X_ChannelSet = new System.Windows.Forms.NumericUpDown();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.AS6X_PowerSet = new System.Windows.Forms.ComboBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AS6X_ResponseTimeSet = new System.Windows.Forms.ComboBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.AS6X_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS6X_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS6X_P2P_On = new System.Windows.Forms.RadioButton();
            this.AS6X_FEC_Set = new System.Windows.Forms.GroupBox();
            this.AS6X_FEC_Off = new System.Windows.Forms.RadioButton();
            this.AS6X_FEC_On = new System.Windows.Forms.RadioButton();
            this.AS6X_AES_Set = new System.Windows.Forms.GroupBox();
            this.AS6X_AES0 = new System.Windows.Forms.TextBox();
            this.AS6X_AES1 = new System.Windows.Forms.TextBox();
            this.AS6X_AES2 = new System.Windows.Forms.TextBox();
            this.AS6X_AES3 = new System.Windows.Forms.TextBox();
            this.AS6X_AES4 = new System.Windows.Forms.TextBox();
            this.AS6X_AES5 = new System.Windows.Forms.TextBox();
            this.AS6X_AES6 = new System.Windows.Forms.TextBox();
            this.AS6X_AES7 = new System.Windows.Forms.TextBox();
            this.AS6X_AES8 = new System.Windows.Forms.TextBox();
            this.AS6X_AES9 = new System.Windows.Forms.TextBox();
            this.AS6X_AES10 = new System.Windows.Forms.TextBox();
            this.AS6X_AES11 = new System.Windows.Forms.TextBox();
            this.AS6X_AES12 = new System.Windows.Forms.TextBox();
            this.AS6X_AES13 = new System.Windows.Forms.TextBox();
            this.AS6X_AES14 = new System.Windows.Forms.TextBox();
            this.AS6X_AES15 = new System.Windows.Forms.TextBox();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AS6X_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS6XDTU = new System.Windows.Forms.TabPage();
            this.AS6XDTU_Read = new System.Windows.Forms.Button();
            this.AS6XDTU_Write = new System.Windows.Forms.Button();
            this.AS6XDTU_Reset = new System.Windows.Forms.Button();
            this.AS6XDTU_RFParameters = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.AS6XDTU_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS6XDTU_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS6XDTU_P2P_On = new System.Windows.Forms.RadioButton();
            this.AS6XDTU_FEC_Set = new System.Windows.Forms.GroupBox();
            this.AS6XDTU_FEC_Off = new System.Windows.Forms.RadioButton();
            this.AS6XDTU_FEC_On = new System.Windows.Forms.RadioButton();
            this.AS6XDTU_AES_Set = new System.Windows.Forms.GroupBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.AS6XDTU_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS80 = new System.Windows.Forms.TabPage();
            this.AS80_Read = new System.Windows.Forms.Button();
            this.AS80_Write = new System.Windows.Forms.Button();
            this.AS80_Reset = new System.Windows.Forms.Button();
            this.AS80_Search = new System.Windows.Forms.Button();
            this.AS80_RFParameters = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.AS80_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS80_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS80_P2P_On = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.AS80_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS90 = new System.Windows.Forms.TabPage();
            this.AS90_Read = new System.Windows.Forms.Button();
            this.AS90_Write = new System.Windows.Forms.Button();
            this.AS90_Reset = new System.Windows.Forms.Button();
            this.AS90_RFParameters = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.AS90_P2P_Set = new System.Windows.Forms.GroupBox();
            this.AS90_P2P_Off = new System.Windows.Forms.RadioButton();
            this.AS90_P2P_On = new System.Windows.Forms.RadioButton();
            this.AS90_FEC_Set = new System.Windows.Forms.GroupBox();
            this.AS90_FEC_Off = new System.Windows.Forms.RadioButton();
            this.AS90_FEC_On = new System.Windows.Forms.RadioButton();
            this.AS90_AES_Set = new System.Windows.Forms.GroupBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.AS90_Introduction = new System.Windows.Forms.TextBox();
            this.tabPage_AS69DTU = new System.Windows.Forms.TabPage();
            this.AS69DTU_Read = new System.Windows.Forms.Button();
            this.AS69DTU_Write = new System.Windows.Forms.Button();
            this.AS69DTU_Reset = new System.Windows.Forms.Button();
            this.AS69DTU_RFParameters = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.AS69DTU_HF_SET = new System.Windows.Forms.GroupBox();
            this.AS69DTU_Full_duplex = new System.Windows.Forms.RadioButton();
            this.AS69DTU_Half_duplex = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.AS69DTU_Introduction = new System.Windows.Forms.TextBox();
            this.groupBox2.SuspendLayout();
            this.List.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.Set_window.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage_Home.SuspendLayout();
            this.tabPage_AS100.SuspendLayout();
            this.AS100_RFParameters.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage_AS12.SuspendLayout();
            this.AS12_RFParameters.SuspendLayout();
            this.AS12_RFSwitch.SuspendLayout();
            this.AS12_AUX_Set.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage_AS13.SuspendLayout();
            this.AS13_RFParameters.SuspendLayout();
            this.AS13_AUX_Set.SuspendLayout();
            this.AS13_Mode_Setting.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage_AS14.SuspendLayout();
            this.AS14_RFParameters.SuspendLayout();
            this.AS14_AUX_Set.SuspendLayout();
            this.AS14_FREQ.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabPage_AS3X.SuspendLayout();
            this.AS3X_RFParameters.SuspendLayout();
            this.AS3X_P2P_Set.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage_AS3XDTU.SuspendLayout();
            this.AS3XDTU_RFParameters.SuspendLayout();
            this.AS3XDTU_P2P_Set.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage_AS6X.SuspendLayout();
            this.AS6X_RFParameters.SuspendLayout();
            this.AS6X_P2P_Set.SuspendLayout();
            this.AS6X_FEC_Set.SuspendLayout();
            this.AS6X_AES_Set.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage_AS6XDTU.SuspendLayout();
            this.AS6XDTU_RFParameters.SuspendLayout();
            this.AS6XDTU_P2P_Set.SuspendLayout();
            this.AS6XDTU_FEC_Set.SuspendLayout();
            this.AS6XDTU_AES_Set.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage_AS80.SuspendLayout();
            this.AS80_RFParameters.SuspendLayout();
            this.AS80_P2P_Set.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage_AS90.SuspendLayout();
            this.AS90_RFParameters.SuspendLayout();
            this.AS90_P2P_Set.SuspendLayout();
            this.AS90_FEC_Set.SuspendLayout();
            this.AS90_AES_Set.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage_AS69DTU.SuspendLayout();
            this.AS69DTU_RFParameters.SuspendLayout();
            this.AS69DTU_HF_SET.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AS100_IDSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS100_ChannelSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS12_IDSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS12_ChannelSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS6X_IDSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS6X_ChannelSet)).BeginInit();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(20, 12);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(300, 40);
            this.label37.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(700, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(200, 26);
            this.label38.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.PortName);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.BaudRate);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.Parity);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.DataBit);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.StopBit);
            this.groupBox2.Controls.Add(this.OpenClose);
            this.groupBox2.Location = new System.Drawing.Point(12, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(226, 235);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 0;
            // 
            // PortName
            // 
            this.PortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PortName.FormattingEnabled = true;
            this.PortName.Location = new System.Drawing.Point(90, 24);
            this.PortName.Name = "PortName";
            this.PortName.Size = new System.Drawing.Size(120, 21);
            this.PortName.TabIndex = 1;
            this.PortName.Click += new System.EventHandler(this.PortName_Click);
            this.PortName.SelectedIndexChanged += new System.EventHandler(this.PortName_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.TabIndex = 2;
            // 
            // BaudRate
            // 
            this.BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BaudRate.FormattingEnabled = true;
            this.BaudRate.Location = new System.Drawing.Point(90, 56);
            this.BaudRate.Name = "BaudRate";
            this.BaudRate.Size = new System.Drawing.Size(120, 21);
            this.BaudRate.TabIndex = 3;
            this.BaudRate.SelectedIndexChanged += new System.EventHandler(this.BaudRate_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 12);
            this.label7.TabIndex = 4;
            // 
            // Parity
            // 
            this.Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Parity.FormattingEnabled = true;
            this.Parity.Location = new System.Drawing.Point(90, 88);
            this.Parity.Name = "Parity";
            this.Parity.Size = new System.Drawing.Size(120, 21);
            this.Parity.TabIndex = 5;
            this.Parity.SelectedIndexChanged += new System.EventHandler(this.Parity_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 124);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 12);
            this.label12.TabIndex = 6;
            // 
            // DataBit
            // 
            this.DataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DataBit.FormattingEnabled = true;
            this.DataBit.Location = new System.Drawing.Point(90, 120);
            this.DataBit.Name = "DataBit";
            this.DataBit.Size = new System.Drawing.Size(120, 21);
            this.DataBit.TabIndex = 7;
            this.DataBit.SelectedIndexChanged += new System.EventHandler(this.DataBit_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 156);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 12);
            this.label39.TabIndex = 8;
            // 
            // StopBit
            // 
            this.StopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StopBit.FormattingEnabled = true;
            this.StopBit.Location = new System.Drawing.Point(90, 152);
            this.StopBit.Name = "StopBit";
            this.StopBit.Size = new System.Drawing.Size(120, 21);
            this.StopBit.TabIndex = 9;
            this.StopBit.SelectedIndexChanged += new System.EventHandler(this.StopBit_SelectedIndexChanged);
            // 
            // OpenClose
            // 
            this.OpenClose.Location = new System.Drawing.Point(40, 190);
            this.OpenClose.Name = "OpenClose";
            this.OpenClose.Size = new System.Drawing.Size(146, 34);
            this.OpenClose.TabIndex = 10;
            this.OpenClose.UseVisualStyleBackColor = true;
            this.OpenClose.Click += new System.EventHandler(this.OpenClose_Click);
            // 
            // List
            // 
            this.List.Controls.Add(this.button_AS100);
            this.List.Controls.Add(this.button_AS12);
            this.List.Controls.Add(this.button_AS13);
            this.List.Controls.Add(this.button_AS14);
            this.List.Controls.Add(this.button_AS3X);
            this.List.Controls.Add(this.button_AS3XDTU);
            this.List.Controls.Add(this.button_AS6X);
            this.List.Controls.Add(this.button_AS6XDTU);
            this.List.Controls.Add(this.button_AS8XDTU);
            this.List.Controls.Add(this.button_AS9XDTU);
            this.List.Controls.Add(this.button_AS69);
            this.List.Location = new System.Drawing.Point(12, 322);
            this.List.Name = "List";
            this.List.Size = new System.Drawing.Size(226, 232);
            this.List.TabIndex = 3;
            this.List.TabStop = false;
            // 
            // button_AS100
            // 
            this.button_AS100.Location = new System.Drawing.Point(12, 22);
            this.button_AS100.Name = "button_AS100";
            this.button_AS100.Size = new System.Drawing.Size(98, 30);
            this.button_AS100.TabIndex = 0;
            this.button_AS100.Text = "AS100";
            this.button_AS100.UseVisualStyleBackColor = true;
            this.button_AS100.Click += new System.EventHandler(this.button_AS100_Click);
            // 
            // button_AS12
            // 
            this.button_AS12.Location = new System.Drawing.Point(116, 22);
            this.button_AS12.Name = "button_AS12";
            this.button_AS12.Size = new System.Drawing.Size(98, 30);
            this.button_AS12.TabIndex = 1;
            this.button_AS12.Text = "AS12/AS17";
            this.button_AS12.UseVisualStyleBackColor = true;
            this.button_AS12.Click += new System.EventHandler(this.button_AS12_Click);
            // 
            // button_AS13
            // 
            this.button_AS13.Location = new System.Drawing.Point(12, 56);
            this.button_AS13.Name = "button_AS13";
            this.button_AS13.Size = new System.Drawing.Size(98, 30);
            this.button_AS13.TabIndex = 2;
            this.button_AS13.Text = "AS13";
            this.button_AS13.UseVisualStyleBackColor = true;
            this.button_AS13.Click += new System.EventHandler(this.button_AS13_Click);
            // 
            // button_AS14
            // 
            this.button_AS14.Location = new System.Drawing.Point(116, 56);
            this.button_AS14.Name = "button_AS14";
            this.button_AS14.Size = new System.Drawing.Size(98, 30);
            this.button_AS14.TabIndex = 3;
            this.button_AS14.Text = "AS14";
            this.button_AS14.UseVisualStyleBackColor = true;
            this.button_AS14.Click += new System.EventHandler(this.button_AS14_Click);
            // 
            // button_AS3X
            // 
            this.button_AS3X.Location = new System.Drawing.Point(12, 90);
            this.button_AS3X.Name = "button_AS3X";
            this.button_AS3X.Size = new System.Drawing.Size(98, 30);
            this.button_AS3X.TabIndex = 4;
            this.button_AS3X.Text = "AS3X";
            this.button_AS3X.UseVisualStyleBackColor = true;
            this.button_AS3X.Click += new System.EventHandler(this.button_AS3X_Click);
            // 
            // button_AS3XDTU
            // 
            this.button_AS3XDTU.Location = new System.Drawing.Point(116, 90);
            this.button_AS3XDTU.Name = "button_AS3XDTU";
            this.button_AS3XDTU.Size = new System.Drawing.Size(98, 30);
            this.button_AS3XDTU.TabIndex = 5;
            this.button_AS3XDTU.Text = "AS3XDTU";
            this.button_AS3XDTU.UseVisualStyleBackColor = true;
            this.button_AS3XDTU.Click += new System.EventHandler(this.button_AS3XDTU_Click);
            // 
            // button_AS6X
            // 
            this.button_AS6X.Location = new System.Drawing.Point(12, 124);
            this.button_AS6X.Name = "button_AS6X";
            this.button_AS6X.Size = new System.Drawing.Size(98, 30);
            this.button_AS6X.TabIndex = 6;
            this.button_AS6X.Text = "AS6X";
            this.button_AS6X.UseVisualStyleBackColor = true;
            this.button_AS6X.Click += new System.EventHandler(this.button_AS6X_Click);
            // 
            // button_AS6XDTU
            // 
            this.button_AS6XDTU.Location = new System.Drawing.Point(116, 124);
            this.button_AS6XDTU.Name = "button_AS6XDTU";
            this.button_AS6XDTU.Size = new System.Drawing.Size(98, 30);
            this.button_AS6XDTU.TabIndex = 7;
            this.button_AS6XDTU.Text = "AS6XDTU";
            this.button_AS6XDTU.UseVisualStyleBackColor = true;
            this.button_AS6XDTU.Click += new System.EventHandler(this.button_AS6XDTU_Click);
            // 
            // button_AS8XDTU
            // 
            this.button_AS8XDTU.Location = new System.Drawing.Point(12, 158);
            this.button_AS8XDTU.Name = "button_AS8XDTU";
            this.button_AS8XDTU.Size = new System.Drawing.Size(98, 30);
            this.button_AS8XDTU.TabIndex = 8;
            this.button_AS8XDTU.Text = "AS80";
            this.button_AS8XDTU.UseVisualStyleBackColor = true;
            this.button_AS8XDTU.Click += new System.EventHandler(this.button_AS8XDTU_Click);
            // 
            // button_AS9XDTU
            // 
            this.button_AS9XDTU.Location = new System.Drawing.Point(116, 158);
            this.button_AS9XDTU.Name = "button_AS9XDTU";
            this.button_AS9XDTU.Size = new System.Drawing.Size(98, 30);
            this.button_AS9XDTU.TabIndex = 9;
            this.button_AS9XDTU.Text = "AS90";
            this.button_AS9XDTU.UseVisualStyleBackColor = true;
            this.button_AS9XDTU.Click += new System.EventHandler(this.button_AS9XDTU_Click);
            // 
            // button_AS69
            // 
            this.button_AS69.Location = new System.Drawing.Point(12, 192);
            this.button_AS69.Name = "button_AS69";
            this.button_AS69.Size = new System.Drawing.Size(98, 30);
            this.button_AS69.TabIndex = 10;
            this.button_AS69.Text = "AS69DTU";
            this.button_AS69.UseVisualStyleBackColor = true;
            this.button_AS69.Click += new System.EventHandler(this.button_AS69_Click);
            // 
            // EN
            // 
            this.EN.AutoSize = true;
            this.EN.Location = new System.Drawing.Point(124, 562);
            this.EN.Name = "EN";
            this.EN.Size = new System.Drawing.Size(60, 16);
            this.EN.TabIndex = 4;
            this.EN.TabStop = true;
            this.EN.Text = "English";
            this.EN.UseVisualStyleBackColor = true;
            this.EN.CheckedChanged += new System.EventHandler(this.EN_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(12, 590);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(226, 90);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // Set_window
            // 
            this.Set_window.Controls.Add(this.tabPage_Home);
            this.Set_window.Controls.Add(this.tabPage_AS100);
            this.Set_window.Controls.Add(this.tabPage_AS12);
            this.Set_window.Controls.Add(this.tabPage_AS13);
            this.Set_window.Controls.Add(this.tabPage_AS14);
            this.Set_window.Controls.Add(this.tabPage_AS3X);
            this.Set_window.Controls.Add(this.tabPage_AS3XDTU);
            this.Set_window.Controls.Add(this.tabPage_AS6X);
            this.Set_window.Controls.Add(this.tabPage_AS6XDTU);
            this.Set_window.Controls.Add(this.tabPage_AS80);
            this.Set_window.Controls.Add(this.tabPage_AS90);
            this.Set_window.Controls.Add(this.tabPage_AS69DTU);
            this.Set_window.Location = new System.Drawing.Point(248, 80);
            this.Set_window.Name = "Set_window";
            this.Set_window.SelectedIndex = 0;
            this.Set_window.Size = new System.Drawing.Size(850, 500);
            this.Set_window.TabIndex = 6;
            this.Set_window.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.S_Info);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.M_Info1);
            this.groupBox5.Controls.Add(this.M_Info2);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.Param);
            this.groupBox5.Location = new System.Drawing.Point(248, 585);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(850, 95);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 12);
            this.label29.TabIndex = 0;
            // 
            // S_Info
            // 
            this.S_Info.AutoSize = true;
            this.S_Info.Location = new System.Drawing.Point(96, 20);
            this.S_Info.Name = "S_Info";
            this.S_Info.Size = new System.Drawing.Size(0, 12);
            this.S_Info.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 12);
            this.label28.TabIndex = 2;
            // 
            // M_Info1
            // 
            this.M_Info1.AutoSize = true;
            this.M_Info1.Location = new System.Drawing.Point(96, 45);
            this.M_Info1.Name = "M_Info1";
            this.M_Info1.Size = new System.Drawing.Size(0, 12);
            this.M_Info1.TabIndex = 3;
            // 
            // M_Info2
            // 
            this.M_Info2.AutoSize = true;
            this.M_Info2.Location = new System.Drawing.Point(456, 45);
            this.M_Info2.Name = "M_Info2";
            this.M_Info2.Size = new System.Drawing.Size(0, 12);
            this.M_Info2.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(60, 12);
            this.label10.TabIndex = 5;
            // 
            // Param
            // 
            this.Param.AutoSize = true;
            this.Param.Location = new System.Drawing.Point(96, 70);
            this.Param.Name = "Param";
            this.Param.Size = new System.Drawing.Size(0, 12);
            this.Param.TabIndex = 6;
            // 
            // Website
            // 
            this.Website.AutoSize = true;
            this.Website.Location = new System.Drawing.Point(250, 690);
            this.Website.Name = "Website";
            this.Website.Size = new System.Drawing.Size(200, 12);
            this.Website.TabIndex = 8;
            this.Website.TabStop = true;
            this.Website.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Website_LinkClicked);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(620, 690);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(200, 12);
            this.linkLabel1.TabIndex = 9;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // tabPage_Home
            // 
            this.tabPage_Home.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Home.Name = "tabPage_Home";
            this.tabPage_Home.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Home.Size = new System.Drawing.Size(842, 474);
            this.tabPage_Home.TabIndex = 0;
            this.tabPage_Home.Text = "Home";
            this.tabPage_Home.UseVisualStyleBackColor = true;
            // 
            // tabPage_AS100
            // 
            this.tabPage_AS100.Controls.Add(this.AS100_Read);
            this.tabPage_AS100.Controls.Add(this.AS100_Write);
            this.tabPage_AS100.Controls.Add(this.AS100_Reset);
            this.tabPage_AS100.Controls.Add(this.AS100_Search);
            this.tabPage_AS100.Controls.Add(this.AS100_RFParameters);
            this.tabPage_AS100.Controls.Add(this.groupBox21);
            this.tabPage_AS100.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS100.Name = "tabPage_AS100";
            this.tabPage_AS100.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS100.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS100.TabIndex = 1;
            this.tabPage_AS100.Text = "AS100";
            this.tabPage_AS100.UseVisualStyleBackColor = true;
            // 
            // AS100_Read
            // 
            this.AS100_Read.Location = new System.Drawing.Point(16, 12);
            this.AS100_Read.Name = "AS100_Read";
            this.AS100_Read.Size = new System.Drawing.Size(100, 30);
            this.AS100_Read.TabIndex = 0;
            this.AS100_Read.UseVisualStyleBackColor = true;
            this.AS100_Read.Click += new System.EventHandler(this.AS100_Read_Click);
            // 
            // AS100_Write
            // 
            this.AS100_Write.Location = new System.Drawing.Point(126, 12);
            this.AS100_Write.Name = "AS100_Write";
            this.AS100_Write.Size = new System.Drawing.Size(100, 30);
            this.AS100_Write.TabIndex = 1;
            this.AS100_Write.UseVisualStyleBackColor = true;
            this.AS100_Write.Click += new System.EventHandler(this.AS100_Write_Click);
            // 
            // AS100_Reset
            // 
            this.AS100_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS100_Reset.Name = "AS100_Reset";
            this.AS100_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS100_Reset.TabIndex = 2;
            this.AS100_Reset.UseVisualStyleBackColor = true;
            this.AS100_Reset.Click += new System.EventHandler(this.AS100_Reset_Click);
            // 
            // AS100_Search
            // 
            this.AS100_Search.Location = new System.Drawing.Point(346, 12);
            this.AS100_Search.Name = "AS100_Search";
            this.AS100_Search.Size = new System.Drawing.Size(100, 30);
            this.AS100_Search.TabIndex = 3;
            this.AS100_Search.UseVisualStyleBackColor = true;
            this.AS100_Search.Click += new System.EventHandler(this.AS100_Search_Click);
            // 
            // AS100_RFParameters
            // 
            this.AS100_RFParameters.Controls.Add(this.label118);
            this.AS100_RFParameters.Controls.Add(this.AS100_BaudRateSet);
            this.AS100_RFParameters.Controls.Add(this.textBox55);
            this.AS100_RFParameters.Controls.Add(this.label119);
            this.AS100_RFParameters.Controls.Add(this.AS100_ParitySet);
            this.AS100_RFParameters.Controls.Add(this.textBox54);
            this.AS100_RFParameters.Controls.Add(this.label121);
            this.AS100_RFParameters.Controls.Add(this.AS100_RateSet);
            this.AS100_RFParameters.Controls.Add(this.textBox53);
            this.AS100_RFParameters.Controls.Add(this.label123);
            this.AS100_RFParameters.Controls.Add(this.AS100_IDSet);
            this.AS100_RFParameters.Controls.Add(this.textBox52);
            this.AS100_RFParameters.Controls.Add(this.label122);
            this.AS100_RFParameters.Controls.Add(this.AS100_ChannelSet);
            this.AS100_RFParameters.Controls.Add(this.textBox51);
            this.AS100_RFParameters.Controls.Add(this.label120);
            this.AS100_RFParameters.Controls.Add(this.AS100_PowerSet);
            this.AS100_RFParameters.Controls.Add(this.textBox50);
            this.AS100_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS100_RFParameters.Name = "AS100_RFParameters";
            this.AS100_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS100_RFParameters.TabIndex = 4;
            this.AS100_RFParameters.TabStop = false;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(12, 28);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(60, 12);
            this.label118.TabIndex = 0;
            // 
            // AS100_BaudRateSet
            // 
            this.AS100_BaudRateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS100_BaudRateSet.FormattingEnabled = true;
            this.AS100_BaudRateSet.Location = new System.Drawing.Point(90, 24);
            this.AS100_BaudRateSet.Name = "AS100_BaudRateSet";
            this.AS100_BaudRateSet.Size = new System.Drawing.Size(110, 21);
            this.AS100_BaudRateSet.TabIndex = 1;
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(210, 22);
            this.textBox55.Multiline = true;
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new System.Drawing.Size(338, 28);
            this.textBox55.TabIndex = 2;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(12, 62);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(60, 12);
            this.label119.TabIndex = 3;
            // 
            // AS100_ParitySet
            // 
            this.AS100_ParitySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS100_ParitySet.FormattingEnabled = true;
            this.AS100_ParitySet.Location = new System.Drawing.Point(90, 58);
            this.AS100_ParitySet.Name = "AS100_ParitySet";
            this.AS100_ParitySet.Size = new System.Drawing.Size(110, 21);
            this.AS100_ParitySet.TabIndex = 4;
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(210, 56);
            this.textBox54.Multiline = true;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(338, 28);
            this.textBox54.TabIndex = 5;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(12, 96);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(60, 12);
            this.label121.TabIndex = 6;
            // 
            // AS100_RateSet
            // 
            this.AS100_RateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS100_RateSet.FormattingEnabled = true;
            this.AS100_RateSet.Location = new System.Drawing.Point(90, 92);
            this.AS100_RateSet.Name = "AS100_RateSet";
            this.AS100_RateSet.Size = new System.Drawing.Size(110, 21);
            this.AS100_RateSet.TabIndex = 7;
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(210, 90);
            this.textBox53.Multiline = true;
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(338, 28);
            this.textBox53.TabIndex = 8;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(12, 130);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(60, 12);
            this.label123.TabIndex = 9;
            // 
            // AS100_IDSet
            // 
            this.AS100_IDSet.Hexadecimal = true;
            this.AS100_IDSet.Location = new System.Drawing.Point(90, 126);
            this.AS100_IDSet.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.AS100_IDSet.Name = "AS100_IDSet";
            this.AS100_IDSet.Size = new System.Drawing.Size(110, 21);
            this.AS100_IDSet.TabIndex = 10;
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(210, 124);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(338, 28);
            this.textBox52.TabIndex = 11;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(12, 164);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(60, 12);
            this.label122.TabIndex = 12;
            // 
            // AS100_ChannelSet
            // 
            this.AS100_ChannelSet.Hexadecimal = true;
            this.AS100_ChannelSet.Location = new System.Drawing.Point(90, 160);
            this.AS100_ChannelSet.Name = "AS100_ChannelSet";
            this.AS100_ChannelSet.Size = new System.Drawing.Size(110, 21);
            this.AS100_ChannelSet.TabIndex = 13;
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(210, 158);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new System.Drawing.Size(338, 28);
            this.textBox51.TabIndex = 14;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(12, 198);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(60, 12);
            this.label120.TabIndex = 15;
            // 
            // AS100_PowerSet
            // 
            this.AS100_PowerSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS100_PowerSet.FormattingEnabled = true;
            this.AS100_PowerSet.Location = new System.Drawing.Point(90, 194);
            this.AS100_PowerSet.Name = "AS100_PowerSet";
            this.AS100_PowerSet.Size = new System.Drawing.Size(110, 21);
            this.AS100_PowerSet.TabIndex = 16;
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(210, 192);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(338, 28);
            this.textBox50.TabIndex = 17;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.AS100_Introduction);
            this.groupBox21.Location = new System.Drawing.Point(580, 50);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(250, 418);
            this.groupBox21.TabIndex = 5;
            this.groupBox21.TabStop = false;
            // 
            // AS100_Introduction
            // 
            this.AS100_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS100_Introduction.Multiline = true;
            this.AS100_Introduction.Name = "AS100_Introduction";
            this.AS100_Introduction.ReadOnly = true;
            this.AS100_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS100_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS100_Introduction.TabIndex = 0;
            // 
            // tabPage_AS12
            // 
            this.tabPage_AS12.Controls.Add(this.AS12_Read);
            this.tabPage_AS12.Controls.Add(this.AS12_Write);
            this.tabPage_AS12.Controls.Add(this.AS12_Reset);
            this.tabPage_AS12.Controls.Add(this.AS12_Search);
            this.tabPage_AS12.Controls.Add(this.AS12_RFParameters);
            this.tabPage_AS12.Controls.Add(this.groupBox15);
            this.tabPage_AS12.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS12.Name = "tabPage_AS12";
            this.tabPage_AS12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS12.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS12.TabIndex = 2;
            this.tabPage_AS12.Text = "AS12/AS17";
            this.tabPage_AS12.UseVisualStyleBackColor = true;
            // 
            // AS12_Read
            // 
            this.AS12_Read.Location = new System.Drawing.Point(16, 12);
            this.AS12_Read.Name = "AS12_Read";
            this.AS12_Read.Size = new System.Drawing.Size(100, 30);
            this.AS12_Read.TabIndex = 0;
            this.AS12_Read.UseVisualStyleBackColor = true;
            this.AS12_Read.Click += new System.EventHandler(this.AS12_Read_Click);
            // 
            // AS12_Write
            // 
            this.AS12_Write.Location = new System.Drawing.Point(126, 12);
            this.AS12_Write.Name = "AS12_Write";
            this.AS12_Write.Size = new System.Drawing.Size(100, 30);
            this.AS12_Write.TabIndex = 1;
            this.AS12_Write.UseVisualStyleBackColor = true;
            this.AS12_Write.Click += new System.EventHandler(this.AS12_Write_Click);
            // 
            // AS12_Reset
            // 
            this.AS12_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS12_Reset.Name = "AS12_Reset";
            this.AS12_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS12_Reset.TabIndex = 2;
            this.AS12_Reset.UseVisualStyleBackColor = true;
            this.AS12_Reset.Click += new System.EventHandler(this.AS12_Reset_Click);
            // 
            // AS12_Search
            // 
            this.AS12_Search.Location = new System.Drawing.Point(346, 12);
            this.AS12_Search.Name = "AS12_Search";
            this.AS12_Search.Size = new System.Drawing.Size(100, 30);
            this.AS12_Search.TabIndex = 3;
            this.AS12_Search.UseVisualStyleBackColor = true;
            this.AS12_Search.Click += new System.EventHandler(this.AS12_Search_Click);
            // 
            // AS12_RFParameters
            // 
            this.AS12_RFParameters.Controls.Add(this.label111);
            this.AS12_RFParameters.Controls.Add(this.AS12_BaudRateSet);
            this.AS12_RFParameters.Controls.Add(this.textBox49);
            this.AS12_RFParameters.Controls.Add(this.label115);
            this.AS12_RFParameters.Controls.Add(this.AS12_ParitySet);
            this.AS12_RFParameters.Controls.Add(this.textBox48);
            this.AS12_RFParameters.Controls.Add(this.label133);
            this.AS12_RFParameters.Controls.Add(this.AS12_RateSet);
            this.AS12_RFParameters.Controls.Add(this.textBox47);
            this.AS12_RFParameters.Controls.Add(this.label135);
            this.AS12_RFParameters.Controls.Add(this.AS12_IDSet);
            this.AS12_RFParameters.Controls.Add(this.textBox46);
            this.AS12_RFParameters.Controls.Add(this.label134);
            this.AS12_RFParameters.Controls.Add(this.AS12_ChannelSet);
            this.AS12_RFParameters.Controls.Add(this.textBox40);
            this.AS12_RFParameters.Controls.Add(this.label116);
            this.AS12_RFParameters.Controls.Add(this.AS12_PowerSet);
            this.AS12_RFParameters.Controls.Add(this.textBox39);
            this.AS12_RFParameters.Controls.Add(this.label108);
            this.AS12_RFParameters.Controls.Add(this.AS12_ResponseTimeSet);
            this.AS12_RFParameters.Controls.Add(this.textBox25);
            this.AS12_RFParameters.Controls.Add(this.AS12_RFSwitch);
            this.AS12_RFParameters.Controls.Add(this.AS12_AUX_Set);
            this.AS12_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS12_RFParameters.Name = "AS12_RFParameters";
            this.AS12_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS12_RFParameters.TabIndex = 4;
            this.AS12_RFParameters.TabStop = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(12, 28);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(60, 12);
            this.label111.TabIndex = 0;
            // 
            // AS12_BaudRateSet
            // 
            this.AS12_BaudRateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS12_BaudRateSet.FormattingEnabled = true;
            this.AS12_BaudRateSet.Location = new System.Drawing.Point(90, 24);
            this.AS12_BaudRateSet.Name = "AS12_BaudRateSet";
            this.AS12_BaudRateSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_BaudRateSet.TabIndex = 1;
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(210, 22);
            this.textBox49.Multiline = true;
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(338, 28);
            this.textBox49.TabIndex = 2;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 62);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(60, 12);
            this.label115.TabIndex = 3;
            // 
            // AS12_ParitySet
            // 
            this.AS12_ParitySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS12_ParitySet.FormattingEnabled = true;
            this.AS12_ParitySet.Location = new System.Drawing.Point(90, 58);
            this.AS12_ParitySet.Name = "AS12_ParitySet";
            this.AS12_ParitySet.Size = new System.Drawing.Size(110, 21);
            this.AS12_ParitySet.TabIndex = 4;
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(210, 56);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(338, 28);
            this.textBox48.TabIndex = 5;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(12, 96);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(60, 12);
            this.label133.TabIndex = 6;
            // 
            // AS12_RateSet
            // 
            this.AS12_RateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS12_RateSet.FormattingEnabled = true;
            this.AS12_RateSet.Location = new System.Drawing.Point(90, 92);
            this.AS12_RateSet.Name = "AS12_RateSet";
            this.AS12_RateSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_RateSet.TabIndex = 7;
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(210, 90);
            this.textBox47.Multiline = true;
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(338, 28);
            this.textBox47.TabIndex = 8;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(12, 130);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(60, 12);
            this.label135.TabIndex = 9;
            // 
            // AS12_IDSet
            // 
            this.AS12_IDSet.Hexadecimal = true;
            this.AS12_IDSet.Location = new System.Drawing.Point(90, 126);
            this.AS12_IDSet.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.AS12_IDSet.Name = "AS12_IDSet";
            this.AS12_IDSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_IDSet.TabIndex = 10;
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(210, 124);
            this.textBox46.Multiline = true;
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(338, 28);
            this.textBox46.TabIndex = 11;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(12, 164);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(60, 12);
            this.label134.TabIndex = 12;
            // 
            // AS12_ChannelSet
            // 
            this.AS12_ChannelSet.Hexadecimal = true;
            this.AS12_ChannelSet.Location = new System.Drawing.Point(90, 160);
            this.AS12_ChannelSet.Name = "AS12_ChannelSet";
            this.AS12_ChannelSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_ChannelSet.TabIndex = 13;
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(210, 158);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(338, 28);
            this.textBox40.TabIndex = 14;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 198);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(60, 12);
            this.label116.TabIndex = 15;
            // 
            // AS12_PowerSet
            // 
            this.AS12_PowerSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS12_PowerSet.FormattingEnabled = true;
            this.AS12_PowerSet.Location = new System.Drawing.Point(90, 194);
            this.AS12_PowerSet.Name = "AS12_PowerSet";
            this.AS12_PowerSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_PowerSet.TabIndex = 16;
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(210, 192);
            this.textBox39.Multiline = true;
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(338, 28);
            this.textBox39.TabIndex = 17;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(12, 232);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(60, 12);
            this.label108.TabIndex = 18;
            // 
            // AS12_ResponseTimeSet
            // 
            this.AS12_ResponseTimeSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS12_ResponseTimeSet.FormattingEnabled = true;
            this.AS12_ResponseTimeSet.Location = new System.Drawing.Point(90, 228);
            this.AS12_ResponseTimeSet.Name = "AS12_ResponseTimeSet";
            this.AS12_ResponseTimeSet.Size = new System.Drawing.Size(110, 21);
            this.AS12_ResponseTimeSet.TabIndex = 19;
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(210, 226);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(338, 28);
            this.textBox25.TabIndex = 20;
            // 
            // AS12_RFSwitch
            // 
            this.AS12_RFSwitch.Controls.Add(this.AS12_RFSwitchOpen);
            this.AS12_RFSwitch.Controls.Add(this.AS12_RFSwitchClose);
            this.AS12_RFSwitch.Location = new System.Drawing.Point(12, 264);
            this.AS12_RFSwitch.Name = "AS12_RFSwitch";
            this.AS12_RFSwitch.Size = new System.Drawing.Size(260, 70);
            this.AS12_RFSwitch.TabIndex = 21;
            this.AS12_RFSwitch.TabStop = false;
            // 
            // AS12_RFSwitchOpen
            // 
            this.AS12_RFSwitchOpen.AutoSize = true;
            this.AS12_RFSwitchOpen.Location = new System.Drawing.Point(14, 20);
            this.AS12_RFSwitchOpen.Name = "AS12_RFSwitchOpen";
            this.AS12_RFSwitchOpen.Size = new System.Drawing.Size(90, 16);
            this.AS12_RFSwitchOpen.TabIndex = 0;
            this.AS12_RFSwitchOpen.TabStop = true;
            this.AS12_RFSwitchOpen.UseVisualStyleBackColor = true;
            // 
            // AS12_RFSwitchClose
            // 
            this.AS12_RFSwitchClose.AutoSize = true;
            this.AS12_RFSwitchClose.Location = new System.Drawing.Point(14, 44);
            this.AS12_RFSwitchClose.Name = "AS12_RFSwitchClose";
            this.AS12_RFSwitchClose.Size = new System.Drawing.Size(90, 16);
            this.AS12_RFSwitchClose.TabIndex = 1;
            this.AS12_RFSwitchClose.TabStop = true;
            this.AS12_RFSwitchClose.UseVisualStyleBackColor = true;
            // 
            // AS12_AUX_Set
            // 
            this.AS12_AUX_Set.Controls.Add(this.AS12_UART_Indicator);
            this.AS12_AUX_Set.Controls.Add(this.AS12_RF_Indicator);
            this.AS12_AUX_Set.Location = new System.Drawing.Point(288, 264);
            this.AS12_AUX_Set.Name = "AS12_AUX_Set";
            this.AS12_AUX_Set.Size = new System.Drawing.Size(260, 70);
            this.AS12_AUX_Set.TabIndex = 22;
            this.AS12_AUX_Set.TabStop = false;
            // 
            // AS12_UART_Indicator
            // 
            this.AS12_UART_Indicator.AutoSize = true;
            this.AS12_UART_Indicator.Location = new System.Drawing.Point(14, 20);
            this.AS12_UART_Indicator.Name = "AS12_UART_Indicator";
            this.AS12_UART_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS12_UART_Indicator.TabIndex = 0;
            this.AS12_UART_Indicator.TabStop = true;
            this.AS12_UART_Indicator.UseVisualStyleBackColor = true;
            // 
            // AS12_RF_Indicator
            // 
            this.AS12_RF_Indicator.AutoSize = true;
            this.AS12_RF_Indicator.Location = new System.Drawing.Point(14, 44);
            this.AS12_RF_Indicator.Name = "AS12_RF_Indicator";
            this.AS12_RF_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS12_RF_Indicator.TabIndex = 1;
            this.AS12_RF_Indicator.TabStop = true;
            this.AS12_RF_Indicator.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.AS12_Introduction);
            this.groupBox15.Location = new System.Drawing.Point(580, 50);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(250, 418);
            this.groupBox15.TabIndex = 5;
            this.groupBox15.TabStop = false;
            // 
            // AS12_Introduction
            // 
            this.AS12_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS12_Introduction.Multiline = true;
            this.AS12_Introduction.Name = "AS12_Introduction";
            this.AS12_Introduction.ReadOnly = true;
            this.AS12_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS12_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS12_Introduction.TabIndex = 0;
            // 
            // tabPage_AS13
            // 
            this.tabPage_AS13.Controls.Add(this.AS13_Read);
            this.tabPage_AS13.Controls.Add(this.AS13_Write);
            this.tabPage_AS13.Controls.Add(this.AS13_Reset);
            this.tabPage_AS13.Controls.Add(this.AS13_RFParameters);
            this.tabPage_AS13.Controls.Add(this.groupBox6);
            this.tabPage_AS13.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS13.Name = "tabPage_AS13";
            this.tabPage_AS13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS13.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS13.TabIndex = 3;
            this.tabPage_AS13.Text = "AS13";
            this.tabPage_AS13.UseVisualStyleBackColor = true;
            // 
            // AS13_Read
            // 
            this.AS13_Read.Location = new System.Drawing.Point(16, 12);
            this.AS13_Read.Name = "AS13_Read";
            this.AS13_Read.Size = new System.Drawing.Size(100, 30);
            this.AS13_Read.TabIndex = 0;
            this.AS13_Read.UseVisualStyleBackColor = true;
            // 
            // AS13_Write
            // 
            this.AS13_Write.Location = new System.Drawing.Point(126, 12);
            this.AS13_Write.Name = "AS13_Write";
            this.AS13_Write.Size = new System.Drawing.Size(100, 30);
            this.AS13_Write.TabIndex = 1;
            this.AS13_Write.UseVisualStyleBackColor = true;
            // 
            // AS13_Reset
            // 
            this.AS13_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS13_Reset.Name = "AS13_Reset";
            this.AS13_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS13_Reset.TabIndex = 2;
            this.AS13_Reset.UseVisualStyleBackColor = true;
            // 
            // AS13_RFParameters
            // 
            this.AS13_RFParameters.Controls.Add(this.label52);
            this.AS13_RFParameters.Controls.Add(this.textBox31);
            this.AS13_RFParameters.Controls.Add(this.label53);
            this.AS13_RFParameters.Controls.Add(this.textBox30);
            this.AS13_RFParameters.Controls.Add(this.label104);
            this.AS13_RFParameters.Controls.Add(this.textBox29);
            this.AS13_RFParameters.Controls.Add(this.label106);
            this.AS13_RFParameters.Controls.Add(this.textBox28);
            this.AS13_RFParameters.Controls.Add(this.label105);
            this.AS13_RFParameters.Controls.Add(this.textBox27);
            this.AS13_RFParameters.Controls.Add(this.label103);
            this.AS13_RFParameters.Controls.Add(this.textBox26);
            this.AS13_RFParameters.Controls.Add(this.AS13_AUX_Set);
            this.AS13_RFParameters.Controls.Add(this.AS13_Mode_Setting);
            this.AS13_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS13_RFParameters.Name = "AS13_RFParameters";
            this.AS13_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS13_RFParameters.TabIndex = 3;
            this.AS13_RFParameters.TabStop = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 28);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(60, 12);
            this.label52.TabIndex = 0;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(210, 22);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(338, 28);
            this.textBox31.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(12, 62);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 12);
            this.label53.TabIndex = 2;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(210, 56);
            this.textBox30.Multiline = true;
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new System.Drawing.Size(338, 28);
            this.textBox30.TabIndex = 3;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(12, 96);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(60, 12);
            this.label104.TabIndex = 4;
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(210, 90);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(338, 28);
            this.textBox29.TabIndex = 5;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 130);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 12);
            this.label106.TabIndex = 6;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(210, 124);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(338, 28);
            this.textBox28.TabIndex = 7;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(12, 164);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(60, 12);
            this.label105.TabIndex = 8;
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(210, 158);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(338, 28);
            this.textBox27.TabIndex = 9;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(12, 198);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(60, 12);
            this.label103.TabIndex = 10;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(210, 192);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(338, 28);
            this.textBox26.TabIndex = 11;
            // 
            // AS13_AUX_Set
            // 
            this.AS13_AUX_Set.Controls.Add(this.AS13_UART_Indicator);
            this.AS13_AUX_Set.Controls.Add(this.AS13_RF_Indicator);
            this.AS13_AUX_Set.Location = new System.Drawing.Point(12, 230);
            this.AS13_AUX_Set.Name = "AS13_AUX_Set";
            this.AS13_AUX_Set.Size = new System.Drawing.Size(260, 70);
            this.AS13_AUX_Set.TabIndex = 12;
            this.AS13_AUX_Set.TabStop = false;
            // 
            // AS13_UART_Indicator
            // 
            this.AS13_UART_Indicator.AutoSize = true;
            this.AS13_UART_Indicator.Location = new System.Drawing.Point(14, 20);
            this.AS13_UART_Indicator.Name = "AS13_UART_Indicator";
            this.AS13_UART_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS13_UART_Indicator.TabIndex = 0;
            this.AS13_UART_Indicator.TabStop = true;
            this.AS13_UART_Indicator.UseVisualStyleBackColor = true;
            // 
            // AS13_RF_Indicator
            // 
            this.AS13_RF_Indicator.AutoSize = true;
            this.AS13_RF_Indicator.Location = new System.Drawing.Point(14, 44);
            this.AS13_RF_Indicator.Name = "AS13_RF_Indicator";
            this.AS13_RF_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS13_RF_Indicator.TabIndex = 1;
            this.AS13_RF_Indicator.TabStop = true;
            this.AS13_RF_Indicator.UseVisualStyleBackColor = true;
            // 
            // AS13_Mode_Setting
            // 
            this.AS13_Mode_Setting.Controls.Add(this.AS13_BC_ON);
            this.AS13_Mode_Setting.Controls.Add(this.AS13_P2P_ON);
            this.AS13_Mode_Setting.Controls.Add(this.AS13_MS_ON);
            this.AS13_Mode_Setting.Controls.Add(this.AS13_Master);
            this.AS13_Mode_Setting.Controls.Add(this.AS13_Slave);
            this.AS13_Mode_Setting.Location = new System.Drawing.Point(288, 230);
            this.AS13_Mode_Setting.Name = "AS13_Mode_Setting";
            this.AS13_Mode_Setting.Size = new System.Drawing.Size(260, 100);
            this.AS13_Mode_Setting.TabIndex = 13;
            this.AS13_Mode_Setting.TabStop = false;
            // 
            // AS13_BC_ON
            // 
            this.AS13_BC_ON.AutoSize = true;
            this.AS13_BC_ON.Location = new System.Drawing.Point(14, 20);
            this.AS13_BC_ON.Name = "AS13_BC_ON";
            this.AS13_BC_ON.Size = new System.Drawing.Size(90, 16);
            this.AS13_BC_ON.TabIndex = 0;
            this.AS13_BC_ON.TabStop = true;
            this.AS13_BC_ON.UseVisualStyleBackColor = true;
            // 
            // AS13_P2P_ON
            // 
            this.AS13_P2P_ON.AutoSize = true;
            this.AS13_P2P_ON.Location = new System.Drawing.Point(14, 44);
            this.AS13_P2P_ON.Name = "AS13_P2P_ON";
            this.AS13_P2P_ON.Size = new System.Drawing.Size(90, 16);
            this.AS13_P2P_ON.TabIndex = 1;
            this.AS13_P2P_ON.TabStop = true;
            this.AS13_P2P_ON.UseVisualStyleBackColor = true;
            // 
            // AS13_MS_ON
            // 
            this.AS13_MS_ON.AutoSize = true;
            this.AS13_MS_ON.Location = new System.Drawing.Point(14, 68);
            this.AS13_MS_ON.Name = "AS13_MS_ON";
            this.AS13_MS_ON.Size = new System.Drawing.Size(90, 16);
            this.AS13_MS_ON.TabIndex = 2;
            this.AS13_MS_ON.TabStop = true;
            this.AS13_MS_ON.UseVisualStyleBackColor = true;
            // 
            // AS13_Master
            // 
            this.AS13_Master.AutoSize = true;
            this.AS13_Master.Location = new System.Drawing.Point(134, 20);
            this.AS13_Master.Name = "AS13_Master";
            this.AS13_Master.Size = new System.Drawing.Size(90, 16);
            this.AS13_Master.TabIndex = 3;
            this.AS13_Master.TabStop = true;
            this.AS13_Master.UseVisualStyleBackColor = true;
            // 
            // AS13_Slave
            // 
            this.AS13_Slave.AutoSize = true;
            this.AS13_Slave.Location = new System.Drawing.Point(134, 44);
            this.AS13_Slave.Name = "AS13_Slave";
            this.AS13_Slave.Size = new System.Drawing.Size(90, 16);
            this.AS13_Slave.TabIndex = 4;
            this.AS13_Slave.TabStop = true;
            this.AS13_Slave.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.AS13_Introduction);
            this.groupBox6.Location = new System.Drawing.Point(580, 50);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(250, 418);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // AS13_Introduction
            // 
            this.AS13_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS13_Introduction.Multiline = true;
            this.AS13_Introduction.Name = "AS13_Introduction";
            this.AS13_Introduction.ReadOnly = true;
            this.AS13_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS13_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS13_Introduction.TabIndex = 0;
            // 
            // tabPage_AS14
            // 
            this.tabPage_AS14.Controls.Add(this.AS14_Read);
            this.tabPage_AS14.Controls.Add(this.AS14_Write);
            this.tabPage_AS14.Controls.Add(this.AS14_Reset);
            this.tabPage_AS14.Controls.Add(this.AS14_RFParameters);
            this.tabPage_AS14.Controls.Add(this.groupBox13);
            this.tabPage_AS14.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS14.Name = "tabPage_AS14";
            this.tabPage_AS14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS14.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS14.TabIndex = 4;
            this.tabPage_AS14.Text = "AS14";
            this.tabPage_AS14.UseVisualStyleBackColor = true;
            // 
            // AS14_Read
            // 
            this.AS14_Read.Location = new System.Drawing.Point(16, 12);
            this.AS14_Read.Name = "AS14_Read";
            this.AS14_Read.Size = new System.Drawing.Size(100, 30);
            this.AS14_Read.TabIndex = 0;
            this.AS14_Read.UseVisualStyleBackColor = true;
            // 
            // AS14_Write
            // 
            this.AS14_Write.Location = new System.Drawing.Point(126, 12);
            this.AS14_Write.Name = "AS14_Write";
            this.AS14_Write.Size = new System.Drawing.Size(100, 30);
            this.AS14_Write.TabIndex = 1;
            this.AS14_Write.UseVisualStyleBackColor = true;
            // 
            // AS14_Reset
            // 
            this.AS14_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS14_Reset.Name = "AS14_Reset";
            this.AS14_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS14_Reset.TabIndex = 2;
            this.AS14_Reset.UseVisualStyleBackColor = true;
            // 
            // AS14_RFParameters
            // 
            this.AS14_RFParameters.Controls.Add(this.label109);
            this.AS14_RFParameters.Controls.Add(this.textBox45);
            this.AS14_RFParameters.Controls.Add(this.label110);
            this.AS14_RFParameters.Controls.Add(this.textBox44);
            this.AS14_RFParameters.Controls.Add(this.label112);
            this.AS14_RFParameters.Controls.Add(this.textBox43);
            this.AS14_RFParameters.Controls.Add(this.label114);
            this.AS14_RFParameters.Controls.Add(this.textBox42);
            this.AS14_RFParameters.Controls.Add(this.label113);
            this.AS14_RFParameters.Controls.Add(this.textBox41);
            this.AS14_RFParameters.Controls.Add(this.AS14_AUX_Set);
            this.AS14_RFParameters.Controls.Add(this.AS14_FREQ);
            this.AS14_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS14_RFParameters.Name = "AS14_RFParameters";
            this.AS14_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS14_RFParameters.TabIndex = 3;
            this.AS14_RFParameters.TabStop = false;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(12, 28);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(60, 12);
            this.label109.TabIndex = 0;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(210, 22);
            this.textBox45.Multiline = true;
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(338, 28);
            this.textBox45.TabIndex = 1;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(12, 62);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(60, 12);
            this.label110.TabIndex = 2;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(210, 56);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(338, 28);
            this.textBox44.TabIndex = 3;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(12, 96);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(60, 12);
            this.label112.TabIndex = 4;
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(210, 90);
            this.textBox43.Multiline = true;
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(338, 28);
            this.textBox43.TabIndex = 5;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 130);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(60, 12);
            this.label114.TabIndex = 6;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(210, 124);
            this.textBox42.Multiline = true;
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(338, 28);
            this.textBox42.TabIndex = 7;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(12, 164);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(60, 12);
            this.label113.TabIndex = 8;
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(210, 158);
            this.textBox41.Multiline = true;
            this.textBox41.Name = "textBox41";
            this.textBox41.ReadOnly = true;
            this.textBox41.Size = new System.Drawing.Size(338, 28);
            this.textBox41.TabIndex = 9;
            // 
            // AS14_AUX_Set
            // 
            this.AS14_AUX_Set.Controls.Add(this.AS14_UART_Indicator);
            this.AS14_AUX_Set.Controls.Add(this.AS14_RF_Indicator);
            this.AS14_AUX_Set.Location = new System.Drawing.Point(12, 196);
            this.AS14_AUX_Set.Name = "AS14_AUX_Set";
            this.AS14_AUX_Set.Size = new System.Drawing.Size(260, 70);
            this.AS14_AUX_Set.TabIndex = 10;
            this.AS14_AUX_Set.TabStop = false;
            // 
            // AS14_UART_Indicator
            // 
            this.AS14_UART_Indicator.AutoSize = true;
            this.AS14_UART_Indicator.Location = new System.Drawing.Point(14, 20);
            this.AS14_UART_Indicator.Name = "AS14_UART_Indicator";
            this.AS14_UART_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS14_UART_Indicator.TabIndex = 0;
            this.AS14_UART_Indicator.TabStop = true;
            this.AS14_UART_Indicator.UseVisualStyleBackColor = true;
            // 
            // AS14_RF_Indicator
            // 
            this.AS14_RF_Indicator.AutoSize = true;
            this.AS14_RF_Indicator.Location = new System.Drawing.Point(14, 44);
            this.AS14_RF_Indicator.Name = "AS14_RF_Indicator";
            this.AS14_RF_Indicator.Size = new System.Drawing.Size(90, 16);
            this.AS14_RF_Indicator.TabIndex = 1;
            this.AS14_RF_Indicator.TabStop = true;
            this.AS14_RF_Indicator.UseVisualStyleBackColor = true;
            // 
            // AS14_FREQ
            // 
            this.AS14_FREQ.Controls.Add(this.AS14_FixedFreq);
            this.AS14_FREQ.Controls.Add(this.AS14_HoppedFreq);
            this.AS14_FREQ.Location = new System.Drawing.Point(288, 196);
            this.AS14_FREQ.Name = "AS14_FREQ";
            this.AS14_FREQ.Size = new System.Drawing.Size(260, 70);
            this.AS14_FREQ.TabIndex = 11;
            this.AS14_FREQ.TabStop = false;
            // 
            // AS14_FixedFreq
            // 
            this.AS14_FixedFreq.AutoSize = true;
            this.AS14_FixedFreq.Location = new System.Drawing.Point(14, 20);
            this.AS14_FixedFreq.Name = "AS14_FixedFreq";
            this.AS14_FixedFreq.Size = new System.Drawing.Size(90, 16);
            this.AS14_FixedFreq.TabIndex = 0;
            this.AS14_FixedFreq.TabStop = true;
            this.AS14_FixedFreq.UseVisualStyleBackColor = true;
            // 
            // AS14_HoppedFreq
            // 
            this.AS14_HoppedFreq.AutoSize = true;
            this.AS14_HoppedFreq.Location = new System.Drawing.Point(14, 44);
            this.AS14_HoppedFreq.Name = "AS14_HoppedFreq";
            this.AS14_HoppedFreq.Size = new System.Drawing.Size(90, 16);
            this.AS14_HoppedFreq.TabIndex = 1;
            this.AS14_HoppedFreq.TabStop = true;
            this.AS14_HoppedFreq.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.AS14_Introduction);
            this.groupBox13.Location = new System.Drawing.Point(580, 50);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(250, 418);
            this.groupBox13.TabIndex = 4;
            this.groupBox13.TabStop = false;
            // 
            // AS14_Introduction
            // 
            this.AS14_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS14_Introduction.Multiline = true;
            this.AS14_Introduction.Name = "AS14_Introduction";
            this.AS14_Introduction.ReadOnly = true;
            this.AS14_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS14_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS14_Introduction.TabIndex = 0;
            // 
            // tabPage_AS3X
            // 
            this.tabPage_AS3X.Controls.Add(this.AS3X_Read);
            this.tabPage_AS3X.Controls.Add(this.AS3X_Write);
            this.tabPage_AS3X.Controls.Add(this.AS3X_Reset);
            this.tabPage_AS3X.Controls.Add(this.AS3X_RFParameters);
            this.tabPage_AS3X.Controls.Add(this.groupBox9);
            this.tabPage_AS3X.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS3X.Name = "tabPage_AS3X";
            this.tabPage_AS3X.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS3X.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS3X.TabIndex = 5;
            this.tabPage_AS3X.Text = "AS3X";
            this.tabPage_AS3X.UseVisualStyleBackColor = true;
            // 
            // AS3X_Read
            // 
            this.AS3X_Read.Location = new System.Drawing.Point(16, 12);
            this.AS3X_Read.Name = "AS3X_Read";
            this.AS3X_Read.Size = new System.Drawing.Size(100, 30);
            this.AS3X_Read.TabIndex = 0;
            this.AS3X_Read.UseVisualStyleBackColor = true;
            // 
            // AS3X_Write
            // 
            this.AS3X_Write.Location = new System.Drawing.Point(126, 12);
            this.AS3X_Write.Name = "AS3X_Write";
            this.AS3X_Write.Size = new System.Drawing.Size(100, 30);
            this.AS3X_Write.TabIndex = 1;
            this.AS3X_Write.UseVisualStyleBackColor = true;
            // 
            // AS3X_Reset
            // 
            this.AS3X_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS3X_Reset.Name = "AS3X_Reset";
            this.AS3X_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS3X_Reset.TabIndex = 2;
            this.AS3X_Reset.UseVisualStyleBackColor = true;
            // 
            // AS3X_RFParameters
            // 
            this.AS3X_RFParameters.Controls.Add(this.label43);
            this.AS3X_RFParameters.Controls.Add(this.textBox23);
            this.AS3X_RFParameters.Controls.Add(this.label44);
            this.AS3X_RFParameters.Controls.Add(this.textBox22);
            this.AS3X_RFParameters.Controls.Add(this.label46);
            this.AS3X_RFParameters.Controls.Add(this.textBox21);
            this.AS3X_RFParameters.Controls.Add(this.label50);
            this.AS3X_RFParameters.Controls.Add(this.textBox20);
            this.AS3X_RFParameters.Controls.Add(this.label49);
            this.AS3X_RFParameters.Controls.Add(this.textBox19);
            this.AS3X_RFParameters.Controls.Add(this.label45);
            this.AS3X_RFParameters.Controls.Add(this.textBox18);
            this.AS3X_RFParameters.Controls.Add(this.label51);
            this.AS3X_RFParameters.Controls.Add(this.textBox24);
            this.AS3X_RFParameters.Controls.Add(this.AS3X_P2P_Set);
            this.AS3X_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS3X_RFParameters.Name = "AS3X_RFParameters";
            this.AS3X_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS3X_RFParameters.TabIndex = 3;
            this.AS3X_RFParameters.TabStop = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(60, 12);
            this.label43.TabIndex = 0;
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(210, 22);
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(338, 28);
            this.textBox23.TabIndex = 1;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 62);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(60, 12);
            this.label44.TabIndex = 2;
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(210, 56);
            this.textBox22.Multiline = true;
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(338, 28);
            this.textBox22.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 96);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(60, 12);
            this.label46.TabIndex = 4;
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(210, 90);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(338, 28);
            this.textBox21.TabIndex = 5;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 130);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 12);
            this.label50.TabIndex = 6;
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(210, 124);
            this.textBox20.Multiline = true;
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(338, 28);
            this.textBox20.TabIndex = 7;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 164);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(60, 12);
            this.label49.TabIndex = 8;
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(210, 158);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(338, 28);
            this.textBox19.TabIndex = 9;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 198);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 12);
            this.label45.TabIndex = 10;
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(210, 192);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(338, 28);
            this.textBox18.TabIndex = 11;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 232);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(60, 12);
            this.label51.TabIndex = 12;
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(210, 226);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(338, 28);
            this.textBox24.TabIndex = 13;
            // 
            // AS3X_P2P_Set
            // 
            this.AS3X_P2P_Set.Controls.Add(this.AS3X_P2P_Off);
            this.AS3X_P2P_Set.Controls.Add(this.AS3X_P2P_On);
            this.AS3X_P2P_Set.Location = new System.Drawing.Point(12, 264);
            this.AS3X_P2P_Set.Name = "AS3X_P2P_Set";
            this.AS3X_P2P_Set.Size = new System.Drawing.Size(260, 70);
            this.AS3X_P2P_Set.TabIndex = 14;
            this.AS3X_P2P_Set.TabStop = false;
            // 
            // AS3X_P2P_Off
            // 
            this.AS3X_P2P_Off.AutoSize = true;
            this.AS3X_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS3X_P2P_Off.Name = "AS3X_P2P_Off";
            this.AS3X_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS3X_P2P_Off.TabIndex = 0;
            this.AS3X_P2P_Off.TabStop = true;
            this.AS3X_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS3X_P2P_On
            // 
            this.AS3X_P2P_On.AutoSize = true;
            this.AS3X_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS3X_P2P_On.Name = "AS3X_P2P_On";
            this.AS3X_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS3X_P2P_On.TabIndex = 1;
            this.AS3X_P2P_On.TabStop = true;
            this.AS3X_P2P_On.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.AS3X_Introduction);
            this.groupBox9.Location = new System.Drawing.Point(580, 50);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(250, 418);
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            // 
            // AS3X_Introduction
            // 
            this.AS3X_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS3X_Introduction.Multiline = true;
            this.AS3X_Introduction.Name = "AS3X_Introduction";
            this.AS3X_Introduction.ReadOnly = true;
            this.AS3X_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS3X_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS3X_Introduction.TabIndex = 0;
            // 
            // tabPage_AS3XDTU
            // 
            this.tabPage_AS3XDTU.Controls.Add(this.AS3XDTU_Read);
            this.tabPage_AS3XDTU.Controls.Add(this.AS3XDTU_Write);
            this.tabPage_AS3XDTU.Controls.Add(this.AS3XDTU_Reset);
            this.tabPage_AS3XDTU.Controls.Add(this.AS3XDTU_RFParameters);
            this.tabPage_AS3XDTU.Controls.Add(this.groupBox4);
            this.tabPage_AS3XDTU.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS3XDTU.Name = "tabPage_AS3XDTU";
            this.tabPage_AS3XDTU.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS3XDTU.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS3XDTU.TabIndex = 6;
            this.tabPage_AS3XDTU.Text = "AS3XDTU";
            this.tabPage_AS3XDTU.UseVisualStyleBackColor = true;
            // 
            // AS3XDTU_Read
            // 
            this.AS3XDTU_Read.Location = new System.Drawing.Point(16, 12);
            this.AS3XDTU_Read.Name = "AS3XDTU_Read";
            this.AS3XDTU_Read.Size = new System.Drawing.Size(100, 30);
            this.AS3XDTU_Read.TabIndex = 0;
            this.AS3XDTU_Read.UseVisualStyleBackColor = true;
            // 
            // AS3XDTU_Write
            // 
            this.AS3XDTU_Write.Location = new System.Drawing.Point(126, 12);
            this.AS3XDTU_Write.Name = "AS3XDTU_Write";
            this.AS3XDTU_Write.Size = new System.Drawing.Size(100, 30);
            this.AS3XDTU_Write.TabIndex = 1;
            this.AS3XDTU_Write.UseVisualStyleBackColor = true;
            // 
            // AS3XDTU_Reset
            // 
            this.AS3XDTU_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS3XDTU_Reset.Name = "AS3XDTU_Reset";
            this.AS3XDTU_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS3XDTU_Reset.TabIndex = 2;
            this.AS3XDTU_Reset.UseVisualStyleBackColor = true;
            // 
            // AS3XDTU_RFParameters
            // 
            this.AS3XDTU_RFParameters.Controls.Add(this.label31);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox17);
            this.AS3XDTU_RFParameters.Controls.Add(this.label32);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox16);
            this.AS3XDTU_RFParameters.Controls.Add(this.label34);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox10);
            this.AS3XDTU_RFParameters.Controls.Add(this.label41);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox9);
            this.AS3XDTU_RFParameters.Controls.Add(this.label40);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox2);
            this.AS3XDTU_RFParameters.Controls.Add(this.label33);
            this.AS3XDTU_RFParameters.Controls.Add(this.textBox1);
            this.AS3XDTU_RFParameters.Controls.Add(this.AS3XDTU_P2P_Set);
            this.AS3XDTU_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS3XDTU_RFParameters.Name = "AS3XDTU_RFParameters";
            this.AS3XDTU_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS3XDTU_RFParameters.TabIndex = 3;
            this.AS3XDTU_RFParameters.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 28);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 12);
            this.label31.TabIndex = 0;
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(210, 22);
            this.textBox17.Multiline = true;
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(338, 28);
            this.textBox17.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 12);
            this.label32.TabIndex = 2;
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(210, 56);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(338, 28);
            this.textBox16.TabIndex = 3;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 96);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(60, 12);
            this.label34.TabIndex = 4;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(210, 90);
            this.textBox10.Multiline = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(338, 28);
            this.textBox10.TabIndex = 5;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 130);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(60, 12);
            this.label41.TabIndex = 6;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(210, 124);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(338, 28);
            this.textBox9.TabIndex = 7;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 164);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 12);
            this.label40.TabIndex = 8;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(210, 158);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(338, 28);
            this.textBox2.TabIndex = 9;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 198);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(60, 12);
            this.label33.TabIndex = 10;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(210, 192);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(338, 28);
            this.textBox1.TabIndex = 11;
            // 
            // AS3XDTU_P2P_Set
            // 
            this.AS3XDTU_P2P_Set.Controls.Add(this.AS3XDTU_P2P_Off);
            this.AS3XDTU_P2P_Set.Controls.Add(this.AS3XDTU_P2P_On);
            this.AS3XDTU_P2P_Set.Location = new System.Drawing.Point(12, 230);
            this.AS3XDTU_P2P_Set.Name = "AS3XDTU_P2P_Set";
            this.AS3XDTU_P2P_Set.Size = new System.Drawing.Size(260, 70);
            this.AS3XDTU_P2P_Set.TabIndex = 12;
            this.AS3XDTU_P2P_Set.TabStop = false;
            // 
            // AS3XDTU_P2P_Off
            // 
            this.AS3XDTU_P2P_Off.AutoSize = true;
            this.AS3XDTU_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS3XDTU_P2P_Off.Name = "AS3XDTU_P2P_Off";
            this.AS3XDTU_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS3XDTU_P2P_Off.TabIndex = 0;
            this.AS3XDTU_P2P_Off.TabStop = true;
            this.AS3XDTU_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS3XDTU_P2P_On
            // 
            this.AS3XDTU_P2P_On.AutoSize = true;
            this.AS3XDTU_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS3XDTU_P2P_On.Name = "AS3XDTU_P2P_On";
            this.AS3XDTU_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS3XDTU_P2P_On.TabIndex = 1;
            this.AS3XDTU_P2P_On.TabStop = true;
            this.AS3XDTU_P2P_On.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.AS3XDTU_Introduction);
            this.groupBox4.Location = new System.Drawing.Point(580, 50);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 418);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // AS3XDTU_Introduction
            // 
            this.AS3XDTU_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS3XDTU_Introduction.Multiline = true;
            this.AS3XDTU_Introduction.Name = "AS3XDTU_Introduction";
            this.AS3XDTU_Introduction.ReadOnly = true;
            this.AS3XDTU_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS3XDTU_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS3XDTU_Introduction.TabIndex = 0;
            // 
            // tabPage_AS6X
            // 
            this.tabPage_AS6X.Controls.Add(this.AS6X_Read);
            this.tabPage_AS6X.Controls.Add(this.AS6X_Write);
            this.tabPage_AS6X.Controls.Add(this.AS6X_Reset);
            this.tabPage_AS6X.Controls.Add(this.AS6X_RFParameters);
            this.tabPage_AS6X.Controls.Add(this.groupBox1);
            this.tabPage_AS6X.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS6X.Name = "tabPage_AS6X";
            this.tabPage_AS6X.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS6X.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS6X.TabIndex = 7;
            this.tabPage_AS6X.Text = "AS6X";
            this.tabPage_AS6X.UseVisualStyleBackColor = true;
            // 
            // AS6X_Read
            // 
            this.AS6X_Read.Location = new System.Drawing.Point(16, 12);
            this.AS6X_Read.Name = "AS6X_Read";
            this.AS6X_Read.Size = new System.Drawing.Size(100, 30);
            this.AS6X_Read.TabIndex = 0;
            this.AS6X_Read.UseVisualStyleBackColor = true;
            this.AS6X_Read.Click += new System.EventHandler(this.AS6X_Read_Click);
            // 
            // AS6X_Write
            // 
            this.AS6X_Write.Location = new System.Drawing.Point(126, 12);
            this.AS6X_Write.Name = "AS6X_Write";
            this.AS6X_Write.Size = new System.Drawing.Size(100, 30);
            this.AS6X_Write.TabIndex = 1;
            this.AS6X_Write.UseVisualStyleBackColor = true;
            this.AS6X_Write.Click += new System.EventHandler(this.AS6X_Write_Click);
            // 
            // AS6X_Reset
            // 
            this.AS6X_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS6X_Reset.Name = "AS6X_Reset";
            this.AS6X_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS6X_Reset.TabIndex = 2;
            this.AS6X_Reset.UseVisualStyleBackColor = true;
            this.AS6X_Reset.Click += new System.EventHandler(this.AS6X_Reset_Click);
            // 
            // AS6X_RFParameters
            // 
            this.AS6X_RFParameters.Controls.Add(this.label4);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_BaudRateSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox66);
            this.AS6X_RFParameters.Controls.Add(this.label5);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_ParitySet);
            this.AS6X_RFParameters.Controls.Add(this.textBox65);
            this.AS6X_RFParameters.Controls.Add(this.label36);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_RateSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox14);
            this.AS6X_RFParameters.Controls.Add(this.label70);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_IDSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox13);
            this.AS6X_RFParameters.Controls.Add(this.label69);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_ChannelSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox12);
            this.AS6X_RFParameters.Controls.Add(this.label8);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_PowerSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox11);
            this.AS6X_RFParameters.Controls.Add(this.label2);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_ResponseTimeSet);
            this.AS6X_RFParameters.Controls.Add(this.textBox15);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_P2P_Set);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_FEC_Set);
            this.AS6X_RFParameters.Controls.Add(this.AS6X_AES_Set);
            this.AS6X_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS6X_RFParameters.Name = "AS6X_RFParameters";
            this.AS6X_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS6X_RFParameters.TabIndex = 3;
            this.AS6X_RFParameters.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 28);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 0;
            // 
            // AS6X_BaudRateSet
            // 
            this.AS6X_BaudRateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS6X_BaudRateSet.FormattingEnabled = true;
            this.AS6X_BaudRateSet.Location = new System.Drawing.Point(90, 24);
            this.AS6X_BaudRateSet.Name = "AS6X_BaudRateSet";
            this.AS6X_BaudRateSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_BaudRateSet.TabIndex = 1;
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(210, 22);
            this.textBox66.Multiline = true;
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(338, 28);
            this.textBox66.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 62);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.TabIndex = 3;
            // 
            // AS6X_ParitySet
            // 
            this.AS6X_ParitySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS6X_ParitySet.FormattingEnabled = true;
            this.AS6X_ParitySet.Location = new System.Drawing.Point(90, 58);
            this.AS6X_ParitySet.Name = "AS6X_ParitySet";
            this.AS6X_ParitySet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_ParitySet.TabIndex = 4;
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(210, 56);
            this.textBox65.Multiline = true;
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(338, 28);
            this.textBox65.TabIndex = 5;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 96);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(60, 12);
            this.label36.TabIndex = 6;
            // 
            // AS6X_RateSet
            // 
            this.AS6X_RateSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS6X_RateSet.FormattingEnabled = true;
            this.AS6X_RateSet.Location = new System.Drawing.Point(90, 92);
            this.AS6X_RateSet.Name = "AS6X_RateSet";
            this.AS6X_RateSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_RateSet.TabIndex = 7;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(210, 90);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(338, 28);
            this.textBox14.TabIndex = 8;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 130);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(60, 12);
            this.label70.TabIndex = 9;
            // 
            // AS6X_IDSet
            // 
            this.AS6X_IDSet.Hexadecimal = true;
            this.AS6X_IDSet.Location = new System.Drawing.Point(90, 126);
            this.AS6X_IDSet.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.AS6X_IDSet.Name = "AS6X_IDSet";
            this.AS6X_IDSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_IDSet.TabIndex = 10;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(210, 124);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(338, 28);
            this.textBox13.TabIndex = 11;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 164);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(60, 12);
            this.label69.TabIndex = 12;
            // 
            // AS6X_ChannelSet
            // 
            this.AS6X_ChannelSet.Hexadecimal = true;
            this.AS6X_ChannelSet.Location = new System.Drawing.Point(90, 160);
            this.AS6X_ChannelSet.Name = "AS6X_ChannelSet";
            this.AS6X_ChannelSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_ChannelSet.TabIndex = 13;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(210, 158);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(338, 28);
            this.textBox12.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 12);
            this.label8.TabIndex = 15;
            // 
            // AS6X_PowerSet
            // 
            this.AS6X_PowerSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS6X_PowerSet.FormattingEnabled = true;
            this.AS6X_PowerSet.Location = new System.Drawing.Point(90, 194);
            this.AS6X_PowerSet.Name = "AS6X_PowerSet";
            this.AS6X_PowerSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_PowerSet.TabIndex = 16;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(210, 192);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(338, 28);
            this.textBox11.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 18;
            // 
            // AS6X_ResponseTimeSet
            // 
            this.AS6X_ResponseTimeSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AS6X_ResponseTimeSet.FormattingEnabled = true;
            this.AS6X_ResponseTimeSet.Location = new System.Drawing.Point(90, 228);
            this.AS6X_ResponseTimeSet.Name = "AS6X_ResponseTimeSet";
            this.AS6X_ResponseTimeSet.Size = new System.Drawing.Size(110, 21);
            this.AS6X_ResponseTimeSet.TabIndex = 19;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(210, 226);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(338, 28);
            this.textBox15.TabIndex = 20;
            // 
            // AS6X_P2P_Set
            // 
            this.AS6X_P2P_Set.Controls.Add(this.AS6X_P2P_Off);
            this.AS6X_P2P_Set.Controls.Add(this.AS6X_P2P_On);
            this.AS6X_P2P_Set.Location = new System.Drawing.Point(12, 264);
            this.AS6X_P2P_Set.Name = "AS6X_P2P_Set";
            this.AS6X_P2P_Set.Size = new System.Drawing.Size(170, 70);
            this.AS6X_P2P_Set.TabIndex = 21;
            this.AS6X_P2P_Set.TabStop = false;
            // 
            // AS6X_P2P_Off
            // 
            this.AS6X_P2P_Off.AutoSize = true;
            this.AS6X_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS6X_P2P_Off.Name = "AS6X_P2P_Off";
            this.AS6X_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS6X_P2P_Off.TabIndex = 0;
            this.AS6X_P2P_Off.TabStop = true;
            this.AS6X_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS6X_P2P_On
            // 
            this.AS6X_P2P_On.AutoSize = true;
            this.AS6X_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS6X_P2P_On.Name = "AS6X_P2P_On";
            this.AS6X_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS6X_P2P_On.TabIndex = 1;
            this.AS6X_P2P_On.TabStop = true;
            this.AS6X_P2P_On.UseVisualStyleBackColor = true;
            // 
            // AS6X_FEC_Set
            // 
            this.AS6X_FEC_Set.Controls.Add(this.AS6X_FEC_Off);
            this.AS6X_FEC_Set.Controls.Add(this.AS6X_FEC_On);
            this.AS6X_FEC_Set.Location = new System.Drawing.Point(12, 338);
            this.AS6X_FEC_Set.Name = "AS6X_FEC_Set";
            this.AS6X_FEC_Set.Size = new System.Drawing.Size(170, 70);
            this.AS6X_FEC_Set.TabIndex = 22;
            this.AS6X_FEC_Set.TabStop = false;
            // 
            // AS6X_FEC_Off
            // 
            this.AS6X_FEC_Off.AutoSize = true;
            this.AS6X_FEC_Off.Location = new System.Drawing.Point(14, 20);
            this.AS6X_FEC_Off.Name = "AS6X_FEC_Off";
            this.AS6X_FEC_Off.Size = new System.Drawing.Size(90, 16);
            this.AS6X_FEC_Off.TabIndex = 0;
            this.AS6X_FEC_Off.TabStop = true;
            this.AS6X_FEC_Off.UseVisualStyleBackColor = true;
            // 
            // AS6X_FEC_On
            // 
            this.AS6X_FEC_On.AutoSize = true;
            this.AS6X_FEC_On.Location = new System.Drawing.Point(14, 44);
            this.AS6X_FEC_On.Name = "AS6X_FEC_On";
            this.AS6X_FEC_On.Size = new System.Drawing.Size(90, 16);
            this.AS6X_FEC_On.TabIndex = 1;
            this.AS6X_FEC_On.TabStop = true;
            this.AS6X_FEC_On.UseVisualStyleBackColor = true;
            // 
            // AS6X_AES_Set
            // 
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES0);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES1);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES2);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES3);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES4);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES5);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES6);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES7);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES8);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES9);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES10);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES11);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES12);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES13);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES14);
            this.AS6X_AES_Set.Controls.Add(this.AS6X_AES15);
            this.AS6X_AES_Set.Controls.Add(this.textBox67);
            this.AS6X_AES_Set.Location = new System.Drawing.Point(190, 264);
            this.AS6X_AES_Set.Name = "AS6X_AES_Set";
            this.AS6X_AES_Set.Size = new System.Drawing.Size(358, 142);
            this.AS6X_AES_Set.TabIndex = 23;
            this.AS6X_AES_Set.TabStop = false;
            // 
            // AS6X_AES0
            // 
            this.AS6X_AES0.Location = new System.Drawing.Point(12, 22);
            this.AS6X_AES0.Name = "AS6X_AES0";
            this.AS6X_AES0.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES0.TabIndex = 0;
            this.AS6X_AES0.Text = "00";
            // 
            // AS6X_AES1
            // 
            this.AS6X_AES1.Location = new System.Drawing.Point(54, 22);
            this.AS6X_AES1.Name = "AS6X_AES1";
            this.AS6X_AES1.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES1.TabIndex = 1;
            this.AS6X_AES1.Text = "00";
            // 
            // AS6X_AES2
            // 
            this.AS6X_AES2.Location = new System.Drawing.Point(96, 22);
            this.AS6X_AES2.Name = "AS6X_AES2";
            this.AS6X_AES2.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES2.TabIndex = 2;
            this.AS6X_AES2.Text = "00";
            // 
            // AS6X_AES3
            // 
            this.AS6X_AES3.Location = new System.Drawing.Point(138, 22);
            this.AS6X_AES3.Name = "AS6X_AES3";
            this.AS6X_AES3.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES3.TabIndex = 3;
            this.AS6X_AES3.Text = "00";
            // 
            // AS6X_AES4
            // 
            this.AS6X_AES4.Location = new System.Drawing.Point(180, 22);
            this.AS6X_AES4.Name = "AS6X_AES4";
            this.AS6X_AES4.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES4.TabIndex = 4;
            this.AS6X_AES4.Text = "00";
            // 
            // AS6X_AES5
            // 
            this.AS6X_AES5.Location = new System.Drawing.Point(222, 22);
            this.AS6X_AES5.Name = "AS6X_AES5";
            this.AS6X_AES5.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES5.TabIndex = 5;
            this.AS6X_AES5.Text = "00";
            // 
            // AS6X_AES6
            // 
            this.AS6X_AES6.Location = new System.Drawing.Point(264, 22);
            this.AS6X_AES6.Name = "AS6X_AES6";
            this.AS6X_AES6.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES6.TabIndex = 6;
            this.AS6X_AES6.Text = "00";
            // 
            // AS6X_AES7
            // 
            this.AS6X_AES7.Location = new System.Drawing.Point(306, 22);
            this.AS6X_AES7.Name = "AS6X_AES7";
            this.AS6X_AES7.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES7.TabIndex = 7;
            this.AS6X_AES7.Text = "00";
            // 
            // AS6X_AES8
            // 
            this.AS6X_AES8.Location = new System.Drawing.Point(12, 50);
            this.AS6X_AES8.Name = "AS6X_AES8";
            this.AS6X_AES8.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES8.TabIndex = 8;
            this.AS6X_AES8.Text = "00";
            // 
            // AS6X_AES9
            // 
            this.AS6X_AES9.Location = new System.Drawing.Point(54, 50);
            this.AS6X_AES9.Name = "AS6X_AES9";
            this.AS6X_AES9.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES9.TabIndex = 9;
            this.AS6X_AES9.Text = "00";
            // 
            // AS6X_AES10
            // 
            this.AS6X_AES10.Location = new System.Drawing.Point(96, 50);
            this.AS6X_AES10.Name = "AS6X_AES10";
            this.AS6X_AES10.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES10.TabIndex = 10;
            this.AS6X_AES10.Text = "00";
            // 
            // AS6X_AES11
            // 
            this.AS6X_AES11.Location = new System.Drawing.Point(138, 50);
            this.AS6X_AES11.Name = "AS6X_AES11";
            this.AS6X_AES11.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES11.TabIndex = 11;
            this.AS6X_AES11.Text = "00";
            // 
            // AS6X_AES12
            // 
            this.AS6X_AES12.Location = new System.Drawing.Point(180, 50);
            this.AS6X_AES12.Name = "AS6X_AES12";
            this.AS6X_AES12.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES12.TabIndex = 12;
            this.AS6X_AES12.Text = "00";
            // 
            // AS6X_AES13
            // 
            this.AS6X_AES13.Location = new System.Drawing.Point(222, 50);
            this.AS6X_AES13.Name = "AS6X_AES13";
            this.AS6X_AES13.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES13.TabIndex = 13;
            this.AS6X_AES13.Text = "00";
            // 
            // AS6X_AES14
            // 
            this.AS6X_AES14.Location = new System.Drawing.Point(264, 50);
            this.AS6X_AES14.Name = "AS6X_AES14";
            this.AS6X_AES14.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES14.TabIndex = 14;
            this.AS6X_AES14.Text = "00";
            // 
            // AS6X_AES15
            // 
            this.AS6X_AES15.Location = new System.Drawing.Point(306, 50);
            this.AS6X_AES15.Name = "AS6X_AES15";
            this.AS6X_AES15.Size = new System.Drawing.Size(34, 21);
            this.AS6X_AES15.TabIndex = 15;
            this.AS6X_AES15.Text = "00";
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(12, 82);
            this.textBox67.Multiline = true;
            this.textBox67.Name = "textBox67";
            this.textBox67.ReadOnly = true;
            this.textBox67.Size = new System.Drawing.Size(334, 50);
            this.textBox67.TabIndex = 16;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AS6X_Introduction);
            this.groupBox1.Location = new System.Drawing.Point(580, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 418);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // AS6X_Introduction
            // 
            this.AS6X_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS6X_Introduction.Multiline = true;
            this.AS6X_Introduction.Name = "AS6X_Introduction";
            this.AS6X_Introduction.ReadOnly = true;
            this.AS6X_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS6X_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS6X_Introduction.TabIndex = 0;
            // 
            // tabPage_AS6XDTU
            // 
            this.tabPage_AS6XDTU.Controls.Add(this.AS6XDTU_Read);
            this.tabPage_AS6XDTU.Controls.Add(this.AS6XDTU_Write);
            this.tabPage_AS6XDTU.Controls.Add(this.AS6XDTU_Reset);
            this.tabPage_AS6XDTU.Controls.Add(this.AS6XDTU_RFParameters);
            this.tabPage_AS6XDTU.Controls.Add(this.groupBox16);
            this.tabPage_AS6XDTU.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS6XDTU.Name = "tabPage_AS6XDTU";
            this.tabPage_AS6XDTU.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS6XDTU.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS6XDTU.TabIndex = 8;
            this.tabPage_AS6XDTU.Text = "AS6XDTU";
            this.tabPage_AS6XDTU.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_Read
            // 
            this.AS6XDTU_Read.Location = new System.Drawing.Point(16, 12);
            this.AS6XDTU_Read.Name = "AS6XDTU_Read";
            this.AS6XDTU_Read.Size = new System.Drawing.Size(100, 30);
            this.AS6XDTU_Read.TabIndex = 0;
            this.AS6XDTU_Read.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_Write
            // 
            this.AS6XDTU_Write.Location = new System.Drawing.Point(126, 12);
            this.AS6XDTU_Write.Name = "AS6XDTU_Write";
            this.AS6XDTU_Write.Size = new System.Drawing.Size(100, 30);
            this.AS6XDTU_Write.TabIndex = 1;
            this.AS6XDTU_Write.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_Reset
            // 
            this.AS6XDTU_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS6XDTU_Reset.Name = "AS6XDTU_Reset";
            this.AS6XDTU_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS6XDTU_Reset.TabIndex = 2;
            this.AS6XDTU_Reset.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_RFParameters
            // 
            this.AS6XDTU_RFParameters.Controls.Add(this.label81);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox61);
            this.AS6XDTU_RFParameters.Controls.Add(this.label82);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox60);
            this.AS6XDTU_RFParameters.Controls.Add(this.label100);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox59);
            this.AS6XDTU_RFParameters.Controls.Add(this.label102);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox58);
            this.AS6XDTU_RFParameters.Controls.Add(this.label101);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox57);
            this.AS6XDTU_RFParameters.Controls.Add(this.label83);
            this.AS6XDTU_RFParameters.Controls.Add(this.textBox56);
            this.AS6XDTU_RFParameters.Controls.Add(this.AS6XDTU_P2P_Set);
            this.AS6XDTU_RFParameters.Controls.Add(this.AS6XDTU_FEC_Set);
            this.AS6XDTU_RFParameters.Controls.Add(this.AS6XDTU_AES_Set);
            this.AS6XDTU_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS6XDTU_RFParameters.Name = "AS6XDTU_RFParameters";
            this.AS6XDTU_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS6XDTU_RFParameters.TabIndex = 3;
            this.AS6XDTU_RFParameters.TabStop = false;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 28);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(60, 12);
            this.label81.TabIndex = 0;
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(210, 22);
            this.textBox61.Multiline = true;
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(338, 28);
            this.textBox61.TabIndex = 1;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 62);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(60, 12);
            this.label82.TabIndex = 2;
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(210, 56);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(338, 28);
            this.textBox60.TabIndex = 3;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 96);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(60, 12);
            this.label100.TabIndex = 4;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(210, 90);
            this.textBox59.Multiline = true;
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(338, 28);
            this.textBox59.TabIndex = 5;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 130);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(60, 12);
            this.label102.TabIndex = 6;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(210, 124);
            this.textBox58.Multiline = true;
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(338, 28);
            this.textBox58.TabIndex = 7;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 164);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(60, 12);
            this.label101.TabIndex = 8;
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(210, 158);
            this.textBox57.Multiline = true;
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new System.Drawing.Size(338, 28);
            this.textBox57.TabIndex = 9;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 198);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(60, 12);
            this.label83.TabIndex = 10;
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(210, 192);
            this.textBox56.Multiline = true;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(338, 28);
            this.textBox56.TabIndex = 11;
            // 
            // AS6XDTU_P2P_Set
            // 
            this.AS6XDTU_P2P_Set.Controls.Add(this.AS6XDTU_P2P_Off);
            this.AS6XDTU_P2P_Set.Controls.Add(this.AS6XDTU_P2P_On);
            this.AS6XDTU_P2P_Set.Location = new System.Drawing.Point(12, 230);
            this.AS6XDTU_P2P_Set.Name = "AS6XDTU_P2P_Set";
            this.AS6XDTU_P2P_Set.Size = new System.Drawing.Size(170, 70);
            this.AS6XDTU_P2P_Set.TabIndex = 12;
            this.AS6XDTU_P2P_Set.TabStop = false;
            // 
            // AS6XDTU_P2P_Off
            // 
            this.AS6XDTU_P2P_Off.AutoSize = true;
            this.AS6XDTU_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS6XDTU_P2P_Off.Name = "AS6XDTU_P2P_Off";
            this.AS6XDTU_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS6XDTU_P2P_Off.TabIndex = 0;
            this.AS6XDTU_P2P_Off.TabStop = true;
            this.AS6XDTU_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_P2P_On
            // 
            this.AS6XDTU_P2P_On.AutoSize = true;
            this.AS6XDTU_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS6XDTU_P2P_On.Name = "AS6XDTU_P2P_On";
            this.AS6XDTU_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS6XDTU_P2P_On.TabIndex = 1;
            this.AS6XDTU_P2P_On.TabStop = true;
            this.AS6XDTU_P2P_On.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_FEC_Set
            // 
            this.AS6XDTU_FEC_Set.Controls.Add(this.AS6XDTU_FEC_Off);
            this.AS6XDTU_FEC_Set.Controls.Add(this.AS6XDTU_FEC_On);
            this.AS6XDTU_FEC_Set.Location = new System.Drawing.Point(12, 304);
            this.AS6XDTU_FEC_Set.Name = "AS6XDTU_FEC_Set";
            this.AS6XDTU_FEC_Set.Size = new System.Drawing.Size(170, 70);
            this.AS6XDTU_FEC_Set.TabIndex = 13;
            this.AS6XDTU_FEC_Set.TabStop = false;
            // 
            // AS6XDTU_FEC_Off
            // 
            this.AS6XDTU_FEC_Off.AutoSize = true;
            this.AS6XDTU_FEC_Off.Location = new System.Drawing.Point(14, 20);
            this.AS6XDTU_FEC_Off.Name = "AS6XDTU_FEC_Off";
            this.AS6XDTU_FEC_Off.Size = new System.Drawing.Size(90, 16);
            this.AS6XDTU_FEC_Off.TabIndex = 0;
            this.AS6XDTU_FEC_Off.TabStop = true;
            this.AS6XDTU_FEC_Off.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_FEC_On
            // 
            this.AS6XDTU_FEC_On.AutoSize = true;
            this.AS6XDTU_FEC_On.Location = new System.Drawing.Point(14, 44);
            this.AS6XDTU_FEC_On.Name = "AS6XDTU_FEC_On";
            this.AS6XDTU_FEC_On.Size = new System.Drawing.Size(90, 16);
            this.AS6XDTU_FEC_On.TabIndex = 1;
            this.AS6XDTU_FEC_On.TabStop = true;
            this.AS6XDTU_FEC_On.UseVisualStyleBackColor = true;
            // 
            // AS6XDTU_AES_Set
            // 
            this.AS6XDTU_AES_Set.Controls.Add(this.textBox62);
            this.AS6XDTU_AES_Set.Location = new System.Drawing.Point(190, 230);
            this.AS6XDTU_AES_Set.Name = "AS6XDTU_AES_Set";
            this.AS6XDTU_AES_Set.Size = new System.Drawing.Size(358, 142);
            this.AS6XDTU_AES_Set.TabIndex = 14;
            this.AS6XDTU_AES_Set.TabStop = false;
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(12, 22);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(334, 50);
            this.textBox62.TabIndex = 0;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.AS6XDTU_Introduction);
            this.groupBox16.Location = new System.Drawing.Point(580, 50);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(250, 418);
            this.groupBox16.TabIndex = 4;
            this.groupBox16.TabStop = false;
            // 
            // AS6XDTU_Introduction
            // 
            this.AS6XDTU_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS6XDTU_Introduction.Multiline = true;
            this.AS6XDTU_Introduction.Name = "AS6XDTU_Introduction";
            this.AS6XDTU_Introduction.ReadOnly = true;
            this.AS6XDTU_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS6XDTU_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS6XDTU_Introduction.TabIndex = 0;
            // 
            // tabPage_AS80
            // 
            this.tabPage_AS80.Controls.Add(this.AS80_Read);
            this.tabPage_AS80.Controls.Add(this.AS80_Write);
            this.tabPage_AS80.Controls.Add(this.AS80_Reset);
            this.tabPage_AS80.Controls.Add(this.AS80_Search);
            this.tabPage_AS80.Controls.Add(this.AS80_RFParameters);
            this.tabPage_AS80.Controls.Add(this.groupBox3);
            this.tabPage_AS80.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS80.Name = "tabPage_AS80";
            this.tabPage_AS80.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS80.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS80.TabIndex = 9;
            this.tabPage_AS80.Text = "AS80";
            this.tabPage_AS80.UseVisualStyleBackColor = true;
            // 
            // AS80_Read
            // 
            this.AS80_Read.Location = new System.Drawing.Point(16, 12);
            this.AS80_Read.Name = "AS80_Read";
            this.AS80_Read.Size = new System.Drawing.Size(100, 30);
            this.AS80_Read.TabIndex = 0;
            this.AS80_Read.UseVisualStyleBackColor = true;
            // 
            // AS80_Write
            // 
            this.AS80_Write.Location = new System.Drawing.Point(126, 12);
            this.AS80_Write.Name = "AS80_Write";
            this.AS80_Write.Size = new System.Drawing.Size(100, 30);
            this.AS80_Write.TabIndex = 1;
            this.AS80_Write.UseVisualStyleBackColor = true;
            // 
            // AS80_Reset
            // 
            this.AS80_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS80_Reset.Name = "AS80_Reset";
            this.AS80_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS80_Reset.TabIndex = 2;
            this.AS80_Reset.UseVisualStyleBackColor = true;
            // 
            // AS80_Search
            // 
            this.AS80_Search.Location = new System.Drawing.Point(346, 12);
            this.AS80_Search.Name = "AS80_Search";
            this.AS80_Search.Size = new System.Drawing.Size(100, 30);
            this.AS80_Search.TabIndex = 3;
            this.AS80_Search.UseVisualStyleBackColor = true;
            // 
            // AS80_RFParameters
            // 
            this.AS80_RFParameters.Controls.Add(this.label9);
            this.AS80_RFParameters.Controls.Add(this.textBox8);
            this.AS80_RFParameters.Controls.Add(this.label17);
            this.AS80_RFParameters.Controls.Add(this.textBox7);
            this.AS80_RFParameters.Controls.Add(this.label54);
            this.AS80_RFParameters.Controls.Add(this.textBox6);
            this.AS80_RFParameters.Controls.Add(this.label56);
            this.AS80_RFParameters.Controls.Add(this.textBox5);
            this.AS80_RFParameters.Controls.Add(this.label55);
            this.AS80_RFParameters.Controls.Add(this.textBox4);
            this.AS80_RFParameters.Controls.Add(this.label30);
            this.AS80_RFParameters.Controls.Add(this.textBox3);
            this.AS80_RFParameters.Controls.Add(this.AS80_P2P_Set);
            this.AS80_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS80_RFParameters.Name = "AS80_RFParameters";
            this.AS80_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS80_RFParameters.TabIndex = 4;
            this.AS80_RFParameters.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.TabIndex = 0;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(210, 22);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(338, 28);
            this.textBox8.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 12);
            this.label17.TabIndex = 2;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(210, 56);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(338, 28);
            this.textBox7.TabIndex = 3;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(12, 96);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(60, 12);
            this.label54.TabIndex = 4;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(210, 90);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(338, 28);
            this.textBox6.TabIndex = 5;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 130);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(60, 12);
            this.label56.TabIndex = 6;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(210, 124);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(338, 28);
            this.textBox5.TabIndex = 7;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 164);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(60, 12);
            this.label55.TabIndex = 8;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(210, 158);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(338, 28);
            this.textBox4.TabIndex = 9;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 198);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 12);
            this.label30.TabIndex = 10;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(210, 192);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(338, 28);
            this.textBox3.TabIndex = 11;
            // 
            // AS80_P2P_Set
            // 
            this.AS80_P2P_Set.Controls.Add(this.AS80_P2P_Off);
            this.AS80_P2P_Set.Controls.Add(this.AS80_P2P_On);
            this.AS80_P2P_Set.Location = new System.Drawing.Point(12, 230);
            this.AS80_P2P_Set.Name = "AS80_P2P_Set";
            this.AS80_P2P_Set.Size = new System.Drawing.Size(260, 70);
            this.AS80_P2P_Set.TabIndex = 12;
            this.AS80_P2P_Set.TabStop = false;
            // 
            // AS80_P2P_Off
            // 
            this.AS80_P2P_Off.AutoSize = true;
            this.AS80_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS80_P2P_Off.Name = "AS80_P2P_Off";
            this.AS80_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS80_P2P_Off.TabIndex = 0;
            this.AS80_P2P_Off.TabStop = true;
            this.AS80_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS80_P2P_On
            // 
            this.AS80_P2P_On.AutoSize = true;
            this.AS80_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS80_P2P_On.Name = "AS80_P2P_On";
            this.AS80_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS80_P2P_On.TabIndex = 1;
            this.AS80_P2P_On.TabStop = true;
            this.AS80_P2P_On.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.AS80_Introduction);
            this.groupBox3.Location = new System.Drawing.Point(580, 50);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 418);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            // 
            // AS80_Introduction
            // 
            this.AS80_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS80_Introduction.Multiline = true;
            this.AS80_Introduction.Name = "AS80_Introduction";
            this.AS80_Introduction.ReadOnly = true;
            this.AS80_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS80_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS80_Introduction.TabIndex = 0;
            // 
            // tabPage_AS90
            // 
            this.tabPage_AS90.Controls.Add(this.AS90_Read);
            this.tabPage_AS90.Controls.Add(this.AS90_Write);
            this.tabPage_AS90.Controls.Add(this.AS90_Reset);
            this.tabPage_AS90.Controls.Add(this.AS90_RFParameters);
            this.tabPage_AS90.Controls.Add(this.groupBox11);
            this.tabPage_AS90.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS90.Name = "tabPage_AS90";
            this.tabPage_AS90.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS90.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS90.TabIndex = 10;
            this.tabPage_AS90.Text = "AS90";
            this.tabPage_AS90.UseVisualStyleBackColor = true;
            // 
            // AS90_Read
            // 
            this.AS90_Read.Location = new System.Drawing.Point(16, 12);
            this.AS90_Read.Name = "AS90_Read";
            this.AS90_Read.Size = new System.Drawing.Size(100, 30);
            this.AS90_Read.TabIndex = 0;
            this.AS90_Read.UseVisualStyleBackColor = true;
            // 
            // AS90_Write
            // 
            this.AS90_Write.Location = new System.Drawing.Point(126, 12);
            this.AS90_Write.Name = "AS90_Write";
            this.AS90_Write.Size = new System.Drawing.Size(100, 30);
            this.AS90_Write.TabIndex = 1;
            this.AS90_Write.UseVisualStyleBackColor = true;
            // 
            // AS90_Reset
            // 
            this.AS90_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS90_Reset.Name = "AS90_Reset";
            this.AS90_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS90_Reset.TabIndex = 2;
            this.AS90_Reset.UseVisualStyleBackColor = true;
            // 
            // AS90_RFParameters
            // 
            this.AS90_RFParameters.Controls.Add(this.label57);
            this.AS90_RFParameters.Controls.Add(this.textBox37);
            this.AS90_RFParameters.Controls.Add(this.label58);
            this.AS90_RFParameters.Controls.Add(this.textBox36);
            this.AS90_RFParameters.Controls.Add(this.label78);
            this.AS90_RFParameters.Controls.Add(this.textBox35);
            this.AS90_RFParameters.Controls.Add(this.label80);
            this.AS90_RFParameters.Controls.Add(this.textBox34);
            this.AS90_RFParameters.Controls.Add(this.label79);
            this.AS90_RFParameters.Controls.Add(this.textBox33);
            this.AS90_RFParameters.Controls.Add(this.label59);
            this.AS90_RFParameters.Controls.Add(this.textBox32);
            this.AS90_RFParameters.Controls.Add(this.AS90_P2P_Set);
            this.AS90_RFParameters.Controls.Add(this.AS90_FEC_Set);
            this.AS90_RFParameters.Controls.Add(this.AS90_AES_Set);
            this.AS90_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS90_RFParameters.Name = "AS90_RFParameters";
            this.AS90_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS90_RFParameters.TabIndex = 3;
            this.AS90_RFParameters.TabStop = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 28);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(60, 12);
            this.label57.TabIndex = 0;
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(210, 22);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(338, 28);
            this.textBox37.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 62);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(60, 12);
            this.label58.TabIndex = 2;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(210, 56);
            this.textBox36.Multiline = true;
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(338, 28);
            this.textBox36.TabIndex = 3;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 96);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(60, 12);
            this.label78.TabIndex = 4;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(210, 90);
            this.textBox35.Multiline = true;
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(338, 28);
            this.textBox35.TabIndex = 5;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(12, 130);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(60, 12);
            this.label80.TabIndex = 6;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(210, 124);
            this.textBox34.Multiline = true;
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new System.Drawing.Size(338, 28);
            this.textBox34.TabIndex = 7;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 164);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(60, 12);
            this.label79.TabIndex = 8;
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(210, 158);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(338, 28);
            this.textBox33.TabIndex = 9;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 198);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(60, 12);
            this.label59.TabIndex = 10;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(210, 192);
            this.textBox32.Multiline = true;
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new System.Drawing.Size(338, 28);
            this.textBox32.TabIndex = 11;
            // 
            // AS90_P2P_Set
            // 
            this.AS90_P2P_Set.Controls.Add(this.AS90_P2P_Off);
            this.AS90_P2P_Set.Controls.Add(this.AS90_P2P_On);
            this.AS90_P2P_Set.Location = new System.Drawing.Point(12, 230);
            this.AS90_P2P_Set.Name = "AS90_P2P_Set";
            this.AS90_P2P_Set.Size = new System.Drawing.Size(170, 70);
            this.AS90_P2P_Set.TabIndex = 12;
            this.AS90_P2P_Set.TabStop = false;
            // 
            // AS90_P2P_Off
            // 
            this.AS90_P2P_Off.AutoSize = true;
            this.AS90_P2P_Off.Location = new System.Drawing.Point(14, 20);
            this.AS90_P2P_Off.Name = "AS90_P2P_Off";
            this.AS90_P2P_Off.Size = new System.Drawing.Size(90, 16);
            this.AS90_P2P_Off.TabIndex = 0;
            this.AS90_P2P_Off.TabStop = true;
            this.AS90_P2P_Off.UseVisualStyleBackColor = true;
            // 
            // AS90_P2P_On
            // 
            this.AS90_P2P_On.AutoSize = true;
            this.AS90_P2P_On.Location = new System.Drawing.Point(14, 44);
            this.AS90_P2P_On.Name = "AS90_P2P_On";
            this.AS90_P2P_On.Size = new System.Drawing.Size(90, 16);
            this.AS90_P2P_On.TabIndex = 1;
            this.AS90_P2P_On.TabStop = true;
            this.AS90_P2P_On.UseVisualStyleBackColor = true;
            // 
            // AS90_FEC_Set
            // 
            this.AS90_FEC_Set.Controls.Add(this.AS90_FEC_Off);
            this.AS90_FEC_Set.Controls.Add(this.AS90_FEC_On);
            this.AS90_FEC_Set.Location = new System.Drawing.Point(12, 304);
            this.AS90_FEC_Set.Name = "AS90_FEC_Set";
            this.AS90_FEC_Set.Size = new System.Drawing.Size(170, 70);
            this.AS90_FEC_Set.TabIndex = 13;
            this.AS90_FEC_Set.TabStop = false;
            // 
            // AS90_FEC_Off
            // 
            this.AS90_FEC_Off.AutoSize = true;
            this.AS90_FEC_Off.Location = new System.Drawing.Point(14, 20);
            this.AS90_FEC_Off.Name = "AS90_FEC_Off";
            this.AS90_FEC_Off.Size = new System.Drawing.Size(90, 16);
            this.AS90_FEC_Off.TabIndex = 0;
            this.AS90_FEC_Off.TabStop = true;
            this.AS90_FEC_Off.UseVisualStyleBackColor = true;
            // 
            // AS90_FEC_On
            // 
            this.AS90_FEC_On.AutoSize = true;
            this.AS90_FEC_On.Location = new System.Drawing.Point(14, 44);
            this.AS90_FEC_On.Name = "AS90_FEC_On";
            this.AS90_FEC_On.Size = new System.Drawing.Size(90, 16);
            this.AS90_FEC_On.TabIndex = 1;
            this.AS90_FEC_On.TabStop = true;
            this.AS90_FEC_On.UseVisualStyleBackColor = true;
            // 
            // AS90_AES_Set
            // 
            this.AS90_AES_Set.Controls.Add(this.textBox38);
            this.AS90_AES_Set.Location = new System.Drawing.Point(190, 230);
            this.AS90_AES_Set.Name = "AS90_AES_Set";
            this.AS90_AES_Set.Size = new System.Drawing.Size(358, 142);
            this.AS90_AES_Set.TabIndex = 14;
            this.AS90_AES_Set.TabStop = false;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(12, 22);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(334, 50);
            this.textBox38.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.AS90_Introduction);
            this.groupBox11.Location = new System.Drawing.Point(580, 50);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(250, 418);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            // 
            // AS90_Introduction
            // 
            this.AS90_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS90_Introduction.Multiline = true;
            this.AS90_Introduction.Name = "AS90_Introduction";
            this.AS90_Introduction.ReadOnly = true;
            this.AS90_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS90_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS90_Introduction.TabIndex = 0;
            // 
            // tabPage_AS69DTU
            // 
            this.tabPage_AS69DTU.Controls.Add(this.AS69DTU_Read);
            this.tabPage_AS69DTU.Controls.Add(this.AS69DTU_Write);
            this.tabPage_AS69DTU.Controls.Add(this.AS69DTU_Reset);
            this.tabPage_AS69DTU.Controls.Add(this.AS69DTU_RFParameters);
            this.tabPage_AS69DTU.Controls.Add(this.groupBox8);
            this.tabPage_AS69DTU.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AS69DTU.Name = "tabPage_AS69DTU";
            this.tabPage_AS69DTU.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AS69DTU.Size = new System.Drawing.Size(842, 474);
            this.tabPage_AS69DTU.TabIndex = 11;
            this.tabPage_AS69DTU.Text = "AS69DTU";
            this.tabPage_AS69DTU.UseVisualStyleBackColor = true;
            // 
            // AS69DTU_Read
            // 
            this.AS69DTU_Read.Location = new System.Drawing.Point(16, 12);
            this.AS69DTU_Read.Name = "AS69DTU_Read";
            this.AS69DTU_Read.Size = new System.Drawing.Size(100, 30);
            this.AS69DTU_Read.TabIndex = 0;
            this.AS69DTU_Read.UseVisualStyleBackColor = true;
            // 
            // AS69DTU_Write
            // 
            this.AS69DTU_Write.Location = new System.Drawing.Point(126, 12);
            this.AS69DTU_Write.Name = "AS69DTU_Write";
            this.AS69DTU_Write.Size = new System.Drawing.Size(100, 30);
            this.AS69DTU_Write.TabIndex = 1;
            this.AS69DTU_Write.UseVisualStyleBackColor = true;
            // 
            // AS69DTU_Reset
            // 
            this.AS69DTU_Reset.Location = new System.Drawing.Point(236, 12);
            this.AS69DTU_Reset.Name = "AS69DTU_Reset";
            this.AS69DTU_Reset.Size = new System.Drawing.Size(100, 30);
            this.AS69DTU_Reset.TabIndex = 2;
            this.AS69DTU_Reset.UseVisualStyleBackColor = true;
            // 
            // AS69DTU_RFParameters
            // 
            this.AS69DTU_RFParameters.Controls.Add(this.label107);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox72);
            this.AS69DTU_RFParameters.Controls.Add(this.label117);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox71);
            this.AS69DTU_RFParameters.Controls.Add(this.label125);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox70);
            this.AS69DTU_RFParameters.Controls.Add(this.label127);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox69);
            this.AS69DTU_RFParameters.Controls.Add(this.label126);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox68);
            this.AS69DTU_RFParameters.Controls.Add(this.label124);
            this.AS69DTU_RFParameters.Controls.Add(this.textBox64);
            this.AS69DTU_RFParameters.Controls.Add(this.AS69DTU_HF_SET);
            this.AS69DTU_RFParameters.Location = new System.Drawing.Point(10, 50);
            this.AS69DTU_RFParameters.Name = "AS69DTU_RFParameters";
            this.AS69DTU_RFParameters.Size = new System.Drawing.Size(560, 418);
            this.AS69DTU_RFParameters.TabIndex = 3;
            this.AS69DTU_RFParameters.TabStop = false;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(12, 28);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(60, 12);
            this.label107.TabIndex = 0;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(210, 22);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(338, 28);
            this.textBox72.TabIndex = 1;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(12, 62);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(60, 12);
            this.label117.TabIndex = 2;
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(210, 56);
            this.textBox71.Multiline = true;
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new System.Drawing.Size(338, 28);
            this.textBox71.TabIndex = 3;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(12, 96);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(60, 12);
            this.label125.TabIndex = 4;
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(210, 90);
            this.textBox70.Multiline = true;
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(338, 28);
            this.textBox70.TabIndex = 5;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(12, 130);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(60, 12);
            this.label127.TabIndex = 6;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(210, 124);
            this.textBox69.Multiline = true;
            this.textBox69.Name = "textBox69";
            this.textBox69.ReadOnly = true;
            this.textBox69.Size = new System.Drawing.Size(338, 28);
            this.textBox69.TabIndex = 7;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(12, 164);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(60, 12);
            this.label126.TabIndex = 8;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(210, 158);
            this.textBox68.Multiline = true;
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new System.Drawing.Size(338, 28);
            this.textBox68.TabIndex = 9;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(12, 198);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(60, 12);
            this.label124.TabIndex = 10;
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(210, 192);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(338, 28);
            this.textBox64.TabIndex = 11;
            // 
            // AS69DTU_HF_SET
            // 
            this.AS69DTU_HF_SET.Controls.Add(this.AS69DTU_Full_duplex);
            this.AS69DTU_HF_SET.Controls.Add(this.AS69DTU_Half_duplex);
            this.AS69DTU_HF_SET.Location = new System.Drawing.Point(12, 230);
            this.AS69DTU_HF_SET.Name = "AS69DTU_HF_SET";
            this.AS69DTU_HF_SET.Size = new System.Drawing.Size(260, 70);
            this.AS69DTU_HF_SET.TabIndex = 12;
            this.AS69DTU_HF_SET.TabStop = false;
            // 
            // AS69DTU_Full_duplex
            // 
            this.AS69DTU_Full_duplex.AutoSize = true;
            this.AS69DTU_Full_duplex.Location = new System.Drawing.Point(14, 20);
            this.AS69DTU_Full_duplex.Name = "AS69DTU_Full_duplex";
            this.AS69DTU_Full_duplex.Size = new System.Drawing.Size(90, 16);
            this.AS69DTU_Full_duplex.TabIndex = 0;
            this.AS69DTU_Full_duplex.TabStop = true;
            this.AS69DTU_Full_duplex.UseVisualStyleBackColor = true;
            // 
            // AS69DTU_Half_duplex
            // 
            this.AS69DTU_Half_duplex.AutoSize = true;
            this.AS69DTU_Half_duplex.Location = new System.Drawing.Point(14, 44);
            this.AS69DTU_Half_duplex.Name = "AS69DTU_Half_duplex";
            this.AS69DTU_Half_duplex.Size = new System.Drawing.Size(90, 16);
            this.AS69DTU_Half_duplex.TabIndex = 1;
            this.AS69DTU_Half_duplex.TabStop = true;
            this.AS69DTU_Half_duplex.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.AS69DTU_Introduction);
            this.groupBox8.Location = new System.Drawing.Point(580, 50);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(250, 418);
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            // 
            // AS69DTU_Introduction
            // 
            this.AS69DTU_Introduction.Location = new System.Drawing.Point(8, 20);
            this.AS69DTU_Introduction.Multiline = true;
            this.AS69DTU_Introduction.Name = "AS69DTU_Introduction";
            this.AS69DTU_Introduction.ReadOnly = true;
            this.AS69DTU_Introduction.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AS69DTU_Introduction.Size = new System.Drawing.Size(234, 390);
            this.AS69DTU_Introduction.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1110, 712);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.List);
            this.Controls.Add(this.CN);
            this.Controls.Add(this.EN);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.Set_window);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.Website);
            this.Controls.Add(this.linkLabel1);
            this.Name = "Form1";
            this.Text = "AS6X_V2.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            // 
            // CN
            // 
            this.CN.AutoSize = true;
            this.CN.Location = new System.Drawing.Point(24, 562);
            this.CN.Name = "CN";
            this.CN.Size = new System.Drawing.Size(50, 16);
            this.CN.TabIndex = 10;
            this.CN.TabStop = true;
            this.CN.Text = "中文";
            this.CN.UseVisualStyleBackColor = true;
            this.CN.CheckedChanged += new System.EventHandler(this.CN_CheckedChanged);
            // Checked only once every control exists, so CN_CheckedChanged captions them all.
            this.CN.Checked = true;
            ((System.ComponentModel.ISupportInitialize)(this.AS6X_ChannelSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS6X_IDSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS12_ChannelSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS12_IDSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS100_ChannelSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AS100_IDSet)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.AS69DTU_HF_SET.ResumeLayout(false);
            this.AS69DTU_HF_SET.PerformLayout();
            this.AS69DTU_RFParameters.ResumeLayout(false);
            this.AS69DTU_RFParameters.PerformLayout();
            this.tabPage_AS69DTU.ResumeLayout(false);
            this.tabPage_AS69DTU.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.AS90_AES_Set.ResumeLayout(false);
            this.AS90_AES_Set.PerformLayout();
            this.AS90_FEC_Set.ResumeLayout(false);
            this.AS90_FEC_Set.PerformLayout();
            this.AS90_P2P_Set.ResumeLayout(false);
            this.AS90_P2P_Set.PerformLayout();
            this.AS90_RFParameters.ResumeLayout(false);
            this.AS90_RFParameters.PerformLayout();
            this.tabPage_AS90.ResumeLayout(false);
            this.tabPage_AS90.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.AS80_P2P_Set.ResumeLayout(false);
            this.AS80_P2P_Set.PerformLayout();
            this.AS80_RFParameters.ResumeLayout(false);
            this.AS80_RFParameters.PerformLayout();
            this.tabPage_AS80.ResumeLayout(false);
            this.tabPage_AS80.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.AS6XDTU_AES_Set.ResumeLayout(false);
            this.AS6XDTU_AES_Set.PerformLayout();
            this.AS6XDTU_FEC_Set.ResumeLayout(false);
            this.AS6XDTU_FEC_Set.PerformLayout();
            this.AS6XDTU_P2P_Set.ResumeLayout(false);
            this.AS6XDTU_P2P_Set.PerformLayout();
            this.AS6XDTU_RFParameters.ResumeLayout(false);
            this.AS6XDTU_RFParameters.PerformLayout();
            this.tabPage_AS6XDTU.ResumeLayout(false);
            this.tabPage_AS6XDTU.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.AS6X_AES_Set.ResumeLayout(false);
            this.AS6X_AES_Set.PerformLayout();
            this.AS6X_FEC_Set.ResumeLayout(false);
            this.AS6X_FEC_Set.PerformLayout();
            this.AS6X_P2P_Set.ResumeLayout(false);
            this.AS6X_P2P_Set.PerformLayout();
            this.AS6X_RFParameters.ResumeLayout(false);
            this.AS6X_RFParameters.PerformLayout();
            this.tabPage_AS6X.ResumeLayout(false);
            this.tabPage_AS6X.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.AS3XDTU_P2P_Set.ResumeLayout(false);
            this.AS3XDTU_P2P_Set.PerformLayout();
            this.AS3XDTU_RFParameters.ResumeLayout(false);
            this.AS3XDTU_RFParameters.PerformLayout();
            this.tabPage_AS3XDTU.ResumeLayout(false);
            this.tabPage_AS3XDTU.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.AS3X_P2P_Set.ResumeLayout(false);
            this.AS3X_P2P_Set.PerformLayout();
            this.AS3X_RFParameters.ResumeLayout(false);
            this.AS3X_RFParameters.PerformLayout();
            this.tabPage_AS3X.ResumeLayout(false);
            this.tabPage_AS3X.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.AS14_FREQ.ResumeLayout(false);
            this.AS14_FREQ.PerformLayout();
            this.AS14_AUX_Set.ResumeLayout(false);
            this.AS14_AUX_Set.PerformLayout();
            this.AS14_RFParameters.ResumeLayout(false);
            this.AS14_RFParameters.PerformLayout();
            this.tabPage_AS14.ResumeLayout(false);
            this.tabPage_AS14.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.AS13_Mode_Setting.ResumeLayout(false);
            this.AS13_Mode_Setting.PerformLayout();
            this.AS13_AUX_Set.ResumeLayout(false);
            this.AS13_AUX_Set.PerformLayout();
            this.AS13_RFParameters.ResumeLayout(false);
            this.AS13_RFParameters.PerformLayout();
            this.tabPage_AS13.ResumeLayout(false);
            this.tabPage_AS13.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.AS12_AUX_Set.ResumeLayout(false);
            this.AS12_AUX_Set.PerformLayout();
            this.AS12_RFSwitch.ResumeLayout(false);
            this.AS12_RFSwitch.PerformLayout();
            this.AS12_RFParameters.ResumeLayout(false);
            this.AS12_RFParameters.PerformLayout();
            this.tabPage_AS12.ResumeLayout(false);
            this.tabPage_AS12.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.AS100_RFParameters.ResumeLayout(false);
            this.AS100_RFParameters.PerformLayout();
            this.tabPage_AS100.ResumeLayout(false);
            this.tabPage_AS100.PerformLayout();
            this.tabPage_Home.ResumeLayout(false);
            this.tabPage_Home.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.Set_window.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.List.ResumeLayout(false);
            this.List.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox PortName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox BaudRate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox Parity;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox DataBit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox StopBit;
        private System.Windows.Forms.Button OpenClose;
        private System.Windows.Forms.GroupBox List;
        private System.Windows.Forms.Button button_AS100;
        private System.Windows.Forms.Button button_AS12;
        private System.Windows.Forms.Button button_AS13;
        private System.Windows.Forms.Button button_AS14;
        private System.Windows.Forms.Button button_AS3X;
        private System.Windows.Forms.Button button_AS3XDTU;
        private System.Windows.Forms.Button button_AS6X;
        private System.Windows.Forms.Button button_AS6XDTU;
        private System.Windows.Forms.Button button_AS8XDTU;
        private System.Windows.Forms.Button button_AS9XDTU;
        private System.Windows.Forms.Button button_AS69;
        private System.Windows.Forms.RadioButton CN;
        private System.Windows.Forms.RadioButton EN;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TabControl Set_window;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label S_Info;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label M_Info1;
        private System.Windows.Forms.Label M_Info2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label Param;
        private System.Windows.Forms.LinkLabel Website;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.TabPage tabPage_Home;
        private System.Windows.Forms.TabPage tabPage_AS100;
        private System.Windows.Forms.Button AS100_Read;
        private System.Windows.Forms.Button AS100_Write;
        private System.Windows.Forms.Button AS100_Reset;
        private System.Windows.Forms.Button AS100_Search;
        private System.Windows.Forms.GroupBox AS100_RFParameters;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.ComboBox AS100_BaudRateSet;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.ComboBox AS100_ParitySet;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox AS100_RateSet;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown AS100_IDSet;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.NumericUpDown AS100_ChannelSet;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.ComboBox AS100_PowerSet;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TextBox AS100_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS12;
        private System.Windows.Forms.Button AS12_Read;
        private System.Windows.Forms.Button AS12_Write;
        private System.Windows.Forms.Button AS12_Reset;
        private System.Windows.Forms.Button AS12_Search;
        private System.Windows.Forms.GroupBox AS12_RFParameters;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox AS12_BaudRateSet;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox AS12_ParitySet;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.ComboBox AS12_RateSet;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.NumericUpDown AS12_IDSet;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.NumericUpDown AS12_ChannelSet;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox AS12_PowerSet;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ComboBox AS12_ResponseTimeSet;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.GroupBox AS12_RFSwitch;
        private System.Windows.Forms.RadioButton AS12_RFSwitchOpen;
        private System.Windows.Forms.RadioButton AS12_RFSwitchClose;
        private System.Windows.Forms.GroupBox AS12_AUX_Set;
        private System.Windows.Forms.RadioButton AS12_UART_Indicator;
        private System.Windows.Forms.RadioButton AS12_RF_Indicator;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox AS12_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS13;
        private System.Windows.Forms.Button AS13_Read;
        private System.Windows.Forms.Button AS13_Write;
        private System.Windows.Forms.Button AS13_Reset;
        private System.Windows.Forms.GroupBox AS13_RFParameters;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.GroupBox AS13_AUX_Set;
        private System.Windows.Forms.RadioButton AS13_UART_Indicator;
        private System.Windows.Forms.RadioButton AS13_RF_Indicator;
        private System.Windows.Forms.GroupBox AS13_Mode_Setting;
        private System.Windows.Forms.RadioButton AS13_BC_ON;
        private System.Windows.Forms.RadioButton AS13_P2P_ON;
        private System.Windows.Forms.RadioButton AS13_MS_ON;
        private System.Windows.Forms.RadioButton AS13_Master;
        private System.Windows.Forms.RadioButton AS13_Slave;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox AS13_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS14;
        private System.Windows.Forms.Button AS14_Read;
        private System.Windows.Forms.Button AS14_Write;
        private System.Windows.Forms.Button AS14_Reset;
        private System.Windows.Forms.GroupBox AS14_RFParameters;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.GroupBox AS14_AUX_Set;
        private System.Windows.Forms.RadioButton AS14_UART_Indicator;
        private System.Windows.Forms.RadioButton AS14_RF_Indicator;
        private System.Windows.Forms.GroupBox AS14_FREQ;
        private System.Windows.Forms.RadioButton AS14_FixedFreq;
        private System.Windows.Forms.RadioButton AS14_HoppedFreq;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox AS14_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS3X;
        private System.Windows.Forms.Button AS3X_Read;
        private System.Windows.Forms.Button AS3X_Write;
        private System.Windows.Forms.Button AS3X_Reset;
        private System.Windows.Forms.GroupBox AS3X_RFParameters;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.GroupBox AS3X_P2P_Set;
        private System.Windows.Forms.RadioButton AS3X_P2P_Off;
        private System.Windows.Forms.RadioButton AS3X_P2P_On;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox AS3X_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS3XDTU;
        private System.Windows.Forms.Button AS3XDTU_Read;
        private System.Windows.Forms.Button AS3XDTU_Write;
        private System.Windows.Forms.Button AS3XDTU_Reset;
        private System.Windows.Forms.GroupBox AS3XDTU_RFParameters;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.GroupBox AS3XDTU_P2P_Set;
        private System.Windows.Forms.RadioButton AS3XDTU_P2P_Off;
        private System.Windows.Forms.RadioButton AS3XDTU_P2P_On;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox AS3XDTU_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS6X;
        private System.Windows.Forms.Button AS6X_Read;
        private System.Windows.Forms.Button AS6X_Write;
        private System.Windows.Forms.Button AS6X_Reset;
        private System.Windows.Forms.GroupBox AS6X_RFParameters;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox AS6X_BaudRateSet;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox AS6X_ParitySet;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox AS6X_RateSet;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown AS6X_IDSet;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown AS6X_ChannelSet;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox AS6X_PowerSet;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox AS6X_ResponseTimeSet;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.GroupBox AS6X_P2P_Set;
        private System.Windows.Forms.RadioButton AS6X_P2P_Off;
        private System.Windows.Forms.RadioButton AS6X_P2P_On;
        private System.Windows.Forms.GroupBox AS6X_FEC_Set;
        private System.Windows.Forms.RadioButton AS6X_FEC_Off;
        private System.Windows.Forms.RadioButton AS6X_FEC_On;
        private System.Windows.Forms.GroupBox AS6X_AES_Set;
        private System.Windows.Forms.TextBox AS6X_AES0;
        private System.Windows.Forms.TextBox AS6X_AES1;
        private System.Windows.Forms.TextBox AS6X_AES2;
        private System.Windows.Forms.TextBox AS6X_AES3;
        private System.Windows.Forms.TextBox AS6X_AES4;
        private System.Windows.Forms.TextBox AS6X_AES5;
        private System.Windows.Forms.TextBox AS6X_AES6;
        private System.Windows.Forms.TextBox AS6X_AES7;
        private System.Windows.Forms.TextBox AS6X_AES8;
        private System.Windows.Forms.TextBox AS6X_AES9;
        private System.Windows.Forms.TextBox AS6X_AES10;
        private System.Windows.Forms.TextBox AS6X_AES11;
        private System.Windows.Forms.TextBox AS6X_AES12;
        private System.Windows.Forms.TextBox AS6X_AES13;
        private System.Windows.Forms.TextBox AS6X_AES14;
        private System.Windows.Forms.TextBox AS6X_AES15;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox AS6X_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS6XDTU;
        private System.Windows.Forms.Button AS6XDTU_Read;
        private System.Windows.Forms.Button AS6XDTU_Write;
        private System.Windows.Forms.Button AS6XDTU_Reset;
        private System.Windows.Forms.GroupBox AS6XDTU_RFParameters;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.GroupBox AS6XDTU_P2P_Set;
        private System.Windows.Forms.RadioButton AS6XDTU_P2P_Off;
        private System.Windows.Forms.RadioButton AS6XDTU_P2P_On;
        private System.Windows.Forms.GroupBox AS6XDTU_FEC_Set;
        private System.Windows.Forms.RadioButton AS6XDTU_FEC_Off;
        private System.Windows.Forms.RadioButton AS6XDTU_FEC_On;
        private System.Windows.Forms.GroupBox AS6XDTU_AES_Set;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TextBox AS6XDTU_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS80;
        private System.Windows.Forms.Button AS80_Read;
        private System.Windows.Forms.Button AS80_Write;
        private System.Windows.Forms.Button AS80_Reset;
        private System.Windows.Forms.Button AS80_Search;
        private System.Windows.Forms.GroupBox AS80_RFParameters;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.GroupBox AS80_P2P_Set;
        private System.Windows.Forms.RadioButton AS80_P2P_Off;
        private System.Windows.Forms.RadioButton AS80_P2P_On;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox AS80_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS90;
        private System.Windows.Forms.Button AS90_Read;
        private System.Windows.Forms.Button AS90_Write;
        private System.Windows.Forms.Button AS90_Reset;
        private System.Windows.Forms.GroupBox AS90_RFParameters;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.GroupBox AS90_P2P_Set;
        private System.Windows.Forms.RadioButton AS90_P2P_Off;
        private System.Windows.Forms.RadioButton AS90_P2P_On;
        private System.Windows.Forms.GroupBox AS90_FEC_Set;
        private System.Windows.Forms.RadioButton AS90_FEC_Off;
        private System.Windows.Forms.RadioButton AS90_FEC_On;
        private System.Windows.Forms.GroupBox AS90_AES_Set;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox AS90_Introduction;
        private System.Windows.Forms.TabPage tabPage_AS69DTU;
        private System.Windows.Forms.Button AS69DTU_Read;
        private System.Windows.Forms.Button AS69DTU_Write;
        private System.Windows.Forms.Button AS69DTU_Reset;
        private System.Windows.Forms.GroupBox AS69DTU_RFParameters;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.GroupBox AS69DTU_HF_SET;
        private System.Windows.Forms.RadioButton AS69DTU_Full_duplex;
        private System.Windows.Forms.RadioButton AS69DTU_Half_duplex;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox AS69DTU_Introduction;
    }
}
