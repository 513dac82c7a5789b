/*
 * Nested types give the shape of a JSON document whose root holds one DIO object, made of an attr
 * flag and a DIOPIN group.
 */
using System.Collections.Generic;

namespace Hi_Safe.JsonClasses
{
    internal class JsonDio
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        /// <summary>
        /// The three lists are separate properties, and nothing in these types ties them to the
        /// same length.
        /// </summary>
        public class DIOPIN
        {
            public List<string> disable { get; set; }
            public List<string> Mode { get; set; }
            public List<string> value { get; set; }
        }

        public class DIO
        {
            public Attr attr { get; set; }
            public DIOPIN DIOPIN { get; set; }
        }

        public class RootObject
        {
            public DIO DIO { get; set; }
        }
    }
}
