// Stand-in for the robot base service: one simulated robot, whose state is held here alone.
using System.Collections.Generic;
using TestRobotBaseClient.Data;

namespace RobotBaseService
{
    /// <summary>
    /// The simulated robot: answers each request from its state, as the robot base would.
    /// </summary>
    public class Robot
    {
        private string _dumpEnergy = "85%";
        public string DumpEnergy
        {
            get { return _dumpEnergy; }
            set { _dumpEnergy = value; }
        }
        private string _scramButton = "未按下";
        public string ScramButton
        {
            get { return _scramButton; }
            set { _scramButton = value; }
        }
        private string _partNumber = "RB-100";
        public string PartNumber
        {
            get { return _partNumber; }
            set { _partNumber = value; }
        }
        private string _hardwareVersion = "V1.0";
        public string HardwareVersion
        {
            get { return _hardwareVersion; }
            set { _hardwareVersion = value; }
        }
        private string _sn = "SN000001";
        public string SN
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private string _manufactureDate = "2026-01-01";
        public string ManufactureDate
        {
            get { return _manufactureDate; }
            set { _manufactureDate = value; }
        }
        private string _gpsid = "GPS000001";
        public string GPSID
        {
            get { return _gpsid; }
            set { _gpsid = value; }
        }
        private string _systemKey = "未激活";
        public string SystemKey
        {
            get { return _systemKey; }
            set { _systemKey = value; }
        }
        private string _programVersion = "1.0.0";
        public string ProgramVersion
        {
            get { return _programVersion; }
            set { _programVersion = value; }
        }
        /// <summary>
        /// Readings of ultrasonic sensors 1 to 7, in order.
        /// </summary>
        private int[] _ultrasonic = { 5, 2, 8, 1, 6, 3, 9 };
        public int[] Ultrasonic
        {
            get { return _ultrasonic; }
            set { _ultrasonic = value; }
        }

        /// <summary>
        /// Ids of the sessions that asked for Wakeup with OpenWakeup.
        /// </summary>
        private readonly HashSet<string> _wakeupSessions = new HashSet<string>();

        /// <summary>
        /// The reply to one request from the given session, or null for the commands that get none.
        /// </summary>
        public ResponseData Answer(RequestData r, string session)
        {
            ResponseData rd = new ResponseData();
            rd.cmd = r.cmd;
            rd.state = StateEnum.Success;
            lock (this)
            {
                switch (r.cmd)
                {
                    case CmdEnum.OpenWakeup:
                        _wakeupSessions.Add(session);
                        break;
                    case CmdEnum.CloseWakeup:
                        _wakeupSessions.Remove(session);
                        break;
                    case CmdEnum.GetDumpEnergy:
                        rd.value = DumpEnergy;
                        break;
                    case CmdEnum.GetScramButton:
                        rd.value = ScramButton;
                        break;
                    case CmdEnum.GetPartNumber:
                        rd.value = PartNumber;
                        break;
                    case CmdEnum.GetHardwareVersion:
                        rd.value = HardwareVersion;
                        break;
                    case CmdEnum.GetSN:
                        rd.value = SN;
                        break;
                    case CmdEnum.GetManufactureDate:
                        rd.value = ManufactureDate;
                        break;
                    case CmdEnum.GetGPSID:
                        rd.value = GPSID;
                        break;
                    case CmdEnum.GetSystemKey:
                        rd.value = SystemKey;
                        break;
                    case CmdEnum.GetProgramVersion:
                        rd.value = ProgramVersion;
                        break;
                    case CmdEnum.FaceColor:
                        FaceColorParams f = r.facecolorparams;
                        if (!InByte(f.colorR) || !InByte(f.colorG) || !InByte(f.colorB))
                            Fail(rd, "颜色值须在0到255之间");
                        break;
                    case CmdEnum.StressTest:
                        if (r.stparams.count <= 0)
                            Fail(rd, "次数须大于0");
                        break;
                    case CmdEnum.Ultrasonic:
                        rd.utparams = new UltrasonicParams();
                        rd.utparams.num = r.utparams.num;
                        rd.utparams.distance = Ultrasonic[r.utparams.num - 1];
                        if (rd.utparams.distance < r.utparams.distance)
                            rd.state = StateEnum.Fail;
                        break;
                    case CmdEnum.Reboot:
                    case CmdEnum.ShutDown:
                    case CmdEnum.LogOff:
                        return null;
                }
            }
            return rd;
        }

        /// <summary>
        /// The sessions that a Wakeup goes to now.
        /// </summary>
        public List<string> WakeupSessions()
        {
            lock (this)
                return new List<string>(_wakeupSessions);
        }

        private static bool InByte(int v)
        {
            return v >= 0 && v <= 255;
        }

        private static void Fail(ResponseData rd, string value)
        {
            rd.state = StateEnum.Fail;
            rd.value = value;
        }
    }
}
