/*
 * Holds a motor number and a count as plain integers. The setters store zero or negative values
 * unchanged.
 */
namespace TestRobotBaseClient.Data
{
    public class StressTestParams
    {
        private int _motor;
        public int motor
        {
            get { return _motor; }
            set { _motor = value; }
        }
        private int _count;
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
    }
}
