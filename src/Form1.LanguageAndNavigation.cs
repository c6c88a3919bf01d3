/*
 * Sets every visible caption, hint and introduction on the main form to either Chinese or English,
 * and moves the settings tab control when a navigation button is clicked. The two language
 * handlers write the same controls in the same order, one module page after another. A control
 * added to one handler needs a matching line in the other, or it keeps the text of whichever
 * language was applied last. Both handlers read the shared open_flag to choose the port button
 * caption, and both blank the four information fields. The navigation handlers only set
 * Set_window's selected index, so they depend on the order of its tab pages.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;


namespace AS6X_V2._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on any change of the CN control's checked state. It reads neither sender nor the
        /// Checked value, so the same full set of Chinese texts is applied whether the control has
        /// just been checked or unchecked. Every line is a plain assignment, so running the handler
        /// twice gives the same screen as running it once.
        /// </summary>
        private void CN_CheckedChanged(object sender, EventArgs e)
        {
            label37.Text = "示 例 无 线 科 技 有 限 公 司";
            // Each call builds a new Font from a family name, point size, style, unit and a final
            // GDI character-set byte that is passed through unchanged. The Chinese heading uses 26
            // and 16 points, while the English handler sets 18 and 12 for the same two labels.
            label37.Font = new System.Drawing.Font("微软雅黑", 26F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);

            label38.Text = "无线模块配置终端";
            label38.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
         
            //串口配置部分
            groupBox2.Text = "串口设置";
            // These five labels belong to the serial-port settings group. The English handler
            // rewrites the same five labels in the same order, so they stay paired by position.
            label1.Text = "串 口 号";
            label6.Text = "波 特 率";
            label7.Text = "校 验 位";
            label12.Text = "数 据 位";
            label39.Text = "停 止 位";
            // The button caption follows the current port state in open_flag, not a default.
            // Switching language while the port is open keeps the button showing the close action.
            if (open_flag == false)
                OpenClose.Text = "打开串口";
            else
                OpenClose.Text = "关闭串口";

            //信息展示栏
            groupBox5.Text = "信息栏";
            // The three labels sit beside the S_Info, M_Info1/M_Info2 and Param fields, which are
            // blanked a few lines below.
            label29.Text = "系统信息:";
            label28.Text = "模块信息:";
            label10.Text = "模块参数:";

            // Only the group caption is translated here. Nothing else inside that group is set by
            // either language handler.
            groupBox10.Text = "新品速递";

          

            // Only the Text of the navigation and link controls changes here. The link captions
            // embed the addresses as display text.
            List.Text = "导航";
            Website.Text = "公司官网：www.rfmodule.example";
            linkLabel1.Text = "在线商城: http://shop.rfmodule.example";


            // The four information fields are blanked on every language switch. Anything read from
            // a module before the switch disappears instead of staying in the old language, and
            // the fields stay empty until something writes them again.
            S_Info.Text = "";
            M_Info1.Text = "";
            M_Info2.Text = "";
            Param.Text = "";



            //AS100
            AS100_Read.Text = "读取设置";
            // From here on, each module page follows the same order: action buttons, group and
            // parameter labels, option captions, the hint boxes beside the parameters, and then
            // the introduction text. The numbered label and text-box names do not follow the page
            // layout, so only the module comment above a block tells which page a line belongs to.
            AS100_Reset.Text = "出厂设置";
            AS100_Write.Text = "写入设置";
            AS100_Search.Text = "搜索模块";

            // The AS100 page has six parameter rows: baud rate, parity, air rate, address, channel
            // and transmit power. Each row has one label here and one hint box below.
            AS100_RFParameters.Text = "模块设置";
            groupBox21.Text = "简介";
            label118.Text = "波特率";
            label119.Text = "校验位";
            label121.Text = "空中速率";
            label123.Text = "模块地址";
            label122.Text = "通信信道";
            label120.Text = "发射功率";

            // The hints only tell the user the accepted ranges and do not check any input. The
            // address is given as four hex digits (0x0000 to 0xFFFF, 65536 values) and the channel
            // as two hex digits (0x00 to 0xFF, 256 values).
            textBox55.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox54.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox53.Text = "空中速率越高通信速度也快，距离越近。";
            textBox52.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox51.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox50.Text = "功率越大，距离越远，耗电越多。";

            // The introduction comes from the string field AS100CN. The English handler assigns
            // AS100EN to the same control, so each page's introduction needs both a Chinese and an
            // English field.
            AS100_Introduction.Text = AS100CN;


            //AS12
            AS12_Read.Text = "读取设置";
            // AS12 has the same four action buttons as AS100, including Search.
            AS12_Reset.Text = "出厂设置";
            AS12_Write.Text = "写入设置";
            AS12_Search.Text = "搜索模块";

            AS12_RFParameters.Text = "模块设置";
            groupBox15.Text = "简介";
            label111.Text = "波特率";
            label115.Text = "校验位";
            label133.Text = "空中速率";
            label135.Text = "模块地址";
            label134.Text = "通信信道";
            label116.Text = "发射功率";
            // AS12 adds a seventh row, sleep time, whose hint is textBox25 further down.
            label108.Text = "休眠时间";

            // These captions cover the receive on/off choice and the two AUX busy-indicator
            // options, which are specific to the AS12 page.
            AS12_RFSwitch.Text = "接收开关";
            AS12_RFSwitchOpen.Text = "接收功能打开";
            AS12_RFSwitchClose.Text = "接收功能关闭";
            AS12_AUX_Set.Text = "AUX设置";
            AS12_UART_Indicator.Text = "串口忙指示";
            AS12_RF_Indicator.Text = "无线忙指示";

            // This is the same hint set as on AS100, followed by the low-power hint that goes with
            // the sleep-time row.
            textBox49.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox48.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox47.Text = "空中速率越高通信速度也快，距离越近。";
            textBox46.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox40.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox39.Text = "功率越大，距离越远，耗电越多。";
            textBox25.Text = "模块低功耗设置，时间越长，功耗越低。";

            // AS12CN pairs with AS12EN in the English handler.
            AS12_Introduction.Text = AS12CN;

            //AS13
            AS13_Read.Text = "读取设置";
            // AS13 has only Read, Reset and Write. Neither handler sets a Search caption for this
            // page.
            AS13_Reset.Text = "出厂设置";
            AS13_Write.Text = "写入设置";

            AS13_RFParameters.Text = "模块设置";
            groupBox6.Text = "简介";
            label52.Text = "波特率";
            label53.Text = "校验位";
            label104.Text = "空中速率";
            label106.Text = "模块地址";
            label105.Text = "通信信道";
            label103.Text = "发射功率";

            // AUX indicator captions are followed by the three mode choices: broadcast, directed
            // and master/slave. The master and slave captions belong to the master/slave choice.
            AS13_AUX_Set.Text = "AUX设置";
            AS13_UART_Indicator.Text = "串口忙指示";
            AS13_RF_Indicator.Text = "无线忙指示";
            AS13_Mode_Setting.Text = "模式设置";
            AS13_BC_ON.Text = "广播模式";
            AS13_P2P_ON.Text = "定向模式";
            AS13_MS_ON.Text = "主从模式";
            AS13_Master.Text = "主机";
            AS13_Slave.Text = "从机";


            // These are the six standard hints. AS13 has no sleep-time row.
            textBox31.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox30.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox29.Text = "空中速率越高通信速度也快，距离越近。";
            textBox28.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox27.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox26.Text = "功率越大，距离越远，耗电越多。";

            // AS13CN pairs with AS13EN.
            AS13_Introduction.Text = AS13CN;

            //AS14
            AS14_Read.Text = "读取设置";
            // Both handlers set five parameter rows on the AS14 page and give it no transmit-power
            // label or hint.
            AS14_Reset.Text = "出厂设置";
            AS14_Write.Text = "写入设置";

            AS14_RFParameters.Text = "模块设置";
            groupBox13.Text = "简介";
            label109.Text = "波特率";
            label110.Text = "校验位";
            label112.Text = "空中速率";
            label114.Text = "模块地址";
            label113.Text = "通信信道";

            // Besides the AUX indicators, AS14 has a frequency group that chooses between
            // fixed-frequency and hopping mode.
            AS14_AUX_Set.Text = "AUX设置";
            AS14_UART_Indicator.Text = "串口忙指示";
            AS14_RF_Indicator.Text = "无线忙指示";
            AS14_FREQ.Text = "跳频设置";
            AS14_FixedFreq.Text = "定频模式";
            AS14_HoppedFreq.Text = "跳频模式";
            
           

            // These are five hints to match the five parameter labels set above.
            textBox45.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox44.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox43.Text = "空中速率越高通信速度也快，距离越近。";
            textBox42.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox41.Text = "模块通信信道，十六进制，0x00-0xFF。";
          

            // AS14CN pairs with AS14EN.
            AS14_Introduction.Text = AS14CN;

            //AS3X
            AS3X_Read.Text = "读取设置";
            // The AS3X block starts here. It has seven parameter rows, including sleep time
            // (label51).
            AS3X_Reset.Text = "出厂设置";
            AS3X_Write.Text = "写入设置";

            AS3X_RFParameters.Text = "模块设置";
            groupBox9.Text = "简介";
            label43.Text = "波特率";
            label44.Text = "校验位";
            label46.Text = "空中速率";
            label50.Text = "模块地址";
            label49.Text = "通信信道";
            label45.Text = "发射功率";
            label51.Text = "休眠时间";

            // These are captions for the two transfer-state options under AS3X_P2P_Set. The
            // Chinese texts name transparent and directed transfer.
            AS3X_P2P_Set.Text = "传输状态";
            AS3X_P2P_Off.Text = "透明传输";
            AS3X_P2P_On.Text = "定向传输";
            
            // textBox24 carries the low-power hint that belongs to the sleep-time row.
            textBox23.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox22.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox21.Text = "空中速率越高通信速度也快，距离越近。";
            textBox20.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox19.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox18.Text = "功率越大，距离越远，耗电越多。";
            textBox24.Text = "模块低功耗设置，时间越长，功耗越低。";
            
            // AS3XCN pairs with AS3XEN.
            AS3X_Introduction.Text = AS3XCN;

            //AS3XDTU
            AS3XDTU_Read.Text = "读取设置";
            // AS3XDTU has six parameter rows and no sleep-time row.
            AS3XDTU_Reset.Text = "出厂设置";
            AS3XDTU_Write.Text = "写入设置";

            AS3XDTU_RFParameters.Text = "模块设置";
            groupBox4.Text = "简介";
            label31.Text = "波特率";
            label32.Text = "校验位";
            label34.Text = "空中速率";
            label41.Text = "模块地址";
            label40.Text = "通信信道";
            label33.Text = "发射功率";

            // These transfer-state captions use the same wording as the AS3X page.
            AS3XDTU_P2P_Set.Text = "传输状态";
            AS3XDTU_P2P_Off.Text = "透明传输";
            AS3XDTU_P2P_On.Text = "定向传输";

            textBox17.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox16.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox10.Text = "空中速率越高通信速度也快，距离越近。";
            textBox9.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox2.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox1.Text = "功率越大，距离越远，耗电越多。";

            // AS3XDTUCN pairs with AS3XDTUEN.
            AS3XDTU_Introduction.Text = AS3XDTUCN;

            //AS6X
            AS6X_Read.Text = "读取设置";
            // The AS6X block starts here. It has the most options of any page: sleep time,
            // transfer state, FEC and an AES key field.
            AS6X_Reset.Text = "出厂设置";
            AS6X_Write.Text = "写入设置";

            AS6X_RFParameters.Text = "模块设置";
            groupBox1.Text = "简介";
            label4.Text = "波特率";
            label5.Text = "校验位";
            label36.Text = "空中速率";
            label70.Text = "模块地址";
            label69.Text = "通信信道";
            label8.Text = "发射功率";

            // label2 is the sleep-time row label for this page. The FEC and AES captions that
            // follow only appear on the AS6X, AS6XDTU and AS90 pages.
            label2.Text = "休眠时间";
            AS6X_P2P_Set.Text = "传输状态";
            AS6X_P2P_Off.Text = "透明传输";
            AS6X_P2P_On.Text = "定向传输";
            AS6X_FEC_Set.Text = "FEC设置";
            AS6X_FEC_On.Text = "FEC打开";
            AS6X_FEC_Off.Text = "FEC关闭";
            AS6X_AES_Set.Text = "AES密钥";

            textBox66.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox65.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox14.Text = "空中速率越高通信速度也快，距离越近。";
            textBox13.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox12.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox11.Text = "功率越大，距离越远，耗电越多。";
            textBox15.Text = "模块低功耗设置，时间越长，功耗越低。";
            // textBox67 holds the AES key hint. In Chinese it explains that only a module with the
            // same user-defined key can receive the data.
            textBox67.Text = "可自定义传输密钥，相同密钥方可接收，防止恶意截取传输数据。";
            // The AS6X page takes its introduction from AS5X_6XCN, a field named for two module
            // families. The English handler pairs it with AS5X_6XEN.
            AS6X_Introduction.Text = AS5X_6XCN;

            //AS6XDTU
            AS6XDTU_Read.Text = "读取设置";
            // AS6XDTU repeats the AS6X option set without the sleep-time row.
            AS6XDTU_Reset.Text = "出厂设置";
            AS6XDTU_Write.Text = "写入设置";

            AS6XDTU_RFParameters.Text = "模块设置";
            groupBox16.Text = "简介";
            label81.Text = "波特率";
            label82.Text = "校验位";
            label100.Text = "空中速率";
            label102.Text = "模块地址";
            label101.Text = "通信信道";
            label83.Text = "发射功率";
            AS6XDTU_P2P_Set.Text = "传输状态";
            AS6XDTU_P2P_Off.Text = "透明传输";
            AS6XDTU_P2P_On.Text = "定向传输";
            AS6XDTU_FEC_Set.Text = "FEC设置";
            AS6XDTU_FEC_On.Text = "FEC打开";
            AS6XDTU_FEC_Off.Text = "FEC关闭";
            AS6XDTU_AES_Set.Text = "AES密钥";

            // These six standard hints are followed by the AES hint in textBox62.
            textBox61.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox60.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox59.Text = "空中速率越高通信速度也快，距离越近。";
            textBox58.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox57.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox56.Text = "功率越大，距离越远，耗电越多。";
            textBox62.Text = "可自定义传输密钥，相同密钥方可接收，防止恶意截取传输数据。";
            // AS6XDTUCN pairs with AS6XDTUEN.
            AS6XDTU_Introduction.Text = AS6XDTUCN;

            //AS80
            AS80_Read.Text = "读取设置";
            // AS80 is the only page after AS12 whose Search button caption is set.
            AS80_Reset.Text = "出厂设置";
            AS80_Write.Text = "写入设置";

            AS80_Search.Text = "搜索模块";
            AS80_RFParameters.Text = "模块设置";
            groupBox3.Text = "简介";
            label9.Text = "波特率";
            label17.Text = "校验位";
            label54.Text = "空中速率";
            label56.Text = "模块地址";
            label55.Text = "通信信道";
            label30.Text = "发射功率";
            // These are the transfer-state captions. AS80 has no FEC or AES options.
            AS80_P2P_Set.Text = "传输状态";
            AS80_P2P_Off.Text = "透明传输";
            AS80_P2P_On.Text = "定向传输";

            textBox8.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox7.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox6.Text = "空中速率越高通信速度也快，距离越近。";
            textBox5.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox4.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox3.Text = "功率越大，距离越远，耗电越多。";

            // The AS80 page reads the field named AS80DTUCN and pairs it with AS80DTUEN.
            AS80_Introduction.Text = AS80DTUCN;

            //AS90
            AS90_Read.Text = "读取设置";
            // AS90 carries the same option set as AS6XDTU: transfer state, FEC and AES key.
            AS90_Reset.Text = "出厂设置";
            AS90_Write.Text = "写入设置";

            AS90_RFParameters.Text = "模块设置";
            groupBox11.Text = "简介";
            label57.Text = "波特率";
            label58.Text = "校验位";
            label78.Text = "空中速率";
            label80.Text = "模块地址";
            label79.Text = "通信信道";
            label59.Text = "发射功率";
            AS90_P2P_Set.Text = "传输状态";
            AS90_P2P_Off.Text = "透明传输";
            AS90_P2P_On.Text = "定向传输";
            AS90_FEC_Set.Text = "FEC设置";
            AS90_FEC_On.Text = "FEC打开";
            AS90_FEC_Off.Text = "FEC关闭";
            AS90_AES_Set.Text = "AES密钥";

            textBox37.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox36.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox35.Text = "空中速率越高通信速度也快，距离越近。";
            textBox34.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox33.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox32.Text = "功率越大，距离越远，耗电越多。";
            textBox38.Text = "可自定义传输密钥，相同密钥方可接收，防止恶意截取传输数据。";
            // The AS90 page reads AS90DTUCN and pairs it with AS90DTUEN.
            AS90_Introduction.Text = AS90DTUCN;

            //AS69DTU
            AS69DTU_Read.Text = "读取设置";
            // AS69DTU has six parameter rows plus a full/half duplex choice.
            AS69DTU_Reset.Text = "出厂设置";
            AS69DTU_Write.Text = "写入设置";
            AS69DTU_RFParameters.Text = "模块设置";
            groupBox8.Text = "简介";
            label107.Text = "波特率";
            label117.Text = "校验位";
            label125.Text = "空中速率";
            label127.Text = "模块地址";
            label126.Text = "通信信道";
            label124.Text = "发射功率";
            // AS69DTU_HF_SET is the duplex group. Its two options are the only duplex captions in
            // either handler.
            AS69DTU_HF_SET.Text = "模式设置";
            AS69DTU_Full_duplex.Text = "全双工";
            AS69DTU_Half_duplex.Text = "半双工";

            textBox72.Text = "模块串口波特率，设置与相连的设备相同。";
            textBox71.Text = "模块串口校验位，设置与相连的设备相同。";
            textBox70.Text = "空中速率越高通信速度也快，距离越近。";
            textBox69.Text = "模块硬件地址，十六进制，0x0000-0xFFFF。";
            textBox68.Text = "模块通信信道，十六进制，0x00-0xFF。";
            textBox64.Text = "功率越大，距离越远，耗电越多。";
            // AS69DTUCN pairs with AS69DTUEN, which the English handler sets last.
            AS69DTU_Introduction.Text = AS69DTUCN;

        }
        /// <summary>
        /// This is the English mirror of CN_CheckedChanged. It also ignores sender and the Checked
        /// value, and it writes the same controls in the same order, so comparing the two handlers
        /// line by line shows any control that only one language sets.
        /// </summary>
        private void EN_CheckedChanged(object sender, EventArgs e)
        {
            label37.Text = "Example Wireless Technology Co., Ltd. ";
            // The same family and character-set byte are used as for Chinese, with smaller sizes:
            // 18 and 12 points instead of 26 and 16.
            label37.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            label38.Text = "RF Module Configuration App";
            label38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);

            
            //串口配置部分
            groupBox2.Text = "SerialPort Setting";
            // These are the English captions for the same five serial-port labels. COM NO. labels
            // the port number field.
            label1.Text = "COM NO.";
            label6.Text = "BaudRate";
            label7.Text = "Parity";
            label12.Text = "DataBits";
            label39.Text = "StopBits";
            // Like the Chinese handler, this reads open_flag so the caption matches the real port
            // state.
            if (open_flag == false)
                OpenClose.Text = "Open COM";
            else
                OpenClose.Text = "Close COM";

            //信息展示栏
            groupBox5.Text = "Informations";
            // These are abbreviated English labels for system info, module info and parameters.
            label29.Text = "S.info:";
            label28.Text = "M.info:";
            label10.Text = "Param:";

            // Only the group caption is translated here. The rest of that group is not touched by
            // either handler.
            groupBox10.Text = "New product recommendation";
            List.Text = "List";
            Website.Text = "Official web: www.rfmodule.example";
            linkLabel1.Text = "Online shopping mall: http://shop.rfmodule.example ";


            // The information fields are blanked here too, so switching to English also discards
            // text read before the switch.
            S_Info.Text = "";
            M_Info1.Text = "";
            M_Info2.Text = "";
            Param.Text = "";

            //AS100
            AS100_Read.Text = "Get Param";
            // The English action captions are Get Param for read, Reset All for factory reset, Set
            // Param for write, and Search.
            AS100_Reset.Text = "Reset All";
            AS100_Write.Text = "Set Param";
            AS100_Search.Text = "Search";

            AS100_RFParameters.Text = "Module Setting";
            groupBox21.Text = "Introductions";
            // These six English parameter labels line up one to one with the Chinese labels of the
            // same controls.
            label118.Text = "BaudRate";
            label119.Text = "Parity";
            label121.Text = "RF Rate";
            label123.Text = "Module ID";
            label122.Text = "Channel";
            label120.Text = "RF Power";

            // The English hints are shorter than the Chinese ones. The arrows read as increase or
            // decrease, so a higher air rate means faster transfer but shorter range, and higher
            // power means longer range.
            textBox55.Text = "UART BaudRate.";
            textBox54.Text = "UART Parity.";
            textBox53.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox52.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox51.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox50.Text = "RF Transmit power↑,Distanc↑.";

            // AS100EN is the English counterpart of AS100CN.
            AS100_Introduction.Text = AS100EN;

            //AS12
            AS12_Read.Text = "Get Param";
            // The AS12 block mirrors the Chinese one and includes the Search caption.
            AS12_Reset.Text = "Reset All";
            AS12_Write.Text = "Set Param";
            AS12_Search.Text = "Search";

            AS12_RFParameters.Text = "Module Setting";
            groupBox15.Text = "Introductions";
            label111.Text = "BaudRate";
            label115.Text = "Parity";
            label133.Text = "RF Rate";
            label135.Text = "Module ID";
            label134.Text = "Channel";
            label116.Text = "RF Power";
            // This is the English sleep-time label whose hint is textBox25.
            label108.Text = "Sleep Time";

            // These are English captions for the receive switch and the UART and RF busy
            // indicators.
            AS12_RFSwitch.Text = "RF Receive Switch";
            AS12_RFSwitchOpen.Text = "RF Receive Enable";
            AS12_RFSwitchClose.Text = "RF Receive Disable";
            AS12_AUX_Set.Text = "AUX Setting";
            AS12_UART_Indicator.Text = "UART Busy Indicator";
            AS12_RF_Indicator.Text = "RF Busy Indicator";

            textBox49.Text = "UART BaudRate.";
            textBox48.Text = "UART Parity.";
            textBox47.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox46.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox40.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox39.Text = "RF Transmit power↑,Distanc↑.";
            // The low-power hint says a longer sleep time means lower power use.
            textBox25.Text = "Low-power settings,Time↑,Power↓.";

            // AS12EN is the English counterpart of AS12CN.
            AS12_Introduction.Text = AS12EN;

            //AS13
            AS13_Read.Text = "Get Param";
            // The AS13 block again has no Search caption.
            AS13_Reset.Text = "Reset All";
            AS13_Write.Text = "Set Param";

            AS13_RFParameters.Text = "Module Setting";
            groupBox6.Text = "Introductions";
            label52.Text = "BaudRate";
            label53.Text = "Parity";
            label104.Text = "RF Rate";
            label106.Text = "Module ID";
            label105.Text = "Channel";
            label103.Text = "RF Power";

            AS13_AUX_Set.Text = "AUX Setting";
            AS13_UART_Indicator.Text = "UART Busy Indicator";
            AS13_RF_Indicator.Text = "RF Busy Indicator";
            // These are English captions for the mode group: broadcast, targeted and master/slave,
            // plus the master and slave choices.
            AS13_Mode_Setting.Text = "RF Mode Setting";
            AS13_BC_ON.Text = "Broadcast";
            AS13_P2P_ON.Text = "Targeted";
            AS13_MS_ON.Text = "M-S mode";
            AS13_Master.Text = "Master";
            AS13_Slave.Text = "Slave";

            textBox31.Text = "UART BaudRate.";
            textBox30.Text = "UART Parity.";
            textBox29.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox28.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox27.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox26.Text = "RF Transmit power↑,Distanc↑.";

            // AS13EN is the English counterpart of AS13CN.
            AS13_Introduction.Text = AS13EN;

            //AS14
            AS14_Read.Text = "Get Param";
            // The English AS14 block also sets five parameter rows and no transmit-power row.
            AS14_Reset.Text = "Reset All";
            AS14_Write.Text = "Set Param";

            AS14_RFParameters.Text = "Module Setting";
            groupBox13.Text = "Introductions";
            label109.Text = "BaudRate";
            label110.Text = "Parity";
            label112.Text = "RF Rate";
            label114.Text = "Module ID";
            label113.Text = "Channel";

            AS14_AUX_Set.Text = "AUX Setting";
            AS14_UART_Indicator.Text = "UART Busy Indicator";
            AS14_RF_Indicator.Text = "RF Busy Indicator";
            // Fixed frequency is shown as hopping off and hopping mode as hopping on.
            AS14_FREQ.Text = "RF Hopping Setting";
            AS14_FixedFreq.Text = "RF Hopping Off";
            AS14_HoppedFreq.Text = "RF Hopping On";
            

            textBox45.Text = "UART BaudRate.";
            textBox44.Text = "UART Parity.";
            textBox43.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox42.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox41.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
           

            // AS14EN is the English counterpart of AS14CN.
            AS14_Introduction.Text = AS14EN;

            //AS3X
            AS3X_Read.Text = "Get Param";
            // The AS3X block includes the sleep-time label (label51) and its hint (textBox24).
            AS3X_Reset.Text = "Reset All";
            AS3X_Write.Text = "Set Param";

            AS3X_RFParameters.Text = "Module Setting";
            groupBox9.Text = "Introductions";
            label43.Text = "BaudRate";
            label44.Text = "Parity";
            label46.Text = "RF Rate";
            label50.Text = "Module ID";
            label49.Text = "Channel";
            label45.Text = "RF Power";
            label51.Text = "Sleep Time";

            // These English texts go on the same two transfer-state options whose Chinese captions
            // name transparent and directed transfer.
            AS3X_P2P_Set.Text = "Transmit Setting";
            AS3X_P2P_Off.Text = "Directed";
            AS3X_P2P_On.Text = "Targeted";
           
            textBox23.Text = "UART BaudRate.";
            textBox22.Text = "UART Parity.";
            textBox21.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox20.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox19.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox18.Text = "RF Transmit power↑,Distanc↑.";
            textBox24.Text = "Low-power settings,Time↑,Power↓.";
            // AS3XEN is the English counterpart of AS3XCN.
            AS3X_Introduction.Text = AS3XEN;

            //AS3XDTU
            AS3XDTU_Read.Text = "Get Param";
            // AS3XDTU has six parameter rows and the transfer-state group.
            AS3XDTU_Reset.Text = "Reset All";
            AS3XDTU_Write.Text = "Set Param";

            AS3XDTU_RFParameters.Text = "Module Setting";
            groupBox4.Text = "Introductions";
            label31.Text = "BaudRate";
            label32.Text = "Parity";
            label34.Text = "RF Rate";
            label41.Text = "Module ID";
            label40.Text = "Channel";
            label33.Text = "RF Power";

            AS3XDTU_P2P_Set.Text = "Transmit Setting";
            AS3XDTU_P2P_Off.Text = "Directed";
            AS3XDTU_P2P_On.Text = "Targeted";
           

            textBox17.Text = "UART BaudRate.";
            textBox16.Text = "UART Parity.";
            textBox10.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox9.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox2.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox1.Text = "RF Transmit power↑,Distanc↑.";
            // AS3XDTUEN is the English counterpart of AS3XDTUCN.
            AS3XDTU_Introduction.Text = AS3XDTUEN;

            //AS6X
            AS6X_Read.Text = "Get Param";
            // The AS6X block covers sleep time, transfer state, FEC and AES key.
            AS6X_Reset.Text = "Reset All";
            AS6X_Write.Text = "Set Param";

            AS6X_RFParameters.Text = "Module Setting";
            groupBox1.Text = "Introductions";
            label4.Text = "BaudRate";
            label5.Text = "Parity";
            label36.Text = "RF Rate";
            label70.Text = "Module ID";
            label69.Text = "Channel";
            label8.Text = "RF Power";

            label2.Text = "Sleep Time";
            AS6X_P2P_Set.Text = "Transmit Setting";
            AS6X_P2P_Off.Text = "Directed";
            AS6X_P2P_On.Text = "Targeted";
            // These are English captions for the FEC on/off group and the AES key field label.
            AS6X_FEC_Set.Text = "FEC Setting";
            AS6X_FEC_On.Text = "FEC Enable";
            AS6X_FEC_Off.Text = "FEC Disable";
            AS6X_AES_Set.Text = "AES Key";

            textBox66.Text = "UART BaudRate.";
            textBox65.Text = "UART Parity.";
            textBox14.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox13.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox12.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox11.Text = "RF Transmit power↑,Distanc↑.";
            textBox15.Text = "Low-power settings,Time↑,Power↓.";
            // The English AES hint goes in textBox67, the same box that holds the Chinese key
            // explanation.
            textBox67.Text = "AES key,customer-defined,must be the same key can communicate.";
            // AS5X_6XEN is the English counterpart of AS5X_6XCN.
            AS6X_Introduction.Text = AS5X_6XEN;

            //AS6XDTU
            AS6XDTU_Read.Text = "Get Param";
            // AS6XDTU mirrors AS6X in English without a sleep-time row.
            AS6XDTU_Reset.Text = "Reset All";
            AS6XDTU_Write.Text = "Set Param";

            AS6XDTU_RFParameters.Text = "Module Setting";
            groupBox16.Text = "Introductions";
            label81.Text = "BaudRate";
            label82.Text = "Parity";
            label100.Text = "RF Rate";
            label102.Text = "Module ID";
            label101.Text = "Channel";
            label83.Text = "RF Power";
            AS6XDTU_P2P_Set.Text = "Transmit Setting";
            AS6XDTU_P2P_Off.Text = "Directed";
            AS6XDTU_P2P_On.Text = "Targeted";
            AS6XDTU_FEC_Set.Text = "FEC Setting";
            AS6XDTU_FEC_On.Text = "FEC Enable";
            AS6XDTU_FEC_Off.Text = "FEC Disable";
            AS6XDTU_AES_Set.Text = "AES Key";

            textBox61.Text = "UART BaudRate.";
            textBox60.Text = "UART Parity.";
            textBox59.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox58.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox57.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox56.Text = "RF Transmit power↑,Distanc↑.";
            textBox62.Text = "AES key,customer-defined,must be the same key can communicate.";
            // AS6XDTUEN is the English counterpart of AS6XDTUCN.
            AS6XDTU_Introduction.Text = AS6XDTUEN;

            //AS80
            AS80_Read.Text = "Get Param";
            // AS80 has Get/Reset/Set plus Search.
            AS80_Reset.Text = "Reset All";
            AS80_Write.Text = "Set Param";

            AS80_Search.Text = "Search";
            AS80_RFParameters.Text = "Module Setting";
            groupBox3.Text = "Introductions";
            label9.Text = "BaudRate";
            label17.Text = "Parity";
            label54.Text = "RF Rate";
            label56.Text = "Module ID";
            label55.Text = "Channel";
            label30.Text = "RF Power";
            AS80_P2P_Set.Text = "Transmit Setting";
            AS80_P2P_Off.Text = "Directed";
            AS80_P2P_On.Text = "Targeted";

            textBox8.Text = "UART BaudRate.";
            textBox7.Text = "UART Parity.";
            textBox6.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox5.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox4.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox3.Text = "RF Transmit power↑,Distanc↑.";
            // AS80DTUEN is the English counterpart of AS80DTUCN.
            AS80_Introduction.Text = AS80DTUEN;

            //AS90
            AS90_Read.Text = "Get Param";
            // AS90 in English has transfer state, FEC and AES key, like AS6XDTU.
            AS90_Reset.Text = "Reset All";
            AS90_Write.Text = "Set Param";

            AS90_RFParameters.Text = "Module Setting";
            groupBox11.Text = "Introductions";
            label57.Text = "BaudRate";
            label58.Text = "Parity";
            label78.Text = "RF Rate";
            label80.Text = "Module ID";
            label79.Text = "Channel";
            label59.Text = "RF Power";
            AS90_P2P_Set.Text = "Transmit Setting";
            AS90_P2P_Off.Text = "Directed";
            AS90_P2P_On.Text = "Targeted";
            AS90_FEC_Set.Text = "FEC Setting";
            AS90_FEC_On.Text = "FEC Enable";
            AS90_FEC_Off.Text = "FEC Disable";
            AS90_AES_Set.Text = "AES Key";

            textBox37.Text = "UART BaudRate.";
            textBox36.Text = "UART Parity.";
            textBox35.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox34.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox33.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox32.Text = "RF Transmit power↑,Distanc↑.";
            textBox38.Text = "AES key,customer-defined,must be the same key can communicate.";
            // AS90DTUEN is the English counterpart of AS90DTUCN.
            AS90_Introduction.Text = AS90DTUEN;

            //AS69DTU
            AS69DTU_Read.Text = "Get Param";
            // AS69DTU in English has six parameter rows and the duplex group.
            AS69DTU_Reset.Text = "Reset All";
            AS69DTU_Write.Text = "Set Param";
            AS69DTU_RFParameters.Text = "Module Setting";
            groupBox8.Text = "Introductions";
            label107.Text = "BaudRate";
            label117.Text = "Parity";
            label125.Text = "RF Rate";
            label127.Text = "Module ID";
            label126.Text = "Channel";
            label124.Text = "RF Power";
            // These are English captions for the duplex group and its full and half duplex
            // options.
            AS69DTU_HF_SET.Text = "RF Mode Setting";
            AS69DTU_Full_duplex.Text = "Full-duplex";
            AS69DTU_Half_duplex.Text = "Half-duplex";

            textBox72.Text = "UART BaudRate.";
            textBox71.Text = "UART Parity.";
            textBox70.Text = "RF Rate↑,Transmit speed↑,Distanc↓.";
            textBox69.Text = "Module ID,Hexadecimal,0x0000-0xFFFF.";
            textBox68.Text = "RF Channel,Hexadecimal,0x00-0xFF.";
            textBox64.Text = "RF Transmit power↑,Distanc↑.";
            // AS69DTUEN is the last assignment of the English handler, matching the last Chinese
            // line.
            AS69DTU_Introduction.Text = AS69DTUEN;
        }

        //导航栏跳转控制
        private void button_AS100_Click(object sender, EventArgs e)//switch -page
        {
            // Each navigation button selects one Set_window tab by a fixed index. Indices count
            // from 0, and none of these handlers selects page 0, so this button assumes the AS100
            // page is at position 1.
            Set_window.SelectedIndex = 1;
        }

        private void button_AS12_Click(object sender, EventArgs e)//switch-page
        {
            // Index 2 assumes the AS12 page comes right after AS100. Inserting or reordering tab
            // pages shifts every button from that point on.
            Set_window.SelectedIndex = 2;
        }
        private void button_AS13_Click(object sender, EventArgs e)//switch-page
        {
            // Index 3 is the AS13 position in the tab order.
            Set_window.SelectedIndex = 3;
        }
        private void button_AS14_Click(object sender, EventArgs e)//switch-page
        {
            // Index 4 is the AS14 position in the tab order.
            Set_window.SelectedIndex = 4;
        }
        private void button_AS3X_Click(object sender, EventArgs e)//switch-page
        {
            // Index 5 is the AS3X position in the tab order.
            Set_window.SelectedIndex = 5;
        }
        private void button_AS3XDTU_Click(object sender, EventArgs e)//switch-page
        {
            // Index 6 is the AS3XDTU position in the tab order.
            Set_window.SelectedIndex = 6;
        }
        private void button_AS6X_Click(object sender, EventArgs e)//switch-page
        {
            // Index 7 is the AS6X position in the tab order.
            Set_window.SelectedIndex = 7;
        }
        private void button_AS6XDTU_Click(object sender, EventArgs e)//switch-page
        {
            // Index 8 is the AS6XDTU position in the tab order.
            Set_window.SelectedIndex = 8;
        }
        private void button_AS8XDTU_Click(object sender, EventArgs e)//switch-page
        {
            // Index 9 is the tab this button selects. Its name says AS8XDTU, while the captions
            // above call the matching page AS80.
            Set_window.SelectedIndex = 9;
        }

        private void button_AS9XDTU_Click(object sender, EventArgs e)//switch-page
        {
            // Index 10 is the highest index any of these buttons selects. Its name says AS9XDTU,
            // while the captions above call the matching page AS90.
            Set_window.SelectedIndex = 10;
        }


    }

}
