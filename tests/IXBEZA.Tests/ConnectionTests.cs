/*
 * Checks how the window sets up, keeps and drops its link to the device in its four link modes,
 * TCP or UDP as client or server, and in both framings. The DeviceStub device runs in the same
 * process, reached through w.Connect or through a Link that the test creates and stores in w.Link.
 * On the device side, Link.Connections gives the number of open TCP sessions. Status texts are
 * compared as the window shows them: for example, 未连接 is not connected, 连接 connect, 断开 disconnect
 * and 监听中 listening.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DeviceStub;
using Xunit;

namespace IXBEZA.Tests
{
    // Jobs 1 to 6 and 16: start, link modes, framing, connecting, timeouts and reconnecting, closing.
    public class ConnectionTests
    {
        [Fact]
        public void Start_ListsLocalAddresses_InTcpClientAndRtu_NotConnected()
        {
            using (Window w = new Window())
            {
                Assert.Contains("127.0.0.1", w.Find<ComboBox>("local_ip_cmb").Items.Cast<string>());
                Assert.True(w.Find<RadioButton>("tcp_client_rb").Checked);
                Assert.True(w.Find<RadioButton>("modbus_rtu_cb").Checked);
                Assert.Equal("连接", w.Text("btn_con"));
                w.Expect("lb_status", "未连接");
            }
        }

        [Fact]
        public void LinkMode_ServerModesUseLocalIpAndDeviceList_ClientModesTheTarget()
        {
            using (Window w = new Window())
            {
                // Server modes listen on a local address and talk to a device picked from the list
                // of devices that reached them, so the target box is off; client modes enable the
                // target and turn the other two off.
                w.Choose("udp_server_rb");
                Assert.True(w.Find<ComboBox>("client_cmb").Enabled);
                Assert.True(w.Find<ComboBox>("local_ip_cmb").Enabled);
                Assert.False(w.Find<TextBox>("target_ip_txt").Enabled);
                w.Choose("udp_client_rb");
                Assert.False(w.Find<ComboBox>("client_cmb").Enabled);
                Assert.False(w.Find<ComboBox>("local_ip_cmb").Enabled);
                Assert.True(w.Find<TextBox>("target_port_txt").Enabled);
            }
        }

        [Fact]
        public void Connect_LocksTheSettings_AndDisconnectFreesThem()
        {
            using (Window w = new Window())
            {
                w.Connect();
                // 已连接 is connected; while a link is up, the target and the mode controls are
                // locked.
                Assert.Equal("已连接", w.Text("lb_con_statu"));
                Assert.False(w.Find<TextBox>("target_ip_txt").Enabled);
                Assert.False(w.Find<RadioButton>("tcp_server_rb").Enabled);
                // One open session on the device's listener. After the disconnect, that session's
                // Serve loop ends and removes it, which brings the count back to 0.
                Assert.True(w.WaitFor(() => w.Link.Connections == 1));
                w.Click("btn_con");
                w.Expect("lb_status", "已断开");
                Assert.Equal("连接", w.Text("btn_con"));
                Assert.True(w.Find<TextBox>("target_ip_txt").Enabled);
                Assert.True(w.WaitFor(() => w.Link.Connections == 0));
            }
        }

        [Fact]
        public void RefusedConnection_IsReported_AndNothingStaysLocked()
        {
            using (Window w = new Window())
            {
                // Nothing listens on this port during the test, so the connect is refused, and the
                // failure (连接失败) must leave the button at 连接 and every setting usable again.
                w.Set("target_ip_txt", "127.0.0.1");
                w.Set("target_port_txt", Window.FreePort().ToString());
                w.Click("btn_con");
                w.Expect("lb_status", "连接失败");
                Assert.Equal("连接", w.Text("btn_con"));
                Assert.True(w.Find<TextBox>("target_port_txt").Enabled);
                Assert.True(w.Find<RadioButton>("udp_client_rb").Enabled);
            }
        }

        [Fact]
        public void UnansweredConnection_IsGivenUpAfterThreeSeconds()
        {
            using (Window w = new Window())
            {
                // Three connections are started to a listener with a backlog of one, and none is
                // ever accepted; the window's own attempt on this port is then expected to hang
                // rather than be refused.
                TcpListener full = new TcpListener(IPAddress.Loopback, 0);
                full.Start(1);
                int port = ((IPEndPoint)full.LocalEndpoint).Port;
                TcpClient[] queued = { new TcpClient(), new TcpClient(), new TcpClient() };
                foreach (TcpClient client in queued)
                    client.BeginConnect(IPAddress.Loopback, port, null, null);
                w.Set("target_ip_txt", "127.0.0.1");
                w.Set("target_port_txt", port.ToString());
                w.Click("btn_con");
                // At 2.5 s the window must still be connecting (正在连接) with its settings locked;
                // the timeout (连接超时) and the unlocking must come after that.
                w.Pump(2.5);
                Assert.Contains("正在连接", w.Text("lb_status"));
                Assert.False(w.Find<TextBox>("target_ip_txt").Enabled);
                w.Expect("lb_status", "连接超时", 2);
                Assert.True(w.Find<TextBox>("target_ip_txt").Enabled);
                // The listener and the queued clients are released only after the window has given
                // up.
                full.Stop();
                foreach (TcpClient client in queued)
                    client.Close();
            }
        }

        [Fact]
        public void ModbusTcp_FramesEveryRequest()
        {
            using (Window w = new Window())
            {
                // The model comes back from holding registers 0x0100 to 0x010F, where it fills
                // bytes 8 to 23. A device in Modbus TCP framing drops any frame that fails the
                // MBAP check in Device.Unwrap, so seeing the model shows that the window framed
                // its request that way.
                w.Device.Model = "MBAP-1";
                w.Connect(modbusTcp: true);
                w.Click("read_ver_btn");
                w.Expect("txt_series", "MBAP-1");
            }
        }

        [Fact]
        public void TcpServer_AcceptsDevices_AndRequestsGoToTheChosenOne()
        {
            using (Window w = new Window())
            {
                int port = Window.FreePort();
                w.Choose("tcp_server_rb");
                w.Set("local_ip_cmb", "127.0.0.1");
                w.Set("local_port_txt", port.ToString());
                w.Click("btn_con");
                // The window must be listening on the free loopback port before any device
                // connects.
                w.Expect("lb_con_statu", "监听中");
                w.Device.Model = "FIRST-1";
                // Link.TcpConnect connects again one second after each closed session, which the
                // end of this test relies on.
                w.Link = Link.TcpConnect(w.Device, "127.0.0.1", port);
                ComboBox devices = w.Find<ComboBox>("client_cmb");
                Assert.True(w.WaitFor(() => devices.Items.Count == 1));
                // A second device with its own model and a silent log. The first device stays at
                // index 0 and is the one asked when no other is chosen.
                using (Link second = Link.TcpConnect(new Device { Model = "OTHER-2", Log = line => { } }, "127.0.0.1", port))
                {
                    Assert.True(w.WaitFor(() => devices.Items.Count == 2));
                    w.Click("read_ver_btn");
                    w.Expect("txt_series", "FIRST-1");
                    devices.SelectedIndex = 1;
                    w.Click("read_ver_btn");
                    w.Expect("txt_series", "OTHER-2");
                }
                // Disposing the second link closes its session, and the window must drop that
                // device from its list.
                Assert.True(w.WaitFor(() => devices.Items.Count == 1));
                // Stopping and restarting the server ends the first device's session; its Link
                // reconnects after its one-second pause, so the list is back to one entry within
                // the wait.
                w.Click("btn_con");
                w.Click("btn_con");
                w.Expect("lb_con_statu", "监听中");
                Assert.True(w.WaitFor(() => devices.Items.Count == 1, 3));
            }
        }

        [Fact]
        public void UdpClient_TalksToTheTarget()
        {
            using (Window w = new Window())
            {
                w.Device.Model = "UDP-C";
                // Port 0 lets the system pick a free port, which is read back from Link.Port for
                // the target box.
                w.Link = Link.UdpListen(w.Device, 0);
                w.Choose("udp_client_rb");
                w.Set("target_ip_txt", "127.0.0.1");
                w.Set("target_port_txt", w.Link.Port.ToString());
                w.Click("btn_con");
                w.Click("read_ver_btn");
                w.Expect("txt_series", "UDP-C");
            }
        }

        [Fact]
        public void UdpServer_LearnsTheDeviceFromItsDatagrams()
        {
            using (Window w = new Window())
            {
                int port = Window.FreePort();
                w.Device.Model = "UDP-S";
                w.Choose("udp_server_rb");
                w.Set("local_ip_cmb", "127.0.0.1");
                w.Set("local_port_txt", port.ToString());
                w.Click("btn_con");
                // UdpConnect first sends the model name as one datagram; the window must list the
                // device after it and then reach it with requests.
                w.Link = Link.UdpConnect(w.Device, "127.0.0.1", port);
                Assert.True(w.WaitFor(() => w.Find<ComboBox>("client_cmb").Items.Count == 1));
                w.Click("read_ver_btn");
                w.Expect("txt_series", "UDP-S");
                // Stop and start the server again; it must return to listening.
                w.Click("btn_con");
                w.Click("btn_con");
                w.Expect("lb_con_statu", "监听中");
            }
        }

        [Fact]
        public void Timeout_IsShown_AndTheNextRequestGoes()
        {
            using (Window w = new Window())
            {
                w.Connect(modbusTcp: true);
                // With reconnect-on-timeout off, a timeout must only be reported and the link
                // stays up, so the button still reads 断开.
                w.Find<CheckBox>("client_timeout_recon").Checked = false;
                // The window switches to RTU framing while the device stays on Modbus TCP. The RTU
                // frames fail the device's MBAP check in Device.Unwrap and get no answer, so the
                // next request times out (通讯超时).
                w.Choose("modbus_rtu_cb");
                w.Expect("lb_status", "通讯超时", 3);
                Assert.Equal("断开", w.Text("btn_con"));
                // Back on TCP framing, the next request must be answered again.
                w.Choose("modbus_tcp_cb");
                w.Click("read_ver_btn");
                w.Expect("lb_status", "读取设备信息成功");
            }
        }

        [Fact]
        public void Restart_ClosesTheLink_AndTheWindowReconnects()
        {
            using (Window w = new Window())
            {
                w.Connect();
                // The device answers a restart request and then ends the session, because Serve
                // stops after the answer. The window shows 设备正在重启 and its stop-reconnecting button
                // appears while it reconnects.
                w.Click("btn_reset");
                w.Expect("lb_status", "设备正在重启");
                Assert.True(w.WaitFor(() => w.Find<Button>("btn_stop_restcon").Visible, 3));
                // The device's listener is still running, so reconnecting succeeds (连接成功) and
                // polling resumes: 0x123 shows as 0123.
                w.Expect("lb_status", "连接成功", 5);
                Assert.False(w.Find<Button>("btn_stop_restcon").Visible);
                w.Device.Adc[0] = 0x123;
                w.Expect("passage_1_adc_txt", "0123");
            }
        }

        [Fact]
        public void Timeout_StartsReconnecting_UntilStopped()
        {
            using (Window w = new Window())
            {
                w.Connect(modbusTcp: true);
                // The reconnect checkbox is left at its starting state, so this timeout starts
                // reconnecting instead of only being reported.
                w.Choose("modbus_rtu_cb");
                Button stop = w.Find<Button>("btn_stop_restcon");
                Assert.True(w.WaitFor(() => stop.Visible, 3));
                // Disposing the device's link stops its listener and closes its sessions, so every
                // reconnect attempt fails (重连失败).
                w.Link.Dispose();
                w.Expect("lb_status", "重连失败", 5);
                // Stopping must report 已停止重连, hide the button and unlock the settings.
                w.Click("btn_stop_restcon");
                w.Expect("lb_status", "已停止重连");
                Assert.False(stop.Visible);
                Assert.Equal("连接", w.Text("btn_con"));
                Assert.True(w.Find<TextBox>("target_ip_txt").Enabled);
            }
        }

        [Fact]
        public void Close_ClosesTheLink_AndStopsRequests()
        {
            using (Window w = new Window())
            {
                int requests = 0;
                w.Device.Log = line => { if (line.StartsWith("request")) requests++; };
                w.Connect();
                Assert.True(w.WaitFor(() => requests > 0));
                // Closing the form must close the TCP session, bringing the count to 0, and stop
                // polling: no new request may arrive within 0.3 s.
                w.Form.Close();
                Assert.True(w.WaitFor(() => w.Link.Connections == 0));
                int seen = requests;
                w.Pump(0.3);
                Assert.Equal(seen, requests);
            }
        }
    }
}
