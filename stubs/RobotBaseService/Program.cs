// Stand-in for the robot base service: serves the client's protocol on ws://127.0.0.1:9003 from a
// simulated robot. Type "wakeup" to send a Wakeup to the sessions that subscribed.
using System;
using System.Threading;
using WebSocketSharp;
using WebSocketSharp.Server;
using TestRobotBaseClient;
using TestRobotBaseClient.Data;

namespace RobotBaseService
{
    class Program
    {
        private static readonly Robot _robot = new Robot();

        static void Main()
        {
            WebSocketServer server = new WebSocketServer("ws://127.0.0.1:9003");
            server.AddWebSocketService<Session>("/");
            server.Start();
            Console.WriteLine("机器人底座服务替身已启动: ws://127.0.0.1:9003 (输入 wakeup 发送语音唤醒信号)");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() != "wakeup")
                    continue;
                ResponseData rd = new ResponseData();
                rd.cmd = CmdEnum.Wakeup;
                rd.state = StateEnum.Success;
                WebSocketSessionManager sessions = server.WebSocketServices["/"].Sessions;
                foreach (string id in _robot.WakeupSessions())
                    sessions.SendTo(JsonHelper.SerializeObject(rd), id);
            }
            // No console input (started in the background): serve until stopped.
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// One client's connection: prints each request and sends the robot's answer.
        /// </summary>
        private class Session : WebSocketBehavior
        {
            protected override void OnMessage(MessageEventArgs e)
            {
                RequestData r = JsonHelper.DeserializeJsonToObject<RequestData>(e.Data);
                Console.WriteLine("{0} {1}", r.cmd, e.Data);
                ResponseData rd = _robot.Answer(r, ID);
                if (rd != null)
                    Send(JsonHelper.SerializeObject(rd));
            }
        }
    }
}
