/*
 * Drives the model settings tabs of the form and the read and write exchange with AS100 modules
 * over the serial link. When the selected tab changes, the four shared labels are cleared, the
 * tab's buttons are set from open_flag so that only Read, and Search where a tab has one, is
 * enabled while the port is open, and the tab's description is chosen by the CN check box. For the
 * AS100 tab, a read first resets the controls to defaults and then sends five request frames in a
 * fixed order, and a write sends five frames built from the controls, ending with the port
 * settings. Every exchange shares ReceivedData_flag, ReceivedData, ReceivedDataLen,
 * ExpectedDataLen and serialPort1_Busy with the code that handles incoming data, and the whole
 * sequence blocks the UI thread with Thread.Sleep while it polls them. A failed step only sets
 * read_error or write_error, which the click handlers check after all steps have run.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace AS6X_V2._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Jumps straight to tab index 11, the AS69DTU group; if Set_window's SelectedIndexChanged
        /// is routed to tabControl2_SelectedIndexChanged, that handler then resets the labels and
        /// buttons for that tab.
        /// </summary>
        private void button_AS69_Click(object sender, EventArgs e)
        {
            Set_window.SelectedIndex = 11;
        }

        /// <summary>
        /// Reads Set_window.SelectedIndex rather than the sender, so it gives the same result
        /// whichever control raised the event. Indices 1 to 11 each map to one model group of
        /// controls; an index outside 0 to 11 matches no case and leaves everything as it is.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (Set_window.SelectedIndex)
            {
                // Index 0 has no model buttons or description, so only the four shared labels are
                // cleared.
                case 0:
                    {
                        // Each label is cleared and then Update() is called so it repaints at once
                        // instead of waiting for the next paint message; every case repeats the
                        // same four pairs.
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        break;
                    }
                case 1:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        // With the port open, only Read and Search are enabled; Reset, Write and
                        // RFParameters stay disabled until a read fills the controls, as
                        // AS100_Read_Click does for this group. With the port closed every button
                        // of the group is disabled.
                        if (open_flag)
                        {
                            AS100_Reset.Enabled = false;
                            AS100_Write.Enabled = false;
                            AS100_Read.Enabled = true;
                            AS100_Search.Enabled = true;
                            AS100_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS100_Reset.Enabled = false;
                            AS100_Write.Enabled = false;
                            AS100_Read.Enabled = false;
                            AS100_Search.Enabled = false;
                            AS100_RFParameters.Enabled = false;
                        }
                        // The description text follows the CN check box, picking the Chinese or
                        // the English string field for this model.
                        if (CN.Checked)
                            AS100_Introduction.Text = AS100CN;
                        else
                            AS100_Introduction.Text = AS100EN;
                        break;
                    }
                case 2:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS12_Reset.Enabled = false;
                            AS12_Write.Enabled = false;
                            AS12_Read.Enabled = true;
                            AS12_Search.Enabled = true;
                            AS12_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS12_Reset.Enabled = false;
                            AS12_Write.Enabled = false;
                            AS12_Read.Enabled = false;
                            AS12_Search.Enabled = false;
                            AS12_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS12_Introduction.Text = AS12CN;
                        else
                            AS12_Introduction.Text = AS12EN;
                        break;
                    }
                // From this group on, only the AS80 group in case 9 again has a Search button; the
                // other groups have four buttons each.
                case 3:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS13_Reset.Enabled = false;
                            AS13_Write.Enabled = false;
                            AS13_Read.Enabled = true;
                            AS13_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS13_Reset.Enabled = false;
                            AS13_Write.Enabled = false;
                            AS13_Read.Enabled = false;
                            AS13_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS13_Introduction.Text = AS13CN;
                        else
                            AS13_Introduction.Text = AS13EN;
                        break;
                    }
                case 4:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS14_Reset.Enabled = false;
                            AS14_Write.Enabled = false;
                            AS14_Read.Enabled = true;
                            AS14_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS14_Reset.Enabled = false;
                            AS14_Write.Enabled = false;
                            AS14_Read.Enabled = false;
                            AS14_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS14_Introduction.Text = AS14CN;
                        else
                            AS14_Introduction.Text = AS14EN;
                        break;
                    }
                case 5:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS3X_Reset.Enabled = false;
                            AS3X_Write.Enabled = false;
                            AS3X_Read.Enabled = true;
                            AS3X_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS3X_Reset.Enabled = false;
                            AS3X_Write.Enabled = false;
                            AS3X_Read.Enabled = false;
                            AS3X_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS3X_Introduction.Text = AS3XCN;
                        else
                            AS3X_Introduction.Text = AS3XEN;
                        break;
                    }
                case 6:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS3XDTU_Reset.Enabled = false;
                            AS3XDTU_Write.Enabled = false;
                            AS3XDTU_Read.Enabled = true;
                            AS3XDTU_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS3XDTU_Reset.Enabled = false;
                            AS3XDTU_Write.Enabled = false;
                            AS3XDTU_Read.Enabled = false;
                            AS3XDTU_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS3XDTU_Introduction.Text = AS3XDTUCN;
                        else
                            AS3XDTU_Introduction.Text = AS3XDTUEN;
                        break;
                    }
                case 7:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS6X_Reset.Enabled = false;
                            AS6X_Write.Enabled = false;
                            AS6X_Read.Enabled = true;
                            AS6X_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS6X_Reset.Enabled = false;
                            AS6X_Write.Enabled = false;
                            AS6X_Read.Enabled = false;
                            AS6X_RFParameters.Enabled = false;
                        }
                        // This group shows the string fields named AS5X_6XCN and AS5X_6XEN rather
                        // than fields named after the group's own prefix.
                        if (CN.Checked)
                            AS6X_Introduction.Text = AS5X_6XCN;
                        else
                            AS6X_Introduction.Text = AS5X_6XEN;
                        break;
                    }
                case 8:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS6XDTU_Reset.Enabled = false;
                            AS6XDTU_Write.Enabled = false;
                            AS6XDTU_Read.Enabled = true;
                            AS6XDTU_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS6XDTU_Reset.Enabled = false;
                            AS6XDTU_Write.Enabled = false;
                            AS6XDTU_Read.Enabled = false;
                            AS6XDTU_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS6XDTU_Introduction.Text = AS6XDTUCN;
                        else
                            AS6XDTU_Introduction.Text = AS6XDTUEN;
                        break;
                    }
                case 9:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS80_Reset.Enabled = false;
                            AS80_Write.Enabled = false;
                            AS80_Read.Enabled = true;
                            AS80_Search.Enabled = true;
                            AS80_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS80_Reset.Enabled = false;
                            AS80_Write.Enabled = false;
                            AS80_Read.Enabled = false;
                            AS80_Search.Enabled = false;
                            AS80_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS80_Introduction.Text = AS80DTUCN;
                        else
                            AS80_Introduction.Text = AS80DTUEN;
                        break;
                    }
                case 10:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS90_Reset.Enabled = false;
                            AS90_Write.Enabled = false;
                            AS90_Read.Enabled = true;
                            AS90_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS90_Reset.Enabled = false;
                            AS90_Write.Enabled = false;
                            AS90_Read.Enabled = false;
                            AS90_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS90_Introduction.Text = AS90DTUCN;
                        else
                            AS90_Introduction.Text = AS90DTUEN;
                        break;
                    }
                // Also reached from button_AS69_Click, which sets this index directly.
                case 11:
                    {
                        S_Info.Text = "";
                        S_Info.Update();
                        M_Info1.Text = "";
                        M_Info1.Update();
                        M_Info2.Text = "";
                        M_Info2.Update();
                        Param.Text = "";
                        Param.Update();
                        if (open_flag)
                        {
                            AS69DTU_Reset.Enabled = false;
                            AS69DTU_Write.Enabled = false;
                            AS69DTU_Read.Enabled = true;
                            AS69DTU_RFParameters.Enabled = false;
                        }
                        else
                        {
                            AS69DTU_Reset.Enabled = false;
                            AS69DTU_Write.Enabled = false;
                            AS69DTU_Read.Enabled = false;
                            AS69DTU_RFParameters.Enabled = false;
                        }
                        if (CN.Checked)
                            AS69DTU_Introduction.Text = AS69DTUCN;
                        else
                            AS69DTU_Introduction.Text = AS69DTUEN;
                        break;
                    }
            }
        }

        /// <summary>
        /// Applies the same open_flag rule as the tab handler to all eleven model groups at once,
        /// so every group follows open_flag and not only the visible one. Unlike the tab handler it
        /// leaves the labels and the description texts alone.
        /// </summary>
        private void Enabled_Change()
        {
            // Port open: Read for every group and Search for AS100, AS12 and AS80 are enabled,
            // while Reset, Write and RFParameters stay disabled; AS100_Read_Click enables those
            // for its group after a successful read.
            if (open_flag)
            {
                AS100_Reset.Enabled = false;
                AS100_Write.Enabled = false;
                AS100_Read.Enabled = true;
                AS100_Search.Enabled = true;
                AS100_RFParameters.Enabled = false;

                AS12_Reset.Enabled = false;
                AS12_Write.Enabled = false;
                AS12_Read.Enabled = true;
                AS12_Search.Enabled = true;
                AS12_RFParameters.Enabled = false;

                AS13_Reset.Enabled = false;
                AS13_Write.Enabled = false;
                AS13_Read.Enabled = true;
                AS13_RFParameters.Enabled = false;

                AS14_Reset.Enabled = false;
                AS14_Write.Enabled = false;
                AS14_Read.Enabled = true;
                AS14_RFParameters.Enabled = false;

                AS3X_Reset.Enabled = false;
                AS3X_Write.Enabled = false;
                AS3X_Read.Enabled = true;
                AS3X_RFParameters.Enabled = false;

                AS3XDTU_Reset.Enabled = false;
                AS3XDTU_Write.Enabled = false;
                AS3XDTU_Read.Enabled = true;
                AS3XDTU_RFParameters.Enabled = false;

                AS6X_Reset.Enabled = false;
                AS6X_Write.Enabled = false;
                AS6X_Read.Enabled = true;
                AS6X_RFParameters.Enabled = false;

                AS6XDTU_Reset.Enabled = false;
                AS6XDTU_Write.Enabled = false;
                AS6XDTU_Read.Enabled = true;
                AS6XDTU_RFParameters.Enabled = false;

                AS80_Reset.Enabled = false;
                AS80_Write.Enabled = false;
                AS80_Read.Enabled = true;
                AS80_Search.Enabled = true;
                AS80_RFParameters.Enabled = false;

                AS90_Reset.Enabled = false;
                AS90_Write.Enabled = false;
                AS90_Read.Enabled = true;
                AS90_RFParameters.Enabled = false;

                AS69DTU_Reset.Enabled = false;
                AS69DTU_Write.Enabled = false;
                AS69DTU_Read.Enabled = true;
                AS69DTU_RFParameters.Enabled = false;
            }
            else
            {
                // Port closed: every button of every group is disabled.
                AS100_Reset.Enabled = false;
                AS100_Write.Enabled = false;
                AS100_Read.Enabled = false;
                AS100_Search.Enabled = false;
                AS100_RFParameters.Enabled = false;

                AS12_Reset.Enabled = false;
                AS12_Write.Enabled = false;
                AS12_Read.Enabled = false;
                AS12_Search.Enabled = false;
                AS12_RFParameters.Enabled = false;

                AS13_Reset.Enabled = false;
                AS13_Write.Enabled = false;
                AS13_Read.Enabled = false;
                AS13_RFParameters.Enabled = false;

                AS14_Reset.Enabled = false;
                AS14_Write.Enabled = false;
                AS14_Read.Enabled = false;
                AS14_RFParameters.Enabled = false;

                AS3X_Reset.Enabled = false;
                AS3X_Write.Enabled = false;
                AS3X_Read.Enabled = false;
                AS3X_RFParameters.Enabled = false;

                AS3XDTU_Reset.Enabled = false;
                AS3XDTU_Write.Enabled = false;
                AS3XDTU_Read.Enabled = false;
                AS3XDTU_RFParameters.Enabled = false;

                AS6X_Reset.Enabled = false;
                AS6X_Write.Enabled = false;
                AS6X_Read.Enabled = false;
                AS6X_RFParameters.Enabled = false;

                AS6XDTU_Reset.Enabled = false;
                AS6XDTU_Write.Enabled = false;
                AS6XDTU_Read.Enabled = false;
                AS6XDTU_RFParameters.Enabled = false;

                AS80_Reset.Enabled = false;
                AS80_Write.Enabled = false;
                AS80_Read.Enabled = false;
                AS80_Search.Enabled = false;
                AS80_RFParameters.Enabled = false;

                AS90_Reset.Enabled = false;
                AS90_Write.Enabled = false;
                AS90_Read.Enabled = false;
                AS90_RFParameters.Enabled = false;

                AS69DTU_Reset.Enabled = false;
                AS69DTU_Write.Enabled = false;
                AS69DTU_Read.Enabled = false;
                AS69DTU_RFParameters.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the AS100 drop-downs and sets the default selections. It runs at the start of
        /// every read, so a field whose read fails shows these defaults instead of an older value.
        /// List order matters: the read and write helpers convert between a list index and the
        /// device byte, so reordering or inserting items changes what is sent and shown.
        /// </summary>
        private void AS100_Load()
        {

            string[] Baud = { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            string[] Parity = { "None","Even","Odd"};

            string[] RF_Data_Rate =
                                        {
                                            "1200", "2400", "4800", "9600", "19200", "38400", "57600","115200"
                                        };

            string[] Power =
                                        {
                                            "2dBm", "5dBm", "8dBm", "11dBm", "14dBm", "17dBm", "20dBm"
                                        };

            AS100_ParitySet.Items.Clear();
            AS100_ParitySet.Items.AddRange(Parity);
            AS100_BaudRateSet.Items.Clear();
            AS100_BaudRateSet.Items.AddRange(Baud);
            AS100_RateSet.Items.Clear();
            AS100_RateSet.Items.AddRange(RF_Data_Rate);
            // Channel values up to 32 can be shown; AS100_ReadChannel writes the received byte
            // straight into this control, and NumericUpDown throws ArgumentOutOfRangeException for
            // a value above Maximum.
            AS100_ChannelSet.Maximum = 32;
            AS100_PowerSet.Items.Clear();
            AS100_PowerSet.Items.AddRange(Power);
            // Default ID is 0xffff, that is 65535, the largest value the two ID bytes of a frame
            // can carry.
            AS100_IDSet.Value = 0xffff;

            // Defaults: index 0 is "None" parity, index 3 of both rate lists is "9600", the
            // channel is 1, and index 6 of the power list is "20dBm".
            AS100_ParitySet.SelectedIndex = 0;
            AS100_BaudRateSet.SelectedIndex = 3;
            AS100_RateSet.SelectedIndex = 3;
            AS100_ChannelSet.Value = 1;
            AS100_PowerSet.SelectedIndex = 6;
        }

        /// <summary>
        /// Reads all AS100 settings from the module into the controls in five request and reply
        /// steps, then enables the editing buttons only if every step passed.
        /// </summary>
        private void AS100_Read_Click(object sender, EventArgs e)
        {

            M_Info1.Text = "";
            M_Info1.Update();
            M_Info2.Text = "";
            M_Info2.Update();
            Param.Text = "";
            Param.Update();
            // Clearing serialPort1_Busy here lets the busy-wait loop at the start of the first
            // read helper fall through at once.
            serialPort1_Busy = false;
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked)
            {
                AS100_Introduction.Text = AS100CN;
                S_Info.Text = "正在读取配置参数！请稍后......";
            }
            else
            {
                AS100_Introduction.Text = AS100EN;
                S_Info.Text = "Getting Param! Please wait......";
            }
            // The UI thread is about to block for at least 810 ms in Thread.Sleep and the polling
            // loops, so Update() forces the new description and status to paint first.
            AS100_Introduction.Update();
            S_Info.Update();

            // Cleared once here; each helper only ever sets it, so a single failed step marks the
            // whole read as failed.
            read_error = false;
            // Resetting the controls to defaults first means a step that fails leaves its control
            // at the default rather than at a value from an earlier read.
            AS100_Load();
            // Fixed pauses separate the five requests, 10 ms before the first and 200 ms between
            // the others. A failing step does not stop the sequence; the later steps still run.
            Thread.Sleep(10);
            AS100_ReadCOM();
            Thread.Sleep(200);
            AS100_ReadRF();
            Thread.Sleep(200);
            AS100_ReadChannel();
            Thread.Sleep(200);
            AS100_ReadID();
            Thread.Sleep(200);
            AS100_ReadPower();
            // On any failure Reset, Write and RFParameters are disabled again while Read and
            // Search stay usable for a retry; the controls may then hold a mix of read values and
            // defaults.
            if (read_error)
            {
                AS100_Reset.Enabled = false;
                AS100_Write.Enabled = false;
                AS100_Read.Enabled = true;
                AS100_Search.Enabled = true;
                AS100_RFParameters.Enabled = false;
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked)
                    S_Info.Text = "错误：返回码错误！读取模块参数错误！请重试！";
                else
                    S_Info.Text = "Error: ACK Error! Get Model Param failed! Please try again!";
            }

            else
            {
                // All five steps passed: every AS100 button is enabled, and the fixed model and
                // firmware strings plus the AS100DS description are shown.
                AS100_Reset.Enabled = true;
                AS100_Write.Enabled = true;
                AS100_Read.Enabled = true;
                AS100_Search.Enabled = true;
                AS100_RFParameters.Enabled = true;
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：AS100DS-V1.0";
                    M_Info2.Text = "固件版本：AS100DS_O14.7456M_V1.5";
                    S_Info.Text = "成功读取AS100配置参数!";
                    AS100_Introduction.Text = AS100DSCN;
                }
                else
                {
                    M_Info1.Text = "Model Name：AS100DS-V1.0";
                    M_Info2.Text = "Firmware Ver：AS100DS_O14.7456M_V1.5";
                    S_Info.Text = "Get AS100's Param successfully!";
                    AS100_Introduction.Text = AS100DSEN;
                }
            }

        }
        /// <summary>
        /// Sends the five AS100 settings from the controls to the module, one frame per setting,
        /// and reports a single success or failure. Unlike a read, it does not change which buttons
        /// are enabled.
        /// </summary>
        private void AS100_Write_Click(object sender, EventArgs e)
        {
            S_Info.ForeColor = Color.FromArgb(0, 255, 0);
            if (CN.Checked)
                S_Info.Text = "正在写入配置参数！请稍后......";
            else
                S_Info.Text = "Setting Param! Please wait......";
            S_Info.Update();
            // Both flags are reset before the sequence; write_error is only ever set by the
            // helpers, so one failed step fails the whole write.
            write_error = false;
            serialPort1_Busy = false;
            // The writes are 300 ms apart, and as with the read, a failing step does not skip the
            // later ones.
            AS100_WriteRF();
            Thread.Sleep(300);
            AS100_WriteChannel();
            Thread.Sleep(300);
            AS100_WritePower();
            Thread.Sleep(300);
            AS100_WriteID();
            Thread.Sleep(300);
            // The port settings go last because on a good reply AS100_WriteCOM closes and reopens
            // the local port with the new baud rate and parity; the four earlier frames therefore
            // still go out with the settings in use when the write began.
            AS100_WriteCOM();

            // The status colour and text follow write_error only; the drop-downs keep what the
            // user chose either way.
            if (write_error)
            {
                S_Info.ForeColor = Color.FromArgb(255, 0, 0);
                if (CN.Checked)
                    S_Info.Text = "错误：返回码错误！写入模块参数错误！请重试！";
                else
                    S_Info.Text = "Error: ACK Error! Set Model Param failed! Please try again!";
            }

            else
            {
                S_Info.ForeColor = Color.FromArgb(0, 0, 255);
                if (CN.Checked)
                {
                    S_Info.Text = "成功写入AS100配置参数!";
                    AS100_Introduction.Text = AS100DSCN;
                }
                else
                {
                    S_Info.Text = "Set AS100's Param successfully!";
                    AS100_Introduction.Text = AS100DSEN;
                }
            }
        }
        /// <summary>
        /// Requests the module's serial settings. Every request frame built here is 13 bytes: 0xAF
        /// 0xAF, two zero bytes, 0xAF, 0x80, a command byte, 0x02, two data bytes, a checksum at
        /// index 10 equal to the sum of bytes 0 to 9 modulo 256, and CR LF.
        /// </summary>
        private void AS100_ReadCOM()
        {
            // Each helper sets ExpectedDataLen to 13 before sending, matching the reply length
            // checked below.
            ExpectedDataLen = 13;
            byte[] Receive_Data_Frame;
			// Checksum worked through: 0xAF three times is 525; adding 0x80 (128), 0x02 and 0x02
			// gives 657, and 657 mod 256 is 145, which is the 0x91 at index 10.
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x02, 0x02, 0x00, 0x00, 0x91, 0x0d, 0x0a };

            // Waits up to 200 × 5 ms, about one second, for serialPort1_Busy to clear; if it never
            // clears, the request is sent anyway.
            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            // The flag is cleared before sending so that a reply left over from an earlier step
            // cannot satisfy the wait below.
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            // Polls for a reply for up to about one second in 5 ms steps; the loop ends as soon as
            // ReceivedData_flag turns true.
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            // Missing a reply within the wait counts as a read failure, as does a wrong length, a
            // wrong header or a wrong checksum; each of these paths sets read_error and leaves the
            // controls untouched.
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xAF && Receive_Data_Frame[1] == 0xAF)
                    {
                        // Recomputes the checksum over bytes 0 to 9 of the reply; the int sum of
                        // ten bytes is at most 2550, and % 256 brings it into byte range so
                        // Convert.ToByte cannot overflow.
                        byte TempSum = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum == Receive_Data_Frame[10])
                        {
                            // Byte 8 is the baud code, one higher than the list index, so 4
                            // selects index 3, "9600". Byte 9 is used directly as the parity
                            // index, so 0 selects "None". A baud code of 0 gives -1, which clears
                            // the selection, while a code above 8 or a parity byte above 2 makes
                            // the ComboBox throw ArgumentOutOfRangeException.
                            AS100_BaudRateSet.SelectedIndex = Receive_Data_Frame[8] - 1;
                            AS100_ParitySet.SelectedIndex = Receive_Data_Frame[9];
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

        /// <summary>
        /// Requests the module's RF data rate using the same send, wait and validate steps as
        /// AS100_ReadCOM; only the command byte and the checksum differ.
        /// </summary>
        private void AS100_ReadRF()
        {
            ExpectedDataLen = 13;
            byte[] Receive_Data_Frame;
			// Checksum: 525 + 128 + 0x04 + 0x02 = 659, and 659 mod 256 = 147, or 0x93.
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x04, 0x02, 0x00, 0x00, 0x93, 0x0d, 0x0a };

            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xAF && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum == Receive_Data_Frame[10])
                        {
                            // The rate code in byte 8 is one higher than the list index, so 4
                            // selects "9600"; byte 9 is ignored.
                            AS100_RateSet.SelectedIndex = Receive_Data_Frame[8] - 1;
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

        /// <summary>
        /// Requests the RF channel, with the same exchange and checks as the other reads.
        /// </summary>
        private void AS100_ReadChannel()
        {
            ExpectedDataLen = 13;
            byte[] Receive_Data_Frame;
			// Checksum: 525 + 128 + 6 + 2 = 661, and 661 mod 256 = 149, or 0x95.
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x06, 0x02, 0x00, 0x00, 0x95, 0x0d, 0x0a };

            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xAF && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum == Receive_Data_Frame[10])
                        {
                            // The channel byte becomes the control value itself, with no offset,
                            // unlike the list-based settings; a byte above 32 exceeds the Maximum
                            // set in AS100_Load, and NumericUpDown then throws
                            // ArgumentOutOfRangeException.
                            AS100_ChannelSet.Value = Receive_Data_Frame[8];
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

        /// <summary>
        /// Requests the transmit power level; this request carries 0x07 in byte 8, where the other
        /// read requests carry zero.
        /// </summary>
        private void AS100_ReadPower()
        {
            ExpectedDataLen = 13;
            byte[] Receive_Data_Frame;
			// Checksum: 525 + 128 + 0x13 (19) + 2 + 7 = 681, and 681 mod 256 = 169, or 0xA9.
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x13, 0x02, 0x07, 0x00, 0xa9, 0x0d, 0x0a };

            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    // Only this read and AS100_WriteChannel clear ReceivedData_flag after
                    // accepting the reply; the others leave it set, and every helper clears it
                    // again before sending.
                    ReceivedData_flag = false;
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xAF && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum == Receive_Data_Frame[10])
                        {
                            // The power code in byte 8 is one higher than the list index, so 7
                            // selects index 6, "20dBm"; a code above 7 makes the ComboBox throw
                            // ArgumentOutOfRangeException.
                            AS100_PowerSet.SelectedIndex = Receive_Data_Frame[8] - 1;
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

        /// <summary>
        /// Requests the module ID, again with the shared exchange and checks.
        /// </summary>
        private void AS100_ReadID()
        {
            ExpectedDataLen = 13;
            byte[] Receive_Data_Frame;
			// Checksum: 525 + 128 + 0x0D (13) + 2 = 668, and 668 mod 256 = 156, or 0x9C.
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x0d, 0x02, 0x00, 0x00, 0x9c, 0x0d, 0x0a };

            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xAF && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum == Receive_Data_Frame[10])
                        {
                            // The ID is big-endian across bytes 8 and 9: 0x12 and 0x34 give 0x12 ×
                            // 256 + 0x34 = 4660, and the result ranges from 0 to 65535.
                            int ID = Receive_Data_Frame[8] * 256 + Receive_Data_Frame[9];
                            AS100_IDSet.Value = ID;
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

        /// <summary>
        /// Sends the serial settings chosen in the drop-downs; a good reply switches the local port
        /// to the same baud rate and parity. The template's bytes 8 to 10 are overwritten before
        /// sending.
        /// </summary>
        private void AS100_WriteCOM()
        {
            ExpectedDataLen = 13;
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x01, 0x02, 0x04, 0x00, 0x04, 0x0d, 0x0a };
			
            // The baud code is the list index plus one, mirroring AS100_ReadCOM, and the parity
            // byte is the index itself. A parity SelectedIndex of -1 would make Convert.ToByte
            // throw OverflowException before anything is sent.
            byte Baud = System.Convert.ToByte(AS100_BaudRateSet.SelectedIndex + 1);
            byte ParityByte = System.Convert.ToByte(AS100_ParitySet.SelectedIndex);
            Send_Data_Frame[8] = Baud;
            Send_Data_Frame[9] = ParityByte;
            // With 9600 (code 4) and "None" (0): 525 + 128 + 1 + 2 + 4 + 0 = 660, and 660 mod 256
            // = 148, so byte 10 becomes 0x94.
            int Sum = (Send_Data_Frame[0] + Send_Data_Frame[1] + Send_Data_Frame[2] + Send_Data_Frame[3] + Send_Data_Frame[4] + Send_Data_Frame[5] + Send_Data_Frame[6] + Send_Data_Frame[7] + Send_Data_Frame[8] + Send_Data_Frame[9]) % 256;
            Send_Data_Frame[10] = System.Convert.ToByte(Sum);

            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            byte[] Receive_Data_Frame;
            if (ReceivedData_flag == true)
            {
                // The reply is only checked for its length, header and checksum; its data bytes
                // are not compared with what was sent.
                if (ReceivedDataLen == 13)
                {
                    // This takes the received buffer itself rather than a copy.
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xaf && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum1 = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum1 == Receive_Data_Frame[10])
                        {
                            // The local port is reconfigured only after a valid reply: it is
                            // closed, the BaudRate and Parity controls take the AS100 drop-down
                            // texts, and Open_serialPort is called. On any failure the port stays
                            // as it was and write_error is set.
                            Close_serialPort();
                            BaudRate.Text = AS100_BaudRateSet.Text;
                            Parity.Text = AS100_ParitySet.Text;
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

        /// <summary>
        /// Sends the RF data rate chosen in AS100_RateSet, with the same wait and reply checks as
        /// AS100_WriteCOM but no port change afterwards.
        /// </summary>
        private void AS100_WriteRF()
        {
            ExpectedDataLen = 13;
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x03, 0x02, 0x04, 0x00, 0x04, 0x0d, 0x0a };
			
            // The rate code is the list index plus one; byte 9 stays 0 from the template.
            byte RF_Rate = System.Convert.ToByte(AS100_RateSet.SelectedIndex + 1);
            Send_Data_Frame[8] = RF_Rate;
            // With "9600" (index 3, code 4): 525 + 128 + 3 + 2 + 4 + 0 = 662, and 662 mod 256 =
            // 150, so byte 10 becomes 0x96.
            int TempSum = (Send_Data_Frame[0] + Send_Data_Frame[1] + Send_Data_Frame[2] + Send_Data_Frame[3] + Send_Data_Frame[4] + Send_Data_Frame[5] + Send_Data_Frame[6] + Send_Data_Frame[7] + Send_Data_Frame[8] + Send_Data_Frame[9]) % 256;
            Send_Data_Frame[10] = System.Convert.ToByte(TempSum);
            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            byte[] Receive_Data_Frame;
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    if (Receive_Data_Frame[0] == 0xaf && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum1 = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        // A valid reply needs no further action; only the failure branches do
                        // anything, by setting write_error.
                        if (TempSum1 == Receive_Data_Frame[10])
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
            else
            {
                write_error = true;
            }
        }

        /// <summary>
        /// Sends the channel number from AS100_ChannelSet, using the same exchange and reply checks
        /// as the other writes.
        /// </summary>
        private void AS100_WriteChannel()
        {
            ExpectedDataLen = 13;
			byte[] Send_Data_Frame = new byte[] { 0xaf, 0xaf, 0x00, 0x00, 0xaf, 0x80, 0x05, 0x02, 0x01, 0x00, 0x01, 0x0d, 0x0a };
			
            // Convert.ToByte takes the NumericUpDown's decimal value; a channel up to the Maximum
            // of 32 set in AS100_Load fits in a byte.
            byte Channel = System.Convert.ToByte(AS100_ChannelSet.Value);
            Send_Data_Frame[8] = Channel;
            // With channel 1: 525 + 128 + 5 + 2 + 1 + 0 = 661, and 661 mod 256 = 149, so byte 10
            // becomes 0x95.
            int TempSum = (Send_Data_Frame[0] + Send_Data_Frame[1] + Send_Data_Frame[2] + Send_Data_Frame[3] + Send_Data_Frame[4] + Send_Data_Frame[5] + Send_Data_Frame[6] + Send_Data_Frame[7] + Send_Data_Frame[8] + Send_Data_Frame[9]) % 256;
            Send_Data_Frame[10] = System.Convert.ToByte(TempSum);
            for (int i = 0; i < 200; i++)
            {
                if (serialPort1_Busy)
                    Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(Send_Data_Frame);
            for (int i = 0; i < 200; i++)
            {
                if (ReceivedData_flag == false)
                    Thread.Sleep(5);
                else
                    break;
            }
            byte[] Receive_Data_Frame;
            if (ReceivedData_flag == true)
            {
                if (ReceivedDataLen == 13)
                {
                    Receive_Data_Frame = ReceivedData;
                    // Clears the reply flag once the length matches, as AS100_ReadPower does.
                    ReceivedData_flag = false;
                    if (Receive_Data_Frame[0] == 0xaf && Receive_Data_Frame[1] == 0xAF)
                    {
                        byte TempSum1 = System.Convert.ToByte((Receive_Data_Frame[0] + Receive_Data_Frame[1] + Receive_Data_Frame[2] + Receive_Data_Frame[3] + Receive_Data_Frame[4] + Receive_Data_Frame[5] + Receive_Data_Frame[6] + Receive_Data_Frame[7] + Receive_Data_Frame[8] + Receive_Data_Frame[9]) % 256);
                        if (TempSum1 == Receive_Data_Frame[10])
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
            else
            {
                write_error = true;
            }
        }

    }
}
