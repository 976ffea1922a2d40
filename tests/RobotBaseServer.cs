using System;
using System.Collections.Generic;
using WebSocketSharp;
using WebSocketSharp.Server;
using TestRobotBaseClient.Data;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TestRobotBaseClient.Tests
{
    /// <summary>
    /// The tests' own WebSocket server on 127.0.0.1:9003: records each request and answers with
    /// what Reply gives, or not at all when it gives null.
    /// </summary>
    public class RobotBaseServer : IDisposable
    {
        private WebSocketServer _server;
        private readonly List<RequestData> _requests = new List<RequestData>();
        private int _opened;
        private int _closed;

        /// <summary>
        /// Read on the server's thread for each message without a lock; the default gives null, so
        /// no request is answered.
        /// </summary>
        public Func<RequestData, ResponseData> Reply = r => null;

        public int Opened
        {
            get { lock (_requests) return _opened; }
        }

        public int Closed
        {
            get { lock (_requests) return _closed; }
        }

        public List<RequestData> Requests
        {
            // A copy, so callers can enumerate it while sessions keep adding requests.
            get { lock (_requests) return new List<RequestData>(_requests); }
        }

        public RobotBaseServer()
        {
            Start();
        }

        public void Start()
        {
            _server = new WebSocketServer("ws://127.0.0.1:9003");
            // Lets a restart bind port 9003 again right after Stop.
            _server.ReuseAddress = true;
            // Sets Owner on each Session as it is created, before its events run.
            _server.AddWebSocketService<Session>("/", s => s.Owner = this);
            _server.Start();
        }

        public void Stop()
        {
            _server.Stop();
        }

        /// <summary>
        /// Sends a message unasked to every open session, as the robot base does for Wakeup.
        /// </summary>
        public void Push(ResponseData rd)
        {
            _server.WebSocketServices["/"].Sessions.Broadcast(JsonHelper.SerializeObject(rd));
        }

        public void Dispose()
        {
            // Skips Stop when the server is no longer listening.
            if (_server.IsListening)
                _server.Stop();
        }

        private class Session : WebSocketBehavior
        {
            public RobotBaseServer Owner;

            protected override void OnOpen()
            {
                lock (Owner._requests) Owner._opened++;
            }

            protected override void OnClose(CloseEventArgs e)
            {
                lock (Owner._requests) Owner._closed++;
            }

            protected override void OnMessage(MessageEventArgs e)
            {
                RequestData r = JsonHelper.DeserializeJsonToObject<RequestData>(e.Data);
                // Recorded before Reply runs, so a request counts even when Reply gives null or
                // throws.
                lock (Owner._requests) Owner._requests.Add(r);
                ResponseData rd = Owner.Reply(r);
                if (rd != null)
                    Send(JsonHelper.SerializeObject(rd));
            }
        }
    }
}
