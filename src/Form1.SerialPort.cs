/*
 * Runs the serial link behind the form: it fills the port, baud, data-bit, parity and stop-bit
 * lists, opens and closes serialPort1 from those selections, writes commands, collects reply
 * bytes, and keeps the open/close button, status text and device buttons in step. Loading fills
 * the lists and leaves the port closed with every device action disabled. DataWrite and the
 * DataReceived handler share serialPort1_Busy as a one-command-at-a-time gate: a write sets it and
 * the handler clears it after handling a reply. The handler hands its result over through
 * ReceivedData, ReceivedDataLen and ReceivedData_flag, and divides by BaudrateNUM, which
 * Open_serialPort sets only after a successful open. Changing any line setting closes and reopens
 * the port, and WndProc resets the display when a window message arrives while the port is closed.
 */
using System;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace AS6X_V2._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Startup order matters: the lists are filled before anything reads their Text, and the
        /// port is closed last so the form starts with no open port.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;   //不允许最大化
            OpenClose.BackColor = System.Drawing.Color.FromArgb(255, 50, 150);
            // Selects the first port found; when no port exists the box keeps no selection and
            // PortName.Text stays empty.
            PortNameAdd();
            if (PortName.Items.Count > 0)
                PortName.SelectedIndex = 0;

            SerialPort_Load();
            // Whatever the list selections above led to, the port is closed here, so every device
            // button below starts from a closed port.
            Close_serialPort();

            M_Info1.Text = ""; M_Info2.Text = ""; Param.Text = "";

            // Each of the eleven device groups gets the same treatment: its action buttons are
            // disabled and its introduction text follows the CN check box. Only AS100, AS12 and
            // AS80 have a Search button.
            AS100_Read.Enabled = false;
            AS100_Write.Enabled = false;
            AS100_Reset.Enabled = false;
            AS100_Search.Enabled = false;
            AS100_RFParameters.Enabled = false;
            if (CN.Checked)
                AS100_Introduction.Text = AS100CN;
            else
                AS100_Introduction.Text = AS100EN;

            AS12_Read.Enabled = false;
            AS12_Write.Enabled = false;
            AS12_Reset.Enabled = false;
            AS12_Search.Enabled = false;
            AS12_RFParameters.Enabled = false;
            if (CN.Checked)
                AS12_Introduction.Text = AS12CN;
            else
                AS12_Introduction.Text = AS12EN;

            AS13_Read.Enabled = false;
            AS13_Write.Enabled = false;
            AS13_Reset.Enabled = false;
            AS13_RFParameters.Enabled = false;
            if (CN.Checked)
                AS13_Introduction.Text = AS13CN;
            else
                AS13_Introduction.Text = AS13EN;

            AS14_Read.Enabled = false;
            AS14_Write.Enabled = false;
            AS14_Reset.Enabled = false;
            AS14_RFParameters.Enabled = false;
            if (CN.Checked)
                AS14_Introduction.Text = AS14CN;
            else
                AS14_Introduction.Text = AS14EN;

            AS3X_Read.Enabled = false;
            AS3X_Write.Enabled = false;
            AS3X_Reset.Enabled = false;
            AS3X_RFParameters.Enabled = false;
            if (CN.Checked)
                AS3X_Introduction.Text = AS3XCN;
            else
                AS3X_Introduction.Text = AS3XEN;

            AS3XDTU_Read.Enabled = false;
            AS3XDTU_Write.Enabled = false;
            AS3XDTU_Reset.Enabled = false;
            AS3XDTU_RFParameters.Enabled = false;
            if (CN.Checked)
                AS3XDTU_Introduction.Text = AS3XDTUCN;
            else
                AS3XDTU_Introduction.Text = AS3XDTUEN;

            AS6X_Read.Enabled = false;
            AS6X_Write.Enabled = false;
            AS6X_Reset.Enabled = false;
            AS6X_RFParameters.Enabled = false;
            if (CN.Checked)
                AS6X_Introduction.Text = AS5X_6XCN;
            else
                AS6X_Introduction.Text = AS5X_6XEN;

            AS6XDTU_Read.Enabled = false;
            AS6XDTU_Write.Enabled = false;
            AS6XDTU_Reset.Enabled = false;
            AS6XDTU_RFParameters.Enabled = false;
            if (CN.Checked)
                AS6XDTU_Introduction.Text = AS6XDTUCN;
            else
                AS6XDTU_Introduction.Text = AS6XDTUEN;

            AS80_Read.Enabled = false;
            AS80_Write.Enabled = false;
            AS80_Reset.Enabled = false;
            AS80_Search.Enabled = false;
            AS80_RFParameters.Enabled = false;
            if (CN.Checked)
                AS80_Introduction.Text = AS80DTUCN;
            else
                AS80_Introduction.Text = AS80DTUEN;

            AS90_Read.Enabled = false;
            AS90_Write.Enabled = false;
            AS90_Reset.Enabled = false;
            AS90_RFParameters.Enabled = false;
            if (CN.Checked)
                AS90_Introduction.Text = AS90DTUCN;
            else
                AS90_Introduction.Text = AS90DTUEN;

            AS69DTU_Read.Enabled = false;
            AS69DTU_Write.Enabled = false;
            AS69DTU_Reset.Enabled = false;
            AS69DTU_RFParameters.Enabled = false;
            if (CN.Checked)
                AS69DTU_Introduction.Text = AS69DTUCN;
            else
                AS69DTU_Introduction.Text = AS69DTUEN;
        }
        private void Website_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the address to the shell, which opens it with the default handler for the
            // scheme.
            System.Diagnostics.Process.Start("Http://www.module-vendor.example");
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("Http://shop.module-vendor.example");
        }


        private void PortNameAdd()
        {
            // Clearing first means repeated calls rebuild the list rather than append duplicates.
            PortName.Items.Clear();     //下拉菜单清空
             // When no ports are present the loop body never runs, so the list stays empty and no
             // error text is shown.
             foreach (string str in SerialPort.GetPortNames())      //GetPortNames()获取本机可用端口
             {
                // If adding a name throws, the error text is shown and the remaining names are
                // skipped, leaving a partial list.
                try {
                    PortName.Items.Add(str);
                }catch { 
                    S_Info.ForeColor = System.Drawing.Color.FromArgb(255,0,0);
                    if(CN.Checked)
                    {
                        M_Info1.Text = "错误：没有可用的串口!";
                    }else
                    {
                        M_Info1.Text = "ERROR:There is no COM available on the computer!";
                        
                    }
                    return;
                }             
            } 
        }

        private void SerialPort_Load()
        {
            String[] BaudRate1 = { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            String[] DataBit1 = { "8", "7", "6", "5", "4" };
            String[] Parity1 = { "None", "Odd", "Even" };
            String[] StopBit1 = { "1", "1.5", "2" };
            Parity.Items.Clear();
            Parity.Items.AddRange(Parity1);
            DataBit.Items.Clear();
            DataBit.Items.AddRange(DataBit1);
            BaudRate.Items.Clear();
            BaudRate.Items.AddRange(BaudRate1);
            StopBit.Items.Clear();
            StopBit.Items.AddRange(StopBit1);
            // The defaults come to 9600 baud, 8 data bits, no parity and 1 stop bit.
            // Open_serialPort reads these through each box's Text.
            BaudRate.SelectedIndex = 3;
            DataBit.SelectedIndex = 0;
            Parity.SelectedIndex = 0;
            StopBit.SelectedIndex = 0;
        }

        //串口数据接收处理
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Waits roughly as long as an expected reply takes to arrive before reading. At 11
            // bits per byte, ExpectedDataLen bytes take ExpectedDataLen*11*1000/BaudrateNUM ms;
            // the second term adds margin that grows with baud rate. Example: 20 bytes at 9600
            // baud gives 22 + 8 = 30 ms. BaudrateNUM must be nonzero here, which holds only after
            // a successful open.
            Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200);
            // Events can overlap on worker threads. One at a time reads the buffer, so a later one
            // finds either nothing or a whole new reply.
            lock (serialPort1)
            {
                try
                {
                     if (serialPort1.IsOpen)
                    {
                        // A later event for a reply that an earlier one already read finds nothing
                        // waiting. It leaves the received data, the flag and the busy state alone.
                        if (serialPort1.BytesToRead == 0)
                            return;
                        // Resetting to zero guarantees the first sample never matches, because the
                        // early return above ensures at least one byte is waiting.
                        PolledDataLen = 0;
                        // Samples the waiting byte count until two samples in a row agree, taken
                        // to mean the reply has stopped arriving. Example at 9600 baud: the first
                        // sample sees 20 bytes, waits 6 ms, sees 20 again and reads them. After 50
                        // samples without a match no Read happens, ReceivedData is left as a
                        // zeroed array of the last count and ReceivedDataLen keeps its earlier
                        // value.
                        for (int Cnt = 0; Cnt < 50; Cnt++)
                        {
                            ReceivedData = new byte[serialPort1.BytesToRead];
                            if (PolledDataLen == ReceivedData.Length)
                            {
                                // Allocated again because bytes may have arrived between the
                                // sample above and this line, so the array matches what is there
                                // now.
                                ReceivedData = new byte[serialPort1.BytesToRead];
                                ReceivedDataLen = serialPort1.Read(ReceivedData, 0, ReceivedData.Length);
                                break;  
                            }
                            else
                            {
                                // 66000/BaudrateNUM is the time for six bytes at 11 bits each: 6
                                // ms at 9600 baud after integer division, and 0 ms at 115200,
                                // where samples follow back to back.
                                PolledDataLen = ReceivedData.Length; Thread.Sleep(66000 / BaudrateNUM);
                            }              
                        }
                        // Anything left in either buffer is dropped, so the next command starts
                        // with both buffers empty.
                        serialPort1.DiscardInBuffer();
                        serialPort1.DiscardOutBuffer();
                        // Set after every pass that found waiting bytes, whether or not the loop
                        // above managed to read them.
                        ReceivedData_flag = true;               
                    }
                }
                catch (InvalidOperationException)
                {
                    // A line-setting change closed the port while the reply was being read; nothing
                    // is received.
                }
            }
             // Cleared after a read, after a closed port and after the caught exception, which
             // lets DataWrite send the next command.
             serialPort1_Busy = false;

        }
        /// <summary>
        /// Writes only when the port is open; otherwise the buffer is dropped and the busy flag is
        /// left as it was.
        /// </summary>
        private void DataWrite(byte[] DataWriteBuffer)
        {
            if (serialPort1.IsOpen)
            {
                 // Waits for the previous reply to be handled, at most 200 polls of 5 ms, about
                 // one second. After that it writes anyway.
                 for (int Cnt = 0; Cnt < 200; Cnt++)
		         {
			         if(true == serialPort1_Busy)
				         Thread.Sleep(5);
			         else
			         {
				         break;
			         } 
		         } 
                 // Set before the write so that a reply arriving quickly is matched to this
                 // command; DataReceived clears it.
                 serialPort1_Busy = true;          
                 serialPort1.Write(DataWriteBuffer, 0, DataWriteBuffer.Length);  
            }        
        }
        //串口关闭处理       
        private void Close_serialPort()
        {
            // A port that is already closed is left alone, so open_flag and the button text keep
            // whatever they showed before.
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                open_flag = false;
                OpenClose.BackColor = System.Drawing.Color.FromArgb(255, 50, 150);
                S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                if (CN.Checked)
                {
                    OpenClose.Text = "打开串口";
                    S_Info.Text = "成功关闭串口" + PortName.Text + "!";
                }
                else
                {
                    OpenClose.Text = "Open COM";
                    S_Info.Text = PortName.Text + " has been closed successfully !";

                }
            }
        }

        private void Open_serialPort()
        {
            if (!serialPort1.IsOpen)
            {
                try
                {
                    // Every setting is taken from the current Text of its box, so one call applies
                    // all five selections together.
                    serialPort1.PortName = PortName.Text;
                    serialPort1.BaudRate = Convert.ToInt32(BaudRate.Text);
                    // The Parity text is parsed as an enum name, so list entries must match the
                    // enum member names. An entry that fails to parse ends up in the catch block
                    // and is reported as an open failure.
                    serialPort1.Parity = (System.IO.Ports.Parity)Enum.Parse(typeof(System.IO.Ports.Parity), Parity.Text);
                    // The data-bit text converts directly to the number of bits, from 4 to 8.
                    serialPort1.DataBits = Convert.ToInt32(DataBit.Text);
                    // "1" and "2" parse as the values of One and Two; "1.5" is OnePointFive.
                    serialPort1.StopBits = StopBit.Text == "1.5" ? StopBits.OnePointFive : (StopBits)Enum.Parse(typeof(StopBits), StopBit.Text);
                    serialPort1.Open();
                    open_flag = true; 
                    // BaudrateNUM is updated only after Open succeeds, so a failed open keeps the
                    // last working rate for the receive timing.
                    BaudrateNUM = Convert.ToInt32(BaudRate.Text);
                    OpenClose.BackColor = System.Drawing.Color.FromArgb(150, 255, 50);
                    S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                    if (CN.Checked)
                    {
                        OpenClose.Text = "关闭串口";
                        S_Info.Text = "成功打开串口!  " + PortName.Text + "," + BaudRate.Text + "," + DataBit.Text + "," + Parity.Text + "," + StopBit.Text; 
                    }
                    else
                    {
                        OpenClose.Text = "Close COM";
                        S_Info.Text = "Open COM successfully!  " + PortName.Text + "," + BaudRate.Text + "," + DataBit.Text + "," + Parity.Text + "," + StopBit.Text; 
                    }
                }

                catch
                {
                    // Any failure lands here, such as a port in use, an empty or unknown name, or
                    // a setting the port rejects. open_flag is not changed, and the button is set
                    // to offer Open.
                    S_Info.ForeColor = System.Drawing.Color.FromArgb(255,0,0);
                    if (CN.Checked)
                    {
                        OpenClose.Text = "打开串口";
                        S_Info.Text = "错误：打开串口失败，请确认串口没有被使用或检查连接是否可靠!";
                    }
                    else
                    {
                        OpenClose.Text = "Open COM";
                        S_Info.Text = "ERROR:Open COM fails,It has been used or check the connection please!";

                    }
                }
            }

        }
        private void PortName_Click(object sender, EventArgs e)
        {
            // Remembers the selection so the rebuilt list keeps the same entry where possible.
            // Example: index 2 with three ports found stays 2; with only two ports it falls back
            // to 0.
            int inTemp = PortName.SelectedIndex;
            PortNameAdd();
            // A previous index of -1 always passes this test and keeps the box unselected.
            if (PortName.Items.Count > inTemp)
                PortName.SelectedIndex = inTemp;
            else
            {
                if (PortName.Items.Count > 0)
                    PortName.SelectedIndex = 0;
            }
        }
        private void PortName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Close then open reapplies every setting; because Open_serialPort opens a closed
            // port, changing the selection leaves the port open when the open succeeds, even if it
            // was closed before.
            Close_serialPort();
            Open_serialPort();
            Enabled_Change();
        }
        private void BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            Close_serialPort();
            Open_serialPort();
            Enabled_Change();
        }
        private void DataBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Close_serialPort();
            Open_serialPort();
            Enabled_Change();
        }
        private void Parity_SelectedIndexChanged(object sender, EventArgs e)
        {
            Close_serialPort();
            Open_serialPort();
            Enabled_Change();
        }
        private void StopBit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Close_serialPort();
            Open_serialPort();
            Enabled_Change();
        }
        private void OpenClose_Click(object sender, EventArgs e)
        {
            // open_flag, rather than serialPort1.IsOpen, chooses the branch. WndProc clears it
            // when the device is removed.
            if (open_flag)
            {
                // The info fields and device buttons are reset the same way as at load, so no
                // action stays available after closing.
                Close_serialPort();
                M_Info1.Text = ""; M_Info2.Text = ""; Param.Text = "";

                AS100_Read.Enabled = false;
                AS100_Write.Enabled = false;
                AS100_Reset.Enabled = false;
                AS100_Search.Enabled = false;
                AS100_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS100_Introduction.Text = AS100CN;
                else
                    AS100_Introduction.Text = AS100EN;

                AS12_Read.Enabled = false;
                AS12_Write.Enabled = false;
                AS12_Reset.Enabled = false;
                AS12_Search.Enabled = false;
                AS12_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS12_Introduction.Text = AS12CN;
                else
                    AS12_Introduction.Text = AS12EN;

                AS13_Read.Enabled = false;
                AS13_Write.Enabled = false;
                AS13_Reset.Enabled = false;
                AS13_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS13_Introduction.Text = AS13CN;
                else
                    AS13_Introduction.Text = AS13EN;

                AS14_Read.Enabled = false;
                AS14_Write.Enabled = false;
                AS14_Reset.Enabled = false;
                AS14_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS14_Introduction.Text = AS14CN;
                else
                    AS14_Introduction.Text = AS14EN;

                AS3X_Read.Enabled = false;
                AS3X_Write.Enabled = false;
                AS3X_Reset.Enabled = false;
                AS3X_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS3X_Introduction.Text = AS3XCN;
                else
                    AS3X_Introduction.Text = AS3XEN;

                AS3XDTU_Read.Enabled = false;
                AS3XDTU_Write.Enabled = false;
                AS3XDTU_Reset.Enabled = false;
                AS3XDTU_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS3XDTU_Introduction.Text = AS3XDTUCN;
                else
                    AS3XDTU_Introduction.Text = AS3XDTUEN;

                AS6X_Read.Enabled = false;
                AS6X_Write.Enabled = false;
                AS6X_Reset.Enabled = false;
                AS6X_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS6X_Introduction.Text = AS5X_6XCN;
                else
                    AS6X_Introduction.Text = AS5X_6XEN;

                AS6XDTU_Read.Enabled = false;
                AS6XDTU_Write.Enabled = false;
                AS6XDTU_Reset.Enabled = false;
                AS6XDTU_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS6XDTU_Introduction.Text = AS6XDTUCN;
                else
                    AS6XDTU_Introduction.Text = AS6XDTUEN;

                AS80_Read.Enabled = false;
                AS80_Write.Enabled = false;
                AS80_Reset.Enabled = false;
                AS80_Search.Enabled = false;
                AS80_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS80_Introduction.Text = AS80DTUCN;
                else
                    AS80_Introduction.Text = AS80DTUEN;

                AS90_Read.Enabled = false;
                AS90_Write.Enabled = false;
                AS90_Reset.Enabled = false;
                AS90_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS90_Introduction.Text = AS90DTUCN;
                else
                    AS90_Introduction.Text = AS90DTUEN;

                AS69DTU_Read.Enabled = false;
                AS69DTU_Write.Enabled = false;
                AS69DTU_Reset.Enabled = false;
                AS69DTU_RFParameters.Enabled = false;
                if (CN.Checked)
                    AS69DTU_Introduction.Text = AS69DTUCN;
                else
                    AS69DTU_Introduction.Text = AS69DTUEN;
            }
            else
            {
                // Only Read and the three Search buttons are enabled here; Write, Reset and
                // RFParameters stay disabled at this point.
                Open_serialPort();
                AS100_Read.Enabled = true;
                AS100_Search.Enabled = true;
                AS12_Read.Enabled = true;
                AS12_Search.Enabled = true;
                AS13_Read.Enabled = true;
                AS14_Read.Enabled = true;
                AS3X_Read.Enabled = true;
                AS3XDTU_Read.Enabled = true;
                AS6X_Read.Enabled = true;
                AS6XDTU_Read.Enabled = true;
                AS80_Read.Enabled = true;
                AS80_Search.Enabled = true;
                AS90_Read.Enabled = true;
                AS69DTU_Read.Enabled = true;
            }

        }

        //串口消息处理，识别串口丢失
        //检测是否有串口丢失
        protected override void WndProc(ref Message m)
        {
            // Only window messages with this code are examined; every other message goes straight
            // to base handling.
            if (m.Msg == 0x0219)
            {
                // The display is reset only when the port is no longer open; an open port leaves
                // this message untouched.
                if (!serialPort1.IsOpen)
                {
                    // Update repaints each field at once instead of waiting for the next paint
                    // cycle.
                    M_Info1.Text = ""; M_Info1.Update();
                    M_Info2.Text = ""; M_Info2.Update();
                    Param.Text = ""; Param.Update();
                    // Close is called even though the port reports closed, then open_flag is
                    // cleared so the next OpenClose click takes the open branch.
                    serialPort1.Close();
                    open_flag = false;
                    OpenClose.BackColor = System.Drawing.Color.FromArgb(255, 50, 150);
                    S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                    if (CN.Checked)
                    {
                        OpenClose.Text = "打开串口";
                        S_Info.Text = PortName.Text + "连接断开！" + System.Environment.NewLine + "成功关闭串口" + PortName.Text + "!";
                    }
                    else
                    {
                        OpenClose.Text = "Open COM";
                        S_Info.Text = PortName.Text + " has been removed！" + System.Environment.NewLine + PortName.Text + " has been closed successfully !";
                    }
                    Enabled_Change();
                }
            }
            // Called for every message, so normal window handling continues after the port check.
            base.WndProc(ref m);
        }

    }
}
