/*
 * Holds an id and red, green and blue channel values as plain get/set integer properties with no
 * checks.
 */
namespace TestRobotBaseClient.Data
{
    public class FaceColorParams
    {
      
        private int _id;
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The colour setters store any int unchanged, including negatives or values above a byte's
        /// range; nothing here clamps them.
        /// </summary>
        private int _colorR;
        public int colorR
        {
            get { return _colorR; }
            set { _colorR = value; }
        }
        private int _colorG;
        public int colorG
        {
            get { return _colorG; }
            set { _colorG = value; }
        }
        private int _colorB;
        public int colorB
        {
            get { return _colorB; }
            set { _colorB = value; }
        }
    }
}
