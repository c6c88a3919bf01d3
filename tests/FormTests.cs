/*
 * Checks form-wide behavior with no module: the start state, the language buttons, page navigation
 * and the handling of an adapter removal message. Apart from OpenClose clicks, no page work is
 * done. Pages pairs each page prefix with the field of its Chinese introduction, so the start test
 * can walk every page.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace AS6X_V2._0.Tests
{
    public class FormTests
    {
        // Each model page's prefix and the field holding its Chinese introduction.
        private static readonly string[][] Pages =
        {
            new[] { "AS100", "AS100CN" }, new[] { "AS12", "AS12CN" }, new[] { "AS13", "AS13CN" },
            new[] { "AS14", "AS14CN" }, new[] { "AS3X", "AS3XCN" }, new[] { "AS3XDTU", "AS3XDTUCN" },
            new[] { "AS6X", "AS5X_6XCN" }, new[] { "AS6XDTU", "AS6XDTUCN" }, new[] { "AS80", "AS80DTUCN" },
            new[] { "AS90", "AS90DTUCN" }, new[] { "AS69DTU", "AS69DTUCN" },
        };

        [Fact]
        public void Start_fills_line_settings_closes_port_and_disables_every_page()
        {
            using (var app = new App())
            {
                Assert.Equal(new[] { "9600", "8", "None", "1" },
                    new[] { app.Text("BaudRate"), app.Text("DataBit"), app.Text("Parity"), app.Text("StopBit") });
                Assert.False(app.PortValue<bool>("IsOpen"));
                Assert.Equal("打开串口", app.Text("OpenClose"));
                foreach (var page in Pages)
                {
                    foreach (var button in new[] { "_Read", "_Write", "_Reset", "_Search", "_RFParameters" })
                    {
                        // Controls.Find searches nested controls too. An empty result is skipped,
                        // so a page need not have all five buttons.
                        var control = app.Form.Controls.Find(page[0] + button, true);
                        if (control.Length > 0)
                            Assert.False(control[0].Enabled, page[0] + button);
                    }
                    // At start every page shows its Chinese introduction.
                    Assert.Equal(app.Get<string>(page[1]), app.Text(page[0] + "_Introduction"));
                }
            }
        }

        [Fact]
        public void Language_buttons_switch_captions_and_introductions_both_ways()
        {
            using (var app = new App())
            {
                app.Click("EN");
                Assert.Equal("Open COM", app.Text("OpenClose"));
                Assert.Equal("SerialPort Setting", app.Text("groupBox2"));
                Assert.Equal("Get Param", app.Text("AS6X_Read"));
                Assert.Equal(app.Get<string>("AS5X_6XEN"), app.Text("AS6X_Introduction"));

                // Switching back checks that CN restores the texts EN replaced, not only that EN
                // sets them.
                app.Click("CN");
                Assert.Equal("打开串口", app.Text("OpenClose"));
                Assert.Equal("串口设置", app.Text("groupBox2"));
                Assert.Equal("读取设置", app.Text("AS6X_Read"));
                Assert.Equal(app.Get<string>("AS5X_6XCN"), app.Text("AS6X_Introduction"));
            }
        }

        [Fact]
        public void Navigation_selects_the_page_clears_status_and_resets_its_buttons()
        {
            using (var app = new App())
            {
                // Opening the port puts a message in S_Info, and enabling Write by hand gives
                // navigation something to clear and something to disable.
                app.Click("OpenClose");
                app["AS12_Write"].Enabled = true;
                Assert.NotEqual("", app.Text("S_Info"));

                app.Click("button_AS12");

                // button_AS12 selects the third tab, index 2, of Set_window.
                Assert.Equal(2, app.Get<TabControl>("Set_window").SelectedIndex);
                Assert.Equal("", app.Text("S_Info"));
                Assert.True(app["AS12_Read"].Enabled && app["AS12_Search"].Enabled);
                Assert.False(app["AS12_Write"].Enabled);
            }
        }

        [Fact]
        public void Adapter_removal_message_resets_status_and_caption()
        {
            using (var app = new App())
            {
                app.Click("OpenClose");
                Assert.Equal("关闭串口", app.Text("OpenClose"));
                // The adapter is pulled: the port is no longer open, then Windows reports the change.
                app.Port.GetType().GetMethod("Close").Invoke(app.Port, null);
                // WndProc is protected, so the message is built for the form's handle and passed
                // to it by reflection.
                var message = Message.Create(app.Form.Handle, 0x0219, IntPtr.Zero, IntPtr.Zero);
                typeof(Form1).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(app.Form, new object[] { message });

                Assert.Equal("打开串口", app.Text("OpenClose"));
                // The status starts with the port name and the loss message; only its start is
                // checked.
                Assert.StartsWith("COM1连接断开！", app.Text("S_Info"));
                // open_flag is cleared too, so the next OpenClose click opens the port rather than
                // closing it.
                Assert.False(app.Get<bool>("open_flag"));
            }
        }
    }
}
