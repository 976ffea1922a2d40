/*
 * Carries a reply as unchecked get/set properties: a state, a command, optional ultrasonic
 * parameters and a free-form string value.
 */
using System;

namespace TestRobotBaseClient.Data
{
    public class ResponseData
    {
        private StateEnum _state;
        public StateEnum state
        {
            get { return _state; }
            set { _state = value; }
        }
        private CmdEnum _cmd;
        public CmdEnum cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        private UltrasonicParams _utparams;
        public UltrasonicParams utparams
        {
            get { return _utparams; }
            set { _utparams = value; }
        }
        /// <summary>
        /// Declared with System.String, which is the same type as string. Like utparams, it stays
        /// null until set.
        /// </summary>
        private String _value;
        public String value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
