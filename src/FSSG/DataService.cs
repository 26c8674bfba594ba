using Newtonsoft.Json.Linq;

namespace FSSG
{
    public class DataService
    {
        /// <summary>
        /// The message as a JSON object: {"message": message}.
        /// </summary>
        public static string ToMessageJson(string message)
        {
            JObject obj = new JObject();
            obj.Add("message", message);
            return obj.ToString();
        }
    }
}
