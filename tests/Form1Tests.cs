/*
 * Each test builds a fresh RobotBaseServer and Form1, shows the form and waits until the server
 * sees one connection. It then drives buttons and text boxes through reflection on Form1's private
 * fields and checks what the server recorded and what the log box shows. Waiting goes through
 * Until, which pumps the message loop with Application.DoEvents on the test thread, so work
 * reaching the form's UI thread runs while a test waits. Dispose closes the form first and then
 * stops the server, so the form still has a listener while it closes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TestRobotBaseClient.Data;
using Xunit;

namespace TestRobotBaseClient.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, against the tests' own server; the form's messages are
    /// pumped on the test's thread while a test waits.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Declared before _form, so the server is already listening on the port when Form1 is
        /// built and shown.
        /// </summary>
        private readonly RobotBaseServer _server = new RobotBaseServer();
        private readonly Form1 _form = new Form1();

        public Form1Tests()
        {
            _form.Show();
            // Opened counts server-side OnOpen calls, so every test starts with exactly one
            // session; Until asserts, so a form that never connects fails in the constructor.
            Until(() => _server.Opened == 1);
        }

        public void Dispose()
        {
            // Skips Close when a test has already closed the form, as the connection test does.
            if (!_form.IsDisposed)
                _form.Close();
            _server.Dispose();
        }

        private T Get<T>(string name)
        {
            // GetField gives null for a name that is not a private instance field, so a mistyped
            // name ends in NullReferenceException, and a wrong T in InvalidCastException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        private void Click(string button)
        {
            // Runs the button's Click handler synchronously on the test thread, so state the
            // handler sets can be asserted right after Click returns.
            Get<Button>(button).PerformClick();
        }

        private string Log
        {
            // Tests count '\n' here to know how many reply lines have arrived, since each line
            // they expect ends in one.
            get { return Get<RichTextBox>("richTextBox1").Text; }
        }

        /// <summary>
        /// Pumps the form's messages until the condition holds or five seconds pass.
        /// </summary>
        private static void Until(Func<bool> condition)
        {
            // The final Assert re-checks after the five seconds, so a timeout fails the test
            // instead of letting it go on, while a condition that turns true on that last check
            // still passes.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
                Pump(10);
            Assert.True(condition());
        }

        private static void Pump(int milliseconds)
        {
            // The do-while runs DoEvents at least once even for a zero wait; with 10 ms it makes
            // about two rounds of DoEvents plus a 5 ms sleep.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        private static bool IsRed(PictureBox p)
        {
            // Compares ARGB values because Color equality also compares names, so Color.Red would
            // not equal an unnamed red read from a pixel; only the top-left pixel is checked.
            return ((Bitmap)p.Image).GetPixel(0, 0).ToArgb() == Color.Red.ToArgb();
        }

        /// <summary>
        /// Makes the server echo each request's cmd with the given state and value.
        /// </summary>
        private void Answer(StateEnum state, string value)
        {
            // Reply is called on the server's thread when each request arrives, so a new Answer
            // affects only requests handled after it is set.
            _server.Reply = r => new ResponseData { cmd = r.cmd, state = state, value = value };
        }

        private CmdEnum[] Sent()
        {
            // Commands in arrival order, read from the copy that Requests takes under the server's
            // lock.
            return _server.Requests.Select(r => r.cmd).ToArray();
        }

        [Fact]
        public void Load_ConnectsClearsLabelsAndShowsRed()
        {
            // Sensors 1 to 7 map to lbl1 to lbl7 and pic1 to pic7.
            for (int i = 1; i <= 7; i++)
            {
                Assert.Equal(string.Empty, Get<Label>("lbl" + i).Text);
                Assert.True(IsRed(Get<PictureBox>("pic" + i)));
            }
            Assert.Equal(string.Empty, Log);
        }

        [Fact]
        public void Connection_ReconnectsAfterServerRestart_CloseEndsSessionEvenMidSweep()
        {
            // Stopping ends the session, so Closed becomes 1; Start builds a new listener, and
            // Opened reaching 2 shows the form reconnects on its own.
            _server.Stop();
            _server.Start();
            Until(() => _server.Opened == 2);

            Click("btnCSBStart");
            Until(() => _server.Requests.Count > 0);
            _form.Close();
            Until(() => _server.Closed == 2);
            // Counted only after the close is seen; the 500 ms pump then checks that the form
            // neither reconnects nor sends more sweep requests after closing.
            int sent = _server.Requests.Count;
            Pump(500);
            Assert.Equal(2, _server.Opened);
            Assert.Equal(sent, _server.Requests.Count);
        }

        [Fact]
        public void Queries_EachButtonSendsItsCommandAndShowsCaption()
        {
            Answer(StateEnum.Success, "v");
            foreach (string b in new[] { "cmdDumpEnergy", "cmdStop", "cmdPN", "cmdHV", "cmdSN", "cmdMD", "cmdGPSID", "cmdSystemKey", "cmdProgramVersion" })
                Click(b);
            Until(() => Log.Count(c => c == '\n') == 9);
            Assert.Equal(new[] { CmdEnum.GetDumpEnergy, CmdEnum.GetScramButton, CmdEnum.GetPartNumber, CmdEnum.GetHardwareVersion, CmdEnum.GetSN,
                CmdEnum.GetManufactureDate, CmdEnum.GetGPSID, CmdEnum.GetSystemKey, CmdEnum.GetProgramVersion }, Sent());
            Assert.Equal("电量：v\n急停按钮：v\n产品型号:v\n硬件版本:v\n序列号:v\n出厂日期:v\nGPSID:v\n激活码:v\n程序版本：v\n", Log);
        }

        [Fact]
        public void BatteryLed_ShowsSuccessAndFailure()
        {
            Answer(StateEnum.Success, null);
            Click("cmdBatteryLed");
            // Waits for the first reply before switching Answer; otherwise the Fail answer could
            // reach the first request, because Reply is read when the server handles it.
            Until(() => Log != string.Empty);
            Answer(StateEnum.Fail, "灯不亮");
            Click("cmdBatteryLed");
            Until(() => Log.Count(c => c == '\n') == 2);
            Assert.Equal(new[] { CmdEnum.BatteryLed, CmdEnum.BatteryLed }, Sent());
            Assert.Equal("电量灯测试正常\n电量灯测试异常:灯不亮\n", Log);
        }

        [Fact]
        public void FaceColor_SendsBoxValues_NonNumericSendsNothing()
        {
            Answer(StateEnum.Success, null);
            Get<TextBox>("txtSID").Text = "2";
            Get<TextBox>("txtSR").Text = "10";
            Get<TextBox>("txtSG").Text = "20";
            Get<TextBox>("txtSB").Text = "30";
            Click("btnSFaceColor");
            Until(() => Log != string.Empty);
            FaceColorParams f = _server.Requests.Single().facecolorparams;
            Assert.Equal(new[] { 2, 10, 20, 30 }, new[] { f.id, f.colorR, f.colorG, f.colorB });
            Assert.Equal("表情设置正常\n", Log);

            Get<TextBox>("txtSG").Text = "绿";
            Click("btnSFaceColor");
            // Gives any request from the non-numeric click time to reach the server, so Single
            // proves none was sent.
            Pump(300);
            Assert.Single(_server.Requests);
        }

        [Fact]
        public void StressTest_SendsMotorAndCount_EmptyCountSendsNothing()
        {
            Answer(StateEnum.Fail, "电机过热");
            Get<TextBox>("txtMotor").Text = "3";
            Get<TextBox>("txtCount").Text = "50";
            Click("cmdStressTest");
            Until(() => Log != string.Empty);
            StressTestParams p = _server.Requests.Single().stparams;
            Assert.Equal(new[] { 3, 50 }, new[] { p.motor, p.count });
            Assert.Equal("电机疲劳测试异常:电机过热\n", Log);

            Get<TextBox>("txtCount").Text = string.Empty;
            Click("cmdStressTest");
            // Same wait as in the face-colour test, so the empty count is shown to send nothing.
            Pump(300);
            Assert.Single(_server.Requests);
        }

        [Fact]
        public void Movement_FiveButtonsSendTheirCommandsAndShowSuccess()
        {
            Answer(StateEnum.Success, null);
            foreach (string b in new[] { "btnGO", "btnBack", "btnLeft", "btnRight", "btnStop" })
                Click(b);
            Until(() => Log.Count(c => c == '\n') == 5);
            Assert.Equal(new[] { CmdEnum.Forward, CmdEnum.Back, CmdEnum.TurnLeft, CmdEnum.TurnRight, CmdEnum.Stop }, Sent());
            Assert.Equal("前进测试正常\n后退测试正常\n左转测试正常\n右转测试正常\n停止测试正常\n", Log);
        }

        [Fact]
        public void Wakeup_TogglesSubscriptionAndShowsSignal()
        {
            Button b = Get<Button>("cmdWakeup");
            Click("cmdWakeup");
            // The caption flips at click time, before any reply; Reply stays null here, so the
            // server never answers OpenWakeup or CloseWakeup.
            Assert.Equal("取消语音唤醒", b.Text);
            Until(() => _server.Requests.Count == 1);
            // Push broadcasts to every open session, so the Wakeup arrives without the server
            // tracking subscriptions; its state defaults to Success.
            _server.Push(new ResponseData { cmd = CmdEnum.Wakeup });
            Until(() => Log != string.Empty);
            Assert.Equal("语音唤醒信号\n", Log);
            Click("cmdWakeup");
            Assert.Equal("订阅语音唤醒", b.Text);
            Until(() => _server.Requests.Count == 2);
            Assert.Equal(new[] { CmdEnum.OpenWakeup, CmdEnum.CloseWakeup }, Sent());
        }

        [Fact]
        public void RebootAndShutDown_Send_UnhandledReplyAddsOnlyNewline()
        {
            Answer(StateEnum.Success, "重启中");
            Click("cmdReboot");
            Click("cmdShutDown");
            Until(() => Log.Count(c => c == '\n') == 2);
            Assert.Equal(new[] { CmdEnum.Reboot, CmdEnum.ShutDown }, Sent());
            // Both replies carry a value, yet only a newline each is logged.
            Assert.Equal("\n\n", Log);
        }

        [Fact]
        public void Ultrasonic_SweepColoursSensors_StopResetsPanel_EmptyDistanceSendsNothing()
        {
            // Odd sensors pass and even ones fail; each reading is ten times the sensor number.
            _server.Reply = r => new ResponseData
            {
                cmd = r.cmd,
                state = r.utparams.num % 2 == 1 ? StateEnum.Success : StateEnum.Fail,
                utparams = new UltrasonicParams { num = r.utparams.num, distance = r.utparams.num * 10 }
            };
            // With readings of ten times the sensor number, sensor 3 reads 30 with Success and
            // sensor 4 reads 40 with Fail, so the expected colours follow each reply's state
            // alone, red only for even sensors.
            Get<TextBox>("txtDistance").Text = "40";
            Click("btnCSBStart");
            // The system and move groups stay disabled for the whole sweep.
            Assert.False(Get<GroupBox>("gbSystem").Enabled);
            Assert.False(Get<GroupBox>("gbMove").Enabled);
            Until(() => Enumerable.Range(1, 7).All(i => Get<Label>("lbl" + i).Text == (i * 10).ToString()
                && IsRed(Get<PictureBox>("pic" + i)) == (i % 2 == 0)));
            // Only the first seven requests are checked for order, since the sweep keeps sending;
            // every request must carry the box's 40.
            Assert.Equal(Enumerable.Range(1, 7), _server.Requests.Take(7).Select(r => r.utparams.num));
            Assert.All(_server.Requests, r => Assert.Equal(40, r.utparams.distance));

            // A sensor with no picture is dropped, and later replies are still shown.
            _server.Reply = r => null;
            // With Reply now null, only these pushed replies reach the form: sensor 8 has no
            // picture, and sensor 2's default state of Success turns pic2 from red while lbl2
            // shows 99. The log stays empty, because ultrasonic replies write nothing there.
            _server.Push(new ResponseData { cmd = CmdEnum.Ultrasonic, utparams = new UltrasonicParams { num = 8, distance = 80 } });
            _server.Push(new ResponseData { cmd = CmdEnum.Ultrasonic, utparams = new UltrasonicParams { num = 2, distance = 99 } });
            Until(() => Get<Label>("lbl2").Text == "99" && !IsRed(Get<PictureBox>("pic2")));
            Assert.Equal(string.Empty, Log);

            Pump(300);
            // Stop clicked mid-sweep must restore the groups, label5's text and every sensor's
            // blank label and red picture.
            Click("btnCSBStop");
            Assert.True(Get<GroupBox>("gbSystem").Enabled);
            Assert.True(Get<GroupBox>("gbMove").Enabled);
            Assert.Equal("参数", Get<Label>("label5").Text);
            for (int i = 1; i <= 7; i++)
            {
                Assert.Equal(string.Empty, Get<Label>("lbl" + i).Text);
                Assert.True(IsRed(Get<PictureBox>("pic" + i)));
            }

            // An empty distance sends nothing, and the sweep goes on once it holds a number.
            int sent = _server.Requests.Count;
            Get<TextBox>("txtDistance").Text = string.Empty;
            Click("btnCSBStart");
            Pump(500);
            Assert.Equal(sent, _server.Requests.Count);
            // Setting the box without clicking again shows the started sweep keeps running and
            // reads the box on each send, now 25.
            Get<TextBox>("txtDistance").Text = "25";
            Until(() => _server.Requests.Count > sent);
            Assert.All(_server.Requests.Skip(sent), r => Assert.Equal(25, r.utparams.distance));
            Click("btnCSBStop");
        }

        [Fact]
        public void Clear_EmptiesLog()
        {
            // Pushes a Wakeup only to put a line in the log for cmdClear to remove.
            _server.Push(new ResponseData { cmd = CmdEnum.Wakeup });
            Until(() => Log != string.Empty);
            Click("cmdClear");
            Assert.Equal(string.Empty, Log);
        }

        [Fact]
        public void Services_ShowNotInstalled_ButtonsReturn()
        {
            string[] labels = { "lblAudio", "lblKinect", "lblBase", "lblVideo" };
            // Waits because the four labels may not read 未安装 right after load; the clicks that
            // follow must send nothing to this server.
            Until(() => labels.All(l => Get<Label>(l).Text == "未安装"));
            foreach (string s in new[] { "Audio", "Kinect", "Base", "Video" })
            {
                Click("cmd" + s + "Start");
                Click("cmd" + s + "Stop");
            }
            Assert.Empty(_server.Requests);
        }
    }
}
