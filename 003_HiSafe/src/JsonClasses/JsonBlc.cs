/*
 * Nested types give the shape of a JSON document whose root holds one BLC object. Every leaf value
 * is a string or a list of strings, so any number it carries has to be parsed by the code that
 * reads it.
 */
using System.Collections.Generic;

namespace Hi_Safe.JsonClasses
{
    internal class JsonBlc
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        public class LVDSVALUE
        {
            public List<string> value { get; set; }
        }

        public class BLC
        {
            public Attr attr { get; set; }
            public string SMBUSADDRESS { get; set; }
            public string VOLDEV0ID { get; set; }
            public string VOLDEV0VALUE { get; set; }
            public LVDSVALUE LVDSVALUE { get; set; }
            public string RESULT { get; set; }
        }

        public class RootObject
        {
            public BLC BLC { get; set; }
        }
    }
}
