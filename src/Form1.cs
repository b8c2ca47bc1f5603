using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Timers;
using System.IO.Ports;
using IXBEZA.Properties;

namespace IXBEZA
{
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components = null;

        const byte SLAVE = 1;

        // one Modbus request: its PDU, and what to do with the PDU of its answer
        class Request
        {
            public byte[] pdu;
            public Action<byte[]> answer;
            public ushort tid;
        }

        TcpClient tcp_client;                                               // TCP Client
        TcpListener tcp_listener;                                           // TCP Server
        UdpClient udp_client;                                               // UDP Client, UDP Server
        IPEndPoint udp_target;                                              // UDP Client: 目标IP:目标端口
        Dictionary<string, object> devices = new Dictionary<string, object>(); // server modes: ip:port -> TcpClient or IPEndPoint
        string device_key;                                                  // the device chosen in client_cmb
        bool connected, connecting, link_closed, reconnecting;
        bool modbus_tcp;
        ushort transaction_id;
        Queue<Request> requests = new Queue<Request>();
        Request pending;
        List<byte> rx = new List<byte>();
        byte[] last_sent = new byte[0], last_recv = new byte[0];
        bool relay_next;
        int panel6_height;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            panel6_height = panel6.Height;
            FillLocalIp();
            Disconnect("状态信息：未连接");
        }

        // 本地IP: this machine's IPv4 addresses
        void FillLocalIp()
        {
            string current = local_ip_cmb.Text;
            local_ip_cmb.Items.Clear();
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                foreach (UnicastIPAddressInformation address in ni.GetIPProperties().UnicastAddresses)
                    if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                        local_ip_cmb.Items.Add(address.Address.ToString());
            if (local_ip_cmb.Items.Contains(current))
                local_ip_cmb.Text = current;
            else if (local_ip_cmb.Items.Count > 0)
                local_ip_cmb.SelectedIndex = 0;
        }

        private void tcp_server_rb_MouseClick(object sender, MouseEventArgs e)
        {
            FillLocalIp();
        }

        private void tcp_model_rb_MouseUp(object sender, MouseEventArgs e)
        {
            ShowLinkMode();
        }

        // client modes use 目标IP/目标端口, server modes 本地IP and the list of devices
        void ShowLinkMode()
        {
            bool server = tcp_server_rb.Checked || udp_server_rb.Checked;
            local_ip_lb.Enabled = local_ip_cmb.Enabled = server;
            label11.Enabled = target_ip_txt.Enabled = !server;
            label12.Enabled = target_port_txt.Enabled = !server;
            client_cmb.Enabled = server;
        }

        void LockLink(bool locked)
        {
            foreach (Control c in new Control[] { tcp_client_rb, tcp_server_rb, udp_client_rb, udp_server_rb, local_ip_cmb, local_port_txt, target_ip_txt, target_port_txt })
                c.Enabled = !locked;
            if (!locked)
                ShowLinkMode();
        }

        private void modbus_rtu_cb_Click(object sender, EventArgs e)
        {
            modbus_tcp = false;
            rx.Clear();
        }

        private void modbus_tcp_cb_Click(object sender, EventArgs e)
        {
            modbus_tcp = true;
            rx.Clear();
        }

        private void btn_con_Click(object sender, EventArgs e)
        {
            if (connected || connecting || reconnecting)
            {
                Disconnect("状态信息：已断开连接");
                return;
            }
            LockLink(true);
            OpenLink();
        }

        // opens the link that the mode buttons choose
        void OpenLink()
        {
            try
            {
                int local_port = int.Parse(local_port_txt.Text);
                if (tcp_client_rb.Checked)
                {
                    TcpClient client = tcp_client = new TcpClient(AddressFamily.InterNetwork);
                    if (local_port != 0)
                        client.Client.Bind(new IPEndPoint(IPAddress.Any, local_port));
                    connecting = true;
                    connect_limit_timer.Start();
                    lb_status.Text = "状态信息：正在连接 " + target_ip_txt.Text + ":" + target_port_txt.Text;
                    client.BeginConnect(IPAddress.Parse(target_ip_txt.Text), int.Parse(target_port_txt.Text), ar => Ui(() => TcpConnected(client, ar)), null);
                    return;
                }
                if (tcp_server_rb.Checked)
                {
                    tcp_listener = new TcpListener(IPAddress.Parse(local_ip_cmb.Text), local_port);
                    tcp_listener.Start();
                    Accept(tcp_listener);
                }
                else if (udp_client_rb.Checked)
                {
                    udp_target = new IPEndPoint(IPAddress.Parse(target_ip_txt.Text), int.Parse(target_port_txt.Text));
                    udp_client = new UdpClient(new IPEndPoint(IPAddress.Any, local_port));
                    ReadUdp(udp_client);
                }
                else
                {
                    udp_client = new UdpClient(new IPEndPoint(IPAddress.Parse(local_ip_cmb.Text), local_port));
                    ReadUdp(udp_client);
                }
                LinkUp();
            }
            catch (Exception ex)
            {
                CloseLink();
                LinkFailed(ex.Message);
            }
        }

        void TcpConnected(TcpClient client, IAsyncResult ar)
        {
            if (client != tcp_client)
                return;
            connect_limit_timer.Stop();
            connecting = false;
            try
            {
                client.EndConnect(ar);
            }
            catch (Exception ex)
            {
                CloseLink();
                LinkFailed(ex.Message);
                return;
            }
            Read(client, null);
            LinkUp();
        }

        // the 3 s limit of a TCP Client connection
        private void connect_limit_timer_Tick(object sender, EventArgs e)
        {
            connect_limit_timer.Stop();
            if (!connecting)
                return;
            CloseLink();
            LinkFailed("连接超时");
        }

        void LinkFailed(string reason)
        {
            if (reconnecting)
                lb_status.Text = "状态信息：重连失败（" + reason + "），继续重连";
            else
                Disconnect("状态信息：连接失败（" + reason + "）");
        }

        void LinkUp()
        {
            connected = true;
            link_closed = false;
            reconnecting = false;
            timeout_recon_timer.Stop();
            btn_stop_restcon.Visible = false;
            btn_con.Text = "断开";
            btn_con.BackColor = Color.LightGreen;
            lb_con_statu.Text = tcp_client_rb.Checked || udp_client_rb.Checked ? "已连接" : "监听中";
            lb_con_statu.Visible = true;
            lb_status.Text = "状态信息：连接成功";
            if (tcp_client_rb.Checked)
                breaktimer.Start();
            UpdateAcquisition();
        }

        void Disconnect(string status)
        {
            CloseLink();
            reconnecting = false;
            timeout_recon_timer.Stop();
            btn_stop_restcon.Visible = false;
            LockLink(false);
            btn_con.Text = "连接";
            btn_con.BackColor = Color.PeachPuff;
            lb_con_statu.Visible = false;
            lb_status.Text = status;
        }

        // closes sockets and listener and forgets what was under way
        void CloseLink()
        {
            connected = connecting = false;
            connect_limit_timer.Stop();
            breaktimer.Stop();
            timeout_info.Stop();
            delay_method_timer.Stop();
            UpdateAcquisition();
            if (tcp_client != null)
                tcp_client.Close();
            if (tcp_listener != null)
                tcp_listener.Stop();
            if (udp_client != null)
                udp_client.Close();
            foreach (object device in devices.Values)
                if (device is TcpClient)
                    ((TcpClient)device).Close();
            tcp_client = null;
            tcp_listener = null;
            udp_client = null;
            devices.Clear();
            client_cmb.Items.Clear();
            device_key = null;
            requests.Clear();
            pending = null;
            rx.Clear();
        }

        // a TCP Client link is lost: reconnect when 超时自动重连 is checked
        void LinkLost(string status)
        {
            if (!client_timeout_recon.Checked)
            {
                Disconnect(status);
                return;
            }
            CloseLink();
            reconnecting = true;
            btn_stop_restcon.Visible = true;
            lb_con_statu.Text = "正在重连";
            lb_status.Text = status + "，正在重连";
            timeout_recon_timer.Start();
        }

        // notices a TCP Client link that the device closed
        private void breaktimer_Tick(object sender, EventArgs e)
        {
            if (link_closed)
                LinkLost("状态信息：设备已断开连接");
        }

        private void timeout_recon_timer_Tick(object sender, EventArgs e)
        {
            if (!connecting)
                OpenLink();
        }

        private void btn_stop_restcon_Click(object sender, EventArgs e)
        {
            Disconnect("状态信息：已停止重连");
        }

        // runs an action on the window's thread, nothing once the window is gone
        void Ui(Action action)
        {
            try
            {
                BeginInvoke(action);
            }
            catch (InvalidOperationException) { }
        }

        void Background(ThreadStart work)
        {
            Thread thread = new Thread(work);
            thread.IsBackground = true;
            thread.Start();
        }

        // reads a TCP link; key is the device's ip:port in TCP Server mode
        void Read(TcpClient client, string key)
        {
            Background(() =>
            {
                byte[] buffer = new byte[1024];
                try
                {
                    NetworkStream stream = client.GetStream();
                    int n;
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        byte[] data = new byte[n];
                        Array.Copy(buffer, data, n);
                        Ui(() => Received(key, data));
                    }
                }
                catch (Exception) { }
                Ui(() => Gone(client, key));
            });
        }

        void Gone(TcpClient client, string key)
        {
            if (client == tcp_client)
                link_closed = true;
            if (key == null || !devices.ContainsKey(key) || devices[key] != client)
                return;
            client.Close();
            devices.Remove(key);
            client_cmb.Items.Remove(key);
            if (client_cmb.SelectedIndex < 0 && client_cmb.Items.Count > 0)
                client_cmb.SelectedIndex = 0;
            device_key = client_cmb.SelectedItem as string;
            lb_status.Text = "状态信息：设备 " + key + " 已断开";
        }

        void Accept(TcpListener listener)
        {
            Background(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient client = listener.AcceptTcpClient();
                        Ui(() => Arrived(listener, client));
                    }
                }
                catch (Exception) { }
            });
        }

        void Arrived(TcpListener listener, TcpClient client)
        {
            if (listener != tcp_listener)
            {
                client.Close();
                return;
            }
            string key = client.Client.RemoteEndPoint.ToString();
            AddDevice(key, client);
            Read(client, key);
        }

        void AddDevice(string key, object device)
        {
            devices[key] = device;
            client_cmb.Items.Add(key);
            if (client_cmb.SelectedIndex < 0)
                client_cmb.SelectedIndex = 0;
            lb_status.Text = "状态信息：设备 " + key + " 已连接";
        }

        void ReadUdp(UdpClient udp)
        {
            Background(() =>
            {
                while (true)
                {
                    IPEndPoint from = null;
                    byte[] data;
                    try
                    {
                        data = udp.Receive(ref from);
                    }
                    catch (SocketException ex) when (ex.SocketErrorCode == SocketError.ConnectionReset)
                    {
                        continue;
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    Ui(() => ReceivedUdp(udp, from, data));
                }
            });
        }

        // UDP Server learns each device from the datagrams it sends
        void ReceivedUdp(UdpClient udp, IPEndPoint from, byte[] data)
        {
            if (udp != udp_client)
                return;
            string key = null;
            if (udp_server_rb.Checked)
            {
                key = from.ToString();
                if (!devices.ContainsKey(key))
                    AddDevice(key, from);
            }
            Received(key, data);
        }

        private void client_cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            device_key = client_cmb.SelectedItem as string;
            rx.Clear();
        }

        // queues a request; it goes when the one before it is answered or has timed out
        void Ask(byte[] pdu, Action<byte[]> answer)
        {
            if (!connected)
            {
                lb_status.Text = "状态信息：未连接设备";
                return;
            }
            requests.Enqueue(new Request { pdu = pdu, answer = answer });
            SendNext();
        }

        bool Idle()
        {
            return pending == null && requests.Count == 0;
        }

        void SendNext()
        {
            if (pending != null || requests.Count == 0)
                return;
            object target = tcp_client != null ? tcp_client : udp_client_rb.Checked ? (object)udp_target : device_key != null ? devices[device_key] : null;
            if (target == null)
            {
                requests.Clear();
                lb_status.Text = "状态信息：没有选中的设备";
                return;
            }
            pending = requests.Dequeue();
            byte[] pdu = pending.pdu;
            byte[] frame;
            if (modbus_tcp)
            {
                pending.tid = ++transaction_id;
                frame = new byte[7 + pdu.Length];
                frame[0] = (byte)(pending.tid >> 8);
                frame[1] = (byte)pending.tid;
                frame[4] = (byte)((pdu.Length + 1) >> 8);
                frame[5] = (byte)(pdu.Length + 1);
                frame[6] = SLAVE;
                Array.Copy(pdu, 0, frame, 7, pdu.Length);
            }
            else
            {
                frame = new byte[pdu.Length + 3];
                frame[0] = SLAVE;
                Array.Copy(pdu, 0, frame, 1, pdu.Length);
                ushort crc = Crc16(frame, frame.Length - 2);
                frame[frame.Length - 2] = (byte)crc;
                frame[frame.Length - 1] = (byte)(crc >> 8);
            }
            rx.Clear();
            last_sent = frame;
            ShowFrames();
            timeout_info.Start();
            try
            {
                if (target is TcpClient)
                    ((TcpClient)target).GetStream().Write(frame, 0, frame.Length);
                else
                    udp_client.Send(frame, frame.Length, (IPEndPoint)target);
            }
            catch (Exception ex)
            {
                lb_status.Text = "状态信息：发送失败（" + ex.Message + "）";
            }
        }

        void Received(string key, byte[] data)
        {
            if (key != device_key)
                return;
            rx.AddRange(data);
            last_recv = rx.ToArray();
            ShowFrames();
            if (pending == null)
            {
                rx.Clear();
                return;
            }
            byte[] pdu;
            if (modbus_tcp)
            {
                if (rx.Count < 8)
                    return;
                int length = rx[4] << 8 | rx[5];
                if (rx.Count < 6 + length)
                    return;
                if ((rx[0] << 8 | rx[1]) != pending.tid || rx[6] != SLAVE || length < 2)
                {
                    rx.Clear();
                    return;
                }
                pdu = rx.GetRange(7, length - 1).ToArray();
            }
            else
            {
                if (rx.Count < 5)
                    return;
                int length = (rx[1] & 0x80) != 0 ? 5 : rx[1] <= 4 ? 5 + rx[2] : 8;
                if (rx.Count < length)
                    return;
                byte[] frame = rx.GetRange(0, length).ToArray();
                ushort crc = Crc16(frame, length - 2);
                if (frame[0] != SLAVE || frame[length - 2] != (byte)crc || frame[length - 1] != (byte)(crc >> 8))
                {
                    rx.Clear();
                    return;
                }
                pdu = rx.GetRange(1, length - 3).ToArray();
            }
            rx.Clear();
            // a read's answer holds as many bytes as were asked for: RTU has no transaction id to tell a late reply by
            int count = pending.pdu[3] << 8 | pending.pdu[4];
            if ((pdu[0] & 0x7F) != pending.pdu[0] || pdu[0] <= 4 && pdu[1] != (pdu[0] == 1 ? (count + 7) / 8 : 2 * count))
                return;
            Request request = pending;
            pending = null;
            timeout_info.Stop();
            if ((pdu[0] & 0x80) != 0)
                lb_status.Text = "状态信息：设备返回异常码 " + pdu[1].ToString("X2");
            else
                request.answer(pdu);
            SendNext();
        }

        private void timeout_info_Tick(object sender, EventArgs e)
        {
            timeout_info.Stop();
            pending = null;
            rx.Clear();
            if (tcp_client_rb.Checked && client_timeout_recon.Checked)
            {
                LinkLost("状态信息：通讯超时");
                return;
            }
            lb_status.Text = "状态信息：通讯超时";
            SendNext();
        }

        static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        // function, address, then a count or a value
        static byte[] Pdu(byte function, int address, int value)
        {
            return new byte[] { function, (byte)(address >> 8), (byte)address, (byte)(value >> 8), (byte)value };
        }

        // float32, high word first
        static float ToFloat(byte[] data, int at)
        {
            return BitConverter.ToSingle(new byte[] { data[at + 3], data[at + 2], data[at + 1], data[at] }, 0);
        }

        void ShowFrames()
        {
            tb_status.Text = "发送：" + BitConverter.ToString(last_sent).Replace("-", " ") + "    接收：" + BitConverter.ToString(last_recv).Replace("-", " ");
        }

        private void btn_show_command_btn_Click(object sender, EventArgs e)
        {
            bool show = panel6.Height == panel6_height;
            int change = tb_status.Bottom + lb_status.Top - panel6_height;
            panel6.Height += show ? change : -change;
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + (show ? change : -change));
            btn_show_command_btn.Text = show ? "隐藏调试信息" : "显示调试信息";
        }

        private void read_ver_btn_Click(object sender, EventArgs e)
        {
            Ask(Pdu(0x03, 0x0100, 16), pdu =>
            {
                tb_product_type.Text = Encoding.ASCII.GetString(pdu, 2, 8).TrimEnd('\0');
                txt_series.Text = Encoding.ASCII.GetString(pdu, 10, 16).TrimEnd('\0');
                tb_firm_modelnumber.Text = Encoding.ASCII.GetString(pdu, 26, 8).TrimEnd('\0');
                lb_status.Text = "状态信息：读取设备信息成功";
            });
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            Ask(Pdu(0x06, 0x0300, 1), pdu => lb_status.Text = "状态信息：设备正在重启");
        }

        private void btn_factory_Click(object sender, EventArgs e)
        {
            Ask(Pdu(0x06, 0x0300, 2), pdu => lb_status.Text = "状态信息：已恢复出厂设置");
        }

        // acquisition runs while connected, the 模拟量采集 tab shows and the window is not minimized
        void UpdateAcquisition()
        {
            bool run = connected && tabControl1.SelectedTab == Analog_Qty_Collection && WindowState != FormWindowState.Minimized;
            auto_read_analog.Enabled = run;
            lb_analog_status.Visible = run;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateAcquisition();
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            UpdateAcquisition();
        }

        private void auto_read_analog_Tick(object sender, EventArgs e)
        {
            int delay;
            if (int.TryParse(auto_read_proqty_txt.Text, out delay) && delay > 0)
                auto_read_analog.Interval = delay;
            else
                lb_status.Text = "状态信息：命令延时必须是正整数";
            if (Idle())
                ReadAnalog();
        }

        private void btn_sign_Click(object sender, EventArgs e)
        {
            ReadAnalog();
        }

        void ReadAnalog()
        {
            Ask(Pdu(0x04, 0x0000, 8), pdu =>
            {
                for (int i = 0; i < 8; i++)
                    ShowChannel(i + 1, pdu[2 + 2 * i] << 8 | pdu[3 + 2 * i]);
            });
        }

        TextBox Box(string name)
        {
            return (TextBox)Controls.Find(name, true)[0];
        }

        // ADC in hex, 0~5V, 0~10V, 0~20mA, and 工程量 y = kx + b of the range that the channel's radio button selects
        void ShowChannel(int n, int raw)
        {
            double[] range = { raw * 5.0 / 4095, raw * 10.0 / 4095, raw * 20.0 / 4095 };
            TextBox adc = Box("passage_" + n + "_adc_txt");
            adc.Text = raw.ToString("X4");
            Box("passage_" + n + "_05_txt").Text = range[0].ToString("F3");
            Box("passage_" + n + "_2_txt").Text = range[1].ToString("F3");
            Box("passage_" + n + "_3_txt").Text = range[2].ToString("F3");
            double x = range[0];
            foreach (Control c in adc.Parent.Controls)
            {
                RadioButton rb = c as RadioButton;
                if (rb != null && rb.Checked)
                    x = rb.Text.StartsWith("0~5V") ? range[0] : rb.Text.StartsWith("0~10V") ? range[1] : range[2];
            }
            float k, b;
            Box("passage_" + n + "_4_txt").Text = float.TryParse(Box("passage_" + n + "_k").Text, out k) && float.TryParse(Box("passage_" + n + "_b").Text, out b)
                ? (k * x + b).ToString("F3") : "";
        }

        // k1, b1, k2, b2 ... k8, b8
        TextBox ParameterBox(int i)
        {
            return Box("passage_" + (i / 2 + 1) + (i % 2 == 0 ? "_k" : "_b"));
        }

        private void btn_get_pr_k_Click(object sender, EventArgs e)
        {
            Ask(Pdu(0x03, 0x0200, 32), pdu =>
            {
                for (int i = 0; i < 16; i++)
                    ParameterBox(i).Text = ToFloat(pdu, 2 + 4 * i).ToString();
                lb_status.Text = "状态信息：读取通道参数成功";
            });
        }

        private void save_passage_parm_btn_Click(object sender, EventArgs e)
        {
            byte[] pdu = new byte[6 + 64];
            Array.Copy(Pdu(0x10, 0x0200, 32), pdu, 5);
            pdu[5] = 64;
            for (int i = 0; i < 16; i++)
            {
                float value;
                if (!float.TryParse(ParameterBox(i).Text, out value))
                {
                    ShowSaveStatus("通道 " + (i / 2 + 1) + (i % 2 == 0 ? " 的 k" : " 的 b") + " 不是数字，未保存");
                    return;
                }
                byte[] bytes = BitConverter.GetBytes(value);
                for (int j = 0; j < 4; j++)
                    pdu[6 + 4 * i + j] = bytes[3 - j];
            }
            lb_save_status.Visible = false;
            Ask(pdu, answer => ShowSaveStatus("保存通道参数成功"));
        }

        void ShowSaveStatus(string text)
        {
            lb_save_status.Text = text;
            lb_save_status.Visible = true;
        }

        private void relay_on_btn_Click(object sender, EventArgs e)
        {
            SetRelay(true);
        }

        private void relay_close_btn_Click(object sender, EventArgs e)
        {
            SetRelay(false);
        }

        void SetRelay(bool on)
        {
            Ask(Pdu(0x05, 0x0000, on ? 0xFF00 : 0x0000), pdu => lb_status.Text = on ? "状态信息：继电器已打开" : "状态信息：继电器已关闭");
        }

        // reads the relay, then writes the opposite as the follow-up request
        private void relay_reversal_btn_Click(object sender, EventArgs e)
        {
            Ask(Pdu(0x01, 0x0000, 1), pdu =>
            {
                relay_next = (pdu[2] & 1) == 0;
                delay_method_timer.Start();
            });
        }

        private void delay_method_timer_Tick(object sender, EventArgs e)
        {
            delay_method_timer.Stop();
            SetRelay(relay_next);
        }

        private void calibration_btn_Click(object sender, EventArgs e)
        {
            lb_cali_statu_head.Visible = label20.Visible = calibration_lb.Visible = true;
            calibration_btn.Enabled = false;
            stop_calibration_btn.Enabled = true;
            cali_timer.Start();
        }

        private void cali_timer_Tick(object sender, EventArgs e)
        {
            if (connected && Idle())
                Ask(Pdu(0x03, 0x0400, 2), pdu => calibration_lb.Text = ToFloat(pdu, 2).ToString());
        }

        private void stop_calibration_btn_Click(object sender, EventArgs e)
        {
            cali_timer.Stop();
            lb_cali_statu_head.Visible = label20.Visible = calibration_lb.Visible = false;
            calibration_btn.Enabled = true;
            stop_calibration_btn.Enabled = false;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            cali_timer.Stop();
            timeout_recon_timer.Stop();
            CloseLink();
        }
    }
}
