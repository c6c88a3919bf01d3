/*
 * Drives the AS6X configuration page of the form: each button handler sends short byte commands
 * through DataWrite and polls ReceivedData_flag, ReceivedData and ReceivedDataLen for the module's
 * reply, all on the calling thread. A read runs model, version, parameter block and, for most
 * models, the AES key in that order, because the model name picks which per-model loader fills the
 * lists and whether the key is read at all. Every loader goes through AS6X_Load, which must run
 * before the parameter block is decoded into the combo boxes. Writing and restoring reuse
 * ModelstringNoVersion from the last read, and each step reports failure only by setting
 * read_error or write_error, which the handlers clear first and check last. ExpectedDataLen, set
 * by each command method, sizes the sleep that callers insert before the next command.
 */
namespace AS6X_V2._0
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the AS6X page's lists for one model: its 8 air rates (bits 2-0), its 4 power
        /// levels from the highest down (bits 1-0) and its channel count. The defaults shown before
        /// a read are ID 4660, no parity, 9600 baud, air rate index 2, channel 10, P2P off, FEC
        /// on, response time index 0 and the highest power, which encode to C0 12 34 1A 0A 44.
        /// </summary>
        private void AS6X_Load(string[] Rate_Tips, string[] Power_Tips, int Channels)  //加载参数
        {
            //BaudRate Tips
            string[] BaudRate_Tips = new string[8] { "1200", "2400", "4800", "9600", "19200", "38400", "57600", "115200" };
            //Parity Tips
            string[] Parity_Tips = { "None", "Odd", "Even" };
            //ResponseTimeSet Tips
            string[] ResponseTime_Tips = new string[8] { "0ms", "32ms", "64ms", "128ms", "256ms", "512ms", "1024ms", "2048ms" };
            // Each list is cleared before it is refilled because AS6X_Load runs on every
            // successful model match. Without the Clear, a second read would append another full
            // copy of each list, so the drop-downs would grow with every read.
            AS6X_ParitySet.Items.Clear();
            AS6X_ParitySet.Items.AddRange(Parity_Tips);
            AS6X_BaudRateSet.Items.Clear();
            AS6X_BaudRateSet.Items.AddRange(BaudRate_Tips);
            // Rate_Tips needs exactly 8 entries because the decoded air-rate field is 3 bits (0 to
            // 7) and goes straight into SelectedIndex. Every loader passes 8, including AS69-T20,
            // which repeats one label.
            AS6X_RateSet.Items.Clear();
            AS6X_RateSet.Items.AddRange(Rate_Tips);
            // The channel box allows 0 to Channels-1, so 256 gives 0..255, 32 gives 0..31 and 16
            // gives 0..15. This must be set before the default Value below and before any channel
            // is decoded, because a NumericUpDown throws when Value is set above Maximum.
            AS6X_ChannelSet.Maximum = Channels - 1;
            AS6X_ResponseTimeSet.Items.Clear();
            AS6X_ResponseTimeSet.Items.AddRange(ResponseTime_Tips);
            // Power_Tips runs from the highest level down, so the two power bits map directly onto
            // it: 00 picks the first entry and 11 the last. For AS61-T30, bits 11 show "21dBm".
            AS6X_PowerSet.Items.Clear();
            AS6X_PowerSet.Items.AddRange(Power_Tips);
            // These defaults remain on screen if the parameter read that follows AS6X_Load fails.
            // A successful AS6X_Read_Function overwrites every one of them from the reply.
            AS6X_IDSet.Value = 4660;
            AS6X_ParitySet.SelectedIndex = 0;
            AS6X_BaudRateSet.SelectedIndex = 3;
            AS6X_RateSet.SelectedIndex = 2;
            // Channel 10 lies inside the range of every loader, including the smallest, AS69-T20,
            // with 0..15. It is set after Maximum, as the NumericUpDown requires.
            AS6X_ChannelSet.Value = 10;
            AS6X_P2P_Off.Checked = true;
            AS6X_FEC_On.Checked = true;
            AS6X_ResponseTimeSet.SelectedIndex = 0;
            // Index 0 is the first entry of Power_Tips, which every loader lists from the highest
            // power down.
            AS6X_PowerSet.SelectedIndex = 0;
        }

        /// <summary>
        /// AS50-T20, and AS60-T20, AS65-T20 and AS66-T20 with the same lists: 256 channels, 100 mW,
        /// 1K to 40Kbps.
        /// </summary>
        private void AS50T20_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "1K", "2K", "5K", "8K", "10K", "15K", "20K", "40K" },
                new string[4] { "20dBm", "17dBm", "14dBm", "11dBm" }, 256);
        }

        /// <summary>
        /// AS50-T27, and AS60-T27 and HT50-T27 with the same lists: 256 channels, 500 mW, 1K to
        /// 40Kbps.
        /// </summary>
        private void AS50T27_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "1K", "2K", "5K", "8K", "10K", "15K", "20K", "40K" },
                new string[4] { "27dBm", "24dBm", "21dBm", "18dBm" }, 256);
        }

        /// <summary>
        /// AS61-T17: 256 channels, 50 mW, 1.2K to 70Kbps.
        /// </summary>
        private void AS61T17_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "1.2K", "2.4K", "4.8K", "9.6K", "19.2K", "38.4K", "50K", "70K" },
                new string[4] { "17dBm", "14dBm", "11dBm", "8dBm" }, 256);
        }

        /// <summary>
        /// AS61-T27: 256 channels, 500 mW, 1.2K to 70Kbps.
        /// </summary>
        private void AS61T27_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "1.2K", "2.4K", "4.8K", "9.6K", "19.2K", "38.4K", "50K", "70K" },
                new string[4] { "27dBm", "24dBm", "21dBm", "18dBm" }, 256);
        }

        /// <summary>
        /// AS61-T30: 256 channels, 1 W, 1.2K to 70Kbps.
        /// </summary>
        private void AS61T30_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "1.2K", "2.4K", "4.8K", "9.6K", "19.2K", "38.4K", "50K", "70K" },
                new string[4] { "30dBm", "27dBm", "24dBm", "21dBm" }, 256);
        }

        /// <summary>
        /// AS62-T20 and AS62-S1: 32 channels, 100 mW, 0.3K to 19.2Kbps.
        /// </summary>
        private void AS62T20_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "0.3K", "0.6K", "1.2K", "2.4K", "4.8K", "9.6K", "14.4K", "19.2K" },
                new string[4] { "20dBm", "17dBm", "14dBm", "11dBm" }, 32);
        }

        /// <summary>
        /// AS62-T27: 32 channels, 500 mW, 0.3K to 19.2Kbps.
        /// </summary>
        private void AS62T27_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "0.3K", "0.6K", "1.2K", "2.4K", "4.8K", "9.6K", "14.4K", "19.2K" },
                new string[4] { "27dBm", "24dBm", "21dBm", "18dBm" }, 32);
        }

        /// <summary>
        /// AS62-T30, AS62-S2, and AS62-T30-915M with the same lists: 32 channels, 1 W, 0.3K to
        /// 19.2Kbps.
        /// </summary>
        private void AS62T30_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "0.3K", "0.6K", "1.2K", "2.4K", "4.8K", "9.6K", "14.4K", "19.2K" },
                new string[4] { "30dBm", "27dBm", "24dBm", "21dBm" }, 32);
        }

        /// <summary>
        /// AS62-D33(433M): 32 channels, 2 W, 0.3K to 19.2Kbps.
        /// </summary>
        private void AS62D33_433M_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "0.3K", "0.6K", "1.2K", "2.4K", "4.8K", "9.6K", "14.4K", "19.2K" },
                new string[4] { "33dBm", "30dBm", "27dBm", "24dBm" }, 32);
        }

        /// <summary>
        /// AS69-T20: 16 channels, 100 mW. Its air rate adapts itself within 250K to 2Mbps, so every
        /// entry names that range.
        /// </summary>
        private void AS69T20_Load()  //加载参数
        {
            //RateSet Tips, PowerSet Tips, channel count
            AS6X_Load(new string[8] { "250K-2M", "250K-2M", "250K-2M", "250K-2M", "250K-2M", "250K-2M", "250K-2M", "250K-2M" },
                new string[4] { "20dBm", "17dBm", "14dBm", "11dBm" }, 16);
        }

        /// <summary>
        /// Calls AS50T20_Load unchanged, so any change to the AS50-T20 lists also changes what
        /// AS60-T20 shows.
        /// </summary>
        private void AS60T20_Load()  //加载参数
        {
            AS50T20_Load();
        }

        /// <summary>
        /// Calls AS50T20_Load unchanged, so AS65-T20 shares its rate, power and channel lists with
        /// AS50-T20.
        /// </summary>
        private void AS65T20_Load()  //加载参数
        {
            AS50T20_Load();
        }

        /// <summary>
        /// Calls AS50T20_Load unchanged, so AS66-T20 shares its rate, power and channel lists with
        /// AS50-T20.
        /// </summary>
        private void AS66T20_Load()  //加载参数
        {
            AS50T20_Load();
        }

        /// <summary>
        /// Calls AS50T27_Load unchanged, so AS60-T27 follows any change made to the AS50-T27 lists.
        /// </summary>
        private void AS60T27_Load()  //加载参数
        {
            AS50T27_Load();
        }

        /// <summary>
        /// Calls AS62T30_Load unchanged. Read_Click uses this loader for all six names in its two
        /// 915M branches.
        /// </summary>
        private void AS62T30_915M_Load()  //加载参数
        {
            AS62T30_Load();
        }

        /// <summary>
        /// Performs the whole read in sequence. It clears the display, reads the model and the
        /// version, picks the loader and the introduction text by exact model name, then reads the
        /// parameters and, for most models, the AES key. Finally it enables or disables the page's
        /// buttons from read_error. All sleeps and polling run inside this click handler, so the
        /// window stays blocked until the read ends.
        /// </summary>
        private void AS6X_Read_Click(object sender, System.EventArgs e)
        {
            M_Info1.Text = "";
            // Each Update forces an immediate repaint. The handler holds the UI thread with
            // sleeps, so without these calls the cleared fields and the status text would not
            // redraw until the read had finished.
            M_Info1.Update();
            M_Info2.Text = "";
            M_Info2.Update();
            Param.Text = "";
            Param.Update();
            // serialPort1_Busy is cleared up front so that the busy-wait loop at the start of each
            // command method exits on its first check, unless the flag is set again in the
            // meantime.
            serialPort1_Busy = false;
            S_Info.ForeColor = System.Drawing.Color.FromArgb(0,255,0);
            // CN selects Chinese or English. Every message and introduction text on this page is
            // chosen by the same check.
            if (CN.Checked)
            {
                // The generic introduction text is shown while reading and is replaced by the
                // model's own text only when a branch below matches.
                AS6X_Introduction.Text = AS5X_6XCN;
                S_Info.Text = "正在读取配置参数！请稍后......";
            }
            else
            {
                AS6X_Introduction.Text = AS5X_6XEN;
                S_Info.Text = "Getting Param! Please wait......";
            }
            AS6X_Introduction.Update();
            S_Info.Update();
            read_error = false;
            // AS6X_ReadModel and AS6X_ReadVersion append to these strings. Without this reset, a
            // second read would build a doubled name such as "AS50-T20AS50-T20", which matches no
            // branch and is reported as an error.
            Modelstring = "";
            ModelstringNoVersion = "";
            Versionstring = "";
            // Model and version must be read first, because ModelstringNoVersion picks the model-specific
            // load and read path below. read_error is cleared above so that any failing step from
            // here on marks the whole read as failed.
            AS6X_ReadModel();
            // Waits for the reply to arrive before the next command. The first term is the
            // transfer time of ExpectedDataLen bytes at 11 bits each (start, 8 data, parity,
            // stop). The second term adds slack that grows with the baud rate. All of it is
            // integer arithmetic: at 9600 baud with 40 bytes, 40*11*1000/9600 = 45 ms plus
            // 9600/1200 = 8 ms gives 53 ms. ExpectedDataLen is whatever the last command set, so
            // this wait depends on the call just before it.
            System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
            // The wait after this call uses ExpectedDataLen 22. At 9600 baud that is
            // 22*11*1000/9600 = 25 ms plus 8 ms, 33 ms in all.
            AS6X_ReadVersion();
            System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
            // Matching is exact against ModelstringNoVersion, which is the model reply with its last 7
            // characters removed. An unlisted name falls through to the final else and counts as a
            // read error.
            if (ModelstringNoVersion == "AS50-T20")
            {
                // The loader runs before AS6X_Read_Function because decoding writes SelectedIndex
                // into the combo boxes. They must already hold their 8, 8, 3 and 4 items, or those
                // assignments would fall out of range.
                AS50T20_Load();
                AS6X_Read_Function();
                // ExpectedDataLen is 6 here, set by AS6X_Read_Function. At 9600 baud the wait is
                // 66000/9600 = 6 ms plus 8 ms, 14 ms in all. At 115200 baud the first term is 0
                // and the slack alone gives 96 ms.
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                // The key read's result is not checked before the model text is filled in. A
                // failure there only shows through read_error at the end of the handler.
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS50T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS50T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS50-T27"))
            {
                AS50T27_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS50T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS50T27EN;
                }
            }
            else if ((ModelstringNoVersion == "HT50-T27"))
            {
                // HT50-T27 takes the AS50-T27 lists but its own introduction text.
                AS50T27_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = HT50T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = HT50T27EN;
                }
            }
            else if ((ModelstringNoVersion == "AS60-T20"))
            {
                AS60T20_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS60T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS60T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS60-T27"))
            {
                AS60T27_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS60T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS60T27EN;
                }
            }
            else if ((ModelstringNoVersion == "AS61-T17"))
            {
                AS61T17_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS61T17CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS61T17EN;
                }
            }
            else if ((ModelstringNoVersion == "AS61-T27"))
            {
                AS61T27_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS61T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS61T27EN;
                }
            }
            else if ((ModelstringNoVersion == "AS61-T30"))
            {
                AS61T30_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS61T30CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS61T30EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-T20"))
            {
                AS62T20_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-T27"))
            {
                AS62T27_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62T27CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62T27EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-T30"))
            {
                AS62T30_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62T30CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62T30EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-S1"))
            {
                // AS62-S1 takes the AS62-T20 lists, with its own introduction text.
                AS62T20_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62S1CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62S1EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-S2"))
            {
                // AS62-S2 takes the AS62-T30 lists, with its own introduction text.
                AS62T30_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62S2CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62S2EN;
                }
            }
            else if ((ModelstringNoVersion == "AS65-T20"))
            {
                AS65T20_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS65T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS65T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS66-T20"))
            {
                AS66T20_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS66T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS66T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS69-T20"))
            {
                // AS69-T20 reads no AES key and has no wait after the parameter read. The AES
                // fields keep whatever they last showed, because nothing in this handler clears
                // them.
                AS69T20_Load();
                AS6X_Read_Function();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS69T20CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS69T20EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-T30-915M" || ModelstringNoVersion == "AS33-T30" || ModelstringNoVersion == "AS62-D30(915M)"))
            {
                // Three model names share this loader and this introduction text.
                AS62T30_915M_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                // Some modules report an AS33 model or firmware string. These exact strings are
                // replaced for display only; ModelstringNoVersion is left unchanged.
                if (Modelstring == "AS33-T30-V3.0")
                    Modelstring = "AS62-T30-915M-V3.0";
                if (Versionstring == "33T30-O32M-V4.01")
                    Versionstring = "62T30-O32M-915M-V4.00";
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62T30_915CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62T30_915EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-S2-LNA-915M" || ModelstringNoVersion == "A33-T915A30S1a" || ModelstringNoVersion == "AS62-S30(915M)"))
            {
                AS62T30_915M_Load();
                AS6X_Read_Function();
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_ReadAES_Key();
                // Only this exact string is renamed, and only for display. ModelstringNoVersion,
                // which Write and Reset rely on, keeps the name the module reported.
                if (Modelstring == "AS62-S2-LNA-915M-V3.0")
                    Modelstring = "A33-T915A30S1a-V3.0";
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62S2_915CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62S2_915EN;
                }
            }
            else if ((ModelstringNoVersion == "AS62-D33(433M)"))
            {
                // Like AS69-T20, this model reads no AES key. Write_Click and Reset_Click skip the
                // key for the same two names.
                AS62D33_433M_Load();
                AS6X_Read_Function();
                if (CN.Checked)
                {
                    M_Info1.Text = "模块型号：" + Modelstring;
                    M_Info2.Text = "固件版本：" + Versionstring;
                    AS6X_Introduction.Text = AS62D33_433M_CN;
                }
                else
                {
                    M_Info1.Text = "Model Name：" + Modelstring;
                    M_Info2.Text = "Firmware Ver：" + Versionstring;
                    AS6X_Introduction.Text = AS62D33_433M_EN;
                }
            }
            
            else
            {
                // An empty ModelstringNoVersion, left by a failed AS6X_ReadModel, matches no
                // branch and also lands here. In that case read_error is already true, and the
                // parameter block is never read.
                read_error = true;
                if (CN.Checked)
                {
                    AS6X_Introduction.Text = AS6XDTUCN;
                }
                else
                {
                    AS6X_Introduction.Text = AS6XDTUEN;
                }
            }
            // Read stays enabled in both outcomes so the user can retry. Write, Reset and the RF
            // group are turned off on any error, even if AS6X_Read_Function already enabled them
            // during this read.
            if (read_error)
            {
                AS6X_Reset.Enabled = false;
                AS6X_Write.Enabled = false;
                AS6X_Read.Enabled = true;
                AS6X_RFParameters.Enabled = false;
                // Across the page's handlers, the status colour is green while working, red on
                // error and blue on success.
                S_Info.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                if (CN.Checked)
                    S_Info.Text = "错误：返回码错误！读取模块参数错误！请重试！";
                else
                    S_Info.Text = "Error: ACK Error! Get Model Param failed! Please try again!";
            }
            else
            {
                AS6X_Reset.Enabled = true;
                AS6X_Write.Enabled = true;
                AS6X_Read.Enabled = true;
                AS6X_RFParameters.Enabled = true;
                S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                if (CN.Checked)
                    S_Info.Text = "成功读取模块配置参数!";
                else
                    S_Info.Text = "Get Model Param successfully!";
            }
        }

        /// <summary>
        /// Writes the values on screen to the module. ModelstringNoVersion from the last read
        /// decides whether the AES key is sent first, so the result depends on a read having been
        /// done for the attached module.
        /// </summary>
        private void AS6X_Write_Click(object sender, System.EventArgs e)
        {
            S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
            if(CN.Checked)
                S_Info.Text = "正在写入配置参数！请稍后......";
            else
                S_Info.Text = "Setting Param! Please wait......";
            S_Info.Update();
            // As in the read handler, the busy flag and the error flag are reset here so that only
            // this write's own steps decide the result.
            serialPort1_Busy = false;
            write_error = false;
            // The AES key is written before the parameter block, with a reply wait in between.
            // AS69-T20 and AS62-D33(433M), whose key is never read, get the parameter block only.
            // Both writes set write_error, so either failing reports failure.
            if ((ModelstringNoVersion == "AS69-T20") || (ModelstringNoVersion == "AS62-D33(433M)"))
            {
                AS6X_Write_Function();
            }
            else
            {
                AS6X_WriteAES_Key();
                // ExpectedDataLen is 4 here, set by AS6X_WriteAES_Key. At 9600 baud the wait is
                // 44000/9600 = 4 ms plus 8 ms, 12 ms in all. If the key fields failed to parse,
                // write_error is already true, yet the parameter block below is still sent and the
                // result is still reported as failed.
                System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                AS6X_Write_Function();
            }
            // write_error is shared by both writes, so a failed key write shows as a failed write
            // even if the parameter block was accepted.
            if (write_error)
            {
                S_Info.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                if(CN.Checked)
                    S_Info.Text = "错误：返回码错误！写入模块参数错误！请重试！";
                else
                    S_Info.Text = "Error: ACK Error! Set Model Param failed! Please try again!";
            }
            else
            {
                S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                if(CN.Checked)
                    S_Info.Text = "成功写入模块配置参数!";
                else
                    S_Info.Text = "Set Model Param successfully!";
            }
        }


        /// <summary>
        /// Sends C3 C3 C3 and expects an ASCII model string starting with "AS". It fills
        /// Modelstring (reply minus the last 2 characters) and ModelstringNoVersion (reply minus the last
        /// 7). For a reply "AS33-T30-V3.0" followed by CR LF (15 bytes), Modelstring is
        /// "AS33-T30-V3.0" and ModelstringNoVersion is "AS33-T30". Both strings are appended to, so the
        /// caller must clear them first.
        /// </summary>
        private void AS6X_ReadModel()
        {
            //读取Model Name
            ExpectedDataLen = 40;
            // ExpectedDataLen 40 covers a long model reply. The callers use it to size their wait
            // after this call.
            byte[] CMD_ReadModel = new byte[3];
            int J;
            // The read commands are one byte value repeated three times: C3 here, F3 for the
            // version, C1 for the parameters, C7 for the key and C9 for a restore.
            CMD_ReadModel[0] = 0xc3;
            CMD_ReadModel[1] = 0xc3;
            CMD_ReadModel[2] = 0xc3;
            // This waits at most 200 x 5 ms, about 1 s, for serialPort1_Busy to clear. If it is
            // still set after that, the command is sent anyway.
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            // The flag is cleared just before sending so that a flag left over from an earlier
            // reply is not taken as the answer to this command.
            ReceivedData_flag = false;
            DataWrite(CMD_ReadModel);
            // This polls for up to 100 x 5 ms, about 0.5 s, and stops as soon as ReceivedData_flag
            // is set. A reply arriving later counts as no reply.
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                // A reply is accepted only if it is longer than 8 bytes and starts with ASCII
                // "AS". Anything else sets read_error and leaves both strings empty, so no model
                // branch in Read_Click can match.
                if (ReceivedDataLen > 8)
                {
                    newReceivedData = ReceivedData;
                    if ((newReceivedData[0] == 0x41) && (newReceivedData[1] == 0x53))
                    {
                        var asciiEncoding = new System.Text.ASCIIEncoding();
                        // ASCIIEncoding turns any byte above 7F into '?', so the string keeps one
                        // character per received byte.
                        char[] ReceivedChar = asciiEncoding.GetChars(newReceivedData);
                        // The loops run over the whole ReceivedData array, not over
                        // ReceivedDataLen. The string lengths therefore depend on the receive
                        // buffer's size matching the reply.
                        for (J = 0; J <= ReceivedChar.Length - 3; J++)
                            Modelstring = Modelstring + ReceivedChar[J];
                        for (J = 0; J <= ReceivedChar.Length - 8; J++)
                            ModelstringNoVersion = ModelstringNoVersion + ReceivedChar[J];
                        // The flag is cleared once the reply has been consumed, so the next
                        // command starts from a clean state.
                        ReceivedData_flag = false;
                    }
                    else
                        read_error = true;
                }
                else
                    read_error = true;
            }
            else
                read_error = true;
        }
        /// <summary>
        /// Sends F3 F3 F3 and expects a version string ending in CR LF. Versionstring gets the text
        /// without those two bytes and is appended to, so the caller clears it.
        /// </summary>
        private void AS6X_ReadVersion()
        {
            //读取version
            ExpectedDataLen = 22;
            byte[] CMD_ReadVersion = new byte[3];
            int J;
            CMD_ReadVersion[0] = 0xf3;
            CMD_ReadVersion[1] = 0xf3;
            CMD_ReadVersion[2] = 0xf3;
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(CMD_ReadVersion);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                // The CR LF check below uses the last two bytes of the ReceivedData array, not
                // ReceivedDataLen. For the reply "33T30-O32M-V4.01" followed by CR LF (18 bytes),
                // Versionstring becomes that 16-character text.
                if (ReceivedDataLen > 3)
                {
                    newReceivedData = ReceivedData;
                    if ((newReceivedData[newReceivedData.Length - 2] == 0x0d) && (newReceivedData[newReceivedData.Length - 1] == 0x0a))
                    {
                        var asciiEncoding = new System.Text.ASCIIEncoding();
                        char[] ReceivedChar = asciiEncoding.GetChars(newReceivedData);
                        for (J = 0; J <= ReceivedChar.Length - 3; J++)
                            Versionstring = Versionstring + ReceivedChar[J];
                        ReceivedData_flag = false;
                    }
                    else
                        read_error = true;
                }
                else
                    read_error = true;
            }
            else
                read_error = true;
        }
        /// <summary>
        /// Sends C1 C1 C1 and accepts only a 6-byte reply starting C0. The reply has the same
        /// layout that AS6X_Write_Function sends. Each field is decoded into its control, the
        /// editing controls are enabled, and the raw bytes are shown in Param.
        /// </summary>
        private void AS6X_Read_Function()
        {
            //读取配置参数
            ExpectedDataLen = 6;
            byte[] CMD_ReadFunction = new byte[3];
            int J;
            CMD_ReadFunction[0] = 0xc1;
            CMD_ReadFunction[1] = 0xc1;
            CMD_ReadFunction[2] = 0xc1;
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(CMD_ReadFunction);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                // Any reply length other than exactly 6 sets read_error, and the controls keep
                // their defaults from AS6X_Load.
                if (ReceivedDataLen == 6)
                {
                    newReceivedData = ReceivedData;
                    if (newReceivedData[0] == 0xC0)
                    {
                        // The ID is big-endian: byte 1 is the high byte and byte 2 the low.
                        // Because + binds tighter than &, the mask applies to the sum. A reply of
                        // 12 34 gives 0x1234 = 4660.
                        AS6X_IDSet.Value = (newReceivedData[1]<<8)+newReceivedData[2]&0xFFFF;
                        // The two parity bits can hold 0 to 3, but the list has only three
                        // entries. A value of 3 is therefore shown as None, index 0, which keeps
                        // SelectedIndex in range. A later write sends 0 for that field.
                        if ((newReceivedData[3] >> 6 & 0x03) == 3)
                            AS6X_ParitySet.SelectedIndex = 0;
                        else
                            AS6X_ParitySet.SelectedIndex = newReceivedData[3] >> 6 & 0x03;
                        // Byte 3 packs parity in bits 7-6, baud in bits 5-3 and air rate in bits
                        // 2-0. For 1A, the baud is (0x1A>>3)&7 = 3, which shows "9600", and the
                        // rate is 0x1A&7 = 2.
                        AS6X_BaudRateSet.SelectedIndex = newReceivedData[3] >> 3 & 0x07;
                        AS6X_RateSet.SelectedIndex = newReceivedData[3] >> 0 & 0x07;
                        // The raw channel byte goes into the NumericUpDown, whose Maximum was set
                        // by the model's loader. On 32-channel models, only values 0 to 31 fit.
                        AS6X_ChannelSet.Value = (newReceivedData[4] & 0xff);
                        if ((newReceivedData[5] & 0x80) == 0)
                            AS6X_P2P_Off.Checked = true;
                        else
                            AS6X_P2P_On.Checked = true; 
                        // Byte 5 holds P2P in bit 7, FEC in bit 2, response time in bits 5-3 and
                        // power in bits 1-0. Bit 6 is not decoded. For 44: P2P off, FEC on,
                        // response index 0, power index 0.
                        if ((newReceivedData[5] & 0x04) == 0)
                            AS6X_FEC_Off.Checked = true;
                        else
                            AS6X_FEC_On.Checked = true;
                        AS6X_PowerSet.SelectedIndex = newReceivedData[5] >> 0 & 0x03;
                        AS6X_ResponseTimeSet.SelectedIndex = newReceivedData[5]>> 3 & 0x07;
                        // The editing controls are enabled only once a valid block has been
                        // decoded. Read_Click may still disable them afterwards if a later step
                        // fails.
                        AS6X_Write.Enabled = true;
                    AS6X_RFParameters.Enabled = true;
                    AS6X_P2P_Set.Enabled = true;
                    AS6X_Reset.Enabled = true;
                    AS6X_PowerSet.Enabled = true;
                    AS6X_Reset.Enabled = true;
                    AS6X_Write.Enabled = true;
                        ReceivedData_flag = false;
                        string ReceivedString = "";
                        // Param shows each of the 6 bytes as two uppercase hex digits followed by
                        // a space, including a trailing one.
                        for (J = 0; J < 6; J++)
                        {
                            ReceivedString = ReceivedString + newReceivedData[J].ToString("X2") + " ";
                        }
                        Param.Text = ReceivedString;
                    }
                    else
                        read_error = true;
                }
                else
                    read_error = true;
            }
            else
                read_error = true;
        }
        /// <summary>
        /// Sends C7 C7 C7 and accepts any reply of exactly 16 bytes, with no header or ending
        /// check. Each byte is shown in its own field, and any other length sets read_error.
        /// </summary>
        private void AS6X_ReadAES_Key()
        {
            //for AES ENCRYPTION
            //读取AES秘钥
            ExpectedDataLen = 16;
            byte[] CMD_ReadAES = new byte[3];
            int J;
            CMD_ReadAES[0] = 0xc7;
            CMD_ReadAES[1] = 0xc7;
            CMD_ReadAES[2] = 0xc7;

            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }

            ReceivedData_flag = false;
            DataWrite(CMD_ReadAES);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                if (ReceivedDataLen == 16)
                {
                    newReceivedData = ReceivedData;
                    // X2 gives two uppercase hex digits, the same form that AS6X_WriteAES_Key
                    // parses back with base 16.
                    AS6X_AES0.Text = newReceivedData[0].ToString("X2");
                    AS6X_AES1.Text = newReceivedData[1].ToString("X2");
                    AS6X_AES2.Text = newReceivedData[2].ToString("X2");
                    AS6X_AES3.Text = newReceivedData[3].ToString("X2");
                    AS6X_AES4.Text = newReceivedData[4].ToString("X2");
                    AS6X_AES5.Text = newReceivedData[5].ToString("X2");
                    AS6X_AES6.Text = newReceivedData[6].ToString("X2");
                    AS6X_AES7.Text = newReceivedData[7].ToString("X2");
                    AS6X_AES8.Text = newReceivedData[8].ToString("X2");
                    AS6X_AES9.Text = newReceivedData[9].ToString("X2");
                    AS6X_AES10.Text = newReceivedData[10].ToString("X2");
                    AS6X_AES11.Text = newReceivedData[11].ToString("X2");
                    AS6X_AES12.Text = newReceivedData[12].ToString("X2");
                    AS6X_AES13.Text = newReceivedData[13].ToString("X2");
                    AS6X_AES14.Text = newReceivedData[14].ToString("X2");
                    AS6X_AES15.Text = newReceivedData[15].ToString("X2");
                }
                else
                    read_error = true;
            }
            else
                read_error = true;
        }

        /// <summary>
        /// Builds the 6-byte parameter block from the controls, with a C0 header and the ID
        /// big-endian, then sends it. The module must reply with 4 bytes that start "OK", or
        /// write_error is set. It is the encoding counterpart of AS6X_Read_Function.
        /// </summary>
        private void AS6X_Write_Function()
        {
            // ExpectedDataLen 4 sizes the wait that a caller inserts after this call.
            ExpectedDataLen = 4;
            byte[] CMD_WriteFunction = new byte[6];
            int ID;
            int J;
            ID = System.Convert.ToInt32(AS6X_IDSet.Value);
            CMD_WriteFunction[0] = 0xc0;
            // The ID is split into high and low bytes: 4660/256 = 18 (0x12) and 4660%256 = 52
            // (0x34).
            CMD_WriteFunction[1] = System.Convert.ToByte(ID / 256);
            CMD_WriteFunction[2] = System.Convert.ToByte(ID % 256);
            // Packs the three selected indexes into byte 3 in the positions that
            // AS6X_Read_Function decodes. For example, Odd (1), 115200 (index 7) and air rate
            // index 0 give 0x40|0x38|0 = 0x78.
            CMD_WriteFunction[3] = System.Convert.ToByte((AS6X_ParitySet.SelectedIndex << 6 | AS6X_BaudRateSet.SelectedIndex << 3 | AS6X_RateSet.SelectedIndex) % 256);
            CMD_WriteFunction[4] = System.Convert.ToByte((AS6X_ChannelSet.Value) % 256);
            // Here % binds tighter than |, so it applies only to the power index. Bit 6 (0x40) is
            // always set, and the read path never decodes it. Response index 2 with power index 1
            // gives 0x10|0x01|0x40 = 0x51; with P2P on it becomes 0xD1.
            CMD_WriteFunction[5] = System.Convert.ToByte(AS6X_ResponseTimeSet.SelectedIndex << 3 | AS6X_PowerSet.SelectedIndex % 256 | 0x40);
            // The P2P and FEC bits are added only for the On controls, so an unchecked On control
            // leaves its bit 0.
            if (AS6X_P2P_On.Checked)
                CMD_WriteFunction[5] = System.Convert.ToByte(CMD_WriteFunction[5] | 0x80);
            if (AS6X_FEC_On.Checked)
                CMD_WriteFunction[5] = System.Convert.ToByte(CMD_WriteFunction[5] | 0x04);
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(CMD_WriteFunction);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                // The reply must be exactly 4 bytes starting "OK". Unlike the restore reply, its
                // last two bytes are not checked.
                if (ReceivedDataLen == 4)
                {
                    newReceivedData = ReceivedData;
                    if ((newReceivedData[0] == 0x4F) && (newReceivedData[1] == 0x4B))
                    {
                        string SendString = "";
                        for (J = 0; J < 6; J++)
                        {
                            SendString = SendString + CMD_WriteFunction[J].ToString("X2") + " ";
                        }
                    
                        // Param changes only on success, and then shows the block just sent in
                        // place of the bytes last read.
                        Param.Text = SendString;

                        ReceivedData_flag = false;
                    }
                    else
                        write_error = true;
                }
                else
                    write_error = true;
            }
            else
                write_error = true;
        }
        /// <summary>
        /// Sends C6 followed by the 16 key bytes parsed from the hex fields, and expects a 4-byte
        /// reply starting "OK". A field that is not a hex byte (00 to FF) sets write_error before
        /// anything is sent.
        /// </summary>
        private void AS6X_WriteAES_Key()
        {
            // ExpectedDataLen 4 sizes the caller's wait before AS6X_Write_Function.
            ExpectedDataLen = 4;
            //for AES ENCRYPTION
            byte[] CMD_WriteAES = new byte[17];
            int J;
            // The write command has a single C6 header byte followed by the 16 key bytes, 17 bytes
            // in all, unlike the three-byte read commands.
            CMD_WriteAES[0] = 0xc6;
            // Base-16 parsing accepts upper or lower case with one or two digits, so "a" and "0A"
            // both give 10. An empty field, or a value above FF such as "100", throws, and the
            // bare catch takes any exception.
            try
            {
                CMD_WriteAES[1] = System.Convert.ToByte(AS6X_AES0.Text,16);
                CMD_WriteAES[2] = System.Convert.ToByte(AS6X_AES1.Text,16);
                CMD_WriteAES[3] = System.Convert.ToByte(AS6X_AES2.Text,16);
                CMD_WriteAES[4] = System.Convert.ToByte(AS6X_AES3.Text,16);
                CMD_WriteAES[5] = System.Convert.ToByte(AS6X_AES4.Text,16);
                CMD_WriteAES[6] = System.Convert.ToByte(AS6X_AES5.Text,16);
                CMD_WriteAES[7] = System.Convert.ToByte(AS6X_AES6.Text,16);
                CMD_WriteAES[8] = System.Convert.ToByte(AS6X_AES7.Text,16);
                CMD_WriteAES[9] = System.Convert.ToByte(AS6X_AES8.Text,16);
                CMD_WriteAES[10] = System.Convert.ToByte(AS6X_AES9.Text,16);
                CMD_WriteAES[11] = System.Convert.ToByte(AS6X_AES10.Text,16);
                CMD_WriteAES[12] = System.Convert.ToByte(AS6X_AES11.Text,16);
                CMD_WriteAES[13] = System.Convert.ToByte(AS6X_AES12.Text,16);
                CMD_WriteAES[14] = System.Convert.ToByte(AS6X_AES13.Text,16);
                CMD_WriteAES[15] = System.Convert.ToByte(AS6X_AES14.Text,16);
                CMD_WriteAES[16] = System.Convert.ToByte(AS6X_AES15.Text,16);
            }
            catch
            {
                // Returning here skips the busy-wait and the send, so the module receives no
                // partial key.
                write_error = true;
                return;
            }
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(CMD_WriteAES);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                // As with the parameter write, only the length and the leading "OK" are checked.
                if (ReceivedDataLen == 4)
                {
                    newReceivedData = ReceivedData;
                    if ((newReceivedData[0] == 0x4F) && (newReceivedData[1] == 0x4B))
                    {
                        ReceivedData_flag = false;
                    }
                    else
                        write_error = true;
                }
                else
                    write_error = true;
            }
            else
                write_error = true;
        }

        /// <summary>
        /// Sends C9 C9 C9 and requires exactly "OK" CR LF back. It then reads the parameters, plus
        /// the AES key for every model except AS69-T20 and AS62-D33(433M), so the controls show the
        /// restored values. No reply, or a wrong one, is reported as a failed restore.
        /// </summary>
        private void AS6X_Reset_Click(object sender, System.EventArgs e)
        {
            S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 255, 0);
            if (CN.Checked)
                S_Info.Text = "正在恢复出厂设置！请稍后......";
            else
                S_Info.Text = "Restoring! Please wait......";
            S_Info.Update();
            // Both flags are cleared because the restore sets write_error while the reads that
            // follow it set read_error, and either one fails the restore.
            serialPort1_Busy = false;
            write_error = false;
            read_error = false;

            // ExpectedDataLen is set to 4 for the reset reply. AS6X_Read_Function overwrites it
            // with 6 before the wait on the next line, so that wait is sized for the 6-byte reply
            // just read.
            ExpectedDataLen = 4;
            byte[] CMD_Reset = new byte[3];
            int J;
            // C9 is the restore command, repeated three times like the other read-style commands.
            CMD_Reset[0] = 0xc9;
            CMD_Reset[1] = 0xc9;
            CMD_Reset[2] = 0xc9;
            for (J = 0; J < 200; J++)
            {
                if (serialPort1_Busy)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            ReceivedData_flag = false;
            DataWrite(CMD_Reset);
            for (J = 0; J < 100; J++)
            {
                if (!ReceivedData_flag)
                    System.Threading.Thread.Sleep(5);
                else
                    break;
            }
            byte[] newReceivedData;
            if (ReceivedData_flag)
            {
                if (ReceivedDataLen == 4)
                {
                    newReceivedData = ReceivedData;
                    // All four bytes must match "OK" CR LF. Any other 4-byte reply counts as a
                    // failed restore, and nothing is read back.
                    if ((newReceivedData[0] == 0x4F) && (newReceivedData[1] == 0x4B) && (newReceivedData[2] == 0x0d) && (newReceivedData[3] == 0x0a))
                    {
                        // AS69-T20 and AS62-D33(433M) skip the key read here as well, in line
                        // with the read and write paths.
                        if ((ModelstringNoVersion == "AS69-T20") || (ModelstringNoVersion == "AS62-D33(433M)"))
                        {
                            // ModelstringNoVersion from the last read chooses the path, so a
                            // restore reads back the key only for models whose key the read path
                            // also handles.
                            AS6X_Read_Function();
                        }
                        else
                        {
                            AS6X_Read_Function();
                            System.Threading.Thread.Sleep(ExpectedDataLen * 11 * 1000 / BaudrateNUM + BaudrateNUM / 1200); //等待数据返回
                            AS6X_ReadAES_Key();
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

            // The non-short-circuit | evaluates both flags and gives the same result as ||. On
            // failure the model, version and Param fields are cleared and the generic introduction
            // returns, so no stale model details remain on screen.
            if (write_error | read_error)
            {
                S_Info.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                if (CN.Checked)
                {
                    AS6X_Introduction.Text = AS5X_6XCN;
                    S_Info.Text = "错误：恢复出厂设置失败！请重试！";
                }
                else
                {
                    AS6X_Introduction.Text = AS5X_6XEN;
                    S_Info.Text = "ERROR: Restore failed! Please try again!";
                }
                    M_Info1.Text = "";
                M_Info2.Text = "";
                Param.Text = "";
            }
            else
            {
                // On success, M_Info1 and M_Info2 keep the model and version from the last read,
                // while the controls and Param now show the values read back after the restore.
                S_Info.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                if (CN.Checked)
                    S_Info.Text = "模块已经恢复出厂设置！";
                else
                    S_Info.Text = "The module has been restored!";
            }
        }
    }
}
