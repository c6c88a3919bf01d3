/*
 * Drives the AS6X page, which serves many AS5X and AS6X models and, for some of them, adds an AES
 * key of 16 hex boxes. The first test keeps one App and swaps the module text between reads,
 * reopening the port each time; the other tests start one App per module. STUB_FIRMWARE, set
 * before the App starts, changes the firmware the module reports; the test that sets it clears it
 * in finally, so later tests see V1.0. Writes are checked by reading back, and Reset refills the
 * controls itself without a read.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AS6X_V2._0.Tests
{
    public class AS6XTests
    {
        [Fact]
        public void Read_loads_every_listed_model_and_shows_its_block()
        {
            // Each model name the read handler knows, and the introduction it picks. HT50-T27 and
            // A33-T915A30S1a are left out: their replies do not start with "AS", which the model read
            // requires.
            var models = new[]
            {
                "AS50-T20", "AS50T20CN", "AS50-T27", "AS50T27CN", "AS60-T20", "AS60T20CN",
                "AS60-T27", "AS60T27CN", "AS61-T17", "AS61T17CN", "AS61-T27", "AS61T27CN", "AS61-T30", "AS61T30CN",
                "AS62-T20", "AS62T20CN", "AS62-T27", "AS62T27CN", "AS62-T30", "AS62T30CN", "AS62-S1", "AS62S1CN",
                "AS62-S2", "AS62S2CN", "AS65-T20", "AS65T20CN", "AS66-T20", "AS66T20CN", "AS69-T20", "AS69T20CN",
                "AS62-T30-915M", "AS62T30_915CN", "AS33-T30", "AS62T30_915CN", "AS62-D30(915M)", "AS62T30_915CN",
                "AS62-S2-LNA-915M", "AS62S2_915CN", "AS62-S30(915M)", "AS62S2_915CN", "AS62-D33(433M)", "AS62D33_433M_CN",
            };
            // A null module opens no port, so the loop opens it for each model.
            using (var app = App.OnPage(null, "button_AS6X"))
            {
                // models holds pairs: a model name at i and the field with its introduction at i +
                // 1.
                for (int i = 0; i < models.Length; i += 2)
                {
                    Environment.SetEnvironmentVariable("STUB_MODULE", models[i] + "-V3.0");
                    // From the second model on the port is still open, so one click closes it and
                    // the next opens it on the new module.
                    if (app.Get<bool>("open_flag"))
                        app.Click("OpenClose");
                    app.Click("OpenClose");
                    // Both lists are emptied before each read, so the counts of 8 and 4 checked
                    // below are items this read put in.
                    app.Get<ComboBox>("AS6X_RateSet").Items.Clear();
                    app.Get<ComboBox>("AS6X_PowerSet").Items.Clear();

                    app.Click("AS6X_Read");

                    // Passing models[i] as the message names the model that failed.
                    Assert.True("成功读取模块配置参数!" == app.Text("S_Info"), models[i]);
                    Assert.Equal(app.Get<string>(models[i + 1]), app.Text("AS6X_Introduction"));
                    Assert.Equal("固件版本：V1.0", app.Text("M_Info2"));
                    Assert.Equal(8, app.Get<ComboBox>("AS6X_RateSet").Items.Count);
                    Assert.Equal(4, app.Get<ComboBox>("AS6X_PowerSet").Items.Count);
                    Assert.Equal("C0 12 34 1A 0A 44 ", app.Text("Param"));
                    Assert.Equal(0x1234, app.Value("AS6X_IDSet"));
                    Assert.Equal(10, app.Value("AS6X_ChannelSet"));
                    Assert.True(app.Get<RadioButton>("AS6X_FEC_On").Checked);
                    Assert.True(app["AS6X_Write"].Enabled && app["AS6X_Reset"].Enabled && app["AS6X_RFParameters"].Enabled);
                }

                Environment.SetEnvironmentVariable("STUB_MODULE", "AS64-T20-V3.0");
                // The port is open after the loop, so the first click closes it and the second
                // reopens it on AS64-T20, a model the read does not know.
                app.Click("OpenClose");
                app.Click("OpenClose");
                app.Click("AS6X_Read");
                Assert.Equal("错误：返回码错误！读取模块参数错误！请重试！", app.Text("S_Info"));
                Assert.False(app["AS6X_Write"].Enabled);
            }
        }

        [Fact]
        public void Read_shows_the_model_firmware_and_key()
        {
            // Set before the App so the module reports this firmware. The finally block clears it
            // even when an assertion fails.
            Environment.SetEnvironmentVariable("STUB_FIRMWARE", "62T30-V4.00");
            try
            {
                using (var app = App.OnPage("AS62-T30-V3.0", "button_AS6X"))
                {
                    app.Click("AS6X_Read");

                    Assert.Equal("模块型号：AS62-T30-V3.0", app.Text("M_Info1"));
                    Assert.Equal("固件版本：62T30-V4.00", app.Text("M_Info2"));
                    Assert.Equal("None 9600 1.2K 0ms 30dBm",
                        string.Join(" ", app.Text("AS6X_ParitySet"), app.Text("AS6X_BaudRateSet"), app.Text("AS6X_RateSet"), app.Text("AS6X_ResponseTimeSet"), app.Text("AS6X_PowerSet")));
                    Assert.True(app.Get<RadioButton>("AS6X_P2P_Off").Checked);
                    // The 16 key boxes, AS6X_AES0 to AS6X_AES15, each show one byte as two hex
                    // digits, all 00 in factory state.
                    for (int k = 0; k < 16; k++)
                        Assert.Equal("00", app.Text("AS6X_AES" + k));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("STUB_FIRMWARE", null);
            }
        }

        [Theory]
        [InlineData("AS62-T30-V3.0", true)]
        [InlineData("AS69-T20-V3.0", false)]
        [InlineData("AS62-D33(433M)-V3.0", false)]
        public void Written_block_and_key_are_read_back(string module, bool hasKey)
        {
            using (var app = App.OnPage(module, "button_AS6X"))
            {
                app.Click("AS6X_Read");
                app.Get<NumericUpDown>("AS6X_IDSet").Value = 0x0102;
                app.Get<NumericUpDown>("AS6X_ChannelSet").Value = 14;
                // Power and response time are picked by index, which works whatever texts the
                // model's lists hold.
                app.Get<ComboBox>("AS6X_PowerSet").SelectedIndex = 1;
                app.Get<ComboBox>("AS6X_ResponseTimeSet").SelectedIndex = 2;
                app.Click("AS6X_P2P_On");
                app.Click("AS6X_FEC_Off");
                app["AS6X_AES0"].Text = "AB";
                app["AS6X_AES15"].Text = "CD";
                app.Click("AS6X_Write");
                Assert.Equal("成功写入模块配置参数!", app.Text("S_Info"));

                // Emptying AES0 before the read shows whether the read puts the key back: AB for
                // the model with a key, and for the others the empty box is left untouched.
                app["AS6X_AES0"].Text = "";
                app.Click("AS6X_Read");
                Assert.Equal("成功读取模块配置参数!", app.Text("S_Info"));
                // The ID 0x0102 shows as bytes 01 02, and channel 14 as 0E.
                Assert.Equal("C0 01 02 1A 0E D1 ", app.Text("Param"));
                Assert.Equal(0x0102, app.Value("AS6X_IDSet"));
                Assert.True(app.Get<RadioButton>("AS6X_P2P_On").Checked);
                Assert.True(app.Get<RadioButton>("AS6X_FEC_Off").Checked);
                Assert.Equal(hasKey ? "AB" : "", app.Text("AS6X_AES0"));

                // A key box that is not hex fails the write of a model with a key; the others send no key.
                app["AS6X_AES0"].Text = "G1";
                app.Click("AS6X_Write");
                Assert.Equal(hasKey ? "错误：返回码错误！写入模块参数错误！请重试！" : "成功写入模块配置参数!", app.Text("S_Info"));
            }
        }

        [Theory]
        [InlineData("AS62-T30-V3.0", true)]
        [InlineData("AS62-D33(433M)-V3.0", false)]
        public void Reset_brings_the_factory_block_and_key_back_into_the_controls(string module, bool hasKey)
        {
            using (var app = App.OnPage(module, "button_AS6X"))
            {
                app.Click("AS6X_Read");
                app.Get<NumericUpDown>("AS6X_IDSet").Value = 0x0102;
                app["AS6X_AES0"].Text = "AB";
                app.Click("AS6X_Write");

                // No read follows Reset, yet the checks below show it puts the factory block back
                // into Param and the ID box.
                app.Click("AS6X_Reset");

                Assert.Equal("模块已经恢复出厂设置！", app.Text("S_Info"));
                Assert.Equal("C0 12 34 1A 0A 44 ", app.Text("Param"));
                Assert.Equal(0x1234, app.Value("AS6X_IDSet"));
                // Only the model with a key gets 00 back in AES0; for the other the box keeps the
                // AB typed before.
                Assert.Equal(hasKey ? "00" : "AB", app.Text("AS6X_AES0"));

                // The module now listens at 19200 baud while the port stays at 9600, so no reply comes.
                app.Get<ComboBox>("AS6X_BaudRateSet").SelectedIndex = 4;
                // Write sends the new baud rate to the module, so the Reset after it goes
                // unanswered.
                app.Click("AS6X_Write");
                app.Click("AS6X_Reset");
                Assert.Equal("错误：恢复出厂设置失败！请重试！", app.Text("S_Info"));
            }
        }
    }
}
