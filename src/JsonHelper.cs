using Newtonsoft.Json;

namespace TestRobotBaseClient
{
    /// <summary>
    /// Turns requests and replies into the JSON text sent over the WebSocket and back.
    /// </summary>
    public static class JsonHelper
    {
        /// <summary>
        /// Serializes an object to JSON text.
        /// </summary>
        public static string SerializeObject(object o)
        {
            return JsonConvert.SerializeObject(o);
        }

        /// <summary>
        /// Deserializes JSON text to an object of type T.
        /// </summary>
        public static T DeserializeJsonToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
