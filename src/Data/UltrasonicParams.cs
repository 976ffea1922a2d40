/*
 * Holds two integers, num and distance, as plain get/set properties with no range checks and no
 * unit enforced.
 */
namespace TestRobotBaseClient.Data
{
    public class UltrasonicParams
    {
        private int _num;
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        private int _distance;
        public int distance
        {
            get { return _distance; }
            set { _distance = value; }
        }
    }
}
