/*
 * Nested types give the shape of a JSON document whose root SFAN object holds an attr flag, FAN
 * and TEMP list groups, and four single string settings. The FAN and TEMP types here are distinct
 * from the types of the same name in JsonHwm, because each is nested inside its own outer class.
 */
using System.Collections.Generic;

namespace Hi_Safe.JsonClasses
{
    internal class JsonSfan
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        public class FAN
        {
            public List<string> name { get; set; }
            public List<string> disable { get; set; }
            public List<string> value { get; set; }
        }

        public class TEMP
        {
            public List<string> name { get; set; }
            public List<string> disable { get; set; }
            public List<string> value { get; set; }
        }

        public class SFAN
        {
            public Attr attr { get; set; }
            public FAN FAN { get; set; }
            public TEMP TEMP { get; set; }
            /// <summary>
            /// These four settings are strings, so any threshold or selection they hold has to be
            /// parsed by the reader.
            /// </summary>
            public string FANSELECT { get; set; }
            public string FANADJUST { get; set; }
            public string OFFSPEEDTEMP { get; set; }
            public string FULLSPEEDTEMP { get; set; }
        }

        public class RootObject
        {
            public SFAN SFAN { get; set; }
        }
    }
}
