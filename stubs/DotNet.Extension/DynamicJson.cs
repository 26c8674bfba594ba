// Stand-in for DotNet.Extension's DynamicJson, which cannot be had: LoadXml hands on to
// Newtonsoft.Json to turn an XML node into a dynamic JSON object.
using System.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DotNet.Extension
{
    public static class DynamicJson
    {
        /// <summary>
        /// The node that xpath selects in the XML file at path, as a dynamic JSON object that
        /// holds the node under its own name: for "configuration/thrifService",
        /// config.thrifService.strip reads the strip element.
        /// </summary>
        public static dynamic LoadXml(string path, string xpath)
        {
            XmlDocument document = new XmlDocument();
            document.Load(path);
            return JObject.Parse(JsonConvert.SerializeXmlNode(document.SelectSingleNode(xpath)));
        }
    }
}
