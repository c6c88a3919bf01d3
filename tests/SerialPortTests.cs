/*
 * Checks the serial side of the form with no module text set. It covers rescanning the port list
 * on a click, opening and closing with OpenClose, and reopening when a line setting changes.
 * ItemsExtensions turns a ComboBox's items into an array, so Assert.Equal can compare them with an
 * expected list.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AS6X_V2._0.Tests
{
    public class SerialPortTests
    {
        [Fact]
        public void Clicking_the_port_list_rescans_the_adapter()
        {
            using (var app = new App())
            {
                var list = app.Get<ComboBox>("PortName");
                Assert.Equal(new object[] { "COM1" }, list.Items.Cast());
                list.Items.Add("COM9");  // a port whose adapter has since been pulled
                // OnClick is protected, so it is called by reflection to raise the list's Click as
                // a user would. The rescan drops COM9 and selects COM1.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(list, new object[] { System.EventArgs.Empty });
                Assert.Equal(new object[] { "COM1" }, list.Items.Cast());
                Assert.Equal("COM1", list.Text);
            }
        }

        [Fact]
        public void OpenClose_opens_with_the_chosen_settings_and_closes_again()
        {
            using (var app = new App())
            {
                app.Click("OpenClose");
                Assert.True(app.PortValue<bool>("IsOpen"));
                Assert.Equal("成功打开串口!  COM1,9600,8,None,1", app.Text("S_Info"));
                Assert.Equal("关闭串口", app.Text("OpenClose"));
                // Opening enables the Read button of every page, plus the Search buttons of AS100,
                // AS12 and AS80.
                foreach (var button in new[] { "AS100_Read", "AS100_Search", "AS12_Read", "AS12_Search", "AS13_Read", "AS14_Read",
                    "AS3X_Read", "AS3XDTU_Read", "AS6X_Read", "AS6XDTU_Read", "AS80_Read", "AS80_Search", "AS90_Read", "AS69DTU_Read" })
                    Assert.True(app[button].Enabled, button);

                app.Click("OpenClose");
                Assert.False(app.PortValue<bool>("IsOpen"));
                Assert.Equal("打开串口", app.Text("OpenClose"));
                Assert.False(app["AS6X_Read"].Enabled);
            }
        }

        [Fact]
        public void A_changed_line_setting_reopens_and_4_data_bits_fail_to_open()
        {
            using (var app = new App())
            {
                // The port is closed here, yet changing the baud rate opens it at 19200.
                app.Select("BaudRate", "19200");
                Assert.True(app.PortValue<bool>("IsOpen"));
                Assert.Equal(19200, app.PortValue<int>("BaudRate"));
                Assert.Equal("成功打开串口!  COM1,19200,8,None,1", app.Text("S_Info"));

                // With 4 data bits the open fails, the port stays closed and the caption offers
                // opening again.
                app.Select("DataBit", "4");
                Assert.False(app.PortValue<bool>("IsOpen"));
                Assert.Equal("错误：打开串口失败，请确认串口没有被使用或检查连接是否可靠!", app.Text("S_Info"));
                Assert.Equal("打开串口", app.Text("OpenClose"));
            }
        }
    }

    internal static class ItemsExtensions
    {
        /// <summary>
        /// CopyTo fills an array of Count items in list order, so the comparison also checks the
        /// order.
        /// </summary>
        public static object[] Cast(this ComboBox.ObjectCollection items)
        {
            var all = new object[items.Count];
            items.CopyTo(all, 0);
            return all;
        }
    }
}
