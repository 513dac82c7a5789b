/*
 * Nested types give the shape of a JSON message with one MQTT object of four string fields. DATA
 * is kept as a plain string, not as a nested object.
 */
namespace Hi_Safe.JsonClasses
{
    internal class JsonMqtt
    {
        public class MQTT
        {
            public string UNIQID { get; set; }
            public string FUNC { get; set; }
            public string METHOD { get; set; }
            public string DATA { get; set; }
        }

        public class RootObject
        {
            public MQTT MQTT { get; set; }
        }
    }
}
