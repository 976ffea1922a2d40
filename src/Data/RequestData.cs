/*
 * Bundles a command value with three optional parameter objects: ultrasonic, face colour and
 * stress test. Each is a plain get/set pair with no validation.
 */
namespace TestRobotBaseClient.Data
{
    public class RequestData
    {
        private CmdEnum _cmd;
        public CmdEnum cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        /// <summary>
        /// The parameter properties are class references, so each stays null until assigned.
        /// Nothing here ties which ones are set to the value of cmd.
        /// </summary>
        private UltrasonicParams _utparams;
        public UltrasonicParams utparams
        {
            get { return _utparams; }
            set { _utparams = value; }
        }

        private FaceColorParams _facecolorparams;
        public FaceColorParams facecolorparams
        {
            get { return _facecolorparams; }
            set { _facecolorparams = value; }
        }

        private StressTestParams _stparams;
        public StressTestParams stparams
        {
            get { return _stparams; }
            set { _stparams = value; }
        }
    }
}
