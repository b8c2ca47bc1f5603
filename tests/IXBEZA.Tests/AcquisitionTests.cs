/*
 * Drives the window through the Window test helper against a DeviceStub device running in the same
 * process. Each test sets the device's ADC readings, k and b or calibration coefficient directly,
 * acts on the form's controls by their names, and then waits for the text a control should show.
 * Waits go through Expect, WaitFor and Pump, and every test disposes its Window in a using block.
 * Request counts come from the device's Log hook, which Device.Answer calls with a line starting
 * "request" for each frame it parses.
 */
using System.Windows.Forms;
using Xunit;

namespace IXBEZA.Tests
{
    // Jobs 10, 11, 12 and 15: live acquisition, the channels' k and b, calibration.
    public class AcquisitionTests
    {
        [Fact]
        public void Acquisition_ShowsEachChannel_AndEngineeringValueFollowsTheRange()
        {
            using (Window w = new Window())
            {
                // Raw counts show as four hex digits, so 0x800 shows as 0800. 0x800 is 2048 counts
                // and the full scale is 4095, so the three scaled boxes hold 2048/4095 of 5, 10
                // and 20: 2.5006, 5.0012 and 10.0024, which show as 2.501, 5.001 and 10.002.
                w.Device.Adc[0] = 0x800;
                w.Device.Adc[2] = 0xFFF;
                w.Connect();
                w.Expect("passage_1_adc_txt", "0800");
                Assert.Equal("2.501", w.Text("passage_1_05_txt"));
                Assert.Equal("5.001", w.Text("passage_1_2_txt"));
                Assert.Equal("10.002", w.Text("passage_1_3_txt"));
                // Channel 3's box for the value after k and b must stay empty before k and b are
                // entered.
                Assert.Equal("", w.Text("passage_3_4_txt"));
                w.Set("passage_3_k", "2");
                w.Set("passage_3_b", "1");
                // 0xFFF is full scale, which gives 5 under the range set when the test starts, so
                // the box shows 5 × 2 + 1 = 11.000.
                w.Expect("passage_3_4_txt", "11.000");
                w.Find<RadioButton>("radioButton10").Checked = true;     // channel 3, 0~20mA
                // Full scale on the 20 range: 20 × 2 + 1 = 41.000.
                w.Expect("passage_3_4_txt", "41.000");
            }
        }

        [Fact]
        public void Acquisition_PausesOnTheRelayTab()
        {
            using (Window w = new Window())
            {
                int requests = 0;
                // Counts the frames the device parsed; replacing Log also stops the console
                // output.
                w.Device.Log = line => { if (line.StartsWith("request")) requests++; };
                w.Connect();
                Label status = w.Find<Label>("lb_analog_status");
                Assert.True(w.WaitFor(() => status.Visible && requests > 0));
                // Selecting tab 1 must hide the acquisition status label at once.
                w.Find<TabControl>("tabControl1").SelectedIndex = 1;
                Assert.False(status.Visible);
                // The first pump lets a request that is already under way finish before the count
                // is taken; the second pump must then see no new request.
                w.Pump(0.2);
                int seen = requests;
                w.Pump(0.3);
                Assert.Equal(seen, requests);
                // Back on tab 0, polling must resume and send new requests.
                w.Find<TabControl>("tabControl1").SelectedIndex = 0;
                Assert.True(w.WaitFor(() => status.Visible && requests > seen));
            }
        }

        [Fact]
        public void CommandDelay_SetsThePeriod_AndSingleReadsOnce()
        {
            using (Window w = new Window())
            {
                // With a 60 s period no second read falls inside the test after the first read at
                // connect, so 0x456 can only appear through the single-read button.
                w.Set("auto_read_proqty_txt", "60000");
                w.Connect();
                w.Expect("passage_2_adc_txt", "0000");
                w.Device.Adc[1] = 0x456;
                w.Pump(0.3);
                Assert.Equal("0000", w.Text("passage_2_adc_txt"));
                w.Find<Button>("btn_sign").Visible = true;
                w.Click("btn_sign");
                w.Expect("passage_2_adc_txt", "0456");
            }
        }

        [Fact]
        public void CommandDelay_NotAPositiveNumber_IsReportedNotUsed()
        {
            using (Window w = new Window())
            {
                // "5o" holds a letter o, not a zero, so it is not a number; the status must report
                // that, yet reading still goes on, as channel 8's later 0x789 shows.
                w.Set("auto_read_proqty_txt", "5o");
                w.Connect();
                w.Expect("lb_status", "命令延时必须是正整数");
                w.Device.Adc[7] = 0x789;
                w.Expect("passage_8_adc_txt", "0789");
            }
        }

        [Fact]
        public void ReadParameters_FillsTheSixteenBoxes()
        {
            using (Window w = new Window())
            {
                // Parameters run k1, b1, k2, b2 and so on: index i belongs to channel i / 2 + 1,
                // as k when i is even, so index 4 is channel 3's k and index 15 is channel 8's b.
                w.Device.Parameters[4] = 2.5f;
                w.Device.Parameters[15] = -0.75f;
                w.Connect();
                w.Click("btn_get_pr_k");
                w.Expect("lb_status", "读取通道参数成功");
                Assert.Equal("2.5", w.Text("passage_3_k"));
                // Entries the test leaves alone keep the factory values k = 1 and b = 0, which the
                // checks for channel 3's b and channel 1's k rely on.
                Assert.Equal("0", w.Text("passage_3_b"));
                Assert.Equal("-0.75", w.Text("passage_8_b"));
                Assert.Equal("1", w.Text("passage_1_k"));
            }
        }

        [Fact]
        public void SaveParameters_WritesAllSixteen()
        {
            using (Window w = new Window())
            {
                w.Connect();
                // The box name for index i: i = 9 gives passage_5_b, which receives 9.5. Every i +
                // 0.5 is exact in a float, so the equality checks below compare exactly.
                for (int i = 0; i < 16; i++)
                    w.Set("passage_" + (i / 2 + 1) + (i % 2 == 0 ? "_k" : "_b"), (i + 0.5).ToString());
                w.Click("save_passage_parm_btn");
                w.Expect("lb_save_status", "保存通道参数成功");
                for (int i = 0; i < 16; i++)
                    Assert.Equal(i + 0.5f, w.Device.Parameters[i]);
            }
        }

        [Fact]
        public void SaveParameters_BoxWithoutNumber_IsNamed_AndNothingSent()
        {
            using (Window w = new Window())
            {
                w.Connect();
                for (int i = 0; i < 16; i++)
                    w.Set("passage_" + (i / 2 + 1) + (i % 2 == 0 ? "_k" : "_b"), "3");
                // Index 9 gets a value that is not a number, and the status must name channel 5's
                // b.
                w.Set("passage_5_b", "3x");
                w.Click("save_passage_parm_btn");
                w.Expect("lb_save_status", "通道 5 的 b");
                w.Pump(0.3);
                // A write sent to the device would have set k1 to 3, since every box but one holds
                // 3, so k1 still at its factory 1 shows that nothing went out.
                Assert.Equal(1f, w.Device.Parameters[0]);
            }
        }

        [Fact]
        public void Calibration_ShowsTheCoefficient_UntilStopped()
        {
            using (Window w = new Window())
            {
                // On the device the coefficient is a float split across holding registers 0x0400
                // and 0x0401.
                w.Device.Coefficient = 1.25f;
                w.Connect();
                w.Find<Button>("calibration_btn").Visible = true;
                w.Click("calibration_btn");
                Assert.True(w.Find<Label>("lb_cali_statu_head").Visible);
                w.Expect("calibration_lb", "1.25");
                // The new value must reach the label, so the read repeats for as long as
                // calibration runs.
                w.Device.Coefficient = 0.98f;
                w.Expect("calibration_lb", "0.98");
                w.Find<Button>("stop_calibration_btn").Visible = true;
                w.Click("stop_calibration_btn");
                Assert.False(w.Find<Label>("lb_cali_statu_head").Visible);
                // After stopping, a changed coefficient must not appear within 0.8 s.
                w.Device.Coefficient = 1.5f;
                w.Pump(0.8);
                Assert.Equal("0.98", w.Text("calibration_lb"));
            }
        }
    }
}
