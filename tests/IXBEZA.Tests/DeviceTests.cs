/*
 * Drives the real window through the Window helper against the device stub: each test connects,
 * clicks buttons, then waits for a status text or a change in the stub's state. The first four
 * tests use Connect, where the stub answers by itself. The last three use ConnectThrough with a
 * handler that corrupts, delays or rewrites traffic, to check that the window drops or reports
 * such replies. Every test builds its own Window in a using block, so the form and listener are
 * disposed even when an assert fails.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DeviceStub;
using Xunit;

namespace IXBEZA.Tests
{
    // Jobs 7, 9, 13 and 14, and replies that the window must not take: a bad CRC, a late reply, an exception.
    public class DeviceTests
    {
        [Fact]
        public void ReadDeviceInformation_FillsTheThreeBoxes()
        {
            using (Window w = new Window())
            {
                // The stub is given distinct values before connecting, so each box can be matched
                // to the field it should show.
                w.Device.Type = "AIO";
                w.Device.Model = "AIO-8R";
                w.Device.Version = "V2.07";
                w.Connect();
                w.Click("read_ver_btn");
                w.Expect("lb_status", "读取设备信息成功");
                Assert.Equal("AIO", w.Text("tb_product_type"));
                Assert.Equal("AIO-8R", w.Text("txt_series"));
                Assert.Equal("V2.07", w.Text("tb_firm_modelnumber"));
            }
        }

        [Fact]
        public void FactoryReset_IsSent_AndTheAnswerReported()
        {
            using (Window w = new Window())
            {
                // Both values are set away from what the reset leaves (parameter 0 becomes 1, the
                // relay goes off), so the asserts can only pass if the reset reached the stub.
                w.Device.Parameters[0] = 7f;
                w.Device.Relay = true;
                w.Connect();
                w.Click("btn_factory");
                w.Expect("lb_status", "已恢复出厂设置");
                Assert.Equal(1f, w.Device.Parameters[0]);
                Assert.False(w.Device.Relay);
            }
        }

        [Fact]
        public void Relay_OnOff_AndReverseTwice_WhileAcquisitionPauses()
        {
            using (Window w = new Window())
            {
                w.Connect();
                w.Find<TabControl>("tabControl1").SelectedIndex = 1;
                // The relay commands are sent only after this label has been hidden, which happens
                // some time after the tab switch.
                Assert.True(w.WaitFor(() => !w.Find<Label>("lb_analog_status").Visible));
                w.Click("relay_on_btn");
                w.Expect("lb_status", "继电器已打开");
                Assert.True(w.Device.Relay);
                w.Click("relay_close_btn");
                w.Expect("lb_status", "继电器已关闭");
                Assert.False(w.Device.Relay);
                // The reversal is not checked through the status line, so WaitFor polls the stub
                // instead; from off, one reversal gives on and the second gives off again.
                w.Click("relay_reversal_btn");
                Assert.True(w.WaitFor(() => w.Device.Relay));
                w.Click("relay_reversal_btn");
                Assert.True(w.WaitFor(() => !w.Device.Relay));
            }
        }

        [Fact]
        public void DebugView_ShowsTheLastFrames_AndHidesThem()
        {
            using (Window w = new Window())
            {
                Panel panel = w.Find<Panel>("panel6");
                TextBox frames = w.Find<TextBox>("tb_status");
                w.Set("auto_read_proqty_txt", "60000");
                w.Connect();
                w.Click("btn_show_command_btn");
                // While shown, the panel is tall enough to hold the whole frames box; once hidden,
                // it ends above the box's top, so none of the box can be seen.
                Assert.True(panel.Height >= frames.Bottom);
                w.Click("read_ver_btn");
                // Expect matches with Contains, so these sent and received frames may appear
                // anywhere in the accumulated log.
                w.Expect("tb_status", "发送：01 03 01 00 00 10 45 FA");
                w.Expect("tb_status", "接收：01 03 20 44 41 4D");
                w.Click("btn_show_command_btn");
                Assert.True(panel.Height < frames.Top);
            }
        }

        [Fact]
        public void ReplyWithBadCrc_IsDropped_AndTimesOut()
        {
            using (Window w = new Window())
            {
                // The box is cleared before connecting because the listener thread in
                // ConnectThrough accepts only one client, so a second connection would never be
                // answered.
                w.Find<CheckBox>("client_timeout_recon").Checked = false;
                w.Find<TabControl>("tabControl1").SelectedIndex = 1;
                w.ConnectThrough(request =>
                {
                    bool restart;
                    byte[] reply = w.Device.Answer(request, out restart);
                    // XOR with 0x55 always changes the last byte, so every reply arrives with a
                    // checksum that does not match.
                    reply[reply.Length - 1] ^= 0x55;
                    return reply;
                });
                w.Click("read_ver_btn");
                w.Expect("lb_status", "通讯超时", 3);
                // After the timeout, both boxes must still hold these values and not the stub's
                // answer.
                Assert.Equal("DAM", w.Text("tb_product_type"));
                Assert.Equal("...", w.Text("txt_series"));
            }
        }

        [Fact]
        public void LateReply_IsNotTakenForTheNextRequest()
        {
            using (Window w = new Window())
            {
                w.Find<CheckBox>("client_timeout_recon").Checked = false;
                w.Find<TabControl>("tabControl1").SelectedIndex = 1;
                w.ConnectThrough(request =>
                {
                    // The device-information read sends 01 03 01 00 …, so byte 2 is 0x01 and only
                    // that request waits 1.7 s; any other request is answered after 0.1 s.
                    Thread.Sleep(request[2] == 0x01 ? 1700 : 100);     // the device information comes after the timeout
                    bool restart;
                    return w.Device.Answer(request, out restart);
                });
                w.Click("read_ver_btn");
                w.Expect("lb_status", "通讯超时", 3);
                // This request is sent while the late reply is still on its way, so the channel
                // parameter is right only if the window pairs each reply with its own request.
                w.Click("btn_get_pr_k");
                w.Expect("lb_status", "读取通道参数成功");
                Assert.Equal("1", w.Text("passage_1_k"));
            }
        }

        [Fact]
        public void ExceptionReply_ShowsItsCode()
        {
            using (Window w = new Window())
            {
                w.Find<TabControl>("tabControl1").SelectedIndex = 1;
                w.ConnectThrough(request =>
                {
                    request[8] = 0x09;                  // the device has no register 0x09xx
                    bool restart;
                    return w.Device.Answer(request, out restart);
                }, modbusTcp: true);
                w.Click("read_ver_btn");
                // The stub rejects the rewritten address with an exception reply, and the window
                // has to show its code instead of filling the boxes.
                w.Expect("lb_status", "异常码 02");
                Assert.Equal("...", w.Text("txt_series"));
            }
        }
    }
}
