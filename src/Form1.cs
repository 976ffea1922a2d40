/*
 * A test console that drives a robot through JSON requests over one WebSocket and polls four
 * Windows services. Button handlers build a RequestData with a CmdEnum command and optional
 * parameter objects, and SendMessage serializes and sends it to the local endpoint on port 9003.
 * Replies arrive on a WebSocketSharp thread in ws_OnMessage, are deserialized to ResponseData and
 * passed to the UI thread with Invoke, which logs them or updates the ultrasonic panel. A polling
 * thread writes service states into the bottom labels, and an ultrasonic thread cycles sensors 1
 * to 7 until stopped. Form1_Load resolves the services and connects the socket; Form1_FormClosed
 * clears both loop flags, aborts both threads and detaches the socket handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Reflection;
using WebSocketSharp;
using TestRobotBaseClient.Data;
using TestRobotBaseClient.Properties;

namespace TestRobotBaseClient
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each name is looked up once in Form1_Load and feeds one ServiceController field below
        /// and one status label in the bottom panel.
        /// </summary>
        private const string _ServiceAudio = "ObneZaAudio";
        private const string _ServiceKinect = "ObneZaKinect";
        private const string _ServiceVideo = "ObneZaVideo";
        private const string _ServiceBase = "ObneZaBase";

        /// <summary>
        /// A null controller means the service was not found or enumeration failed; its label then
        /// shows the not-installed text and its start and stop handlers return without acting.
        /// </summary>
        private ServiceController _Audio = null;
        private ServiceController _Kinect = null;
        private ServiceController _Video = null;
        private ServiceController _Base = null;

        /// <summary>
        /// Loop flag for RefreshService; set true in Form1_Load before the polling thread starts
        /// and false in Form1_FormClosed.
        /// </summary>
        private bool _ServiceAction = false;

        /// <summary>
        /// Loop flag for DoCSB, written on the UI thread by the start and stop handlers and
        /// FormClosed, and read on the ultrasonic thread.
        /// </summary>
        private bool _IsStart = false;
        /// <summary>
        /// _Thread runs DoCSB and exists only while a sweep is running; _ThreadService runs
        /// RefreshService for the life of the form.
        /// </summary>
        private Thread _Thread;
        private Thread _ThreadService;

        /// <summary>
        /// Created with the form but connected only in Form1_Load, after the handlers are attached.
        /// </summary>
        private WebSocket ws = new WebSocket("ws://127.0.0.1:9003");
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Matches ServiceName with ordinal string equality, so the case must match exactly.
        /// Returns the first match, or null when none matches or GetServices throws.
        /// </summary>
        private ServiceController FindService(string serviceName)
        {
            try
            {
                ServiceController[] services = ServiceController.GetServices();
                foreach (ServiceController s in services)
                {
                    if (s.ServiceName == serviceName)
                    {
                        return s;
                    }
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Refresh re-reads the status from the service manager so the label reflects the current
        /// state, not the cached one. Only Running, StartPending, Stopped and StopPending map to
        /// text; for the paused and continue states the label keeps whatever it showed before.
        /// </summary>
        private void ServiceState(ServiceController service, Label lbl)
        {
            if (service == null)
            {
                lbl.Text = "未安装";
                return;
            }
            service.Refresh();
            if (service.Status == ServiceControllerStatus.Running)
                lbl.Text = "启动";
            else if (service.Status == ServiceControllerStatus.StartPending)
                lbl.Text = "启动中";
            else if (service.Status == ServiceControllerStatus.Stopped)
                lbl.Text = "关闭";
            else if (service.Status == ServiceControllerStatus.StopPending)
                lbl.Text = "关闭中";
        }

        /// <summary>
        /// Services are resolved before the polling thread starts, so RefreshService reads fields
        /// that are already set. The sensor labels lose their designer placeholder text. Handlers
        /// are attached before Connect so the open event and early replies are not missed.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            _Audio = FindService(_ServiceAudio);
            _Kinect = FindService(_ServiceKinect);
            _Base = FindService(_ServiceBase);
            _Video = FindService(_ServiceVideo);
            _ServiceAction = true;
            _ThreadService = new System.Threading.Thread(RefreshService);
            _ThreadService.Start();

            lbl1.Text = string.Empty;
            lbl2.Text = string.Empty;
            lbl3.Text = string.Empty;
            lbl4.Text = string.Empty;
            lbl5.Text = string.Empty;
            lbl6.Text = string.Empty;
            lbl7.Text = string.Empty;
            ws.OnOpen += ws_OnOpen;
            ws.OnClose += ws_OnClose;
            ws.OnMessage += ws_OnMessage;
            ws.Connect();
        }

        /// <summary>
        /// Runs on _ThreadService. Each ServiceState call goes through Invoke because it writes
        /// label text, which must be done on the UI thread. A round updates Audio, Kinect, Base and
        /// Video in that order and then waits 500 ms, so a state change shows within about half a
        /// second.
        /// </summary>
        private void RefreshService()
        {
            while (_ServiceAction)
            {
                if (this.IsHandleCreated)
                {
                    this.Invoke((Action)(() => ServiceState(_Audio, lblAudio)));
                    this.Invoke((Action)(() => ServiceState(_Kinect, lblKinect)));
                    this.Invoke((Action)(() => ServiceState(_Base, lblBase)));
                    this.Invoke((Action)(() => ServiceState(_Video, lblVideo)));
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>
        /// Every close event starts an asynchronous reconnect to the same address, then pauses 200
        /// ms on the socket's event thread.
        /// </summary>
        void ws_OnClose(object sender, CloseEventArgs e)
        {
            ws.ConnectAsync();
            Thread.Sleep(200);
        }

        /// <summary>
        /// Runs on a WebSocketSharp thread and returns before the window handle exists, because
        /// Invoke needs it. Query replies log a caption followed by value. Action replies log the
        /// normal text when state is Success, and otherwise the error text with value appended.
        /// Every case except Ultrasonic ends with the newline append at the bottom, including cmd
        /// values that match no case.
        /// </summary>
        void ws_OnMessage(object sender, MessageEventArgs e)
        {
            if (this.IsHandleCreated == false)
                return;
            // The JSON field names are set by ResponseData; cmd, state, value and utparams are the
            // only members read here.
            ResponseData rd = JsonHelper.DeserializeJsonToObject<ResponseData>(e.Data);
            switch (rd.cmd)
            {
                case CmdEnum.GetScramButton:
                    this.Invoke((Action)(() => richTextBox1.AppendText("急停按钮：" + rd.value)));
                    break;
                case CmdEnum.GetDumpEnergy:
                    this.Invoke((Action)(() => richTextBox1.AppendText("电量：" + rd.value)));
                    break;
                case CmdEnum.Wakeup:
                    this.Invoke((Action)(() => richTextBox1.AppendText("语音唤醒信号")));
                    break;
                case CmdEnum.GetPartNumber:
                    this.Invoke((Action)(() => richTextBox1.AppendText("产品型号:" + rd.value)));
                    break;
                case CmdEnum.GetHardwareVersion:
                    this.Invoke((Action)(() => richTextBox1.AppendText("硬件版本:" + rd.value)));
                    break;
                case CmdEnum.GetSN:
                    this.Invoke((Action)(() => richTextBox1.AppendText("序列号:" + rd.value)));
                    break;
                case CmdEnum.GetManufactureDate:
                    this.Invoke((Action)(() => richTextBox1.AppendText("出厂日期:" + rd.value)));
                    break;
                case CmdEnum.GetGPSID:
                    this.Invoke((Action)(() => richTextBox1.AppendText("GPSID:" + rd.value)));
                    break;
                case CmdEnum.GetSystemKey:
                    this.Invoke((Action)(() => richTextBox1.AppendText("激活码:" + rd.value)));
                    break;
                case CmdEnum.StressTest:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("电机疲劳测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("电机疲劳测试异常:" + rd.value)));
                    break;
                case CmdEnum.Forward:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("前进测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("前进测试异常:" + rd.value)));
                    break;
                case CmdEnum.Back:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("后退测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("后退测试异常:" + rd.value)));
                    break;
                case CmdEnum.TurnRight:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("右转测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("右转测试异常:" + rd.value)));
                    break;
                case CmdEnum.TurnLeft:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("左转测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("左转测试异常:" + rd.value)));
                    break;
                case CmdEnum.Stop:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("停止测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("停止测试异常:" + rd.value)));
                    break;
                case CmdEnum.Ultrasonic:
                    try
                    {
                        // The sensor number picks controls by name, so num 3 gives pic3 and lbl3.
                        // They are fetched by reflection over private instance fields, ignoring
                        // case. A number outside 1 to 7 finds no field, and the call on the null
                        // result throws into the empty catch, so such a reply changes nothing.
                        string sPictureName = "pic" + rd.utparams.num.ToString();
                        string sLabel = "lbl" + rd.utparams.num.ToString();

                        PictureBox p = (PictureBox)this.GetType().GetField(sPictureName, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                        Label l = (Label)this.GetType().GetField(sLabel, BindingFlags.IgnoreCase | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this);
                        // Success shows the green image and any other state the red one; the label
                        // then shows the reported distance.
                        if (rd.state == StateEnum.Success)
                            this.Invoke((Action)(() => p.Image = Resources.Green));
                        else
                            this.Invoke((Action)(() => p.Image = Resources.Red));
                        this.Invoke((Action)(() => l.Text = rd.utparams.distance.ToString()));
                    }
                    catch (Exception)
                    {
                    }
                    // return instead of break skips the newline at the end, so ultrasonic replies
                    // never add lines to the log.
                    return;
                case CmdEnum.GetProgramVersion:
                    this.Invoke((Action)(() => richTextBox1.AppendText("程序版本：" + rd.value)));
                    break;
                case CmdEnum.FaceColor:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("表情设置正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("表情设置异常:" + rd.value)));
                    break;
                case CmdEnum.BatteryLed:
                    if (rd.state == StateEnum.Success)
                        this.Invoke((Action)(() => richTextBox1.AppendText("电量灯测试正常")));
                    else
                        this.Invoke((Action)(() => richTextBox1.AppendText("电量灯测试异常:" + rd.value)));
                    break;
            }
            this.Invoke((Action)(() => richTextBox1.AppendText(Environment.NewLine)));
        }

        /// <summary>
        /// Nothing is sent when the connection opens; requests start only on button clicks.
        /// </summary>
        void ws_OnOpen(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every request passes through here: it is serialized by JsonHelper and sent synchronously
        /// on the calling thread. That is the UI thread for button handlers and _Thread for DoCSB.
        /// </summary>
        private void SendMessage(RequestData r)
        {
            string sData = JsonHelper.SerializeObject(r);
            ws.Send(sData);
        }

        /// <summary>
        /// The button caption doubles as the subscription state. The subscribe caption sends
        /// OpenWakeup and switches to the cancel caption; any other caption sends CloseWakeup and
        /// switches back. The caption changes before the send and regardless of any reply.
        /// </summary>
        private void cmdWakeup_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            if (cmdWakeup.Text == "订阅语音唤醒")
            {
                cmdWakeup.Text = "取消语音唤醒";
                rd.cmd = CmdEnum.OpenWakeup;
            }
            else
            {
                cmdWakeup.Text = "订阅语音唤醒";
                rd.cmd = CmdEnum.CloseWakeup;
            }
            SendMessage(rd);
        }

        /// <summary>
        /// The reply comes back as a GetScramButton message, which is logged with its value.
        /// </summary>
        private void cmdStop_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetScramButton;
            SendMessage(rd);
        }

        /// <summary>
        /// Both loop flags are cleared before the aborts. The socket handlers are detached before
        /// Close, so ws_OnClose and its reconnect do not run for this close.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            _IsStart = false;
            if (_Thread != null)
            {
                _Thread.Abort();
                _Thread = null;
            }

            _ServiceAction = false;
            if (_ThreadService != null)
            {
                _ThreadService.Abort();
                _ThreadService = null;
            }

            ws.OnOpen -= ws_OnOpen;
            ws.OnClose -= ws_OnClose;
            ws.OnMessage -= ws_OnMessage;
            ws.Close();
        }

        private void cmdDumpEnergy_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetDumpEnergy;
            SendMessage(rd);
        }

        /// <summary>
        /// The designer defaults give face id 1 with R 0, G 255 and B 0. The reply's state selects
        /// the normal or error log line.
        /// </summary>
        private void btnSFaceColor_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.FaceColor;
            rd.facecolorparams = new FaceColorParams();
            // Nothing is sent while a box holds non-numeric text or a value outside -32768 to
            // 32767.
            short id, colorR, colorG, colorB;
            if (!short.TryParse(txtSID.Text, out id) || !short.TryParse(txtSR.Text, out colorR)
                || !short.TryParse(txtSG.Text, out colorG) || !short.TryParse(txtSB.Text, out colorB))
                return;
            rd.facecolorparams.id = id;
            rd.facecolorparams.colorR = colorR;
            rd.facecolorparams.colorG = colorG;
            rd.facecolorparams.colorB = colorB;
            SendMessage(rd);
        }

        private void cmdReboot_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.Reboot;
            SendMessage(rd);
        }

        private void cmdLogOff_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.LogOff;
            SendMessage(rd);
        }

        private void cmdShutDown_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.ShutDown;
            SendMessage(rd);
        }

        /// <summary>
        /// Sends GetPartNumber; the designer wires the cmdPN button here, and the GetPartNumber
        /// case logs the reply.
        /// </summary>
        private void cmdReadEEPRom_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetPartNumber;
            SendMessage(rd);
        }

        private void cmdHV_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetHardwareVersion;
            SendMessage(rd);
        }

        private void cmdSN_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetSN;
            SendMessage(rd);
        }

        private void cmdMD_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetManufactureDate;
            SendMessage(rd);
        }

        private void cmdGPSID_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetGPSID;
            SendMessage(rd);
        }

        private void cmdSystemKey_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetSystemKey;
            SendMessage(rd);
        }

        /// <summary>
        /// The designer defaults are motor 2 and count 1000. The outcome comes back as one
        /// StressTest reply whose state selects the logged text.
        /// </summary>
        private void cmdStressTest_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.StressTest;
            rd.stparams = new StressTestParams();
            // Nothing is sent while a box is empty or holds non-numeric text.
            int motor, count;
            if (!int.TryParse(txtMotor.Text, out motor) || !int.TryParse(txtCount.Text, out count))
                return;
            rd.stparams.motor = motor;
            rd.stparams.count = count;
            SendMessage(rd);
        }

        /// <summary>
        /// Each movement button sends one bare command with no parameters; the matching reply case
        /// logs normal or error text from its state.
        /// </summary>
        private void btnGO_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.Forward;
            SendMessage(rd);
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.TurnLeft;
            SendMessage(rd);
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.Stop;
            SendMessage(rd);
        }

        private void btnRight_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.TurnRight;
            SendMessage(rd);
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.Back;
            SendMessage(rd);
        }

        private void cmdProgramVersion_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.GetProgramVersion;
            SendMessage(rd);
        }

        /// <summary>
        /// Clears only the log box; the ultrasonic panel keeps its images and distances.
        /// </summary>
        private void cmdClear_Click(object sender, EventArgs e)
        {
            richTextBox1.Clear();
        }

        private void cmdUltrasonic_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on _Thread and reuses one request object, changing only num and distance between
        /// sends. Each sweep sends sensors 1 through 7 in order, 150 ms apart, so a full sweep
        /// takes about 1.05 s. _IsStart is checked once per sweep, before the first sensor.
        /// </summary>
        private void DoCSB()
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.Ultrasonic;
            rd.utparams = new UltrasonicParams();
            while (_IsStart)
            {
                for (int i = 1; i < 8; i++)
                {
                    rd.utparams.num = i;
                    // The distance is read from the text box on the UI thread on every send, so
                    // edits take effect on the next request. An empty or non-numeric value sends
                    // nothing until the box holds a number again.
                    short distance;
                    if (short.TryParse((string)this.Invoke((Func<string>)(() => txtDistance.Text)), out distance))
                    {
                        rd.utparams.distance = distance;
                        SendMessage(rd);
                    }
                    Thread.Sleep(150);
                }
            }
        }

        /// <summary>
        /// Disabling the system and movement groups keeps their buttons unclickable during the
        /// sweep. Swapping Start and Stop keeps one sweep thread at a time. _IsStart is set before
        /// Start so DoCSB's loop is entered.
        /// </summary>
        private void btnCSBStart_Click(object sender, EventArgs e)
        {
            gbSystem.Enabled = false;
            gbMove.Enabled = false;
            btnCSBStart.Enabled = false;
            btnCSBStop.Enabled = true;
            _IsStart = true;
            _Thread = new System.Threading.Thread(DoCSB);
            _Thread.Start();
        }

        /// <summary>
        /// Re-enables the groups, clears the flag and aborts the sweep thread. It then blocks the
        /// UI thread for 300 ms before resetting the panel to blank labels and red images.
        /// </summary>
        private void btnCSBStop_Click(object sender, EventArgs e)
        {
            gbSystem.Enabled = true;
            gbMove.Enabled = true;
            btnCSBStart.Enabled = true;
            btnCSBStop.Enabled = false;
            _IsStart = false;
            if (_Thread != null)
            {
                _Thread.Abort();
                _Thread = null;
            }
            Thread.Sleep(300);
            foreach (Control c in gbCSB.Controls)
            {
                // The exact type comparison skips subclasses. label5, the parameter caption, is
                // excluded by Name so its text survives, and txtDistance is neither type, so it
                // keeps its value.
                if (c.GetType() == typeof(Label))
                {
                    if (c.Name != "label5")
                        c.Text = string.Empty;
                }
                if (c.GetType() == typeof(PictureBox))
                {
                    PictureBox p = (PictureBox)c;
                    p.Image = Resources.Red;
                }
            }
        }

        /// <summary>
        /// The reply's state selects the normal or error log line for the battery LED test.
        /// </summary>
        private void cmdBatteryLed_Click(object sender, EventArgs e)
        {
            RequestData rd = new RequestData();
            rd.cmd = CmdEnum.BatteryLed;
            SendMessage(rd);
        }

        /// <summary>
        /// All eight start and stop handlers follow this pattern. A null controller means the
        /// service was not found, so nothing happens. Refresh runs before Status is read so the
        /// check uses the current state. Start is requested only when the service is neither
        /// Running nor StartPending, so no redundant request is issued. Start does not wait, and
        /// the polling thread updates the label within about 500 ms. Any exception from Refresh or
        /// Start is shown in a message box.
        /// </summary>
        private void cmdAudioStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Audio == null)
                    return;
                _Audio.Refresh();
                if (_Audio.Status == ServiceControllerStatus.Running || _Audio.Status == ServiceControllerStatus.StartPending) return;
                _Audio.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Mirrors the start handler: Stop is requested only when the service is neither Stopped
        /// nor StopPending.
        /// </summary>
        private void cmdAudioStop_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Audio == null)
                    return;
                _Audio.Refresh();
                if (_Audio.Status == ServiceControllerStatus.Stopped || _Audio.Status == ServiceControllerStatus.StopPending) return;
                _Audio.Stop();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStart_Click, applied to the Kinect controller.
        /// </summary>
        private void cmdKinectStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Kinect == null)
                    return;
                _Kinect.Refresh();
                if (_Kinect.Status == ServiceControllerStatus.Running || _Kinect.Status == ServiceControllerStatus.StartPending)
                    return;
                _Kinect.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStop_Click, applied to the Kinect controller.
        /// </summary>
        private void cmdKinectStop_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Kinect == null)
                    return;
                _Kinect.Refresh();
                if (_Kinect.Status == ServiceControllerStatus.Stopped || _Kinect.Status == ServiceControllerStatus.StopPending) return;
                _Kinect.Stop();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStart_Click, applied to the Base controller.
        /// </summary>
        private void cmdBaseStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Base == null)
                    return;
                _Base.Refresh();
                if (_Base.Status == ServiceControllerStatus.Running || _Base.Status == ServiceControllerStatus.StartPending) return;
                _Base.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStop_Click, applied to the Base controller.
        /// </summary>
        private void cmdBaseStop_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Base == null)
                    return;
                _Base.Refresh();
                if (_Base.Status == ServiceControllerStatus.Stopped || _Base.Status == ServiceControllerStatus.StopPending) return;
                _Base.Stop();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStart_Click, applied to the Video controller.
        /// </summary>
        private void cmdVideoStart_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Video == null)
                    return;
                _Video.Refresh();
                if (_Video.Status == ServiceControllerStatus.Running || _Video.Status == ServiceControllerStatus.StartPending) return;
                _Video.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Same checks as cmdAudioStop_Click, applied to the Video controller.
        /// </summary>
        private void cmdVideoStop_Click(object sender, EventArgs e)
        {
            try
            {
                if (_Video == null)
                    return;
                _Video.Refresh();
                if (_Video.Status == ServiceControllerStatus.Stopped || _Video.Status == ServiceControllerStatus.StopPending) return;
                _Video.Stop();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
    }
}
