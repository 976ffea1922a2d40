using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TestRobotBaseClient.Tests
{
    /// <summary>
    /// Form1 shown as Program shows it, against the tests' own server; the form's messages are
    /// pumped on the test's thread while a test waits.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        private readonly RobotBaseServer _server = new RobotBaseServer();
        private readonly Form1 _form = new Form1();

        public Form1Tests()
        {
            _form.Show();
        }

        public void Dispose()
        {
            _form.Close();
            _server.Dispose();
        }

        private T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Pumps the form's messages until the condition holds or five seconds pass.
        /// </summary>
        private static void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        private static bool IsRed(PictureBox p)
        {
            return ((Bitmap)p.Image).GetPixel(0, 0).ToArgb() == Color.Red.ToArgb();
        }

        [Fact]
        public void Load_ConnectsClearsLabelsAndShowsRed()
        {
            Until(() => _server.Opened == 1);
            for (int i = 1; i <= 7; i++)
            {
                Assert.Equal(string.Empty, Get<Label>("lbl" + i).Text);
                Assert.True(IsRed(Get<PictureBox>("pic" + i)));
            }
        }
    }
}
