/*
 * Configures two families of serial radio modules: AS100 methods send 13-byte frames starting AF
 * AF with a modulo-256 checksum in byte 10, while AS12/AS17 methods send three-byte C1 or C3
 * requests and a six-byte C0 parameter frame. A typical exchange sets ExpectedDataLen, waits up to
 * a second for serialPort1_Busy to clear, clears ReceivedData_flag, sends with DataWrite, polls
 * the flag in 5 ms sleeps, then checks ReceivedDataLen and the bytes in ReceivedData. The read and
 * write methods report failure only by setting read_error or write_error, which the click handlers
 * clear beforehand and test afterwards to pick the S_Info message. The search handlers close,
 * reconfigure and reopen the port for each baud rate and parity until a module answers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;


namespace AS6X_V2._0
{
    public partial class Form1 : Form
    {      
        #region   // AS100
        /// <summary>
        /// Writes the index chosen in AS100_PowerSet into byte 8 of a 13-byte frame and checks the
        /// reply. A reply fails if none arrives in time, if it is not 13 bytes, if it lacks the AF
        /// AF start, or if its own checksum does not match. Each of these cases only sets
        /// write_error. Success changes nothing, so the caller has to clear write_error before the
        /// call.
        /// </summary>
        private void AS100_WritePower()
        {
            // Set to the reply length this exchange expects. The value stays in the shared field
            // after the method returns.
            ExpectedDataLen = 13;
            byte[] AS100_WritePower = new byte[13] { 0xAF, 0xAF, 0x00, 0x00, 0xAF, 0x80, 0x13, 0x02, 0x00, 0x00, 0x01, 0x0d, 0x0a };
            // The power byte is the list index plus one, so the first entry is sent as 1.
            byte Power = Convert.ToByte(AS100_PowerSet.SelectedIndex + 0x01);
            AS100_WritePower[8] = Power;
            // Bytes 0–9 are summed and reduced modulo 256 into byte 10. For the first power entry:
            // 175*3 + 0x80 + 0x13 + 2 + 1 + 0 = 675, and 675 % 256 = 163, so byte 10 becomes 0xA3.
            int check = (AS100_WritePower[0] + AS100_WritePower[1] + AS100_WritePower[2] + AS100_WritePower[3] + AS100_WritePower[4] + AS100_WritePower[5] + AS100_WritePower[6] + AS100_WritePower[7] + AS100_WritePower[8] + AS100_WritePower[9]) % 256;
            AS100_WritePower[10] = Convert.ToByte(check);
            //Send out the package
            for (int n = 0; n < 200; n++)//wait until the serial port is idle,200*5ms=1s timeout
            {
                // If the flag is still set after the 200 polls, the loop ends and the frame is
                // sent anyway.
                if (serialPort1_Busy == true) System.Threading.Thread.Sleep(5);
                else break;
            }
            // Cleared just before sending, so that a flag left over from an earlier reply is not
            // taken as the answer to this frame.
            ReceivedData_flag = false;
            DataWrite(AS100_WritePower);
            //wait for the answer
            for (int NUM = 0; NUM < 200; NUM++)//wait until receiving the package,200*5ms=1s timeout
            {
                // Stops polling as soon as the flag is raised. After 200 polls with no reply, the
                // flag is still false, which the test below treats as a timeout.
                if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                else break;
            }
            //Read data from ReceivedData，and process
            byte[] Answer;
            if (ReceivedData_flag == true)
            {
                // Only a reply of exactly 13 bytes is examined. Any other length counts as a
                // failed write.
                if (ReceivedDataLen == 13)
                {
                    // This assigns the array reference, so Answer and ReceivedData are the same
                    // buffer.
                    Answer = ReceivedData;
                    // Clearing the flag marks this reply as used, so the next exchange waits for a
                    // new one.
                    ReceivedData_flag = false;
                    if (Answer[0] == 0xAF && Answer[1] == 0xAF)
                    {
                        //calculate check sum
                        byte TempSum = Convert.ToByte((Answer[0] + Answer[1] + Answer[2] + Answer[3] + Answer[4] + Answer[5] + Answer[6] + Answer[7] + Answer[8] + Answer[9]) % 256);
                        // The reply uses the same checksum rule as the request: the sum of bytes
                        // 0–9 modulo 256 must equal byte 10. A match leaves write_error as it was,
                        // so an earlier failure in a sequence of writes stays visible.
                        if (TempSum == Answer[10])
                        {
                        }
                        else
                        {
                            write_error = true;
                        }
                    }
                    else
                    {
                        write_error = true;
                    }
                }
                else
                {
                    write_error = true;
                }
            }
            else//overtime
            {
                write_error = true;
            }
        }

        /// <summary>
        /// Writes the AS100_IDSet value as a 16-bit ID, high byte in byte 8 and low byte in byte 9.
        /// The reply is checked with the same rules as in AS100_WritePower.
        /// </summary>
        private void AS100_WriteID()
        {
            ExpectedDataLen = 13;
            byte[] AS100_WriteID = new byte[13] { 0xAF, 0xAF, 0x00, 0x00, 0xAF, 0x80, 0x0C, 0x02, 0x00, 0x01, 0x9c, 0x0d, 0x0a };
            int ID;
            // An empty box is sent as ID 0, and the text is set to "0" so the control shows the
            // value that was sent.
            if (AS100_IDSet.Text == "")
            {
                ID = 0;
                AS100_IDSet.Text = "0";
            }
            else
                ID = Convert.ToInt32(AS100_IDSet.Value);
            // The ID must be in 0–65535, or Convert.ToByte throws OverflowException on the high
            // byte. For ID 300 the high byte is 1 and the low byte is 44.
            byte ID_High = Convert.ToByte(ID / 256);
            byte ID_Low = Convert.ToByte(ID % 256);
            AS100_WriteID[8] = ID_High;
            AS100_WriteID[9] = ID_Low;
            // With ID 300: 175*3 + 0x80 + 0x0C + 2 + 1 + 44 = 712, and 712 % 256 = 200, so byte 10
            // becomes 0xC8.
            int check = (AS100_WriteID[0] + AS100_WriteID[1] + AS100_WriteID[2] + AS100_WriteID[3] + AS100_WriteID[4] + AS100_WriteID[5] + AS100_WriteID[6] + AS100_WriteID[7] + AS100_WriteID[8] + AS100_WriteID[9]) % 256;
            AS100_WriteID[10] = Convert.ToByte(check);
            //Send out the package
            for (int n = 0; n < 200; n++)//wait until the serial port is idle,200*5ms=1s timeout
            {
                if (serialPort1_Busy == true) System.Threading.Thread.Sleep(5);
                else break;
            }
            ReceivedData_flag = false;
            DataWrite(AS100_WriteID);
            //wait for the answer
            for (int NUM = 0; NUM < 200; NUM++)//wait until receiving the package,200*5ms=1s timeout
            {
                if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                else break;
            }
            //Read data from ReceivedData，and process
            byte[] Answer;
            if (ReceivedData_flag == true)
            {
                // Same acceptance rules as the power write: exactly 13 bytes, an AF AF start and a
                // matching checksum.
                if (ReceivedDataLen == 13)
                {
                    Answer = ReceivedData;
                    ReceivedData_flag = false;
                    if (Answer[0] == 0xAF && Answer[1] == 0xAF)
                    {
                        //calculate check sum
                        byte TempSum = Convert.ToByte((Answer[0] + Answer[1] + Answer[2] + Answer[3] + Answer[4] + Answer[5] + Answer[6] + Answer[7] + Answer[8] + Answer[9]) % 256);
                        if (TempSum == Answer[10])
                        { }
                        else
                        {
                            write_error = true;
                        }
                    }
                    else
                    {
                        write_error = true;
                    }
                }
                else
                {
                    write_error = true;
                }
            }
            else//overtime
            {
                write_error = true;
            }
        }

        /// <summary>
        /// Clears the model information, disables the AS100 actions and runs the baud/parity sweep.
        /// On success only AS100_Read is enabled again, while Write, Reset and the RF parameter
        /// group stay disabled. The status text shows the port, baud rate and parity that answered,
        /// with 8 data bits and 1 stop bit written into the text.
        /// </summary>
        private void AS100_Search_Click(object sender, EventArgs e)
        {
            M_Info1.Text = "";
            // Update forces an immediate repaint. It is needed because the sweep below blocks the
            // UI thread with sleeps, so the cleared labels would otherwise not be redrawn until
            // the sweep ends.
            M_Info1.Update();
            M_Info2.Text = "";
            M_Info2.Update();
            Param.Text = "";
            Param.Update();
            if (CN.Checked) AS100_Introduction.Text = AS100CN;
            else AS100_Introduction.Text = AS100EN;
            AS100_Introduction.Update();
            AS100_Read.Enabled = false;
            AS100_Write.Enabled = false;
            AS100_Reset.Enabled = false;
            AS100_RFParameters.Enabled = false;

            // Cleared before the sweep, which only ever sets it to true, so a success from an
            // earlier search cannot carry over.
            AS100_search_flag = false;
            AS100_Search_BaudRate_Parity();
            if (AS100_search_flag == true)
            {
                AS100_Read.Enabled = true;
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "成功搜索到串口： " + PortName.Text + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                else S_Info.Text = "Search successfully:" + PortName.Text + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1 successfully! ";

            }
            else
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误:没有搜索到可用的模块!";
                else S_Info.Text = "ERROR:Search serialPort fails!";
            }
        }

        /// <summary>
        /// Tries every pairing of the entries in the BaudRate and Parity combo boxes, and sends the
        /// search frame for each one without the idle wait used by the write methods. Each pairing
        /// can wait up to one second, so with 8 rates and 3 parities a search that finds nothing
        /// blocks for about 24 seconds. The sweep stops at the first 15-byte reply that starts AF
        /// AF and leaves the port open at those settings. If nothing answers, the port stays at the
        /// last pairing tried.
        /// </summary>
        private void AS100_Search_BaudRate_Parity()  //搜索串口
        {
            // The search reply is 15 bytes, two more than the 13-byte frame sent.
            ExpectedDataLen = 15;
            // Byte 10 follows the checksum rule used by the write methods: 175*3 + 0x80 + 0 + 2 +
            // 0 + 0 = 655, and 655 % 256 = 143.
            byte[] Search_Data_Frame = new byte[13] { 0xAF, 0xAF, 0x00, 0x00, 0xAF, 0x80, 0x00, 0x02, 0x00, 0x00, 0x8F, 0x0d, 0x0a };//搜索波特率检查
            for (int BaudIndex = 0; BaudIndex < BaudRate.Items.Count; BaudIndex++)//遍历波特率
            {
                for (int ParityIndex = 0; ParityIndex < Parity.Items.Count; ParityIndex++)//遍历校验位
                {
                    // The port is closed while the selections change, and the status text below
                    // reads the baud rate and parity back from serialPort1 after it is reopened.
                    Close_serialPort();
                    BaudRate.SelectedIndex = BaudIndex;
                    Parity.SelectedIndex = ParityIndex;
                    Open_serialPort();
                    S_Info.ForeColor = Color.FromArgb(0, 255, 0);
                    if (CN.Checked) S_Info.Text = "正在搜索串口:" + serialPort1.PortName + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                    else S_Info.Text = "Searching serialPort:" + serialPort1.PortName + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                    // Repaints at once so each pairing is shown while the loop keeps the UI thread
                    // busy.
                    S_Info.Update();
                    ReceivedData_flag = false;
                    DataWrite(Search_Data_Frame);
                    for (int NUM = 0; NUM < 200; NUM++)//wait until receiving the package,200*5ms=1s timeout
                    {
                        if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                        else break;
                    }
                    //Read data from ReceivedData，and process
                    byte[] Answer;
                    if (ReceivedData_flag == true)
                    {
                        // A reply of another length, or one without the AF AF start, is ignored
                        // and the sweep goes on to the next pairing. The flag left set in that
                        // case is cleared again before the next probe.
                        if (ReceivedDataLen == 15)
                        {
                            Answer = ReceivedData;
                            ReceivedData_flag = false;
                            if (Answer[0] == 0xAF && Answer[1] == 0xAF)
                            {
                                AS100_search_flag = true;
                                return;//成功接收到数据，结束搜索
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores AS100 defaults. AS100_Load runs first, then five writes in a fixed order: RF,
        /// channel, power, ID and port settings. write_error is cleared once before the sequence
        /// and tested once after it, so a failure reported by any of the writes produces the
        /// restore-failed message.
        /// </summary>
        private void AS100_Reset_Click(object sender, EventArgs e)
        {
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked) S_Info.Text = "正在恢复出厂设置！请稍后......";
            else S_Info.Text = "Restoring! Please wait......";
            // Repaints the progress message now, because the writes and pauses that follow keep
            // the UI thread busy.
            S_Info.Update();
            AS100_Load();
            write_error = false;
            // Clearing the busy flag lets the idle wait at the start of the writes pass at once
            // unless the flag is raised again.
            serialPort1_Busy = false;
            AS100_WriteRF();
            // The 300 ms pauses separate consecutive writes. Each write has already waited up to a
            // second for its own reply.
            System.Threading.Thread.Sleep(300);
            AS100_WriteChannel();
            System.Threading.Thread.Sleep(300);
            AS100_WritePower();
            System.Threading.Thread.Sleep(300);
            AS100_WriteID();
            System.Threading.Thread.Sleep(300);
            AS100_WriteCOM();
            if (write_error == true)
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误：恢复出厂设置失败！请重试！";
                else S_Info.Text = "ERROR: Restore failed! Please try again!";
            }
            else
            {
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "模块已经恢复出厂设置！";
                else S_Info.Text = "The module has been restored!";
            }
        }
        #endregion
        #region //AS12/17/T20/T27
        /// <summary>
        /// Fills the AS12 option lists for the AS12-TTL model and selects its defaults. The
        /// position of each entry is the value encoded into the parameter frame, so the lists must
        /// keep this order; for example, index 3 of the baud list, 9600, is sent as 3 in bits 5–3
        /// of byte 3. Items are cleared before AddRange so that repeated loads do not duplicate
        /// them.
        /// </summary>
        private void AS12T10_Load()  //加载参数
        {
            //BaudRate Tips
            string[] BaudRate_Tips = new string[8] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            //Parity Tips
            string[] Parity_Tips = { "None", "Odd", "Even" };
            //RateSet Tips
            string[] Rate_Tips = new string[8] { "1K", "2K", "4K", "6K", "8K", "10K", "12K", "15K" };
            //ResponseTimeSet Tips
            string[] ResponseTime_Tips = new string[8] { "0ms", "32ms", "64ms", "128ms", "256ms", "512ms", "1024ms", "2048ms" };
            //PowerSet Tips
            string[] Power_Tips = new string[8] { "10dBm", "7dBm", "5dBm", "0dBm", "-5dBm", "-10dBm", "-15dBm", "-20dBm" };
            AS12_ParitySet.Items.Clear();
            AS12_ParitySet.Items.AddRange(Parity_Tips);
            AS12_BaudRateSet.Items.Clear();
            AS12_BaudRateSet.Items.AddRange(BaudRate_Tips);
            AS12_RateSet.Items.Clear();
            AS12_RateSet.Items.AddRange(Rate_Tips);
            // The channel is sent as a single byte, hence the 255 ceiling.
            AS12_ChannelSet.Maximum = 255;
            AS12_ResponseTimeSet.Items.Clear();
            AS12_ResponseTimeSet.Items.AddRange(ResponseTime_Tips);
            AS12_PowerSet.Items.Clear();
            AS12_PowerSet.Items.AddRange(Power_Tips);
            // With these defaults AS12_Write_Function builds C0 12 34 18 50 18. The ID splits as
            // 4660 / 256 = 18 and 4660 % 256 = 52. Parity 0, baud 3 and rate 0 give
            // (0<<6)|(3<<3)|0 = 0x18. Channel 80 is 0x50. Response 3 and power 0 give 0x18 when
            // the close and RF-indicator options are unchecked.
            AS12_IDSet.Value = 4660;
            AS12_ParitySet.SelectedIndex = 0;
            AS12_BaudRateSet.SelectedIndex = 3;
            AS12_RateSet.SelectedIndex = 0;
            AS12_ChannelSet.Value = 80;
            AS12_RFSwitchOpen.Checked = true;
            AS12_UART_Indicator.Checked = true;
            AS12_ResponseTimeSet.SelectedIndex = 3;
            AS12_PowerSet.SelectedIndex = 0;

        }

        /// <summary>
        /// Same layout and defaults as AS12T10_Load, except for the rate list, which has four
        /// entries, and the power list, which starts at 20dBm. Power index 0 therefore refers to
        /// the first entry of this list.
        /// </summary>
        private void AS17T20_Load()  //加载参数
        {
            //BaudRate Tips
            string[] BaudRate_Tips = new string[8] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            //Parity Tips
            string[] Parity_Tips = { "None", "Odd", "Even" };
            //RateSet Tips
            string[] Rate_Tips = new string[4] { "1K", "10K", "20K", "20K" };
            //ResponseTimeSet Tips
            string[] ResponseTime_Tips = new string[8] { "0ms", "32ms", "64ms", "128ms", "256ms", "512ms", "1024ms", "2048ms" };
            //PowerSet Tips
            string[] Power_Tips = new string[8] { "20dBm", "15dBm", "10dBm", "5dBm", "0dBm", "-5dBm", "-10dBm", "-15dBm" };
            AS12_ParitySet.Items.Clear();
            AS12_ParitySet.Items.AddRange(Parity_Tips);
            AS12_BaudRateSet.Items.Clear();
            AS12_BaudRateSet.Items.AddRange(BaudRate_Tips);
            AS12_RateSet.Items.Clear();
            AS12_RateSet.Items.AddRange(Rate_Tips);
            AS12_ChannelSet.Maximum = 255;
            AS12_ResponseTimeSet.Items.Clear();
            AS12_ResponseTimeSet.Items.AddRange(ResponseTime_Tips);
            AS12_PowerSet.Items.Clear();
            AS12_PowerSet.Items.AddRange(Power_Tips);
            AS12_IDSet.Value = 4660;
            AS12_ParitySet.SelectedIndex = 0;
            AS12_BaudRateSet.SelectedIndex = 3;
            AS12_RateSet.SelectedIndex = 0;
            AS12_ChannelSet.Value = 80;
            AS12_RFSwitchOpen.Checked = true;
            AS12_UART_Indicator.Checked = true;
            AS12_ResponseTimeSet.SelectedIndex = 3;
            AS12_PowerSet.SelectedIndex = 0;

        }

        /// <summary>
        /// Same as AS17T20_Load except for the power list, which runs from 27dBm down to -8dBm in
        /// eight steps.
        /// </summary>
        private void AS17T27_Load()  //加载参数
        {
            //BaudRate Tips
            string[] BaudRate_Tips = new string[8] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            //Parity Tips
            string[] Parity_Tips = { "None", "Odd", "Even" };
            //RateSet Tips
            string[] Rate_Tips = new string[4] { "1K", "10K", "20K", "20K" };
            //ResponseTimeSet Tips
            string[] ResponseTime_Tips = new string[8] { "0ms", "32ms", "64ms", "128ms", "256ms", "512ms", "1024ms", "2048ms" };
            //PowerSet Tips
            string[] Power_Tips = new string[8] { "27dBm", "22dBm", "17dBm", "12dBm", "7dBm", "2dBm", "-3dBm", "-8dBm" };
            AS12_ParitySet.Items.Clear();
            AS12_ParitySet.Items.AddRange(Parity_Tips);
            AS12_BaudRateSet.Items.Clear();
            AS12_BaudRateSet.Items.AddRange(BaudRate_Tips);
            AS12_RateSet.Items.Clear();
            AS12_RateSet.Items.AddRange(Rate_Tips);
            AS12_ChannelSet.Maximum = 255;
            AS12_ResponseTimeSet.Items.Clear();
            AS12_ResponseTimeSet.Items.AddRange(ResponseTime_Tips);
            AS12_PowerSet.Items.Clear();
            AS12_PowerSet.Items.AddRange(Power_Tips);
            AS12_IDSet.Value = 4660;
            AS12_ParitySet.SelectedIndex = 0;
            AS12_BaudRateSet.SelectedIndex = 3;
            AS12_RateSet.SelectedIndex = 0;
            AS12_ChannelSet.Value = 80;
            AS12_RFSwitchOpen.Checked = true;
            AS12_UART_Indicator.Checked = true;
            AS12_ResponseTimeSet.SelectedIndex = 3;
            AS12_PowerSet.SelectedIndex = 0;

        }

        /// <summary>
        /// Identifies the module, loads that model's option lists and defaults, then reads the
        /// module's stored settings into the controls. The order matters: the Load call fills the
        /// combo boxes that AS12_Read_Function indexes into, and the read then overwrites the
        /// defaults that the load selected.
        /// </summary>
        private void AS12_Read_Click(object sender, EventArgs e)
        {
            M_Info1.Text = "";
            M_Info1.Update();
            M_Info2.Text = "";
            M_Info2.Update();
            Param.Text = "";
            Param.Update();
            serialPort1_Busy = false;
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked)
            {
                AS12_Introduction.Text = AS12CN;
                S_Info.Text = "正在读取配置参数！请稍后......";
            }
            else
            {
                AS12_Introduction.Text = AS12EN;
                S_Info.Text = "Getting Param! Please wait......";
            }
            AS12_Introduction.Update();
            S_Info.Update();
            read_error = false;
            // The model and version strings are emptied first because AS12_Read_Version only
            // assigns them on a recognised reply. Otherwise a leftover model name could select a
            // model when the module gives no valid answer.
            Modelstring = "";
            ModelstringNoVersion = "";
            Versionstring = "";
            AS12_Read_Version();
            // The sleep allows time for the reply to finish arriving. Each byte takes 11 bit
            // times. At 9600 baud with an 18-byte reply this is 18*11*1000/9600 = 20 ms, plus
            // 9600/1200 = 8 ms, for 28 ms in total. BaudrateNUM must not be zero.
            System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + (BaudrateNUM / 1200));//为了接收完全，睡眠足够长时间
            // If the model text is not recognised, ModelstringNoVersion stays empty and control
            // falls to the final branch. That branch marks the read as failed without sending the
            // parameter read.
            if (ModelstringNoVersion == "AS12-TTL")
            {
                AS12T10_Load();
                AS12_Read_Function();
                // The three model branches differ only in which Load method runs and which
                // introduction text is shown.
                if(CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS12_Introduction.Text = AS12_T10CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS12_Introduction.Text = AS12_T10EN;
                }
            }
            else if (ModelstringNoVersion == "AS17-TTL")
            {
                AS17T20_Load();
                AS12_Read_Function();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS12_Introduction.Text = AS17_T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS12_Introduction.Text = AS17_T20EN;
                }
            }
            else if (ModelstringNoVersion == "AS17-T27")
            {
                AS17T27_Load();
                AS12_Read_Function();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS12_Introduction.Text = AS17_T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS12_Introduction.Text = AS17_T27EN;
                }
            }
            else
            {
                read_error = true;
                if (CN.Checked)
                {
                    AS12_Introduction.Text = AS12CN;
                }
                else
                {
                    AS12_Introduction.Text = AS12EN;
                }
            }
            // read_error can be set by either read step. On failure, Write, Reset and the RF group
            // are disabled, while Read and Search stay usable for a retry.
            if (read_error == true)
            {
                AS12_Reset.Enabled = false;
                AS12_Write.Enabled = false;
                AS12_Read.Enabled = true;
                AS12_Search.Enabled = true;
                AS12_RFParameters.Enabled = false;
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误：返回码错误！读取模块参数错误！请重试！";
                else S_Info.Text = "Error: ACK Error! Get Model Param failed! Please try again!";
            }
            else
            {
                AS12_Reset.Enabled = true;
                AS12_Write.Enabled = true;
                AS12_Read.Enabled = true;
                AS12_Search.Enabled = true;
                AS12_RFParameters.Enabled = true;
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "成功读取模块配置参数!";
                else S_Info.Text = "Get Model Param successfully!";
            }
        }

        /// <summary>
        /// Sends the current control values with AS12_Write_Function and reports the result from
        /// write_error. write_error is cleared first because the write only ever sets it.
        /// </summary>
        private void AS12_Write_Click(object sender, EventArgs e)
        {
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked) S_Info.Text = "正在写入配置参数！请稍后......";
            else S_Info.Text = "Setting Param! Please wait......";
            S_Info.Update();
            write_error = false;
            serialPort1_Busy = false;
            AS12_Write_Function();
            if (write_error == true)
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误：返回码错误！写入模块参数错误！请重试！";
                else S_Info.Text = "Error: ACK Error! Set Model Param failed! Please try again!";
            }
            else
            {
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "成功写入模块配置参数!";
                else S_Info.Text = "Set Model Param successfully!";
            }
        }

        /// <summary>
        /// Sends the C3 C3 C3 request and expects an 18-byte ASCII reply beginning with 0x41 0x53.
        /// The reply is turned into characters and split into a version string and a model code.
        /// Six model codes, in AS and AY forms, map to three display names and three short names,
        /// which the callers use to choose option lists. The reply wait here is half a second.
        /// </summary>
        private void AS12_Read_Version()
        {
            string MN = "";
            ExpectedDataLen = 18;
            byte[] Read_Ver = new byte[3] { 0xC3, 0xC3, 0xC3 };//读取型号和版本号
            //Send out the package
            for (int n = 0; n < 200; n++)//wait until the serial port is idle,200*5ms=1s timeout
            {
                if (serialPort1_Busy == true) System.Threading.Thread.Sleep(5);
                else break;
            }
            ReceivedData_flag = false;
            DataWrite(Read_Ver);
            for (int NUM = 0; NUM < 100; NUM++)//wait until receiving the package,100*5ms=0.5s timeout
            {
                if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                else break;
            }
            //Read data from ReceivedData，and process
            byte[] Answer;
            if (ReceivedData_flag == true)
            {
                // The flag is left set here. Each later exchange clears it before sending, so
                // their waits are not affected.
                if (ReceivedDataLen == 18)
                {
                    Answer = ReceivedData;
                    if (Answer[0] == 0x41 && Answer[1] == 0x53)//As开头
                    {
                        ASCIIEncoding asciiEncoding = new ASCIIEncoding();  //ASC码转换成字符串
                        // GetChars converts every element of the array, so c is as long as
                        // ReceivedData. With an 18-element array, the first loop keeps characters
                        // 0–15 and the second keeps characters 0–10, which is the 11-character
                        // length of the model codes compared below.
                        char[] c = asciiEncoding.GetChars(Answer);
                        for (int j = 0; j <= c.Length - 3; j++)  //转换固件版本
                        {
                            // Versionstring is appended to, not assigned, so the caller must clear
                            // it before each read.
                            Versionstring = Versionstring + c[j];
                        }
                        for (int j = 0; j <= c.Length - 8; j++)  //获取型号
                        {
                            MN = MN + c[j];
                        }

                        // A code that matches none of these leaves Modelstring and
                        // ModelstringNoVersion unchanged and read_error false. The caller detects
                        // this through its final else branch.
                        if (MN == "AS12T10-26M")
                        {
                            Modelstring = "AS12-TTL-V2.0";
                            ModelstringNoVersion = "AS12-TTL";
                        }
                        if (MN == "AY12T10-26M")
                        {
                            Modelstring = "AS12-TTL-V2.0";
                            ModelstringNoVersion = "AS12-TTL";
                        }
                        else if (MN == "AS17T20_30M")
                        {
                            Modelstring = "AS17-TTL-V3.0";
                            ModelstringNoVersion = "AS17-TTL";
                        }
                        else if (MN == "AY17T20_30M")
                        {
                            Modelstring = "AS17-TTL-V3.0";
                            ModelstringNoVersion = "AS17-TTL";
                        }
                        else if (MN == "AS17T27_30M")
                        {
                            Modelstring = "AS17-T27-V3.2";
                            ModelstringNoVersion = "AS17-T27";
                        }
                        else if (MN == "AY17T27_30M")
                        {
                            Modelstring = "AS17-T27-V3.2";
                            ModelstringNoVersion = "AS17-T27";
                        }
                    }
                    else
                    {
                        read_error = true;
                    }
                }
                else
                {
                    read_error = true;
                }
            }
            else//overtime
            {
                read_error = true;
            }
        }

        /// <summary>
        /// Sends C1 C1 C1 and decodes the 6-byte reply that starts with 0xC0 straight into the AS12
        /// controls, then shows the raw bytes as hex in Param. Bytes 1–2 are the ID, high byte
        /// first. Byte 3 packs parity (bits 7–6), baud (5–3) and rate (2–0). Byte 4 is the channel.
        /// Byte 5 packs RF switch (bit 7), indicator (bit 6), response time (5–3) and power (2–0).
        /// </summary>
        private void AS12_Read_Function()
        {
            ExpectedDataLen = 6;
            byte[] Read_Param = new byte[3] { 0xC1, 0xC1, 0xC1 };//读取配置参数
            //Send out the package
            for (int n = 0; n < 200; n++)//wait until the serial port is idle,200*5ms=1s timeout
            {
                if (serialPort1_Busy == true) System.Threading.Thread.Sleep(5);
                else break;
            }
            ReceivedData_flag = false;
            DataWrite(Read_Param);
            //wait for the answer
            for (int NUM = 0; NUM < 100; NUM++)//wait until receiving the package,100*5ms=0.5s timeout
            {
                if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                else break;
            }
            //Read data from ReceivedData，and process
            byte[] Answer;
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 6)
                {
                    Answer = ReceivedData;
                    // Only the first byte is checked before the other five are applied to the
                    // controls. The bit fields are used directly as SelectedIndex, so the model's
                    // lists must already be loaded.
                    if (Answer[0] == 0xC0)
                    {
                        // Example: bytes 0x12 0x34 give (18 << 8) + 52 = 4660.
                        AS12_IDSet.Value = ((Answer[1] << 8) + Answer[2]) & 0xFFFF;
                        // The parity field has four codes but the list has only three entries, so
                        // code 3 is shown as the first entry, None.
                        if (((Answer[3] >> 6) & 0x03) == 0x03) AS12_ParitySet.SelectedIndex = 0;
                        else AS12_ParitySet.SelectedIndex = (Answer[3] >> 6) & 0x03;
                        // For byte 3 = 0x18: parity is (0x18 >> 6) & 3 = 0, baud is (0x18 >> 3) &
                        // 7 = 3, and rate is 0x18 & 7 = 0.
                        AS12_BaudRateSet.SelectedIndex = (Answer[3] >> 3) & 0x07;
                        AS12_RateSet.SelectedIndex = (Answer[3] & 0x07);
                        AS12_ChannelSet.Value = Answer[4] & 0xFF;
                        // A clear bit selects the first radio button of each pair and a set bit
                        // selects the second. This mirrors the 0x80 and 0x40 bits set by
                        // AS12_Write_Function.
                        if ((Answer[5] & 0x80) == 0) AS12_RFSwitchOpen.Checked = true;
                        else AS12_RFSwitchClose.Checked = true;
                        if ((Answer[5] & 0x40) == 0) AS12_UART_Indicator.Checked = true;
                        else AS12_RF_Indicator.Checked = true;
                        AS12_ResponseTimeSet.SelectedIndex = (Answer[5] >> 3) & 0x07;
                        AS12_PowerSet.SelectedIndex = Answer[5] & 0x07;
                        // Param shows the six reply bytes as two-digit hex separated by spaces,
                        // for example "C0 12 34 18 50 18 " with a trailing space.
                        string param_hex = "";
                        for (int i = 0; i < 6; i++)//显示配置
                        {
                            param_hex += Answer[i].ToString("X2") + " ";
                        }
                        Param.Text = param_hex;
                    }
                    else
                    {
                        read_error = true;
                    }
                }
                else
                {
                    read_error = true;
                }
            }
            else//overtime
            {
                read_error = true;
            }
        }

        /// <summary>
        /// Packs the AS12 controls into the six-byte C0 frame, the reverse of the decoding in
        /// AS12_Read_Function, and expects a four-byte reply starting with 0x4F 0x4B. On success it
        /// shows the sent bytes in Param, then reopens the port so the form's port settings follow
        /// the baud rate and parity just written to the module.
        /// </summary>
        private void AS12_Write_Function()
        {
            ExpectedDataLen = 4;
            byte[] Set_Param = new byte[6] { 0xC0, 0x12, 0x34, 0x18, 0x50, 0x18 };
            // The ID must be in 0–65535, or Convert.ToByte below throws. For example, 4660 splits
            // into 18 and 52.
            int ID = Convert.ToInt32(AS12_IDSet.Value);
            Set_Param[1] = Convert.ToByte(ID / 256);
            Set_Param[2] = Convert.ToByte(ID % 256);
            // Shifts bind tighter than |, so this is (parity << 6) | (baud << 3) | rate. Parity 2,
            // baud 7 and rate 0 give 128 | 56 | 0 = 184 = 0xB8. Every combo box needs a selection,
            // because an index of -1 makes the value negative and Convert.ToByte throws.
            Set_Param[3] = Convert.ToByte((((AS12_ParitySet.SelectedIndex << 6) | AS12_BaudRateSet.SelectedIndex << 3) | AS12_RateSet.SelectedIndex) % 256);
            Set_Param[4] = Convert.ToByte((AS12_ChannelSet.Value) % 256);
            // Response 3 and power 0 give (3 << 3) | 0 = 0x18. The next two lines add 0x80 and
            // 0x40 for the close and RF-indicator options, giving 0xD8 if both are checked.
            Set_Param[5] = Convert.ToByte(((AS12_ResponseTimeSet.SelectedIndex << 3) | AS12_PowerSet.SelectedIndex) % 256);
            if (AS12_RFSwitchClose.Checked) Set_Param[5] = Convert.ToByte(Set_Param[5] | 0x80);
            if (AS12_RF_Indicator.Checked) Set_Param[5] = Convert.ToByte(Set_Param[5] | 0x40);
            //Send out the package
            for (int n = 0; n < 200; n++)//wait until the serial port is idle,200*5ms=1s timeout
            {
                if (serialPort1_Busy == true) System.Threading.Thread.Sleep(5);
                else break;
            }
            ReceivedData_flag = false;
            DataWrite(Set_Param);
            for (int NUM = 0; NUM < 100; NUM++)//wait until receiving the package,100*5ms=0.5s timeout
            {
                if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);

            }
            //Read data from ReceivedData，and process
            byte[] Answer;
            if (ReceivedData_flag == true)
            {
                // Only a four-byte reply whose first two bytes are 0x4F 0x4B counts as success.
                // Anything else sets write_error and leaves the port as it was.
                if (ReceivedDataLen == 4)
                {
                    Answer = ReceivedData;
                    if (Answer[0] == 0x4F && Answer[1] == 0x4B)
                    {
                        // Param shows the bytes that were sent, not the four-byte acknowledgement.
                        string param_hex = "";
                        for (int i = 0; i < 6; i++)//显示配置
                        {
                            param_hex += Set_Param[i].ToString("X2") + " ";
                        }
                        Param.Text = param_hex;
                        // The port is reopened only after the module has acknowledged. It uses the
                        // text of the AS12 baud and parity boxes, copied into the main BaudRate
                        // and Parity boxes.
                        Close_serialPort();
                        BaudRate.Text = AS12_BaudRateSet.Text;
                        Parity.Text = AS12_ParitySet.Text;
                        Open_serialPort();
                    }
                    else
                    {
                        write_error = true;
                    }
                }
                else
                {
                    write_error = true;
                }
            }
            else//overtime
            {
                write_error = true;
            }
        }

        /// <summary>
        /// Shows progress, clears write_error and the busy flag, then reloads the model's defaults
        /// and writes them. The result message depends on write_error alone.
        /// </summary>
        private void AS12_Reset_Click(object sender, EventArgs e)
        {
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked) S_Info.Text = "正在恢复出厂设置！请稍后......";
            else S_Info.Text = "Restoring! Please wait......";
            S_Info.Update();
            write_error = false;
            serialPort1_Busy = false;
            // Reset reloads the defaults for the model found by the last read, then writes them.
            // If ModelstringNoVersion matches none of the three models, nothing is sent.
            if (ModelstringNoVersion == "AS12-TTL")
            {
                AS12T10_Load();
                AS12_Write_Function();
            }
            else if (ModelstringNoVersion == "AS17-TTL")
            {
                AS17T20_Load();
                AS12_Write_Function();
            }
            else if (ModelstringNoVersion == "AS17-T27")
            {
                AS17T27_Load();
                AS12_Write_Function();
            }
            if (write_error == true)
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误：恢复出厂设置失败！请重试！";
                else S_Info.Text = "ERROR: Restore failed! Please try again!";
            }
            else
            {
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "模块已经恢复出厂设置！";
                else S_Info.Text = "The module has been restored!";
            }
        }


        /// <summary>
        /// Same flow as AS100_Search_Click, but for the AS12 page, with serialPort1_Busy also
        /// cleared before the sweep.
        /// </summary>
        private void AS12_Search_Click(object sender, EventArgs e)
        {
            M_Info1.Text = "";
            M_Info1.Update();
            M_Info2.Text = "";
            M_Info2.Update();
            Param.Text = "";
            Param.Update();
            serialPort1_Busy = false;
            if (CN.Checked) AS12_Introduction.Text = AS12CN;
            else AS12_Introduction.Text = AS12EN;
            AS12_Introduction.Update();
            AS12_Read.Enabled = false;
            AS12_Write.Enabled = false;
            AS12_Reset.Enabled = false;
            AS12_RFParameters.Enabled = false;

            AS12_search_flag = false;
            // Success enables only AS12_Read. Write, Reset and the RF group wait for a read that
            // identifies the model.
            AS12_Search_BaudRate_Parity();
            if (AS12_search_flag == true)
            {
                AS12_Read.Enabled = true;
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked) S_Info.Text = "成功搜索到串口： " + PortName.Text + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                else S_Info.Text = "Search successfully:" + PortName.Text + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1 successfully! ";

            }
            else
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked) S_Info.Text = "错误:没有搜索到可用的模块!";
                else S_Info.Text = "ERROR:Search serialPort fails!";
            }
        }

        /// <summary>
        /// Sweeps the same baud and parity pairings as the AS100 search, but accepts an 18-byte
        /// reply. Only the first two bytes are checked; the model is identified later by
        /// AS12_Read_Click.
        /// </summary>
        private void AS12_Search_BaudRate_Parity()  //搜索串口
        {
            ExpectedDataLen = 18;
            // The probe is the version request. A module at the tried settings answers with its
            // 18-byte model text, which starts with "AS".
            byte[] Read_Ver = new byte[3] { 0xC3, 0xC3, 0xC3 };//读取型号和版本号
            for (int BaudIndex = 0; BaudIndex < BaudRate.Items.Count; BaudIndex++)//遍历波特率
            {
                for (int ParityIndex = 0; ParityIndex < Parity.Items.Count; ParityIndex++)//遍历校验位
                {
                    Close_serialPort();
                    BaudRate.SelectedIndex = BaudIndex;
                    Parity.SelectedIndex = ParityIndex;
                    Open_serialPort();
                    S_Info.ForeColor = Color.FromArgb(0, 255, 0);
                    if (CN.Checked) S_Info.Text = "正在搜索串口:" + serialPort1.PortName + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                    else S_Info.Text = "Searching serialPort:" + serialPort1.PortName + "," + serialPort1.BaudRate.ToString() + ",8," + serialPort1.Parity.ToString() + ",1";
                    S_Info.Update();
                    // Cleared before each probe so that a reply to the previous pairing is not
                    // counted for this one.
                    ReceivedData_flag = false;
                    DataWrite(Read_Ver);
                    for (int NUM = 0; NUM < 200; NUM++)//wait until receiving the package,200*5ms=1s timeout
                    {
                        if (ReceivedData_flag == false) System.Threading.Thread.Sleep(5);
                        else break;
                    }
                    //Read data from ReceivedData，and process
                    byte[] Answer;
                    if (ReceivedData_flag == true)
                    {
                        // A reply of another length leaves ReceivedData_flag set. It is cleared
                        // again before the next probe.
                        if (ReceivedDataLen == 18)
                        {
                            Answer = ReceivedData;
                            ReceivedData_flag = false;
                            if (Answer[0] == 0x41 && Answer[1] == 0x53)//As开头
                            {
                                AS12_search_flag = true;
                                // The port stays open at the settings that answered.
                                return;//成功接收到数据，结束搜索
                            }
                        }
                    }
                }
            }
        }

        #endregion

    }
}
