/*
 * Nested types give the shape of a JSON document with one SMBUS object. Its address, device id,
 * register, operation, data and status are all carried as strings.
 */
namespace Hi_Safe.JsonClasses
{
    internal class JsonSmbus
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        public class SMBUS
        {
            /// <summary>
            /// attr holds the disable flag as a string, not as a bool.
            /// </summary>
            public Attr attr { get; set; }
            public string SMBUSADDRESS { get; set; }
            public string SMBUSDEVID { get; set; }
            public string SMBUSDEVREG { get; set; }
            public string SMBUSOPERATE { get; set; }
            public string DATA { get; set; }
            public string SMBUSSTATUS { get; set; }
        }

        public class RootObject
        {
            public SMBUS SMBUS { get; set; }
        }
    }
}
