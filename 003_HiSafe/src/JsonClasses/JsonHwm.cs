/*
 * Nested types give the shape of a JSON document whose root HWM object holds an attr flag plus
 * FAN, TEMP and VIN groups. The three group types have the same members but are separate classes,
 * so a change to one does not carry over to the others.
 */
using System.Collections.Generic;

namespace Hi_Safe.JsonClasses
{
    internal class JsonHwm
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        /// <summary>
        /// The name, disable and value lists are independent, and no check here keeps their lengths
        /// equal.
        /// </summary>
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

        public class VIN
        {
            public List<string> name { get; set; }
            public List<string> disable { get; set; }
            public List<string> value { get; set; }
        }

        public class HWM
        {
            public Attr attr { get; set; }
            public FAN FAN { get; set; }
            public TEMP TEMP { get; set; }
            public VIN VIN { get; set; }
        }

        public class RootObject
        {
            public HWM HWM { get; set; }
        }
    }
}
