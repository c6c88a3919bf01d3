// Stand-in for the USB serial adapter and the RF module behind it. It is compiled in off Windows
// only, where Mono's own SerialPort cannot reach a device; on Windows the real class and a real
// adapter serve. It declares System.IO.Ports.SerialPort with only the members the form calls, and
// keeps System.dll's enums, event args and handler type.
//
// Settings, read when the port opens:
//   STUB_MODULE    the text the module reports to C3 C3 C3 (default AS62-T30-V3.0). A text that
//                  starts with AS100 makes it an AS100DS, which answers the 0xAF frames instead.
//                  A changed text puts a new module, in factory state, behind the port.
//   STUB_FIRMWARE  the text the module reports to F3 F3 F3 (default V1.0).
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        private const string AdapterPort = "COM1";
        // One module behind the one adapter port, kept as long as the process, as a device is.
        private static StubModule module;
        private static readonly object moduleLock = new object();

        private readonly List<byte> input = new List<byte>();
        private int dataBits = 8;

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public static string[] GetPortNames()
        {
            return new[] { AdapterPort };
        }

        public string PortName { get; set; } = AdapterPort;
        public int BaudRate { get; set; } = 9600;
        public Parity Parity { get; set; } = Parity.None;
        public StopBits StopBits { get; set; } = StopBits.One;
        public bool IsOpen { get; private set; }

        public int DataBits
        {
            get { return dataBits; }
            set
            {
                if (value < 5 || value > 8)
                    throw new ArgumentOutOfRangeException("DataBits", "DataBits must lie between 5 and 8.");
                dataBits = value;
            }
        }

        public event SerialDataReceivedEventHandler DataReceived;

        public void Open()
        {
            if (IsOpen)
                throw new InvalidOperationException("The port is already open.");
            if (string.IsNullOrEmpty(PortName))
                throw new ArgumentException("The port name is empty.", "PortName");
            if (PortName != AdapterPort)
                throw new IOException("The port '" + PortName + "' does not exist.");
            string model = Environment.GetEnvironmentVariable("STUB_MODULE");
            string firmware = Environment.GetEnvironmentVariable("STUB_FIRMWARE");
            lock (moduleLock)
            {
                model = string.IsNullOrEmpty(model) ? "AS62-T30-V3.0" : model;
                if (module == null || module.Model != model)
                    module = new StubModule(model);
                module.Firmware = string.IsNullOrEmpty(firmware) ? "V1.0" : firmware;
            }
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
            DiscardInBuffer();
        }

        public int BytesToRead
        {
            get { lock (input) return input.Count; }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (input)
            {
                int n = Math.Min(count, input.Count);
                input.CopyTo(0, buffer, offset, n);
                input.RemoveRange(0, n);
                return n;
            }
        }

        public void DiscardInBuffer()
        {
            lock (input) input.Clear();
        }

        public void DiscardOutBuffer()
        {
        }

        /// <summary>
        /// One call is one frame on the line. The module hears it only at its own baud rate and
        /// parity with 8 data bits and 1 stop bit; its whole reply then arrives in the input buffer
        /// and DataReceived is raised twice in a row, from a worker thread.
        /// </summary>
        public void Write(byte[] buffer, int offset, int count)
        {
            if (!IsOpen)
                throw new InvalidOperationException("The port is closed.");
            byte[] frame = new byte[count];
            Array.Copy(buffer, offset, frame, 0, count);
            byte[] reply;
            lock (moduleLock)
            {
                if (DataBits != 8 || StopBits != StopBits.One || !module.Hears(BaudRate, Parity))
                    return;
                reply = module.Answer(frame);
            }
            if (reply == null)
                return;
            ThreadPool.QueueUserWorkItem(delegate
            {
                // A port closed meanwhile receives nothing, as the real one does.
                if (!IsOpen)
                    return;
                lock (input) input.AddRange(reply);
                SerialDataReceivedEventHandler handler = DataReceived;
                // A real port may raise the event more than once for one reply, so it comes twice.
                for (int raised = 0; handler != null && raised < 2; raised++)
                    handler(this, (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                        BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null));
            });
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// The module behind the adapter: an AS100DS answering 0xAF frames, or an AS12/AS17/AS5x/AS6x
    /// module answering the C commands.
    /// </summary>
    internal class StubModule
    {
        private static readonly int[] Bauds = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        private static readonly byte[] FactoryBlock = { 0xC0, 0x12, 0x34, 0x1A, 0x0A, 0x44 };
        private static readonly byte[] OK = { 0x4F, 0x4B, 0x0D, 0x0A };

        public readonly string Model;
        public string Firmware;
        private readonly bool as100;
        // AS62-D33 and AS69-T20 hold no AES key, so they give no answer to C6 and C7.
        private readonly bool keyless;
        // C modules: the 6-byte block C0 ADDH ADDL SPED CHAN OPTION and the 16-byte key.
        private byte[] block = (byte[])FactoryBlock.Clone();
        private byte[] key = new byte[16];
        // AS100DS: codes as its frames carry them; baud 1-8, parity 0 None, 1 Even, 2 Odd.
        private int baudCode = 4, parityCode = 0, rateCode = 3, channel = 10, id = 0x1234, power = 5;

        public StubModule(string model)
        {
            Model = model;
            as100 = model.StartsWith("AS100");
            keyless = model.StartsWith("AS62-D33") || model.StartsWith("AS69-T20");
        }

        public bool Hears(int baudRate, Parity parity)
        {
            if (as100)
                return baudRate == Bauds[baudCode - 1] && parity == new[] { Parity.None, Parity.Even, Parity.Odd }[parityCode];
            int sped = block[3];
            Parity own = new[] { Parity.None, Parity.Odd, Parity.Even, Parity.None }[sped >> 6];
            return baudRate == Bauds[(sped >> 3) & 0x07] && parity == own;
        }

        /// <summary>The reply to one frame, or null where the module gives none.</summary>
        public byte[] Answer(byte[] f)
        {
            return as100 ? AnswerAS100(f) : AnswerC(f);
        }

        private byte[] AnswerC(byte[] f)
        {
            if (f.Length == 3 && f[0] == f[1] && f[1] == f[2])
            {
                switch (f[0])
                {
                    case 0xC3: return Text(Model);
                    case 0xF3: return Text(Firmware);
                    case 0xC1: return (byte[])block.Clone();
                    case 0xC7: return keyless ? null : (byte[])key.Clone();
                    case 0xC9:
                        block = (byte[])FactoryBlock.Clone();
                        key = new byte[16];
                        return OK;
                }
                return null;
            }
            if (f.Length == 6 && f[0] == 0xC0)
            {
                block = f;
                return OK;
            }
            if (f.Length == 17 && f[0] == 0xC6 && !keyless)
            {
                Array.Copy(f, 1, key, 0, 16);
                return OK;
            }
            return null;
        }

        private static byte[] Text(string text)
        {
            return System.Text.Encoding.ASCII.GetBytes(text + "\r\n");
        }

        private byte[] AnswerAS100(byte[] f)
        {
            if (f.Length != 13 || f[0] != 0xAF || f[1] != 0xAF || f[4] != 0xAF || f[5] != 0x80 || f[11] != 0x0D || f[12] != 0x0A
                || Sum(f, 10) != f[10])
                return null;
            int b8 = f[8], b9 = f[9];
            switch (f[6])
            {
                case 0x00:
                    // The search probe: a 15-byte reply carrying the serial settings, RF rate and
                    // channel.
                    byte[] probe = { 0xAF, 0xAF, 0x00, 0x00, 0xAF, 0x80, 0x00, 0x04, (byte)baudCode, (byte)parityCode, (byte)rateCode, (byte)channel, 0, 0x0D, 0x0A };
                    probe[12] = Sum(probe, 12);
                    return probe;
                case 0x01:
                    if (b8 < 1 || b8 > 8 || b9 > 2)
                        return null;
                    // The answer still goes out at the old settings; the module listens at the new
                    // ones after it.
                    baudCode = b8; parityCode = b9;
                    return Frame(f[6], baudCode, parityCode);
                case 0x02: return Frame(f[6], baudCode, parityCode);
                case 0x03: rateCode = b8; return Frame(f[6], rateCode, 0);
                case 0x04: return Frame(f[6], rateCode, 0);
                case 0x05: channel = b8; return Frame(f[6], channel, 0);
                case 0x06: return Frame(f[6], channel, 0);
                case 0x0C: id = b8 * 256 + b9; return Frame(f[6], id >> 8, id & 0xFF);
                case 0x0D: return Frame(f[6], id >> 8, id & 0xFF);
                case 0x13: power = b8; return Frame(f[6], power, 0);
            }
            return null;
        }

        private static byte[] Frame(byte cmd, int b8, int b9)
        {
            byte[] frame = { 0xAF, 0xAF, 0x00, 0x00, 0xAF, 0x80, cmd, 0x02, (byte)b8, (byte)b9, 0, 0x0D, 0x0A };
            frame[10] = Sum(frame, 10);
            return frame;
        }

        private static byte Sum(byte[] frame, int count)
        {
            int sum = 0;
            for (int i = 0; i < count; i++)
                sum += frame[i];
            return (byte)(sum % 256);
        }
    }
}
