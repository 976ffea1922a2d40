namespace TestRobotBaseClient
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.cmdWakeup = new System.Windows.Forms.Button();
            this.cmdDumpEnergy = new System.Windows.Forms.Button();
            this.cmdStop = new System.Windows.Forms.Button();
            this.btnSFaceColor = new System.Windows.Forms.Button();
            this.txtSB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSG = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSR = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdShutDown = new System.Windows.Forms.Button();
            this.cmdReboot = new System.Windows.Forms.Button();
            this.cmdPN = new System.Windows.Forms.Button();
            this.cmdHV = new System.Windows.Forms.Button();
            this.cmdSN = new System.Windows.Forms.Button();
            this.cmdMD = new System.Windows.Forms.Button();
            this.cmdGPSID = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnGO = new System.Windows.Forms.Button();
            this.btnRight = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnLeft = new System.Windows.Forms.Button();
            this.txtCount = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMotor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdStressTest = new System.Windows.Forms.Button();
            this.cmdProgramVersion = new System.Windows.Forms.Button();
            this.gbCSB = new System.Windows.Forms.GroupBox();
            this.txtDistance = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.btnCSBStop = new System.Windows.Forms.Button();
            this.btnCSBStart = new System.Windows.Forms.Button();
            this.pic7 = new System.Windows.Forms.PictureBox();
            this.pic6 = new System.Windows.Forms.PictureBox();
            this.pic5 = new System.Windows.Forms.PictureBox();
            this.pic4 = new System.Windows.Forms.PictureBox();
            this.pic3 = new System.Windows.Forms.PictureBox();
            this.pic2 = new System.Windows.Forms.PictureBox();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.gbMove = new System.Windows.Forms.GroupBox();
            this.gbSystem = new System.Windows.Forms.GroupBox();
            this.cmdSystemKey = new System.Windows.Forms.Button();
            this.cmdClear = new System.Windows.Forms.Button();
            this.cmdAudioStart = new System.Windows.Forms.Button();
            this.cmdAudioStop = new System.Windows.Forms.Button();
            this.cmdKinectStop = new System.Windows.Forms.Button();
            this.cmdKinectStart = new System.Windows.Forms.Button();
            this.cmdBaseStop = new System.Windows.Forms.Button();
            this.cmdBaseStart = new System.Windows.Forms.Button();
            this.cmdVideoStop = new System.Windows.Forms.Button();
            this.cmdVideoStart = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblVideo = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblBase = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblKinect = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAudio = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdBatteryLed = new System.Windows.Forms.Button();
            this.gbCSB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            this.gbMove.SuspendLayout();
            this.gbSystem.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(0, 2);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(255, 505);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // cmdWakeup
            // 
            this.cmdWakeup.Location = new System.Drawing.Point(5, 19);
            this.cmdWakeup.Name = "cmdWakeup";
            this.cmdWakeup.Size = new System.Drawing.Size(87, 35);
            this.cmdWakeup.TabIndex = 1;
            this.cmdWakeup.Text = "订阅语音唤醒";
            this.cmdWakeup.UseVisualStyleBackColor = true;
            this.cmdWakeup.Click += new System.EventHandler(this.cmdWakeup_Click);
            // 
            // cmdDumpEnergy
            // 
            this.cmdDumpEnergy.Location = new System.Drawing.Point(5, 58);
            this.cmdDumpEnergy.Name = "cmdDumpEnergy";
            this.cmdDumpEnergy.Size = new System.Drawing.Size(87, 35);
            this.cmdDumpEnergy.TabIndex = 2;
            this.cmdDumpEnergy.Text = "获取电量";
            this.cmdDumpEnergy.UseVisualStyleBackColor = true;
            this.cmdDumpEnergy.Click += new System.EventHandler(this.cmdDumpEnergy_Click);
            // 
            // cmdStop
            // 
            this.cmdStop.Location = new System.Drawing.Point(95, 58);
            this.cmdStop.Name = "cmdStop";
            this.cmdStop.Size = new System.Drawing.Size(87, 35);
            this.cmdStop.TabIndex = 4;
            this.cmdStop.Text = "急停按钮状态";
            this.cmdStop.UseVisualStyleBackColor = true;
            this.cmdStop.Click += new System.EventHandler(this.cmdStop_Click);
            // 
            // btnSFaceColor
            // 
            this.btnSFaceColor.Location = new System.Drawing.Point(6, 150);
            this.btnSFaceColor.Name = "btnSFaceColor";
            this.btnSFaceColor.Size = new System.Drawing.Size(218, 33);
            this.btnSFaceColor.TabIndex = 39;
            this.btnSFaceColor.Text = "表情颜色设置";
            this.btnSFaceColor.UseVisualStyleBackColor = true;
            this.btnSFaceColor.Click += new System.EventHandler(this.btnSFaceColor_Click);
            // 
            // txtSB
            // 
            this.txtSB.Location = new System.Drawing.Point(182, 123);
            this.txtSB.Name = "txtSB";
            this.txtSB.Size = new System.Drawing.Size(44, 21);
            this.txtSB.TabIndex = 38;
            this.txtSB.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(162, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "B";
            // 
            // txtSG
            // 
            this.txtSG.Location = new System.Drawing.Point(102, 124);
            this.txtSG.Name = "txtSG";
            this.txtSG.Size = new System.Drawing.Size(44, 21);
            this.txtSG.TabIndex = 36;
            this.txtSG.Text = "255";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(82, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "G";
            // 
            // txtSR
            // 
            this.txtSR.Location = new System.Drawing.Point(30, 124);
            this.txtSR.Name = "txtSR";
            this.txtSR.Size = new System.Drawing.Size(44, 21);
            this.txtSR.TabIndex = 34;
            this.txtSR.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 33;
            this.label8.Text = "R";
            // 
            // txtSID
            // 
            this.txtSID.Location = new System.Drawing.Point(30, 99);
            this.txtSID.Name = "txtSID";
            this.txtSID.Size = new System.Drawing.Size(44, 21);
            this.txtSID.TabIndex = 32;
            this.txtSID.Text = "1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 31;
            this.label7.Text = "ID";
            // 
            // cmdShutDown
            // 
            this.cmdShutDown.Location = new System.Drawing.Point(95, 421);
            this.cmdShutDown.Name = "cmdShutDown";
            this.cmdShutDown.Size = new System.Drawing.Size(87, 35);
            this.cmdShutDown.TabIndex = 46;
            this.cmdShutDown.Text = "关机";
            this.cmdShutDown.UseVisualStyleBackColor = true;
            this.cmdShutDown.Click += new System.EventHandler(this.cmdShutDown_Click);
            // 
            // cmdReboot
            // 
            this.cmdReboot.Location = new System.Drawing.Point(5, 421);
            this.cmdReboot.Name = "cmdReboot";
            this.cmdReboot.Size = new System.Drawing.Size(87, 35);
            this.cmdReboot.TabIndex = 44;
            this.cmdReboot.Text = "重启";
            this.cmdReboot.UseVisualStyleBackColor = true;
            this.cmdReboot.Click += new System.EventHandler(this.cmdReboot_Click);
            // 
            // cmdPN
            // 
            this.cmdPN.Location = new System.Drawing.Point(6, 254);
            this.cmdPN.Name = "cmdPN";
            this.cmdPN.Size = new System.Drawing.Size(87, 35);
            this.cmdPN.TabIndex = 47;
            this.cmdPN.Text = "读取产品型号";
            this.cmdPN.UseVisualStyleBackColor = true;
            this.cmdPN.Click += new System.EventHandler(this.cmdReadEEPRom_Click);
            // 
            // cmdHV
            // 
            this.cmdHV.Location = new System.Drawing.Point(95, 254);
            this.cmdHV.Name = "cmdHV";
            this.cmdHV.Size = new System.Drawing.Size(87, 35);
            this.cmdHV.TabIndex = 48;
            this.cmdHV.Text = "读取硬件版本";
            this.cmdHV.UseVisualStyleBackColor = true;
            this.cmdHV.Click += new System.EventHandler(this.cmdHV_Click);
            // 
            // cmdSN
            // 
            this.cmdSN.Location = new System.Drawing.Point(5, 296);
            this.cmdSN.Name = "cmdSN";
            this.cmdSN.Size = new System.Drawing.Size(87, 35);
            this.cmdSN.TabIndex = 49;
            this.cmdSN.Text = "读取序列号";
            this.cmdSN.UseVisualStyleBackColor = true;
            this.cmdSN.Click += new System.EventHandler(this.cmdSN_Click);
            // 
            // cmdMD
            // 
            this.cmdMD.Location = new System.Drawing.Point(95, 296);
            this.cmdMD.Name = "cmdMD";
            this.cmdMD.Size = new System.Drawing.Size(87, 35);
            this.cmdMD.TabIndex = 50;
            this.cmdMD.Text = "读取出厂日期";
            this.cmdMD.UseVisualStyleBackColor = true;
            this.cmdMD.Click += new System.EventHandler(this.cmdMD_Click);
            // 
            // cmdGPSID
            // 
            this.cmdGPSID.Location = new System.Drawing.Point(5, 337);
            this.cmdGPSID.Name = "cmdGPSID";
            this.cmdGPSID.Size = new System.Drawing.Size(87, 35);
            this.cmdGPSID.TabIndex = 51;
            this.cmdGPSID.Text = "读取GPSID";
            this.cmdGPSID.UseVisualStyleBackColor = true;
            this.cmdGPSID.Click += new System.EventHandler(this.cmdGPSID_Click);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(84, 150);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 118);
            this.btnStop.TabIndex = 56;
            this.btnStop.Text = "停止";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnGO
            // 
            this.btnGO.Location = new System.Drawing.Point(84, 78);
            this.btnGO.Name = "btnGO";
            this.btnGO.Size = new System.Drawing.Size(75, 67);
            this.btnGO.TabIndex = 52;
            this.btnGO.Text = "前进";
            this.btnGO.UseVisualStyleBackColor = true;
            this.btnGO.Click += new System.EventHandler(this.btnGO_Click);
            // 
            // btnRight
            // 
            this.btnRight.Location = new System.Drawing.Point(165, 176);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new System.Drawing.Size(75, 67);
            this.btnRight.TabIndex = 55;
            this.btnRight.Text = "右转";
            this.btnRight.UseVisualStyleBackColor = true;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(84, 275);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 67);
            this.btnBack.TabIndex = 53;
            this.btnBack.Text = "后退";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.Location = new System.Drawing.Point(3, 177);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new System.Drawing.Size(75, 67);
            this.btnLeft.TabIndex = 54;
            this.btnLeft.Text = "左转";
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(180, 187);
            this.txtCount.Name = "txtCount";
            this.txtCount.Size = new System.Drawing.Size(44, 21);
            this.txtCount.TabIndex = 61;
            this.txtCount.Text = "1000";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(114, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 60;
            this.label3.Text = "次数";
            // 
            // txtMotor
            // 
            this.txtMotor.Location = new System.Drawing.Point(39, 187);
            this.txtMotor.Name = "txtMotor";
            this.txtMotor.Size = new System.Drawing.Size(44, 21);
            this.txtMotor.TabIndex = 59;
            this.txtMotor.Text = "2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 58;
            this.label4.Text = "电机";
            // 
            // cmdStressTest
            // 
            this.cmdStressTest.Location = new System.Drawing.Point(6, 214);
            this.cmdStressTest.Name = "cmdStressTest";
            this.cmdStressTest.Size = new System.Drawing.Size(218, 35);
            this.cmdStressTest.TabIndex = 57;
            this.cmdStressTest.Text = "电机疲劳测试";
            this.cmdStressTest.UseVisualStyleBackColor = true;
            this.cmdStressTest.Click += new System.EventHandler(this.cmdStressTest_Click);
            // 
            // cmdProgramVersion
            // 
            this.cmdProgramVersion.Location = new System.Drawing.Point(6, 380);
            this.cmdProgramVersion.Name = "cmdProgramVersion";
            this.cmdProgramVersion.Size = new System.Drawing.Size(176, 35);
            this.cmdProgramVersion.TabIndex = 62;
            this.cmdProgramVersion.Text = "读取程序版本";
            this.cmdProgramVersion.UseVisualStyleBackColor = true;
            this.cmdProgramVersion.Click += new System.EventHandler(this.cmdProgramVersion_Click);
            // 
            // gbCSB
            // 
            this.gbCSB.Controls.Add(this.txtDistance);
            this.gbCSB.Controls.Add(this.label5);
            this.gbCSB.Controls.Add(this.lbl7);
            this.gbCSB.Controls.Add(this.lbl6);
            this.gbCSB.Controls.Add(this.lbl5);
            this.gbCSB.Controls.Add(this.lbl4);
            this.gbCSB.Controls.Add(this.lbl3);
            this.gbCSB.Controls.Add(this.lbl2);
            this.gbCSB.Controls.Add(this.lbl1);
            this.gbCSB.Controls.Add(this.btnCSBStop);
            this.gbCSB.Controls.Add(this.btnCSBStart);
            this.gbCSB.Controls.Add(this.pic7);
            this.gbCSB.Controls.Add(this.pic6);
            this.gbCSB.Controls.Add(this.pic5);
            this.gbCSB.Controls.Add(this.pic4);
            this.gbCSB.Controls.Add(this.pic3);
            this.gbCSB.Controls.Add(this.pic2);
            this.gbCSB.Controls.Add(this.pic1);
            this.gbCSB.Location = new System.Drawing.Point(489, 2);
            this.gbCSB.Name = "gbCSB";
            this.gbCSB.Size = new System.Drawing.Size(247, 413);
            this.gbCSB.TabIndex = 64;
            this.gbCSB.TabStop = false;
            this.gbCSB.Text = "超声波测试";
            // 
            // txtDistance
            // 
            this.txtDistance.Location = new System.Drawing.Point(55, 290);
            this.txtDistance.Name = "txtDistance";
            this.txtDistance.Size = new System.Drawing.Size(44, 21);
            this.txtDistance.TabIndex = 45;
            this.txtDistance.Text = "3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 294);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 44;
            this.label5.Text = "参数";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(26, 243);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(29, 12);
            this.lbl7.TabIndex = 15;
            this.lbl7.Text = "7777";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(26, 152);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(29, 12);
            this.lbl6.TabIndex = 14;
            this.lbl6.Text = "6666";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(26, 65);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(29, 12);
            this.lbl5.TabIndex = 13;
            this.lbl5.Text = "5555";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(104, 66);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(29, 12);
            this.lbl4.TabIndex = 12;
            this.lbl4.Text = "4444";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(174, 66);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(29, 12);
            this.lbl3.TabIndex = 11;
            this.lbl3.Text = "3333";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(174, 152);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(29, 12);
            this.lbl2.TabIndex = 10;
            this.lbl2.Text = "2222";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(174, 243);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(29, 12);
            this.lbl1.TabIndex = 9;
            this.lbl1.Text = "1111";
            // 
            // btnCSBStop
            // 
            this.btnCSBStop.Enabled = false;
            this.btnCSBStop.Location = new System.Drawing.Point(146, 332);
            this.btnCSBStop.Name = "btnCSBStop";
            this.btnCSBStop.Size = new System.Drawing.Size(75, 33);
            this.btnCSBStop.TabIndex = 8;
            this.btnCSBStop.Text = "停止";
            this.btnCSBStop.UseVisualStyleBackColor = true;
            this.btnCSBStop.Click += new System.EventHandler(this.btnCSBStop_Click);
            // 
            // btnCSBStart
            // 
            this.btnCSBStart.Location = new System.Drawing.Point(26, 331);
            this.btnCSBStart.Name = "btnCSBStart";
            this.btnCSBStart.Size = new System.Drawing.Size(75, 33);
            this.btnCSBStart.TabIndex = 7;
            this.btnCSBStart.Text = "开始";
            this.btnCSBStart.UseVisualStyleBackColor = true;
            this.btnCSBStart.Click += new System.EventHandler(this.btnCSBStart_Click);
            // 
            // pic7
            // 
            this.pic7.Image = ((System.Drawing.Image)(resources.GetObject("pic7.Image")));
            this.pic7.Location = new System.Drawing.Point(27, 195);
            this.pic7.Name = "pic7";
            this.pic7.Size = new System.Drawing.Size(45, 45);
            this.pic7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic7.TabIndex = 6;
            this.pic7.TabStop = false;
            // 
            // pic6
            // 
            this.pic6.Image = ((System.Drawing.Image)(resources.GetObject("pic6.Image")));
            this.pic6.Location = new System.Drawing.Point(26, 104);
            this.pic6.Name = "pic6";
            this.pic6.Size = new System.Drawing.Size(45, 45);
            this.pic6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic6.TabIndex = 5;
            this.pic6.TabStop = false;
            // 
            // pic5
            // 
            this.pic5.Image = global::TestRobotBaseClient.Properties.Resources.Red;
            this.pic5.Location = new System.Drawing.Point(28, 17);
            this.pic5.Name = "pic5";
            this.pic5.Size = new System.Drawing.Size(45, 45);
            this.pic5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic5.TabIndex = 4;
            this.pic5.TabStop = false;
            // 
            // pic4
            // 
            this.pic4.Image = ((System.Drawing.Image)(resources.GetObject("pic4.Image")));
            this.pic4.Location = new System.Drawing.Point(106, 17);
            this.pic4.Name = "pic4";
            this.pic4.Size = new System.Drawing.Size(45, 45);
            this.pic4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic4.TabIndex = 3;
            this.pic4.TabStop = false;
            // 
            // pic3
            // 
            this.pic3.Image = ((System.Drawing.Image)(resources.GetObject("pic3.Image")));
            this.pic3.Location = new System.Drawing.Point(176, 17);
            this.pic3.Name = "pic3";
            this.pic3.Size = new System.Drawing.Size(45, 45);
            this.pic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic3.TabIndex = 2;
            this.pic3.TabStop = false;
            // 
            // pic2
            // 
            this.pic2.Image = ((System.Drawing.Image)(resources.GetObject("pic2.Image")));
            this.pic2.Location = new System.Drawing.Point(176, 104);
            this.pic2.Name = "pic2";
            this.pic2.Size = new System.Drawing.Size(45, 45);
            this.pic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic2.TabIndex = 1;
            this.pic2.TabStop = false;
            // 
            // pic1
            // 
            this.pic1.Image = ((System.Drawing.Image)(resources.GetObject("pic1.Image")));
            this.pic1.Location = new System.Drawing.Point(176, 195);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(45, 45);
            this.pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic1.TabIndex = 0;
            this.pic1.TabStop = false;
            // 
            // gbMove
            // 
            this.gbMove.Controls.Add(this.btnStop);
            this.gbMove.Controls.Add(this.btnLeft);
            this.gbMove.Controls.Add(this.btnBack);
            this.gbMove.Controls.Add(this.btnRight);
            this.gbMove.Controls.Add(this.btnGO);
            this.gbMove.Location = new System.Drawing.Point(740, 2);
            this.gbMove.Name = "gbMove";
            this.gbMove.Size = new System.Drawing.Size(250, 413);
            this.gbMove.TabIndex = 65;
            this.gbMove.TabStop = false;
            this.gbMove.Text = "行走";
            // 
            // gbSystem
            // 
            this.gbSystem.Controls.Add(this.cmdBatteryLed);
            this.gbSystem.Controls.Add(this.cmdSystemKey);
            this.gbSystem.Controls.Add(this.cmdClear);
            this.gbSystem.Controls.Add(this.cmdPN);
            this.gbSystem.Controls.Add(this.cmdWakeup);
            this.gbSystem.Controls.Add(this.cmdDumpEnergy);
            this.gbSystem.Controls.Add(this.cmdProgramVersion);
            this.gbSystem.Controls.Add(this.cmdStop);
            this.gbSystem.Controls.Add(this.txtCount);
            this.gbSystem.Controls.Add(this.label7);
            this.gbSystem.Controls.Add(this.label3);
            this.gbSystem.Controls.Add(this.txtSID);
            this.gbSystem.Controls.Add(this.txtMotor);
            this.gbSystem.Controls.Add(this.label8);
            this.gbSystem.Controls.Add(this.label4);
            this.gbSystem.Controls.Add(this.txtSR);
            this.gbSystem.Controls.Add(this.cmdStressTest);
            this.gbSystem.Controls.Add(this.label9);
            this.gbSystem.Controls.Add(this.cmdGPSID);
            this.gbSystem.Controls.Add(this.txtSG);
            this.gbSystem.Controls.Add(this.cmdMD);
            this.gbSystem.Controls.Add(this.label10);
            this.gbSystem.Controls.Add(this.cmdSN);
            this.gbSystem.Controls.Add(this.txtSB);
            this.gbSystem.Controls.Add(this.cmdHV);
            this.gbSystem.Controls.Add(this.btnSFaceColor);
            this.gbSystem.Controls.Add(this.cmdReboot);
            this.gbSystem.Controls.Add(this.cmdShutDown);
            this.gbSystem.Location = new System.Drawing.Point(257, 2);
            this.gbSystem.Name = "gbSystem";
            this.gbSystem.Size = new System.Drawing.Size(231, 505);
            this.gbSystem.TabIndex = 57;
            this.gbSystem.TabStop = false;
            this.gbSystem.Text = "系统测试";
            // 
            // cmdSystemKey
            // 
            this.cmdSystemKey.Location = new System.Drawing.Point(95, 337);
            this.cmdSystemKey.Name = "cmdSystemKey";
            this.cmdSystemKey.Size = new System.Drawing.Size(87, 35);
            this.cmdSystemKey.TabIndex = 67;
            this.cmdSystemKey.Text = "读取激活码";
            this.cmdSystemKey.UseVisualStyleBackColor = true;
            this.cmdSystemKey.Click += new System.EventHandler(this.cmdSystemKey_Click);
            // 
            // cmdClear
            // 
            this.cmdClear.Location = new System.Drawing.Point(6, 462);
            this.cmdClear.Name = "cmdClear";
            this.cmdClear.Size = new System.Drawing.Size(176, 34);
            this.cmdClear.TabIndex = 66;
            this.cmdClear.Text = "清除";
            this.cmdClear.UseVisualStyleBackColor = true;
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click);
            // 
            // cmdAudioStart
            // 
            this.cmdAudioStart.Location = new System.Drawing.Point(494, 421);
            this.cmdAudioStart.Name = "cmdAudioStart";
            this.cmdAudioStart.Size = new System.Drawing.Size(100, 35);
            this.cmdAudioStart.TabIndex = 66;
            this.cmdAudioStart.Text = "开启ObneZaAudio";
            this.cmdAudioStart.UseVisualStyleBackColor = true;
            this.cmdAudioStart.Click += new System.EventHandler(this.cmdAudioStart_Click);
            // 
            // cmdAudioStop
            // 
            this.cmdAudioStop.Location = new System.Drawing.Point(600, 421);
            this.cmdAudioStop.Name = "cmdAudioStop";
            this.cmdAudioStop.Size = new System.Drawing.Size(100, 35);
            this.cmdAudioStop.TabIndex = 67;
            this.cmdAudioStop.Text = "关闭ObneZaAudio";
            this.cmdAudioStop.UseVisualStyleBackColor = true;
            this.cmdAudioStop.Click += new System.EventHandler(this.cmdAudioStop_Click);
            // 
            // cmdKinectStop
            // 
            this.cmdKinectStop.Location = new System.Drawing.Point(812, 421);
            this.cmdKinectStop.Name = "cmdKinectStop";
            this.cmdKinectStop.Size = new System.Drawing.Size(100, 35);
            this.cmdKinectStop.TabIndex = 69;
            this.cmdKinectStop.Text = "关闭ObneZaKinect";
            this.cmdKinectStop.UseVisualStyleBackColor = true;
            this.cmdKinectStop.Click += new System.EventHandler(this.cmdKinectStop_Click);
            // 
            // cmdKinectStart
            // 
            this.cmdKinectStart.Location = new System.Drawing.Point(706, 421);
            this.cmdKinectStart.Name = "cmdKinectStart";
            this.cmdKinectStart.Size = new System.Drawing.Size(100, 35);
            this.cmdKinectStart.TabIndex = 68;
            this.cmdKinectStart.Text = "开启ObneZaKinect";
            this.cmdKinectStart.UseVisualStyleBackColor = true;
            this.cmdKinectStart.Click += new System.EventHandler(this.cmdKinectStart_Click);
            // 
            // cmdBaseStop
            // 
            this.cmdBaseStop.Location = new System.Drawing.Point(600, 464);
            this.cmdBaseStop.Name = "cmdBaseStop";
            this.cmdBaseStop.Size = new System.Drawing.Size(100, 35);
            this.cmdBaseStop.TabIndex = 73;
            this.cmdBaseStop.Text = "关闭ObneZaBase";
            this.cmdBaseStop.UseVisualStyleBackColor = true;
            this.cmdBaseStop.Click += new System.EventHandler(this.cmdBaseStop_Click);
            // 
            // cmdBaseStart
            // 
            this.cmdBaseStart.Location = new System.Drawing.Point(494, 464);
            this.cmdBaseStart.Name = "cmdBaseStart";
            this.cmdBaseStart.Size = new System.Drawing.Size(100, 35);
            this.cmdBaseStart.TabIndex = 72;
            this.cmdBaseStart.Text = "开启ObneZaBase";
            this.cmdBaseStart.UseVisualStyleBackColor = true;
            this.cmdBaseStart.Click += new System.EventHandler(this.cmdBaseStart_Click);
            // 
            // cmdVideoStop
            // 
            this.cmdVideoStop.Location = new System.Drawing.Point(812, 464);
            this.cmdVideoStop.Name = "cmdVideoStop";
            this.cmdVideoStop.Size = new System.Drawing.Size(100, 35);
            this.cmdVideoStop.TabIndex = 71;
            this.cmdVideoStop.Text = "关闭ObneZaVideo";
            this.cmdVideoStop.UseVisualStyleBackColor = true;
            this.cmdVideoStop.Click += new System.EventHandler(this.cmdVideoStop_Click);
            // 
            // cmdVideoStart
            // 
            this.cmdVideoStart.Location = new System.Drawing.Point(706, 464);
            this.cmdVideoStart.Name = "cmdVideoStart";
            this.cmdVideoStart.Size = new System.Drawing.Size(100, 35);
            this.cmdVideoStart.TabIndex = 70;
            this.cmdVideoStart.Text = "开启ObneZaVideo";
            this.cmdVideoStart.UseVisualStyleBackColor = true;
            this.cmdVideoStart.Click += new System.EventHandler(this.cmdVideoStart_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblVideo);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lblBase);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.lblKinect);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lblAudio);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 504);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(993, 29);
            this.panel1.TabIndex = 74;
            // 
            // lblVideo
            // 
            this.lblVideo.AutoSize = true;
            this.lblVideo.Location = new System.Drawing.Point(693, 8);
            this.lblVideo.Name = "lblVideo";
            this.lblVideo.Size = new System.Drawing.Size(29, 12);
            this.lblVideo.TabIndex = 7;
            this.lblVideo.Text = "开启";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(559, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(129, 12);
            this.label12.TabIndex = 6;
            this.label12.Text = "ObneZaVideo服务:";
            // 
            // lblBase
            // 
            this.lblBase.AutoSize = true;
            this.lblBase.Location = new System.Drawing.Point(504, 8);
            this.lblBase.Name = "lblBase";
            this.lblBase.Size = new System.Drawing.Size(29, 12);
            this.lblBase.TabIndex = 5;
            this.lblBase.Text = "开启";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(379, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(122, 12);
            this.label11.TabIndex = 4;
            this.label11.Text = "ObneZaBase服务:";
            // 
            // lblKinect
            // 
            this.lblKinect.AutoSize = true;
            this.lblKinect.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblKinect.Location = new System.Drawing.Point(332, 8);
            this.lblKinect.Name = "lblKinect";
            this.lblKinect.Size = new System.Drawing.Size(29, 12);
            this.lblKinect.TabIndex = 3;
            this.lblKinect.Text = "开启";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(190, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "ObneZaKinect服务:";
            // 
            // lblAudio
            // 
            this.lblAudio.AutoSize = true;
            this.lblAudio.Location = new System.Drawing.Point(137, 8);
            this.lblAudio.Name = "lblAudio";
            this.lblAudio.Size = new System.Drawing.Size(29, 12);
            this.lblAudio.TabIndex = 1;
            this.lblAudio.Text = "开启";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(4, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "ObneZaAudio服务:";
            // 
            // cmdBatteryLed
            // 
            this.cmdBatteryLed.Location = new System.Drawing.Point(95, 20);
            this.cmdBatteryLed.Name = "cmdBatteryLed";
            this.cmdBatteryLed.Size = new System.Drawing.Size(87, 35);
            this.cmdBatteryLed.TabIndex = 68;
            this.cmdBatteryLed.Text = "电量灯测试";
            this.cmdBatteryLed.UseVisualStyleBackColor = true;
            this.cmdBatteryLed.Click += new System.EventHandler(this.cmdBatteryLed_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 533);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdBaseStop);
            this.Controls.Add(this.cmdBaseStart);
            this.Controls.Add(this.cmdVideoStop);
            this.Controls.Add(this.cmdVideoStart);
            this.Controls.Add(this.cmdKinectStop);
            this.Controls.Add(this.cmdKinectStart);
            this.Controls.Add(this.cmdAudioStop);
            this.Controls.Add(this.cmdAudioStart);
            this.Controls.Add(this.gbSystem);
            this.Controls.Add(this.gbMove);
            this.Controls.Add(this.gbCSB);
            this.Controls.Add(this.richTextBox1);
            this.Name = "Form1";
            this.Text = "YB2硬件测试工具";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbCSB.ResumeLayout(false);
            this.gbCSB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            this.gbMove.ResumeLayout(false);
            this.gbSystem.ResumeLayout(false);
            this.gbSystem.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button cmdWakeup;
        private System.Windows.Forms.Button cmdDumpEnergy;
        private System.Windows.Forms.Button cmdStop;
        private System.Windows.Forms.Button btnSFaceColor;
        private System.Windows.Forms.TextBox txtSB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSG;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtSR;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button cmdShutDown;
        private System.Windows.Forms.Button cmdReboot;
        private System.Windows.Forms.Button cmdPN;
        private System.Windows.Forms.Button cmdHV;
        private System.Windows.Forms.Button cmdSN;
        private System.Windows.Forms.Button cmdMD;
        private System.Windows.Forms.Button cmdGPSID;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnGO;
        private System.Windows.Forms.Button btnRight;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnLeft;
        private System.Windows.Forms.TextBox txtCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMotor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button cmdStressTest;
        private System.Windows.Forms.Button cmdProgramVersion;
        private System.Windows.Forms.GroupBox gbCSB;
        private System.Windows.Forms.TextBox txtDistance;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Button btnCSBStop;
        private System.Windows.Forms.Button btnCSBStart;
        private System.Windows.Forms.PictureBox pic7;
        private System.Windows.Forms.PictureBox pic6;
        private System.Windows.Forms.PictureBox pic5;
        private System.Windows.Forms.PictureBox pic4;
        private System.Windows.Forms.PictureBox pic3;
        private System.Windows.Forms.PictureBox pic2;
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.GroupBox gbMove;
        private System.Windows.Forms.GroupBox gbSystem;
        private System.Windows.Forms.Button cmdClear;
        private System.Windows.Forms.Button cmdSystemKey;
        private System.Windows.Forms.Button cmdAudioStart;
        private System.Windows.Forms.Button cmdAudioStop;
        private System.Windows.Forms.Button cmdKinectStop;
        private System.Windows.Forms.Button cmdKinectStart;
        private System.Windows.Forms.Button cmdBaseStop;
        private System.Windows.Forms.Button cmdBaseStart;
        private System.Windows.Forms.Button cmdVideoStop;
        private System.Windows.Forms.Button cmdVideoStart;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblBase;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblKinect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAudio;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVideo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button cmdBatteryLed;
    }
}
