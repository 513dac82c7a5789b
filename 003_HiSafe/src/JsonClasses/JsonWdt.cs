/*
 * Nested classes give the shape of a JSON document: a root holding one WDT object with an
 * attr.disable flag and three settings.
 */
namespace Hi_Safe.JsonClasses
{
    class JsonWdt
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        public class WDT
        {
            public Attr attr { get; set; }
            /// <summary>
            /// Every setting is a string, so callers must parse any numeric or on/off meaning
            /// themselves.
            /// </summary>
            public string WDTENABLE { get; set; }
            public string COUNTMODE { get; set; }
            public string TIMECOUNT { get; set; }
        }

        public class RootObject
        {
            public WDT WDT { get; set; }
        }

    }
}
