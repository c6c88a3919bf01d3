/*
 * Drives the AS12 page, which serves AS12 and AS17 modules. The module text decides the model
 * name, the firmware line, the air rate and power lists, and the introduction. As on the other
 * pages, Read must come first, and writes are checked by reading back. A model text the page does
 * not know fails the read. Reset writes the defaults of the model rather than the factory block
 * the module first reported.
 */
using System.Windows.Forms;
using Xunit;

namespace AS6X_V2._0.Tests
{
    public class AS12Tests
    {
        [Theory]
        // The factory block C0 12 34 1A 0A 44 holds air rate 2 and power 4, which each model names in its own lists.
        [InlineData("AS12T10-26M-V2.0", "AS12-TTL-V2.0", "4K", "-5dBm", "AS12_T10CN")]
        [InlineData("AS17T20_30M-V3.0", "AS17-TTL-V3.0", "20K", "0dBm", "AS17_T20CN")]
        [InlineData("AS17T27_30M-V3.2", "AS17-T27-V3.2", "20K", "7dBm", "AS17_T27CN")]
        public void Read_loads_the_model_lists_and_shows_the_module_settings(string module, string model, string rate, string power, string introduction)
        {
            // Each InlineData row runs this test with its own App, so every row meets a module in
            // factory state.
            using (var app = App.OnPage(module, "button_AS12"))
            {
                app.Click("AS12_Read");

                Assert.Equal("成功读取模块配置参数!", app.Text("S_Info"));
                Assert.Equal("模块型号：" + model, app.Text("M_Info1"));
                // The firmware line repeats the whole module text, while the model line shows a
                // shorter name.
                Assert.Equal("固件版本：" + module, app.Text("M_Info2"));
                // Param lists the reply bytes as two hex digits each, with a space after every
                // byte, the last one included.
                Assert.Equal("C0 12 34 1A 0A 44 ", app.Text("Param"));
                // The expected introduction is taken from the Form1 string field named in the row,
                // such as AS12_T10CN.
                Assert.Equal(app.Get<string>(introduction), app.Text("AS12_Introduction"));
                Assert.Equal(0x1234, app.Value("AS12_IDSet"));
                Assert.Equal(10, app.Value("AS12_ChannelSet"));
                Assert.Equal(new[] { "None", "9600", rate, "0ms", power },
                    new[] { app.Text("AS12_ParitySet"), app.Text("AS12_BaudRateSet"), app.Text("AS12_RateSet"), app.Text("AS12_ResponseTimeSet"), app.Text("AS12_PowerSet") });
                Assert.True(app.Get<RadioButton>("AS12_RFSwitchOpen").Checked);
                Assert.True(app.Get<RadioButton>("AS12_RF_Indicator").Checked);
                Assert.True(app["AS12_Write"].Enabled && app["AS12_Reset"].Enabled && app["AS12_RFParameters"].Enabled);
            }
        }

        [Fact]
        public void Read_of_a_model_the_page_does_not_know_reports_the_read_error()
        {
            // AS12T99 matches none of the page's models, so Read reports the return-code error and
            // Write stays disabled.
            using (var app = App.OnPage("AS12T99-26M-V2.0", "button_AS12"))
            {
                app.Click("AS12_Read");

                Assert.Equal("错误：返回码错误！读取模块参数错误！请重试！", app.Text("S_Info"));
                Assert.False(app["AS12_Write"].Enabled);
            }
        }

        [Fact]
        public void Written_settings_are_read_back_and_the_port_follows_the_new_baud_rate()
        {
            using (var app = App.OnPage("AS12T10-26M-V2.0", "button_AS12"))
            {
                app.Click("AS12_Read");
                app.Get<NumericUpDown>("AS12_IDSet").Value = 0x4321;
                // 0x20 is channel 32.
                app.Get<NumericUpDown>("AS12_ChannelSet").Value = 0x20;
                app.Select("AS12_BaudRateSet", "19200");
                app.Select("AS12_ParitySet", "Even");
                app.Select("AS12_PowerSet", "0dBm");
                app.Click("AS12_RFSwitchClose");
                app.Click("AS12_UART_Indicator");
                app.Click("AS12_Write");
                Assert.Equal("成功写入模块配置参数!", app.Text("S_Info"));
                // The write moves the port to 19200 as well, so the read below reaches the module
                // at its new rate.
                Assert.Equal(19200, app.PortValue<int>("BaudRate"));

                app.Click("AS12_Read");
                Assert.Equal("成功读取模块配置参数!", app.Text("S_Info"));
                Assert.Equal(0x4321, app.Value("AS12_IDSet"));
                Assert.Equal(0x20, app.Value("AS12_ChannelSet"));
                Assert.Equal(new[] { "19200", "Even", "0dBm" },
                    new[] { app.Text("AS12_BaudRateSet"), app.Text("AS12_ParitySet"), app.Text("AS12_PowerSet") });
                Assert.True(app.Get<RadioButton>("AS12_RFSwitchClose").Checked);
                Assert.True(app.Get<RadioButton>("AS12_UART_Indicator").Checked);
            }
        }

        [Fact]
        public void Reset_writes_the_model_defaults_to_the_module()
        {
            using (var app = App.OnPage("AS17T27_30M-V3.2", "button_AS12"))
            {
                app.Click("AS12_Read");
                app.Click("AS12_Reset");
                Assert.Equal("模块已经恢复出厂设置！", app.Text("S_Info"));

                app.Click("AS12_Read");
                // After Reset this AS17 model reports C0 12 34 18 50 18, not the factory block
                // read before it. The fifth byte, 50, is the channel 80 checked next.
                Assert.Equal("C0 12 34 18 50 18 ", app.Text("Param"));
                Assert.Equal(80, app.Value("AS12_ChannelSet"));
                Assert.Equal("27dBm", app.Text("AS12_PowerSet"));
            }
        }

        [Fact]
        public void Search_finds_the_module_at_other_serial_settings()
        {
            using (var app = App.OnPage("AS12T10-26M-V2.0", "button_AS12"))
            {
                app.Click("AS12_Read");
                app.Select("AS12_BaudRateSet", "2400");
                app.Select("AS12_ParitySet", "Odd");
                app.Click("AS12_Write");
                // Back at 9600 and None, the port no longer matches the module's 2400 and Odd,
                // which Search must find.
                app.Select("BaudRate", "9600");
                app.Select("Parity", "None");

                app.Click("AS12_Search");

                Assert.Equal("成功搜索到串口： COM1,2400,8,Odd,1", app.Text("S_Info"));
                Assert.True(app.PortValue<bool>("IsOpen"));
                Assert.True(app["AS12_Read"].Enabled);
            }
        }
    }
}
