/*
 * Drives the AS100 page of the real form through App. Each test starts on a module with the text
 * AS100DS-V1.0 in factory state, opens the port, selects the page with button_AS100, clicks its
 * buttons and checks S_Info, the setting controls and which buttons are enabled. Every test that
 * writes or resets clicks AS100_Read first, because that read is what enables Write and Reset. A
 * second read proves each write, since it refills the controls from the module.
 */
using System.Windows.Forms;
using Xunit;

namespace AS6X_V2._0.Tests
{
    public class AS100Tests
    {
        [Fact]
        public void Read_shows_the_module_settings_and_enables_writing()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                app.Click("AS100_Read");

                Assert.Equal("成功读取AS100配置参数!", app.Text("S_Info"));
                // The two arrays are compared item by item, so the expected texts must stay in the
                // order baud rate, parity, RF rate, power.
                Assert.Equal(new[] { "9600", "None", "4800", "20dBm" },
                    new[] { app.Text("AS100_BaudRateSet"), app.Text("AS100_ParitySet"), app.Text("AS100_RateSet"), app.Text("AS100_PowerSet") });
                Assert.Equal(10, app.Value("AS100_ChannelSet"));
                Assert.Equal(0x1234, app.Value("AS100_IDSet"));
                Assert.Equal("模块型号：AS100DS-V1.0", app.Text("M_Info1"));
                Assert.Equal("固件版本：AS100DS_O14.7456M_V1.5", app.Text("M_Info2"));
                Assert.True(app["AS100_Write"].Enabled && app["AS100_Reset"].Enabled && app["AS100_RFParameters"].Enabled);
            }
        }

        [Fact]
        public void Read_at_other_serial_settings_than_the_module_reports_the_ACK_error()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                // Selecting a line setting reopens the port at 19200 while the module stays at
                // 9600, so the read gets no valid reply.
                app.Select("BaudRate", "19200");
                app.Click("AS100_Read");

                Assert.Equal("错误：返回码错误！读取模块参数错误！请重试！", app.Text("S_Info"));
                Assert.False(app["AS100_Write"].Enabled);
            }
        }

        [Fact]
        public void Written_channel_ID_and_RF_rate_are_read_back()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                app.Click("AS100_Read");
                app.Get<NumericUpDown>("AS100_ChannelSet").Value = 20;
                app.Get<NumericUpDown>("AS100_IDSet").Value = 0x4321;
                // App.Select finds the item by its text. A text missing from the list gives index
                // -1 and leaves the box empty.
                app.Select("AS100_RateSet", "38400");
                app.Click("AS100_Write");
                Assert.Equal("成功写入AS100配置参数!", app.Text("S_Info"));

                // This read refills the controls from the module, so the values below prove the
                // write reached it.
                app.Click("AS100_Read");
                Assert.Equal(20, app.Value("AS100_ChannelSet"));
                Assert.Equal(0x4321, app.Value("AS100_IDSet"));
                Assert.Equal("38400", app.Text("AS100_RateSet"));
            }
        }

        [Fact]
        public void An_emptied_ID_is_written_as_0()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                app.Click("AS100_Read");
                // The user clears the box's edit field.
                foreach (Control part in app["AS100_IDSet"].Controls)
                    if (part is TextBox) part.Text = "";
                // Only the shown text is empty here. Write then puts 0 in the box and sends it, as
                // the read-back below shows.
                Assert.Equal("", app.Text("AS100_IDSet"));
                app.Click("AS100_Write");
                Assert.Equal("0", app.Text("AS100_IDSet"));

                app.Click("AS100_Read");
                Assert.Equal(0, app.Value("AS100_IDSet"));
            }
        }

        [Fact]
        public void Reset_writes_the_page_defaults_to_the_module()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                app.Click("AS100_Read");
                app.Click("AS100_Reset");
                Assert.Equal("模块已经恢复出厂设置！", app.Text("S_Info"));

                // Setting the ID to 1 first makes sure the 0xFFFF checked below comes from the
                // read, not from Reset's own change to the box.
                app.Get<NumericUpDown>("AS100_IDSet").Value = 1;
                app.Click("AS100_Read");
                Assert.Equal("9600", app.Text("AS100_RateSet"));
                Assert.Equal(1, app.Value("AS100_ChannelSet"));
                Assert.Equal(0xFFFF, app.Value("AS100_IDSet"));
            }
        }

        [Fact]
        public void Search_finds_the_module_at_its_new_settings_and_stays_there()
        {
            using (var app = App.OnPage("AS100DS-V1.0", "button_AS100"))
            {
                app.Click("AS100_Read");
                app.Select("AS100_BaudRateSet", "2400");
                app.Select("AS100_ParitySet", "Even");
                app.Click("AS100_Write");
                // After the write the port follows the new baud rate, which PortValue reads from
                // serialPort1 by reflection.
                Assert.Equal(2400, app.PortValue<int>("BaudRate"));
                // Moving the port back to 9600 and None leaves it at settings the module no longer
                // uses, so Search has to find 2400 and Even itself.
                app.Select("BaudRate", "9600");
                app.Select("Parity", "None");

                app.Click("AS100_Search");

                Assert.Equal("成功搜索到串口： COM1,2400,8,Even,1", app.Text("S_Info"));
                // The port stays open at the found settings, and Read is enabled for them.
                Assert.True(app.PortValue<bool>("IsOpen"));
                Assert.True(app["AS100_Read"].Enabled);
            }
        }
    }
}
