/*
 * Declares the state fields and bilingual text data of the main Windows Forms window of a tool
 * whose texts describe configuring wireless data modules through an adapter board. A group of
 * private fields tracks the serial link: the open, busy and data-received flags, the expected and
 * received reply bytes, the last baud rate, and the read and write error flags. Three more hold
 * the connected module's identity as model and version strings. Most of the code is pairs of
 * string fields, a Chinese one with a CN suffix and an English one with an EN suffix, holding a
 * welcome note for each group of models and a specification sheet for each model. The constructor
 * only runs InitializeComponent, after C# has applied every field initializer.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace AS6X_V2._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts false, so a newly built form holds no record of a reply.
        /// </summary>
        private bool ReceivedData_flag = false;     //串口收到数据标志
        /// <summary>
        /// Starts false, which marks the port as idle when the form is constructed.
        /// </summary>
        private bool serialPort1_Busy = false;      //串口忙标志
        /// <summary>
        /// Byte count of the reply the last command expects. Each command sets it before sending,
        /// and the receive handler waits about as long as that many bytes take to arrive.
        /// </summary>
        private int ExpectedDataLen = 0;            //收到的数据长度
        /// <summary>
        /// The last reply read from the port, and its byte count. PolledDataLen is the buffer
        /// count seen at the previous poll while a reply is still arriving.
        /// </summary>
        private byte[] ReceivedData = new byte[0]; //收到的数据
        /// <summary>
        /// Starts at 0, which matches the zero-length ReceivedData array above, so the buffer and
        /// its count agree before the first read.
        /// </summary>
        private int ReceivedDataLen = 0;
        /// <summary>
        /// Starts at 0, the same as ReceivedDataLen, so before any reply the count from the
        /// previous poll and the reply count are equal.
        /// </summary>
        private int PolledDataLen = 0;
        /// <summary>
        /// Starts false, so the form is created with the port marked closed.
        /// </summary>
        private bool open_flag = false;             //打开串口标志位
        /// <summary>
        /// Starts null rather than empty. Any code that calls string members such as Length or
        /// Contains on it before it is assigned gets a NullReferenceException.
        /// </summary>
        private string Versionstring = null;        //模块版本      
        /// <summary>
        /// Starts null. Like Versionstring, it must be checked for null before string methods are
        /// called on it, because no model has been identified at construction.
        /// </summary>
        private string Modelstring = null;
        /// <summary>
        /// The model name without its version, e.g. "AS62-T30" for "AS62-T30-V3.0". It is also
        /// null until set and follows the same null rule as Modelstring.
        /// </summary>
        private string ModelstringNoVersion = null;
        /// <summary>
        /// Starts false. Together with read_error below it gives separate flags, so a failed write
        /// and a failed read can be recorded independently of each other.
        /// </summary>
        private bool write_error = false;
        /// <summary>
        /// Starts false. It is the read-side partner of write_error and is independent of it.
        /// </summary>
        private bool read_error = false;
        /// <summary>
        /// The baud rate the port was last opened at. It stays 0 until the first successful open,
        /// and a zero value must not be taken as a valid rate.
        /// </summary>
        private int BaudrateNUM = 0;
        /// <summary>
        /// Chinese welcome note for a group with a single listed model. It asks the user to check
        /// the adapter board connection and driver installation, and it gives one interface level,
        /// VCC = 5 V. Lines are joined with \n\r, the same separator used by every text field in
        /// this class.
        /// </summary>
        private string AS100CN = "    感谢选用我司无线数传电台！\n\r" +
                                "此配置页面适用于我司以下型号的产品：\n\r" +
                                "  AS100DS\n\r" +
                                "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                "接口电平设置如下：\n\r  VCC=5V";
        /// <summary>
        /// English counterpart of AS100CN with the same single-model list and the same VCC = 5 V
        /// requirement.
        /// </summary>
        private string AS100EN = "    Thanks for using our company's RF module!\n\r" +
                                "This page is used to configure the following models of products:\n\r" +
                                "  AS100DS\n\r" +
                                "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                "I/O settings are as follows: \n\r  VCC = 5V";
        /// <summary>
        /// Chinese specification sheet: 433 MHz band, 100 mW in 7 adjustable steps, 32 channels,
        /// both air rate and serial rate from 1.2 to 115.2 kbps, and 1800 m line-of-sight range.
        /// Unlike most sheets below, it gives no formula that maps a channel number to a frequency.
        /// </summary>
        private string AS100DSCN = "    AS100DS是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4432为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：433MHz\n\r" +
                                     "  发射功率：100mW，分7级可调\n\r" +
                                     "  信道数：32\n\r" +
                                     "  空中速率：1.2Kbps -115.2Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：1800米（视距）";

        /// <summary>
        /// English counterpart of AS100DSCN with the same band, power, 32 channels, rates and 1800
        /// m range. It leaves out the note about 7 power steps.
        /// </summary>
        private string AS100DSEN = "    AS100DS is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4432 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：433MHz\n\r" +
                                    " RF Power：100mW，\n\r" +
                                    " Channels ：32\n\r" +
                                    " RF Rate：1.2Kbps -115.2Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：1800m（line of vision）";

        /// <summary>
        /// Starts false, like the AS12_search_flag and AS80_search_flag fields declared further
        /// down.
        /// </summary>
        private bool AS100_search_flag = false;

        /// <summary>
        /// Chinese welcome note listing three models. It requires VCC = 5 V and AUX high within 200
        /// ms of power-on, a timing condition that no other welcome note in this class gives.
        /// </summary>
        private string AS12CN = "    感谢选用我司无线数传电台！\n\r"+
                                    "此配置页面适用于我司以下型号的产品：\n\r"+
                                    "  AS12-TTL\n\r"+
                                    "  AS17-TTL\n\r"+
                                    "  AS17-T27\n\r"+
                                    "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r"+
                                    "接口电平设置如下：\n\r"+
                                    "  VCC=5V\n\r"+
                                    "  上电200ms内AUX = 1";
        /// <summary>
        /// English counterpart of AS12CN. It lists the same three models and keeps the VCC = 5 V
        /// and 200 ms AUX requirements.
        /// </summary>
        private string AS12EN = "    Thanks for using our company's RF module!\n\r" +
                                    "This page is used to configure the following models of products:\n\r" +
                                    "  AS12-TTL\n\r" +
                                    "  AS17-TTL\n\r" +
                                    "  AS17-T27\n\r" +
                                    "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                    "I/O settings are as follows: \n\r" +
                                    "  VCC = 5V\n\r" +
                                    " AUX = 1 Within 200ms after power on";
        /// <summary>
        /// Chinese sheet for a 10 mW, 433 MHz model: 425 to 450.5 MHz, 8 power steps, and 256
        /// channels at 425 + channel × 0.1 MHz. Worked: channel 0 gives 425 MHz, and channel 255
        /// gives 425 + 25.5 = 450.5 MHz, the top of the stated band. Air rate is 1 to 15 kbps and
        /// range is 600 m.
        /// </summary>
        private string AS12_T10CN = "    AS12-TTL是一款 433MHz，10mW，高稳定性，高速传输，工业级的无线数传模块，选用TI最新的CC1101为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：10mW，分8级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -15Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：600米（视距）";

        /// <summary>
        /// English counterpart of AS12_T10CN with the same channel formula. For example, channel
        /// 100 maps to 425 + 10 = 435 MHz in both texts.
        /// </summary>
        private string AS12_T10EN = "    AS12-TTL is an industrial-grade wireless Data Transmission Unit which using the TI's CC1101 ,the center frequency is 433MHz, RF Power is 10mW, high stability, high-speed transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：425-450.5MHz\n\r" +
                                    " RF Power：10mW\n\r" +
                                    " Channels ：256，Freq= 425+(Channel*0.1)MHz\n\r" +
                                    " RF Rate：1Kbps -15Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：600m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 100 mW model in the same group. It has the same 425 to 450.5 MHz
        /// band and 256-channel formula as AS12_T10CN, with an air rate of up to 20 kbps and 1800 m
        /// range.
        /// </summary>
        private string AS17_T20CN = "    AS17-TTL是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：100mW，分8级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -20Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：1800米（视距）";

        /// <summary>
        /// English counterpart of AS17_T20CN. Under its formula, channel 50 maps to 425 + 5 = 430
        /// MHz.
        /// </summary>
        private string AS17_T20EN = "    AS17-TTL is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：425-450.5MHz\n\r" +
                                    " RF Power：100mW，\n\r" +
                                    " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                    " RF Rate：1Kbps -20Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：1800m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW model: the same band, 8 power steps and channel formula as
        /// AS17_T20CN, with range raised to 3000 m.
        /// </summary>
        private string AS17_T27CN = "    AS17-T27是一款 433MHz，500mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分8级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -20Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";

        /// <summary>
        /// English counterpart of AS17_T27CN, giving 500 mW and 3000 m with the 425 + channel × 0.1
        /// MHz formula.
        /// </summary>
        private string AS17_T27EN = "    AS17-T27 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：425-450.5MHz\n\r" +
                                    " RF Power：500mW，\n\r" +
                                    " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                    " RF Rate：1Kbps -20Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：3000m（line of vision）";

        /// <summary>
        /// Starts false. It sits between the AS12 and AS13 text groups.
        /// </summary>
        private bool AS12_search_flag = false;

        /// <summary>
        /// Chinese welcome note listing three models. The required levels are VCC = 5 V and SET
        /// held low (SET=0), not the AUX timing asked for in AS12CN.
        /// </summary>
        private string AS13CN = "    感谢选用我司无线数传电台！\n\r"+
                                   "此配置页面适用于我司以下型号的产品：\n\r"+
                                   "  AS13-TTL\n\r"+
                                   "  AS13B-TTL\n\r"+
                                   "  AS13E-TTL\n\r"+
                                   "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r"+
                                   "接口电平设置如下：\n\r"+
                                   "  VCC=5V\n\r"+
                                   "  SET=0";
        /// <summary>
        /// English counterpart of AS13CN, with the same three models and the same VCC and SET=0
        /// levels.
        /// </summary>
        private string AS13EN = "    Thanks for using our company's RF module!\n\r" +
                                   "This page is used to configure the following models of products:\n\r" +
                                   "  AS13-TTL\n\r" +
                                   "  AS13B-TTL\n\r" +
                                   "  AS13E-TTL\n\r" +
                                   "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                   "I/O settings are as follows: \n\r" +
                                   "  VCC = 5V\n\r" +
                                   "  SET=0";
        /// <summary>
        /// Chinese sheet: 100 mW in 128 adjustable steps, 256 channels at 425 + channel × 0.1 MHz,
        /// air rate 1 to 100 kbps, and 2000 m range. Worked: channel 128 gives 425 + 12.8 = 437.8
        /// MHz.
        /// </summary>
        private string AS13_T20CN = "    AS13-TTL是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425- 450.5M\n\r" +
                                     "  发射功率：100mW，分128级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -100Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS13_T20CN, with the same 256-channel plan, the 100 kbps top air
        /// rate and the 2000 m range.
        /// </summary>
        private string AS13_T20EN = "    AS13-TTL is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                   "\n\r" +
                                   " RF Freq：425- 450.5M\n\r" +
                                   " RF Power：100mW，\n\r" +
                                   " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                   " RF Rate：1Kbps -100Kbps\n\r" +
                                   " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                   " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet whose figures match AS13_T20CN: 100 mW in 128 steps, 256 channels, 1 to
        /// 100 kbps and 2000 m. Only the model name in its first sentence differs.
        /// </summary>
        private string AS13B_T20CN = "    AS13B-TTL是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425- 450.5M\n\r" +
                                     "  发射功率：100mW，分128级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -100Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";

        /// <summary>
        /// English counterpart of AS13B_T20CN, with the same band, channel plan and range.
        /// </summary>
        private string AS13B_T20EN = "    AS13B-TTL is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                   "\n\r" +
                                   " RF Freq：425- 450.5M\n\r" +
                                   " RF Power：100mW，\n\r" +
                                   " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                   " RF Rate：1Kbps -100Kbps\n\r" +
                                   " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                   " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet with the same figures as AS13_T20CN and AS13B_T20CN. Only the model name
        /// in the opening sentence is different.
        /// </summary>
        private string AS13E_T20CN = "    AS13E-TTL是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425- 450.5M\n\r" +
                                     "  发射功率：100mW，分128级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -100Kbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS13E_T20CN. Its figures match the two English sheets above.
        /// </summary>
        private string AS13E_T20EN = "    AS13E-TTL is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                   "\n\r" +
                                   " RF Freq：425- 450.5M\n\r" +
                                   " RF Power：100mW，\n\r" +
                                   " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                   " RF Rate：1Kbps -100Kbps\n\r" +
                                   " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                   " Distance：2000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing two models. It requires the same VCC = 5 V and SET=0 levels
        /// as AS13CN.
        /// </summary>
        private string AS14CN = "    感谢选用我司无线数传电台！\n\r" +
                                   "此配置页面适用于我司以下型号的产品：\n\r" +
                                   "  AS14-TTL\n\r" +
                                   "  AS14B-TTL\n\r" +
                                   "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                   "接口电平设置如下：\n\r" +
                                   "  VCC=5V\n\r" +
                                   "  SET=0";
        /// <summary>
        /// English counterpart of AS14CN, with the same two models and levels.
        /// </summary>
        private string AS14EN = "    Thanks for using our company's RF module!\n\r" +
                                   "This page is used to configure the following models of products:\n\r" +
                                   "  AS14-TTL\n\r" +
                                   "  AS14B-TTL\n\r" +
                                   "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                   "I/O settings are as follows: \n\r" +
                                   "  VCC = 5V\n\r" +
                                   "  SET=0";
        /// <summary>
        /// Chinese sheet for a 2.4 GHz, 100 mW model: 2.4 to 2.525 GHz, and 13 channels in
        /// fixed-frequency mode at 2.405 + channel × 0.01 GHz. Worked: channel 5 gives 2.455 GHz,
        /// and channel 12, the thirteenth, gives 2.525 GHz. Air rate is 250 kbps to 2 Mbps and
        /// range is 2000 m.
        /// </summary>
        private string AS14A_T20CN = "    AS14-TTL是一款 2.4GHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用NORDIC最新的NRF24L01P为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：2.4-2.525GHz\n\r" +
                                     "  发射功率：100mW\n\r" +
                                     "  信道数：13（定频模式），频率=2.405+(信道*0.01)GHz\n\r" +
                                     "  空中速率：250Kbps -2Mbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS14A_T20CN. It keeps the 13 channels and GHz formula but drops
        /// the fixed-frequency-mode remark.
        /// </summary>
        private string AS14A_T20EN = "    AS14-TTL is an industrial-grade wireless Data Transmission Unit which using the NORDIC's NRF24L01P ,the center frequency is 2.4GHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                   "\n\r" +
                                   " RF Freq：2.4-2.525GHz\n\r" +
                                   " RF Power：100mW，\n\r" +
                                   " Channels ：13，Freq= 2.405 + (Channel * 0.01)GHz\n\r" +
                                   " RF Rate：250Kbps -2Mbps\n\r" +
                                   " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                   " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet with the same figures as AS14A_T20CN: 13 channels, 250 kbps to 2 Mbps and
        /// 2000 m. Only the model name differs.
        /// </summary>
        private string AS14B_T20CN = "    AS14B-TTL是一款 2.4GHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用NORDIC最新的NRF24L01P为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：2.4-2.525GHz\n\r" +
                                     "  发射功率：100mW\n\r" +
                                     "  信道数：13（定频模式），频率=2.405+(信道*0.01)GHz\n\r" +
                                     "  空中速率：250Kbps -2Mbps\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS14B_T20CN, matching AS14A_T20EN apart from the model name.
        /// </summary>
        private string AS14B_T20EN = "    AS14B-TTL is an industrial-grade wireless Data Transmission Unit which using the NORDIC's NRF24L01P ,the center frequency is 2.4GHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                   "\n\r" +
                                   " RF Freq：2.4-2.525GHz\n\r" +
                                   " RF Power：100mW，\n\r" +
                                   " Channels ：13，Freq= 2.405 + (Channel * 0.01)GHz\n\r" +
                                   " RF Rate：250Kbps -2Mbps\n\r" +
                                   " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                   " Distance：2000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing fifteen models over nine lines. It requires VCC = 5 V with
        /// both mode pins MD0 and MD1 driven high.
        /// </summary>
        private string AS3XCN = "    感谢选用我司无线串口模块！\n\r" +
                                   "此配置页面适用于我司以下型号的产品：\n\r" +
                                   "  AS30-TTL-100  AS30-TTL-500\n\r" +
                                   "  AS30-S1\n\r" +
                                   "  AS31-TTL-100  AS31-TTL-1W\n\r" +
                                   "  AS31-S1  AS31-S2\n\r" +
                                   "  AS32-TTL-100  AS32-TTL-1W\n\r" +
                                   "  AS32-S1 AS32-S2 AS32-T22\n\r" +
                                   "  AS32-D30 AS32-S30\n\r" +
                                   "  AS32-D33\n\r" +
                                   "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                   "接口电平设置如下：\n\r" +
                                   "  VCC=5V\n\r" +
                                   "  MD0=1\n\r" +
                                   "  MD1=1。";
        /// <summary>
        /// English counterpart of AS3XCN, with the same fifteen models and the MD0 = 1, MD1 = 1
        /// levels.
        /// </summary>
        private string AS3XEN = "    Thanks for using our company's RF module!\n\r" +
                                    "This page is used to configure the following models of products:\n\r" +
                                    "  AS30-TTL-100  AS30-TTL-500\n\r" +
                                    "  AS30-S1\n\r" +
                                    "  AS31-TTL-100  AS31-TTL-1W\n\r" +
                                    "  AS31-S1  AS31-S2\n\r" +
                                    "  AS32-TTL-100  AS32-TTL-1W\n\r" +
                                    "  AS32-S1 AS32-S2 AS32-T22\n\r" +
                                    "  AS32-D30 AS32-S30\n\r" +
                                    "  AS32-D33\n\r" +
                                    "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                    "I/O settings are as follows: \n\r" +
                                    "  VCC = 5V\n\r" +
                                    "  MD0 =1\n\r" +
                                    "  MD1 =1.";

        /// <summary>
        /// Chinese sheet: 100 mW in 4 steps, 425 to 450.5 MHz marked as a band needing no licence
        /// application, and 256 channels at 425 + channel × 0.1 MHz. Air rate is 1 to 40 kbps in 8
        /// steps, range is 2000 m, and it claims ultra-low standby. Worked: channel 80 gives 433
        /// MHz.
        /// </summary>
        private string AS30T20CN = "    AS30-TTL100是一款 433MHz，100mW，高稳定性，高速传输，超低待机，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz免申请频段\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS30T20CN. It lists the same band, 256 channels, 40 kbps top air
        /// rate and 2000 m range.
        /// </summary>
        private string AS30T20EN = "    AS30-TTL100 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission, ultra-low standby.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet: 100 mW in 4 steps, 425 to 450.5 MHz, 256 channels, air rate 1 to 40 kbps
        /// in 8 steps, and 2000 m range.
        /// </summary>
        private string AS30T27CN = "    AS30-TTL500是一款 433MHz，100mW，高稳定性，高速传输，超低待机，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz免申请频段\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";

        /// <summary>
        /// English counterpart of AS30T27CN, with the same band, power, channel plan and range
        /// figures.
        /// </summary>
        private string AS30T27EN = "    AS30-TTL500 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission, ultra-low standby.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband model: 425 to 450.5 MHz, 256 channels, air rate 1.2
        /// to 70 kbps in 8 steps, and 2500 m range. Worked: channel 255 gives 425 + 25.5 = 450.5
        /// MHz.
        /// </summary>
        private string AS31T17CN = "    AS31-TTL50是一款 433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：50mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS31T17CN, with 50 mW, the 70 kbps top air rate and 2500 m.
        /// </summary>
        private string AS31T17EN = "    AS31-TTL50 is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：50mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for the 500 mW narrowband model: the same band and channel plan as
        /// AS31T17CN, with range of 4500 m.
        /// </summary>
        private string AS31T27CN = "    AS31-TTL500是一款 433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English sheet giving 500 mW and 4500 m with the 256-channel plan of AS31T27CN.
        /// </summary>
        private string AS31T27EN = "    AS31-TTL50 is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for the 1 W narrowband model: 4 power steps, 256 channels, 1.2 to 70 kbps
        /// and 6500 m range.
        /// </summary>
        private string AS31T30CN = "    AS31-TTL1W是一款 433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6500米（视距）";

        /// <summary>
        /// English sheet for the 1 W narrowband model, with the same band, 256-channel plan and 1.2
        /// to 70 kbps air rate as AS31T30CN.
        /// </summary>
        private string AS31T30EN = "    AS31-TTL1W is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";

        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum model: 410 to 441 MHz, and 32 channels at 410
        /// + channel × 1 MHz. Air rate is 0.3 to 19.2 kbps in 8 steps and range is 3000 m. Worked:
        /// channel 23 gives 433 MHz, and channel 31 gives 441 MHz, the top of the band.
        /// </summary>
        private string AS32T20CN = "    AS32-TTL100是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS32T20CN, with the same 32-channel MHz formula and 3000 m range.
        /// </summary>
        private string AS32T20EN = "    AS32-TTL100 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for the 500 mW spread-spectrum model: the same band and 32-channel plan as
        /// AS32T20CN, with 6000 m range.
        /// </summary>
        private string AS32T27CN = "    AS32-TTL500是一款 433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6000米（视距）";
        /// <summary>
        /// English counterpart of AS32T27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS32T27EN = "    AS32-TTL500 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：6000m（line of vision）";
        /// <summary>
        /// Chinese sheet for the 1 W spread-spectrum model: 410 to 441 MHz, 32 channels, 0.3 to
        /// 19.2 kbps, and 8000 m range.
        /// </summary>
        private string AS32T30CN = "    AS32-TTL1W是一款 433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：8000米（视距）";
        /// <summary>
        /// English counterpart of AS32T30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS32T30EN = "    AS32-TTL1W is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：8000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 230 MHz, 150 mW model: 210 to 241 MHz, and 32 channels at 210 +
        /// channel × 1 MHz, so channel 20 is 230 MHz and channel 31 is 241 MHz. Range is 3000 m.
        /// </summary>
        private string AS32T22_230M_CN = "    AS32-T22是一款 230MHz，150mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1262为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：210-241MHz\n\r" +
                                     "  发射功率：150mW，分4级可调\n\r" +
                                     "  信道数：32，频率=210+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS32T22_230M_CN. Its formula is written with no spaces around the
        /// multiplication, but the numbers are the same.
        /// </summary>
        private string AS32T22_230M_EN = "    AS32-T22 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1262 ,the center frequency is 230MHz, RF Power is 150mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：210-241MHz\n\r" +
                                     " RF Power：150mW，\n\r" +
                                     " Channels ：32，Freq= 210 + (Channel*1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 915 MHz, 1 W model: 900 to 931 MHz, and 32 channels at 900 + channel
        /// MHz, so channel 15 gives 915 MHz. Air rate is 0.3 to 19.2 kbps and range is 16000 m.
        /// </summary>
        private string AS32D30_915M_CN = "    AS32-D30(915M)是一款 915MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1276为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：900-931MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=900+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS32D30_915M_CN, with the same 900 MHz base, 32 channels and
        /// 16000 m range.
        /// </summary>
        private string AS32D30_915M_EN = "    AS32-D30(915M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1276 ,the center frequency is 915MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：900-931MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 900 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：16000m（line of vision）";
        /// <summary>
        /// Chinese sheet with 1 W output in 4 steps, 900 to 931 MHz, 32 channels at 900 + channel
        /// MHz, and 16000 m range.
        /// </summary>
        private string AS32S30_915M_CN = "    AS32-D30(915M)是一款 915MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1276为主芯片。\n\r" +
                                    "\n\r" +
                                    "  工作频段：900-931MHz\n\r" +
                                    "  发射功率：1W，分4级可调\n\r" +
                                    "  信道数：32，频率=900+(信道*1)MHz\n\r" +
                                    "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                    "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                    "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS32S30_915M_CN, with the same 915 MHz centre and 16000 m
        /// figures.
        /// </summary>
        private string AS32S30_915M_EN = "    AS32-D30(915M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1276 ,the center frequency is 915MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：900-931MHz\n\r" +
                                    " RF Power：1W，\n\r" +
                                    " Channels ：32，Freq= 900 + (Channel * 1)MHz\n\r" +
                                    " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：16000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 2 W model at 433 MHz: 410 to 441 MHz, 32 channels, 0.3 to 19.2 kbps,
        /// and 16000 m range.
        /// </summary>
        private string AS32D33_433M_CN = "    AS32-D33(433M)是一款 433MHz，2W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                    "\n\r" +
                                    "  工作频段：410-441MHz\n\r" +
                                    "  发射功率：2W，分4级可调\n\r" +
                                    "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                    "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                    "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                    "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS32D33_433M_CN, with 2 W and the same 32-channel plan.
        /// </summary>
        private string AS32D33_433M_EN = "    AS32-D33(433M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 2W, high stability,LORA spread spectrum transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：410-441MHz\n\r" +
                                    " RF Power：2W，\n\r" +
                                    " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                    " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：16000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 100 mW model: 410 to 441 MHz, 32 channels at 410 + channel MHz, and
        /// 3000 m range. Worked: channel 10 gives 420 MHz.
        /// </summary>
        private string AS32S1_CN = "    AS32-S1是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                    "\n\r" +
                                    "  工作频段：410-441MHz\n\r" +
                                    "  发射功率：100mW，分4级可调\n\r" +
                                    "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                    "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                    "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                    "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS32S1_CN, with the same 100 mW, 32 channels and 3000 m.
        /// </summary>
        private string AS32S1_EN = "    AS32-S1 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：410-441MHz\n\r" +
                                    " RF Power：100mW，\n\r" +
                                    " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                    " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for an 868 MHz, 100 mW model: 862 to 893 MHz, and 32 channels at 862 +
        /// channel MHz, so channel 6 gives 868 MHz and channel 31 gives 893 MHz. Range is 3000 m.
        /// </summary>
        private string AS32D20_868M_CN = "    AS32-D20(868M)是一款 868MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1276为主芯片。\n\r" +
                                  "\n\r" +
                                  "  工作频段：862-893MHz\n\r" +
                                  "  发射功率：100mW，分4级可调\n\r" +
                                  "  信道数：32，频率=862+(信道*1)MHz\n\r" +
                                  "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                  "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                  "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS32D20_868M_CN, with the same 862 MHz base and 32 channels.
        /// </summary>
        private string AS32D20_868M_EN = "    AS32-D20(868M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1276 ,the center frequency is 868MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                    "\n\r" +
                                    " RF Freq：862-893MHz\n\r" +
                                    " RF Power：100mW，\n\r" +
                                    " Channels ：32，Freq= 862 + (Channel * 1)MHz\n\r" +
                                    " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                    " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                    " Distance：3000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing nine models over four lines. It requires a supply of 8 to
        /// 28 V and the SET key not lit, unlike the 5 V notes above.
        /// </summary>
        private string AS3XDTUCN = "    感谢选用我司无线串口模块！\n\r" +
                                        "此配置页面适用于我司以下型号的产品：\n\r" +
                                        "  AS30-DTU100  AS30-DTU500\n\r" +
                                        "  AS31-DTU50  AS31-DTU500  AS31-DTU1W\n\r" +
                                        "  AS32-DTU100  AS32-DTU500  AS32-DTU1W\n\r" +
                                        "  AS32-DTU33\n\r" +
                                        "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                        "接口电平设置如下：\n\r" +
                                        "  VCC=8-28V\n\r" +
                                        "  SET键不按亮。";

        /// <summary>
        /// English counterpart of AS3XDTUCN, with the same nine models and the 8 to 28 V,
        /// SET-not-lit requirements.
        /// </summary>
        private string AS3XDTUEN = "    Thanks for using our company's RF module!\n\r" +
                                       "This page is used to configure the following models of products:\n\r" +
                                       "  AS30-DTU100  AS30-DTU500\n\r" +
                                       "  AS31-DTU50  AS31-DTU500  AS31-DTU1W\n\r" +
                                       "  AS32-DTU100  AS32-DTU500  AS32-DTU1W\n\r" +
                                       "  AS32-DTU33\n\r" +
                                       "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                       "I/O settings are as follows: \n\r" +
                                       "  VCC = 8-28V\n\r" +
                                       "   SET button does not light.";

        /// <summary>
        /// Chinese sheet: 100 mW in 4 steps, 425 to 450.5 MHz needing no licence application, 256
        /// channels, 1 to 40 kbps in 8 steps, 2000 m range, and an ultra-low standby claim.
        /// </summary>
        private string AS30DTU20CN = "    AS30-DTU100是一款 433MHz，100mW，高稳定性，高速传输，超低待机，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz免申请频段\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS30DTU20CN, with the same 256-channel plan and 2000 m.
        /// </summary>
        private string AS30DTU20EN = "    AS30-DTU100 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission, ultra-low standby.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet: 100 mW in 4 steps, 425 to 450.5 MHz, 256 channels, 1 to 40 kbps, and 2000
        /// m range.
        /// </summary>
        private string AS30DTU27CN = "    AS30-DTU500是一款 433MHz，100mW，高稳定性，高速传输，超低待机，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz免申请频段\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS30DTU27CN, with the same figures.
        /// </summary>
        private string AS30DTU27EN = "    AS30-DTU500 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission, ultra-low standby.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband unit: 425 to 450.5 MHz, 256 channels, 1.2 to 70
        /// kbps, and 2500 m. Worked: channel 100 gives 435 MHz.
        /// </summary>
        private string AS31DTU17CN = "    AS31-DTU50是一款 433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：50mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS31DTU17CN, with 50 mW and 2500 m.
        /// </summary>
        private string AS31DTU17EN = "    AS31-DTU50 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：50mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW narrowband unit: the same band and channel plan as
        /// AS31DTU17CN, with 4500 m range.
        /// </summary>
        private string AS31DTU27CN = "    AS31-DTU500是一款 433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English counterpart of AS31DTU27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS31DTU27EN = "    AS31-DTU500 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W narrowband unit: 256 channels, 1.2 to 70 kbps in 8 steps, and
        /// 6500 m range.
        /// </summary>
        private string AS31DTU30CN = "    AS31-DTU1W是一款 433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6500米（视距）";

        /// <summary>
        /// English sheet for the 1 W narrowband unit, with the same band, 256-channel plan and air
        /// rate as AS31DTU30CN.
        /// </summary>
        private string AS31DTU30EN = "    AS31-DTU1W is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";

        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum unit: 410 to 441 MHz, 32 channels at 410 +
        /// channel MHz, and 3000 m. Worked: channel 23 gives 433 MHz.
        /// </summary>
        private string AS32DTU20CN = "    AS32-DTU100是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS32DTU20CN, with the same 32 channels and 3000 m.
        /// </summary>
        private string AS32DTU20EN = "    AS32-DTU100 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW spread-spectrum unit: the same band and channel plan as
        /// AS32DTU20CN, with 6000 m range.
        /// </summary>
        private string AS32DTU27CN = "    AS32-DTU500是一款 433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6000米（视距）";
        /// <summary>
        /// English counterpart of AS32DTU27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS32DTU27EN = "    AS32-DTU500 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：6000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W spread-spectrum unit: 410 to 441 MHz, 32 channels, 0.3 to 19.2
        /// kbps, and 8000 m.
        /// </summary>
        private string AS32DTU30CN = "    AS32-DTU1W是一款 433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：8000米（视距）";
        /// <summary>
        /// English counterpart of AS32DTU30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS32DTU30EN = "    AS32-DTU1W is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：8000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 2 W unit: 410 to 441 MHz, 32 channels at 410 + channel MHz, and
        /// 16000 m range.
        /// </summary>
        private string AS32DTU33_433M_CN = "    AS32-DTU33(433M)是一款 433MHz，2W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：2W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS32DTU33_433M_CN. It calls the unit a data transmission module,
        /// where the other unit sheets in this group say Data Transmission Unit.
        /// </summary>
        private string AS32DTU33_433M_EN = "    AS32-DTU33(433M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 2W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：2W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：16000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing twenty-one models over eight lines. It asks for the same
        /// VCC = 5 V with MD0 and MD1 both high as AS3XCN.
        /// </summary>
        private string AS5X_6XCN = "    感谢选用我司无线串口模块！\n\r" +
                                   "此配置页面适用于我司以下型号的产品：\n\r" +
                                   "  AS50-T20  AS50-T27\n\r" +
                                   "  AS60-T20  AS60-T27  AS60-S1\n\r" +
                                   "  AS61-T17  AS61-T27  AS61-T30\n\r" +
                                   "  AS61-S1  AS61-S2\n\r" +
                                   "  AS62-T20  AS62-T27  AS62-T30\n\r" +
                                   "  AS62-S1  AS62-S2\n\r" +
                                   "  AS65-T20  AS66-T20 AS69-T20\n\r" +
                                   "  AS62-D30 AS62-S30 AS62-D33\n\r" +
                                   "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                   "接口电平设置如下：\n\r" +
                                   "  VCC=5V\n\r" +
                                   "  MD0=1\n\r" +
                                   "  MD1=1。";
        /// <summary>
        /// English counterpart of AS5X_6XCN, with the same twenty-one models and pin levels.
        /// </summary>
        private string AS5X_6XEN = "    Thanks for using our company's RF module!\n\r" +
                                   "This page is used to configure the following models of products:\n\r" +
                                   "  AS50-T20  AS50-T27\n\r" +
                                   "  AS60-T20  AS60-T27  AS60-S1\n\r" +
                                   "  AS61-T17  AS61-T27  AS61-T30\n\r" +
                                   "  AS61-S1  AS61-S2\n\r" +
                                   "  AS62-T20  AS62-T27  AS62-T30\n\r" +
                                   "  AS62-S1  AS62-S2\n\r" +
                                   "  AS65-T20  AS66-T20 AS69-T20\n\r" +
                                   "  AS62-D30 AS62-S30 AS62-D33\n\r" +
                                   "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                   "I/O settings are as follows: \n\r" +
                                   "  VCC = 5V\n\r" +
                                   "  MD0 =1\n\r" +
                                   "  MD1 =1.";
        /// <summary>
        /// Chinese sheet for a 170 MHz, 100 mW model: 148 to 173.5 MHz, and 256 channels at 148 +
        /// channel × 0.1 MHz, so channel 220 gives 170 MHz and channel 255 gives 173.5 MHz. Range
        /// is 2500 m. It uses ASCII colons and commas where the sheets above use full-width ones.
        /// </summary>
        private string AS50T20CN = "    AS50-T20是一款170MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:148-173.5MHz \n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:256,频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:2500米(视距)";
        /// <summary>
        /// English counterpart of AS50T20CN. Its formula writes the channel as n, so Freq = 148 +
        /// (n × 0.1) MHz.
        /// </summary>
        private string AS50T20EN = "    AS50-T20 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:148-173.5MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:256,Freq=148+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:2500m(line of vision)";
        /// <summary>
        /// Chinese sheet for the 500 mW, 170 MHz model: the same 148 MHz base and 256 channels as
        /// AS50T20CN, with 5000 m range.
        /// </summary>
        private string AS50T27CN = "    AS50-T27是一款170MHz，500mW，高稳定性,高速传输，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:148-173.5MHz\n\r" +
                                     "  发射功率:500mW,4级可调\n\r" +
                                     "  信道数:256,频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:5000米(视距)";
        /// <summary>
        /// English counterpart of AS50T27CN, with 500 mW and 5000 m.
        /// </summary>
        private string AS50T27EN = "    AS50-T27 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:148-173.5MHz\n\r" +
                                     " RF Power:500mW,\n\r" +
                                     " Channels:256,Freq=148+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:5000m(line of vision)";
        /// <summary>
        /// Chinese sheet with the same figures as AS50T27CN: 500 mW, 148 to 173.5 MHz, 256 channels
        /// and 5000 m. Only the model name differs.
        /// </summary>
        private string HT50T27CN = "    HT50-T27是一款170MHz，500mW，高稳定性,高速传输，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:148-173.5MHz\n\r" +
                                     "  发射功率:500mW,4级可调\n\r" +
                                     "  信道数:256,频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:5000米(视距)";
        /// <summary>
        /// English counterpart of HT50T27CN, matching AS50T27EN apart from the model name.
        /// </summary>
        private string HT50T27EN = "    HT50-T27 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:148-173.5MHz\n\r" +
                                     " RF Power:500mW,\n\r" +
                                     " Channels:256,Freq=148+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:5000m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 100 mW, 433 MHz model: 425 to 450.5 MHz, 256 channels, 1 to 40 kbps
        /// in 8 steps, and 2200 m. Worked: channel 80 gives 425 + 8 = 433 MHz.
        /// </summary>
        private string AS60T20CN = "    AS60-T20是一款433MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:425-450.5MHz\n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:256,频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:2200米(视距)";
        /// <summary>
        /// English counterpart of AS60T20CN, with the same channel formula using n and 2200 m.
        /// </summary>
        private string AS60T20EN = "    AS60-T20 is an industrial-grade wireless data transmission module which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:425-450.5MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:256,Freq=425+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:2200m(line of vision)";
        /// <summary>
        /// Chinese sheet for the 500 mW, 433 MHz model: the same band and channels as AS60T20CN,
        /// with 4500 m range.
        /// </summary>
        private string AS60T27CN = "    AS60-T27是一款433MHz，500mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:425-450.5MHz\n\r" +
                                     "  发射功率:500mW,4级可调\n\r" +
                                     "  信道数:256,频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:4500米(视距)";
        /// <summary>
        /// English counterpart of AS60T27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS60T27EN = "    AS60-T27 is an industrial-grade wireless data transmission module which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:425-450.5MHz\n\r" +
                                     " RF Power:500mW,\n\r" +
                                     " Channels:256,Freq=425+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:4500m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband model: 425 to 450.5 MHz, 256 channels, 1.2 to 70
        /// kbps in 8 steps, and 2500 m.
        /// </summary>
        private string AS61T17CN = "    AS61-T17是一款433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:425-450.5MHz\n\r" +
                                     "  发射功率:50mW,4级可调\n\r" +
                                     "  信道数:256,频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1.2K-70Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:2500米(视距)";
        /// <summary>
        /// English counterpart of AS61T17CN, with 50 mW and 2500 m.
        /// </summary>
        private string AS61T17EN = "    AS61-T17 is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission,high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:425-450.5MHz\n\r" +
                                     " RF Power:50mW,\n\r" +
                                     " Channels:256,Freq=425+(n*0.1)MHz\n\r" +
                                     " RF Rate:1.2Kbps-70Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:2500m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 500 mW narrowband model: the same band and channel plan as
        /// AS61T17CN, with 4500 m.
        /// </summary>
        private string AS61T27CN = "    AS61-T27是一款433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                 "\n\r" +
                                 "  工作频段:425-450.5MHz\n\r" +
                                 "  发射功率:500mW,4级可调\n\r" +
                                 "  信道数:256,频率=425+(信道*0.1)MHz\n\r" +
                                 "  空中速率:1.2K-70Kbps,8级可调\n\r" +
                                 "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                 "  传输距离:4500米(视距)";
        /// <summary>
        /// English counterpart of AS61T27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS61T27EN = "    AS61-T27 is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission,high-speed transmission.\n\r" +
                                 "\n\r" +
                                 " RF Freq:425-450.5MHz\n\r" +
                                 " RF Power:500mW,\n\r" +
                                 " Channels:256,Freq=425+(n*0.1)MHz\n\r" +
                                 " RF Rate:1.2Kbps-70Kbps\n\r" +
                                 " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                 " Distance:4500m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 1 W narrowband model: 4 power steps, 256 channels, 1.2 to 70 kbps,
        /// and 6500 m.
        /// </summary>
        private string AS61T30CN = "    AS61-T30是一款433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传模块，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:425-450.5MHz\n\r" +
                                     "  发射功率:1W,4级可调\n\r" +
                                     "  信道数:256,频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1.2K-70Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:6500米(视距)";
        /// <summary>
        /// English sheet for the 1 W narrowband model, with the same band, 256-channel plan and air
        /// rate as AS61T30CN.
        /// </summary>
        private string AS61T30EN = "    AS61-T30 is an industrial-grade wireless data transmission module which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission,high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:425-450.5MHz\n\r" +
                                     " RF Power:1W,\n\r" +
                                     " Channels:256,Freq=425+(n*0.1)MHz\n\r" +
                                     " RF Rate:1.2Kbps-70Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:4500m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum model: 410 to 441 MHz, 32 channels at 410 +
        /// channel MHz, 0.3 to 19.2 kbps, and 3000 m. Worked: channel 31 gives 441 MHz.
        /// </summary>
        private string AS62T20CN = "    AS62-T20是一款433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:410-441MHz \n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:32,频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:3000米(视距)";
        /// <summary>
        /// English counterpart of AS62T20CN, with the channel written as n and 3000 m.
        /// </summary>
        private string AS62T20EN = "    AS62-T20 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:410-441MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:32,Freq=410+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:3000m(line of vision)";
        /// <summary>
        /// Chinese sheet for the 500 mW spread-spectrum model: the same band and 32 channels as
        /// AS62T20CN, with 6000 m.
        /// </summary>
        private string AS62T27CN = "    AS62-T27是一款433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:410-441MHz\n\r" +
                                     "  发射功率:500mW,4级可调\n\r" +
                                     "  信道数:32,频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:6000米(视距)";
        /// <summary>
        /// English counterpart of AS62T27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS62T27EN = "    AS62-T27 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:410-441MHz\n\r" +
                                     " RF Power:500mW,\n\r" +
                                     " Channels:32,Freq=410+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:6000m(line of vision)";
        /// <summary>
        /// Chinese sheet for the 1 W spread-spectrum model: 410 to 441 MHz, 32 channels, and 8000 m
        /// range.
        /// </summary>
        private string AS62T30CN = "    AS62-T30是一款433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:410-441MHz\n\r" +
                                     "  发射功率:1W,4级可调\n\r" +
                                     "  信道数:32,频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:8000米(视距)";
        /// <summary>
        /// English counterpart of AS62T30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS62T30EN = "    AS62-T30 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:410-441MHz\n\r" +
                                     " RF Power:1W,\n\r" +
                                     " Channels:32,Freq=410+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:8000m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 100 mW model: 410 to 441 MHz, 32 channels, and 3000 m. Its figures
        /// match AS62T20CN apart from the model name.
        /// </summary>
        private string AS62S1CN = "    AS62-S1是一款433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:410-441MHz \n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:32,频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:3000米(视距)";
        /// <summary>
        /// English counterpart of AS62S1CN, with 100 mW and 3000 m.
        /// </summary>
        private string AS62S1EN = "    AS62-S1 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:410-441MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:32,Freq=410+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:3000m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 1 W model: 410 to 441 MHz, 32 channels, and 8000 m. Its figures
        /// match AS62T30CN apart from the model name.
        /// </summary>
        private string AS62S2CN = "    AS62-S2是一款433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:410-441MHz\n\r" +
                                     "  发射功率:1W,4级可调\n\r" +
                                     "  信道数:32,频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:8000米(视距)";
        /// <summary>
        /// English counterpart of AS62S2CN, with 1 W and 8000 m.
        /// </summary>
        private string AS62S2EN = "    AS62-S2 is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:410-441MHz\n\r" +
                                     " RF Power:1W,\n\r" +
                                     " Channels:32,Freq=410+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:8000m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 490 MHz, 100 mW model: 475 to 500.5 MHz, and 256 channels at 475 +
        /// channel × 0.1 MHz, so channel 150 gives 490 MHz and channel 255 gives 500.5 MHz. Range
        /// is 2200 m.
        /// </summary>
        private string AS65T20CN = "    AS65-T20是一款490MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:475-500.5MHz\n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:256,频率=475+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:2200米(视距)";
        /// <summary>
        /// English counterpart of AS65T20CN, with the 475 MHz base and 2200 m.
        /// </summary>
        private string AS65T20EN = "    AS65-T20 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 490MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:475-500.5MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:256,Freq=475+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:2200m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 915 MHz, 100 mW model: 900 to 925.5 MHz, and 256 channels at 900 +
        /// channel × 0.1 MHz, so channel 150 gives 915 MHz. Range is 2200 m.
        /// </summary>
        private string AS66T20CN = "    AS66-T20是一款915MHz，100mW，高稳定性，高速传输，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:900-925.5MHz\n\r" +
                                     "  发射功率:100mW,4级可调\n\r" +
                                     "  信道数:256,频率=900+(信道*0.1)MHz\n\r" +
                                     "  空中速率:1K-40Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:2200米(视距)";
        /// <summary>
        /// English counterpart of AS66T20CN, with the same 900 MHz base and 0.1 MHz step.
        /// </summary>
        private string AS66T20EN = "    AS66-T20 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 915MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:900-925.5MHz\n\r" +
                                     " RF Power:100mW,\n\r" +
                                     " Channels:256,Freq=900+(n*0.1)MHz\n\r" +
                                     " RF Rate:1Kbps-40Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:2200m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 2.4 GHz, 100 mW full-duplex model: 4 power steps, and 16 channels at
        /// 2.405 + channel × 0.01 GHz, so channel 0 is 2.405 GHz. The air rate of 250 kbps to 2
        /// Mbps adapts automatically, and range is 2000 m.
        /// </summary>
        private string AS69T20CN = "    AS69-DTU20是一款 2.4GHz，100mW，高稳定性，全双工高速传输，工业级的无线数传模块，选用NORDIC最新的NRF24L01P为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：2.4-2.525GHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：16，频率=2.405+(信道*0.01)GHz\n\r" +
                                     "  空中速率：250Kbps -2Mbps，自动适应\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS69T20CN, giving 16 channels and full-duplex transmission with
        /// the same GHz formula.
        /// </summary>
        private string AS69T20EN = "    AS69-DTU20 is an industrial-grade wireless data transmission module which using the NORDIC's NRF24L01P ,the center frequency is 2.4GHz, RF Power is 100mW, high stability, high-speed Full duplex transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：2.4-2.525GHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：16，Freq= 2.405 + (Channel * 0.01)GHz\n\r" +
                                     " RF Rate：250Kbps -2Mbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 915 MHz, 1 W spread-spectrum model: 900 to 931 MHz, and 32 channels
        /// at 900 + channel MHz, so channel 15 gives 915 MHz. Range is 16000 m.
        /// </summary>
        private string AS62T30_915CN = "    AS62-T30-915M是一款915MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1276为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:900-931MHz\n\r" +
                                     "  发射功率:1W,4级可调\n\r" +
                                     "  信道数:32,频率=900+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:16000米(视距)";
        /// <summary>
        /// English counterpart of AS62T30_915CN, with 1 W and 16000 m.
        /// </summary>
        private string AS62T30_915EN = "    AS62-T30-915M is an industrial-grade wireless data transmission module which using the SEMTECH's SX1276 ,the center frequency is 915MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:900-931MHz\n\r" +
                                     " RF Power:1W,\n\r" +
                                     " Channels:32,Freq=900+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:16000m(line of vision)";
        /// <summary>
        /// Chinese sheet: 915 MHz, 1 W in 4 steps, 900 to 931 MHz, 32 channels, 0.3 to 19.2 kbps,
        /// and 16000 m range.
        /// </summary>
        private string AS62S2_915CN = "    A33-T915A30S1a是一款915MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1276为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段:900-931MHz\n\r" +
                                     "  发射功率:1W,4级可调\n\r" +
                                     "  信道数:32,频率=900+(信道*1)MHz\n\r" +
                                     "  空中速率:0.3K-19.2Kbps,8级可调\n\r" +
                                     "  串口波特率:1.2Kbps-115.2Kbps\n\r" +
                                     "  传输距离:16000米(视距)";
        /// <summary>
        /// English counterpart of AS62S2_915CN, with the same 900 MHz base and 16000 m.
        /// </summary>
        private string AS62S2_915EN = "    A33-T915A30S1a is an industrial-grade wireless data transmission module which using the SEMTECH's SX1276 ,the center frequency is 915MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq:900-931MHz\n\r" +
                                     " RF Power:1W,\n\r" +
                                     " Channels:32,Freq=900+(n*1)MHz\n\r" +
                                     " RF Rate:0.3Kbps-19.2Kbps\n\r" +
                                     " BaudRate:1.2Kbps-115.2Kbps\n\r" +
                                     " Distance:16000m(line of vision)";
        /// <summary>
        /// Chinese sheet for a 2 W model at 433 MHz: 410 to 441 MHz, 32 channels, and 16000 m. It
        /// uses full-width punctuation like the AS32 sheets rather than the ASCII style of the
        /// nearby AS6X sheets.
        /// </summary>
        private string AS62D33_433M_CN = "    AS62-D33(433M)是一款 433MHz，2W，高稳定性，LORA扩频传输，工业级的无线数传模块，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：2W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS62D33_433M_CN, with 2 W and 16000 m.
        /// </summary>
        private string AS62D33_433M_EN = "    AS62-D33(433M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 2W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：2W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：16000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing thirteen models over six lines. It requires an 8 to 28 V
        /// supply with the SET key not lit.
        /// </summary>
        private string AS6XDTUCN = "    感谢选用我司无线数传电台！\n\r" +
                                       "此配置页面适用于我司以下型号的产品：\n\r" +
                                       "  AS50-DTU20  AS50-DTU27\n\r" +
                                       "  AS60-DTU20  AS60-DTU27\n\r" +
                                       "  AS61-DTU17  AS61-DTU27  AS61-DTU30\n\r" +
                                       "  AS62-DTU20  AS62-DTU27  AS62-DTU30\n\r" +
                                       "  AS65-DTU20 AS66-DTU20\n\r" +
                                       "  AS62-DTU33\n\r" +
                                       "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                       "接口电平设置如下：\n\r" +
                                       "  VCC=8-28V\n\r" +
                                       "  SET键不按亮。";
        /// <summary>
        /// English counterpart of AS6XDTUCN. Its I/O settings line sits in the same literal as the
        /// driver sentence, so the break between them comes from the embedded \n\r, not from a
        /// separate concatenated piece.
        /// </summary>
        private string AS6XDTUEN = "    Thanks for using our company's RF module!\n\r" +
                                       "This page is used to configure the following models of products:\n\r" +
                                       "  AS50-DTU20  AS50-DTU27\n\r" +
                                       "  AS60-DTU20  AS60-DTU27\n\r" +
                                       "  AS61-DTU17  AS61-DTU27  AS61-DTU30\n\r" +
                                       "  AS62-DTU20  AS62-DTU27  AS62-DTU30\n\r" +
                                       "  AS65-DTU20 AS66-DTU20\n\r" +
                                       "  AS62-DTU33\n\r" +
                                       "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\rI / O settings are as follows: \n\r" +
                                       "  VCC = 8-28V\n\r" +
                                       "  SET button does not light.";
        /// <summary>
        /// Chinese sheet for a 170 MHz, 100 mW unit: 148 to 173.5 MHz, 256 channels at 148 +
        /// channel × 0.1 MHz, and 2500 m. Worked: channel 220 gives 170 MHz.
        /// </summary>
        private string AS50DTU20CN = "    AS50-DTU20是一款 170MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：148-173.5MHz \n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS50DTU20CN, with the 148 MHz base and 2500 m.
        /// </summary>
        private string AS50DTU20EN = "    AS50-DTU20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：148-173.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 148 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 170 MHz, 500 mW unit: the same band and channels as AS50DTU20CN,
        /// with 5000 m.
        /// </summary>
        private string AS50DTU27CN = "    AS50-DTU27是一款 170MHz，500mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：148-173.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：5000米（视距）";
        /// <summary>
        /// English counterpart of AS50DTU27CN, with 500 mW and 5000 m.
        /// </summary>
        private string AS50DTU27EN = "    AS50-DTU27 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：148-173.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 148 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：5000m（line of vision）";
        /// <summary>
        /// Chinese sheet with the same figures as AS50DTU27CN: 500 mW, 148 to 173.5 MHz and 5000 m.
        /// Only the model name differs.
        /// </summary>
        private string HT50DTU27CN = "    HT50-DTU27是一款 170MHz，500mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：148-173.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：5000米（视距）";
        /// <summary>
        /// English counterpart of HT50DTU27CN, matching AS50DTU27EN apart from the model name.
        /// </summary>
        private string HT50DTU27EN = "    HT50-DTU27 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：148-173.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 148 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：5000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 433 MHz, 100 mW unit: 425 to 450.5 MHz, 256 channels, 1 to 40 kbps,
        /// and 2200 m.
        /// </summary>
        private string AS60DTU20CN = "    AS60-DTU20是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS60DTU20CN, with 100 mW and 2200 m.
        /// </summary>
        private string AS60DTU20EN = "    AS60-DTU20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 433 MHz, 500 mW unit: the same band and channels as AS60DTU20CN,
        /// with 4500 m.
        /// </summary>
        private string AS60DTU27CN = "    AS60-DTU27是一款 433MHz，500mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English counterpart of AS60DTU27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS60DTU27EN = "    AS60-DTU27 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband unit: 425 to 450.5 MHz, 256 channels, 1.2 to 70
        /// kbps, and 2500 m.
        /// </summary>
        private string AS61DTU17CN = "    AS61-DTU17是一款 433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：50mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS61DTU17CN, with 50 mW and 2500 m.
        /// </summary>
        private string AS61DTU17EN = "    AS61-DTU17 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：50mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW narrowband unit: the same band and channels as AS61DTU17CN,
        /// with 4500 m.
        /// </summary>
        private string AS61DTU27CN = "    AS61-DTU27是一款 433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                               "\n\r" +
                               "  工作频段：425-450.5MHz\n\r" +
                               "  发射功率：500mW，分4级可调\n\r" +
                               "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                               "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                               "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                               "  传输距离：4500米（视距）";
        /// <summary>
        /// English counterpart of AS61DTU27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS61DTU27EN = "    AS61-DTU27 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                               "\n\r" +
                               " RF Freq：425-450.5MHz\n\r" +
                               " RF Power：500mW，\n\r" +
                               " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                               " RF Rate：1.2Kbps -70Kbps\n\r" +
                               " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                               " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W narrowband unit: 4 power steps, 256 channels, 1.2 to 70 kbps,
        /// and 6500 m.
        /// </summary>
        private string AS61DTU30CN = "    AS61-DTU30是一款 433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6500米（视距）";

        /// <summary>
        /// English sheet for the 1 W narrowband unit, with the same band, channel plan and air rate
        /// as AS61DTU30CN.
        /// </summary>
        private string AS61DTU30EN = "    AS61-DTU30 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum unit: 410 to 441 MHz, 32 channels at 410 +
        /// channel MHz, and 3000 m. Worked: channel 23 gives 433 MHz.
        /// </summary>
        private string AS62DTU20CN = "    AS62-DTU20是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz \n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS62DTU20CN, with 100 mW and 3000 m.
        /// </summary>
        private string AS62DTU20EN = "    AS62-DTU20 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW spread-spectrum unit: the same band and channels as
        /// AS62DTU20CN, with 6000 m.
        /// </summary>
        private string AS62DTU27CN = "    AS62-DTU27是一款 433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6000米（视距）";
        /// <summary>
        /// English counterpart of AS62DTU27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS62DTU27EN = "    AS62-DTU27 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：6000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W spread-spectrum unit: 410 to 441 MHz, 32 channels, and 8000 m.
        /// </summary>
        private string AS62DTU30CN = "    AS62-DTU30是一款 433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：8000米（视距）";
        /// <summary>
        /// English counterpart of AS62DTU30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS62DTU30EN = "    AS62-DTU30 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：8000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 490 MHz, 100 mW unit: 475 to 500.5 MHz, 256 channels at 475 +
        /// channel × 0.1 MHz, and 2200 m. Worked: channel 150 gives 490 MHz.
        /// </summary>
        private string AS65DTU20CN = "    AS65-DTU20是一款 490MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：475-500.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=475+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS65DTU20CN, with the 475 MHz base and 2200 m.
        /// </summary>
        private string AS65DTU20EN = "    AS65-DTU20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 490MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：475-500.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 475 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 915 MHz, 100 mW unit: 900 to 925.5 MHz, 256 channels, and 2200 m.
        /// Worked: channel 255 gives 925.5 MHz.
        /// </summary>
        private string AS66DTU20CN = "    AS66-DTU20是一款 915MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：900-925.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=900+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS66DTU20CN, with the 900 MHz base and 0.1 MHz step.
        /// </summary>
        private string AS66DTU20EN = "    AS66-DTU20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 915MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：900-925.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 900 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 2 W unit at 433 MHz: 410 to 441 MHz, 32 channels at 410 + channel
        /// MHz, and 16000 m.
        /// </summary>
        private string AS62DTU33_433M_CN = "    AS62-DTU33(433M)是一款 433MHz，2W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：2W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：16000米（视距）";
        /// <summary>
        /// English counterpart of AS62DTU33_433M_CN, with 2 W and 16000 m.
        /// </summary>
        private string AS62DTU33_433M_EN = "    AS62-DTU33(433M) is an industrial-grade wireless data transmission module which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 2W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：2W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：16000m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing seven models, one per line. It gives only the 8 to 28 V
        /// supply level and no SET key instruction.
        /// </summary>
        private string AS80DTUCN = "    感谢选用我司无线数传电台！\n\r" +
                                       "此配置页面适用于我司以下型号的产品：\n\r" +
                                        "  AS80-DTU-C433D20\n\r" +
                                        "  AS80-DTU-N433D17\n\r" +
                                        "  AS80-DTU-N433D27\n\r" +
                                        "  AS80-DTU-N433D30\n\r" +
                                        "  AS80-DTU-L433D20\n\r" +
                                        "  AS80-DTU-L433D27\n\r" +
                                        "  AS80-DTU-L433D30\n\r" +
                                        "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                        "接口电平设置如下：\n\r" +
                                        "  VCC=8-28V";
        /// <summary>
        /// English counterpart of AS80DTUCN, with the same seven models and only the VCC = 8-28V
        /// setting.
        /// </summary>
        private string AS80DTUEN = "    Thanks for using our company's RF module!\n\r" +
                                       "This page is used to configure the following models of products:\n\r" +
                                        "  AS80-DTU-C433D20\n\r" +
                                        "  AS80-DTU-N433D17\n\r" +
                                        "  AS80-DTU-N433D27\n\r" +
                                        "  AS80-DTU-N433D30\n\r" +
                                        "  AS80-DTU-L433D20\n\r" +
                                        "  AS80-DTU-L433D27\n\r" +
                                        "  AS80-DTU-L433D30\n\r" +
                                        "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                        "I/O settings are as follows: \n\r" +
                                       "  VCC = 8-28V";
        /// <summary>
        /// Chinese sheet: 100 mW in 4 steps, 425 to 450.5 MHz needing no licence application, 256
        /// channels, 1 to 40 kbps, 2000 m, and an ultra-low standby claim.
        /// </summary>
        private string AS80_DTU_C433D20CN = "    AS80_DTU_C433D20是一款 433MHz，100mW，高稳定性，高速传输，超低待机，工业级的无线数传模块，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz免申请频段\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_C433D20CN, with the same band, channels and 2000 m.
        /// </summary>
        private string AS80_DTU_C433D20EN = "    AS80_DTU_C433D20 is an industrial-grade wireless data transmission module which using the Silicon's SI4463 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission, ultra-low standby.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband unit: 425 to 450.5 MHz, 256 channels, 1.2 to 70
        /// kbps, and 2500 m.
        /// </summary>
        private string AS80_DTU_N433D17CN = "    AS80_DTU_N433D17是一款 433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：50mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_N433D17CN, with 50 mW and 2500 m.
        /// </summary>
        private string AS80_DTU_N433D17EN = "    AS80_DTU_N433D17 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：50mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW narrowband unit: the same band and channel plan as
        /// AS80_DTU_N433D17CN, with 4500 m.
        /// </summary>
        private string AS80_DTU_N433D27CN = "    AS80_DTU_N433D27是一款 433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_N433D27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS80_DTU_N433D27EN = "    AS80_DTU_N433D27 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W narrowband unit: 4 power steps, 256 channels, 1.2 to 70 kbps,
        /// and 6500 m.
        /// </summary>
        private string AS80_DTU_N433D30CN = "    AS80_DTU_N433D30是一款 433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6500米（视距）";

        /// <summary>
        /// English sheet for the 1 W narrowband unit, with the same band, channels and air rate as
        /// AS80_DTU_N433D30CN.
        /// </summary>
        private string AS80_DTU_N433D30EN = "    AS80_DTU_N433D30 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum unit: 410 to 441 MHz, 32 channels at 410 +
        /// channel MHz, and 3000 m. Worked: channel 0 gives 410 MHz.
        /// </summary>
        private string AS80_DTU_L433D20CN = "    AS80_DTU_L433D20是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_L433D20CN, with 100 mW and 3000 m.
        /// </summary>
        private string AS80_DTU_L433D20EN = "    AS80_DTU_L433D20 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW spread-spectrum unit: the same band and channels as
        /// AS80_DTU_L433D20CN, with 6000 m.
        /// </summary>
        private string AS80_DTU_L433D27CN = "    AS80_DTU_L433D27是一款 433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6000米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_L433D27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS80_DTU_L433D27EN = "    AS80_DTU_L433D27 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：6000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W spread-spectrum unit: 410 to 441 MHz, 32 channels, and 8000 m.
        /// </summary>
        private string AS80_DTU_L433D30CN = "    AS80_DTU_L433D30是一款 433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：8000米（视距）";
        /// <summary>
        /// English counterpart of AS80_DTU_L433D30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS80_DTU_L433D30EN = "    AS80_DTU_L433D30 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：8000m（line of vision）";
        /// <summary>
        /// Starts false, like AS100_search_flag and AS12_search_flag earlier in the class.
        /// </summary>
        private bool AS80_search_flag = false;

        /// <summary>
        /// Chinese welcome note whose six model lines use slash forms, such as D20/D27, to cover
        /// twelve power variants. It requires an 8 to 28 V supply with the SET key not lit.
        /// </summary>
        private string AS90DTUCN = "    感谢选用我司无线数传电台！\n\r" +
                                       "此配置页面适用于我司以下型号的产品：\n\r" +
                                        "  AS90-DTU-C170D20/D27\n\r" +
                                        "  AS90-DTU-C433D20/D27\n\r" +
                                        "  AS90-DTU-N433D17/D27/D30\n\r" +
                                        "  AS90-DTU-L433D20/D27/D30\n\r" +
                                        "  AS90-DTU-C470D20\n\r" +
                                        "  AS90-DTU-C915D20\n\r" +
                                        "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r" +
                                        "接口电平设置如下：\n\r" +
                                        "  VCC=8-28V\n\r" +
                                        "  SET键不按亮。";
        /// <summary>
        /// English counterpart of AS90DTUCN, with the same six model lines and the 8 to 28 V,
        /// SET-not-lit settings.
        /// </summary>
        private string AS90DTUEN = "    Thanks for using our company's RF module!\n\r" +
                                       "This page is used to configure the following models of products:\n\r" +
                                        "  AS90-DTU-C170D20/D27\n\r" +
                                        "  AS90-DTU-C433D20/D27\n\r" +
                                        "  AS90-DTU-N433D17/D27/D30\n\r" +
                                        "  AS90-DTU-L433D20/D27/D30\n\r" +
                                        "  AS90-DTU-C470D20\n\r" +
                                        "  AS90-DTU-C915D20\n\r" +
                                        "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                        "I/O settings are as follows: \n\r" +
                                        "  VCC = 8-28V\n\r"+
                                        "  SET button does not light.";
        /// <summary>
        /// Chinese sheet for a 170 MHz, 100 mW unit: 148 to 173.5 MHz, 256 channels at 148 +
        /// channel × 0.1 MHz, and 2500 m. Worked: channel 220 gives 170 MHz.
        /// </summary>
        private string AS90_DTU_C170D20CN = "    AS90-DTU-C170D20是一款 170MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：148-173.5MHz \n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C170D20CN, with the 148 MHz base and 2500 m.
        /// </summary>
        private string AS90_DTU_C170D20EN = "    AS90-DTU-C170D20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：148-173.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 148 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 170 MHz, 500 mW unit: the same band and channels as
        /// AS90_DTU_C170D20CN, with 5000 m.
        /// </summary>
        private string AS90_DTU_C170D27CN = "    AS90-DTU-C170D27是一款 170MHz，500mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：148-173.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=148+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：5000米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C170D27CN, with 500 mW and 5000 m.
        /// </summary>
        private string AS90_DTU_C170D27EN = "    AS90-DTU-C170D27 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 170MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：148-173.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 148 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：5000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 433 MHz, 100 mW unit: 425 to 450.5 MHz, 256 channels, 1 to 40 kbps,
        /// and 2200 m. Worked: channel 80 gives 433 MHz.
        /// </summary>
        private string AS90_DTU_C433D20CN = "    AS90-DTU-C433D20是一款 433MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C433D20CN, with 100 mW and 2200 m.
        /// </summary>
        private string AS90_DTU_C433D20EN = "    AS90-DTU-C433D20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 433 MHz, 500 mW unit: the same band and channels as
        /// AS90_DTU_C433D20CN, with 4500 m.
        /// </summary>
        private string AS90_DTU_C433D27CN = "    AS90-DTU-C433D27是一款 433MHz，500mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4438为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English sheet giving 500 mW and 4500 m, with the 425 MHz base and 256 channels of
        /// AS90_DTU_C433D27CN.
        /// </summary>
        private string AS90_DTU_C433D27EN = "    AS90-DTU-C433D20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4438 ,the center frequency is 433MHz, RF Power is 500mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 50 mW narrowband unit: 425 to 450.5 MHz, 256 channels, 1.2 to 70
        /// kbps, and 2500 m.
        /// </summary>
        private string AS90_DTU_N433D17CN = "    AS90-DTU-N433D17是一款 433MHz，50mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：50mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2500米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_N433D17CN, with 50 mW and 2500 m.
        /// </summary>
        private string AS90_DTU_N433D17EN = "    AS90-DTU-N433D17 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 50mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：50mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW narrowband unit: the same band and channels as
        /// AS90_DTU_N433D17CN, with 4500 m.
        /// </summary>
        private string AS90_DTU_N433D27CN = "    AS90-DTU-N433D27是一款 433MHz，500mW，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：4500米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_N433D27CN, with 500 mW and 4500 m.
        /// </summary>
        private string AS90_DTU_N433D27EN = "    AS90-DTU-N433D27 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 500mW, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W narrowband unit: 4 power steps, 256 channels, 1.2 to 70 kbps,
        /// and 6500 m.
        /// </summary>
        private string AS90_DTU_N433D30CN = "    AS90-DTU-N433D30是一款 433MHz，1W，高稳定性，窄带通信，高速传输，工业级的无线数传电台，选用AXSEM最新的AX5043为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：425-450.5MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：256，频率=425+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1.2Kbps -70Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6500米（视距）";

        /// <summary>
        /// English sheet for the 1 W narrowband unit, with the same band, channels and air rate as
        /// AS90_DTU_N433D30CN.
        /// </summary>
        private string AS90_DTU_N433D30EN = "    AS90-DTU-N433D30 is an industrial-grade wireless Data Transmission Unit which using the AXSEM's AX5043 ,the center frequency is 433MHz, RF Power is 1W, high stability,Narrowband transmission，high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：425-450.5MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：256，Freq= 425 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1.2Kbps -70Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：4500m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 100 mW spread-spectrum unit: 410 to 441 MHz, 32 channels at 410 +
        /// channel MHz, and 3000 m. Worked: channel 31 gives 441 MHz.
        /// </summary>
        private string AS90_DTU_L433D20CN = "    AS90-DTU-L433D20是一款 433MHz，100mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz \n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：3000米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_L433D20CN, with 100 mW and 3000 m.
        /// </summary>
        private string AS90_DTU_L433D20EN = "    AS90-DTU-L433D20 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 100mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：3000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 500 mW spread-spectrum unit: the same band and channels as
        /// AS90_DTU_L433D20CN, with 6000 m.
        /// </summary>
        private string AS90_DTU_L433D27CN = "    AS90-DTU-L433D27是一款 433MHz，500mW，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：500mW，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：6000米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_L433D27CN, with 500 mW and 6000 m.
        /// </summary>
        private string AS90_DTU_L433D27EN = "    AS90-DTU-L433D27 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 500mW, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：500mW，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：6000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 1 W spread-spectrum unit: 410 to 441 MHz, 32 channels, and 8000 m.
        /// </summary>
        private string AS90_DTU_L433D30CN = "    AS90-DTU-L433D30是一款 433MHz，1W，高稳定性，LORA扩频传输，工业级的无线数传电台，选用SEMTECH最新的SX1278为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：410-441MHz\n\r" +
                                     "  发射功率：1W，分4级可调\n\r" +
                                     "  信道数：32，频率=410+(信道*1)MHz\n\r" +
                                     "  空中速率：0.3Kbps -19.2Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：8000米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_L433D30CN, with 1 W and 8000 m.
        /// </summary>
        private string AS90_DTU_L433D30EN = "    AS90-DTU-L433D30 is an industrial-grade wireless Data Transmission Unit which using the SEMTECH's SX1278 ,the center frequency is 433MHz, RF Power is 1W, high stability,LORA spread spectrum transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：410-441MHz\n\r" +
                                     " RF Power：1W，\n\r" +
                                     " Channels ：32，Freq= 410 + (Channel * 1)MHz\n\r" +
                                     " RF Rate：0.3Kbps -19.2Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：8000m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 490 MHz, 100 mW unit: 475 to 500.5 MHz, 256 channels at 475 +
        /// channel × 0.1 MHz, and 2200 m. Worked: channel 150 gives 490 MHz.
        /// </summary>
        private string AS90_DTU_C470D20CN = "    AS90-DTU-C470D20是一款 490MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：475-500.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=475+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C470D20CN, with the 475 MHz base and 2200 m.
        /// </summary>
        private string AS90_DTU_C470D20EN = "    AS90-DTU-C470D20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 490MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：475-500.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 475 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";
        /// <summary>
        /// Chinese sheet for a 915 MHz, 100 mW unit: 900 to 925.5 MHz, 256 channels at 900 +
        /// channel × 0.1 MHz, and 2200 m. Worked: channel 150 gives 915 MHz.
        /// </summary>
        private string AS90_DTU_C915D20CN = "    AS90-DTU-C915D20是一款 915MHz，100mW，高稳定性，高速传输，工业级的无线数传电台，选用Silicon最新的SI4463为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：900-925.5MHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：256，频率=900+(信道*0.1)MHz\n\r" +
                                     "  空中速率：1Kbps -40Kbps，分8级可调\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2200米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C915D20CN, with the 900 MHz base and 2200 m.
        /// </summary>
        private string AS90_DTU_C915D20EN = "    AS90-DTU-C915D20 is an industrial-grade wireless Data Transmission Unit which using the Silicon's SI4463 ,the center frequency is 915MHz, RF Power is 100mW, high stability, high-speed transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：900-925.5MHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：256，Freq= 900 + (Channel * 0.1)MHz\n\r" +
                                     " RF Rate：1Kbps -40Kbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2200m（line of vision）";

        /// <summary>
        /// Chinese welcome note listing two models. It asks for an 8 to 28 V supply with the SET
        /// key lit, the opposite of the SET-not-lit instruction in AS90DTUCN and AS6XDTUCN.
        /// </summary>
        private string AS69DTUCN = "    感谢选用我司无线数传电台！\n\r"+
                                     "此配置页面适用于我司以下型号的产品：\n\r"+
                                        "  AS69-DTU20\n\r"+
                                        "  AS90-DTU-C2G4D20\n\r"+
                                        "  配置模块时，请确保转接板正确连接且正确安装了驱动程序。\n\r"+
                                        "接口电平设置如下：\n\r"+
                                        "  VCC=8-28V\n\r"+
                                        "  SET键按亮。";
        /// <summary>
        /// English counterpart of AS69DTUCN, which ends with the SET button lit rather than unlit.
        /// </summary>
        private string AS69DTUEN = "    Thanks for using our company's RF module!\n\r" +
                                       "This page is used to configure the following models of products:\n\r" +
                                        "  AS69-DTU20\n\r" +
                                        "  AS90-DTU-C2G4D20\n\r" +
                                        "  When configuring the module, make sure that the adapter board is properly connected and the driver is properly installed.\n\r" +
                                        "I/O settings are as follows: \n\r" +
                                        "  VCC = 8-28V\n\r" +
                                        "  SET button lights up.";
        /// <summary>
        /// Chinese sheet for a 2.4 GHz, 100 mW full-duplex unit: 4 power steps, and 12 channels at
        /// 2.405 + channel × 0.01 GHz. Worked: channel 0 gives 2.405 GHz and channel 11 gives 2.515
        /// GHz. The air rate adapts automatically between 250 kbps and 2 Mbps, and range is 2000 m.
        /// </summary>
        private string AS69DTU20CN = "    AS69-DTU20是一款 2.4GHz，100mW，高稳定性，全双工高速传输，工业级的无线数传电台，选用NORDIC最新的NRF24L01P为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：2.4-2.525GHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：12，频率=2.405+(信道*0.01)GHz\n\r" +
                                     "  空中速率：250Kbps -2Mbps，自动适应\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS69DTU20CN, with 12 channels and the same GHz formula.
        /// </summary>
        private string AS69DTU20EN = "    AS69-DTU20 is an industrial-grade wireless Data Transmission Unit which using the NORDIC's NRF24L01P ,the center frequency is 2.4GHz, RF Power is 100mW, high stability, high-speed Full duplex transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：2.4-2.525GHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：12，Freq= 2.405 + (Channel * 0.01)GHz\n\r" +
                                     " RF Rate：250Kbps -2Mbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";
        /// <summary>
        /// Chinese sheet with the same figures as AS69DTU20CN: 12 channels, automatic 250 kbps to 2
        /// Mbps and 2000 m. Only the model name differs.
        /// </summary>
        private string AS90_DTU_C2G4D20CN = "    AS90_DTU_C2G4D20是一款 2.4GHz，100mW，高稳定性，全双工高速传输，工业级的无线数传电台，选用NORDIC最新的NRF24L01P为主芯片。\n\r" +
                                     "\n\r" +
                                     "  工作频段：2.4-2.525GHz\n\r" +
                                     "  发射功率：100mW，分4级可调\n\r" +
                                     "  信道数：12，频率=2.405+(信道*0.01)GHz\n\r" +
                                     "  空中速率：250Kbps -2Mbps，自动适应\n\r" +
                                     "  串口波特率：1.2Kbps -115.2Kbps\n\r" +
                                     "  传输距离：2000米（视距）";
        /// <summary>
        /// English counterpart of AS90_DTU_C2G4D20CN, matching AS69DTU20EN apart from the model
        /// name.
        /// </summary>
        private string AS90_DTU_C2G4D20EN = "    AS90_DTU_C2G4D20 is an industrial-grade wireless Data Transmission Unit which using the NORDIC's NRF24L01P ,the center frequency is 2.4GHz, RF Power is 100mW, high stability, high-speed Full duplex transmission.\n\r" +
                                     "\n\r" +
                                     " RF Freq：2.4-2.525GHz\n\r" +
                                     " RF Power：100mW，\n\r" +
                                     " Channels ：12，Freq= 2.405 + (Channel * 0.01)GHz\n\r" +
                                     " RF Rate：250Kbps -2Mbps\n\r" +
                                     " BaudRate：1.2Kbps -115.2Kbps\n\r" +
                                     " Distance：2000m（line of vision）";

        /// <summary>
        /// Starts null. An IContainer groups components so that they can be disposed together as
        /// one set.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Has no logic of its own beyond InitializeComponent. C# runs every field initializer in
        /// this class before the constructor body, so all flags, counters and text fields above
        /// already hold their declared values here.
        /// </summary>
        public Form1()
        {
            // Runs after the field initializers, so every CN and EN text field is already assigned
            // when InitializeComponent executes.
            InitializeComponent();
        }
    }
}
