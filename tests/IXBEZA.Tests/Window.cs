/*
 * Wraps a shown Form1 and a Device stub, so tests can find controls by name, type into them, click
 * them and wait for results while the message loop keeps running. Connecting fills the address
 * boxes and presses the connect button, against either a Link that serves the Device or a
 * one-client listener whose replies a test function builds. WaitFor pumps messages between polls
 * so the window stays live, and Expect and Pump are built on it. The assembly attribute turns off
 * parallel runs, so tests run one at a time. Dispose closes the form and stops whichever listener
 * was opened.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStub;
using IXBEZA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXBEZA.Tests
{
    // The real window, shown and driven as a user would, beside the module's stand-in on 127.0.0.1.
    public sealed class Window : IDisposable
    {
        public readonly Form1 Form = new Form1();
        /// <summary>
        /// The stub's log lines are discarded.
        /// </summary>
        public readonly Device Device = new Device { Log = line => { } };
        /// <summary>
        /// Set by Connect; through is set by ConnectThrough, and Dispose stops whichever one
        /// exists.
        /// </summary>
        public Link Link;
        TcpListener through;

        public Window()
        {
            Form.Show();
            // Drains the message queue once, so the form has finished showing before the first
            // Find or Click.
            Application.DoEvents();
        }

        public T Find<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match; a missing name throws
            // IndexOutOfRangeException and a wrong type throws InvalidCastException.
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        public void Set(string name, string text)
        {
            Find<Control>(name).Text = text;
        }

        public void Click(string name)
        {
            Find<Button>(name).PerformClick();
            // PerformClick runs the Click handlers at once, but anything they post or start later
            // still needs WaitFor or Expect.
            Application.DoEvents();
        }

        // a click with the mouse: Click, MouseClick, MouseUp
        public void Choose(string name)
        {
            RadioButton button = Find<RadioButton>(name);
            button.PerformClick();
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            // OnMouseClick and OnMouseUp are protected, so reflection is the only way to raise
            // them from here; handlers attached to MouseClick or MouseUp would not run from
            // PerformClick alone.
            foreach (string raise in new[] { "OnMouseClick", "OnMouseUp" })
                typeof(Control).GetMethod(raise, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { mouse });
            Application.DoEvents();
        }

        public bool WaitFor(Func<bool> condition, double seconds = 5)
        {
            // With the default of 5 s, this makes roughly 500 polls about 10 ms apart, each
            // processing window messages first.
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (condition())
                    return true;
                Thread.Sleep(10);
            }
            // One last check after the deadline, so a condition that turned true during the final
            // sleep still counts.
            return condition();
        }

        public void Pump(double seconds)
        {
            // The condition is never true, so this just keeps the window processing messages for
            // the given time.
            WaitFor(() => false, seconds);
        }

        public void Expect(string name, string text, double seconds = 5)
        {
            Assert.True(WaitFor(() => Text(name).Contains(text), seconds), name + " shows '" + Text(name) + "', not '" + text + "'");
        }

        public static int FreePort()
        {
            // Port 0 lets the system choose a free port, which is read back and then released.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // TCP Client to the stand-in listening on 127.0.0.1, in the framing given
        public void Connect(bool modbusTcp = false)
        {
            Device.ModbusTcp = modbusTcp;
            Link = Link.TcpListen(Device, 0);
            // The listening port is read back from Link.Port.
            ConnectTo(Link.Port);
        }

        public void ConnectTo(int port)
        {
            // The framing is chosen before the address and port are typed in and connect is
            // clicked.
            if (Device.ModbusTcp)
                Choose("modbus_tcp_cb");
            Set("target_ip_txt", "127.0.0.1");
            Set("target_port_txt", port.ToString());
            Click("btn_con");
            Expect("lb_status", "连接成功");
        }

        // TCP Client to a listener whose answers the test makes from each request
        public void ConnectThrough(Func<byte[], byte[]> answer, bool modbusTcp = false)
        {
            Device.ModbusTcp = modbusTcp;
            through = new TcpListener(IPAddress.Loopback, 0);
            through.Start();
            // The lambda captures this local, so the thread keeps the listener it was started
            // with.
            TcpListener listener = through;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        NetworkStream stream = client.GetStream();
                        byte[] buffer = new byte[1024];
                        int n;
                        // Read returns 0 once the window closes the connection, which ends the
                        // loop; each Read result is passed on as one request.
                        while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            // The buffer is reused on the next read, so each request gets its own
                            // copy before the handler sees it.
                            byte[] request = new byte[n];
                            Array.Copy(buffer, request, n);
                            byte[] reply = answer(request);
                            stream.Write(reply, 0, reply.Length);
                        }
                    }
                }
                catch (Exception) { }
            });
            // As a background thread, it does not keep the test process alive.
            thread.IsBackground = true;
            thread.Start();
            ConnectTo(((IPEndPoint)through.LocalEndpoint).Port);
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            if (Link != null)
                Link.Dispose();
            if (through != null)
                through.Stop();
        }
    }
}
