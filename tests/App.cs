using System;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AS6X_V2._0.Tests
{
    /// <summary>
    /// Starts the real Form1 under Xvfb and reaches its controls and fields by the names the
    /// designer and the source give them.
    /// </summary>
    public sealed class App : IDisposable
    {
        public readonly Form1 Form;

        /// <summary>
        /// With a module text, a module of that text in factory state stands behind the port, and
        /// the port is opened with OpenClose as a user would.
        /// </summary>
        public App(string module = null)
        {
            // STUB_MODULE changes twice, so the module is new even when the last test used the same text.
            Environment.SetEnvironmentVariable("STUB_MODULE", "-");
            Form = new Form1();
            Form.Show();
            if (module != null)
            {
                Environment.SetEnvironmentVariable("STUB_MODULE", module);
                Click("OpenClose");
            }
        }

        /// <summary>Starts with a module of that text and selects its page with a navigation button.</summary>
        public static App OnPage(string module, string navigation)
        {
            var app = new App(module);
            app.Click(navigation);
            return app;
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public Control this[string name] => Get<Control>(name);

        public string Text(string name) => this[name].Text;

        public decimal Value(string name) => Get<NumericUpDown>(name).Value;

        public void Click(string name)
        {
            var control = this[name];
            if (control is RadioButton radio) radio.PerformClick();
            else ((Button)control).PerformClick();
        }

        public void Select(string comboBox, string item)
        {
            var box = Get<ComboBox>(comboBox);
            box.SelectedIndex = box.Items.IndexOf(item);
        }

        public object Port => Get<object>("serialPort1");

        public T PortValue<T>(string property) => (T)Port.GetType().GetProperty(property).GetValue(Port);

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
