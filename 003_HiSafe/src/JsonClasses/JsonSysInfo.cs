/*
 * Nested types give the shape of a JSON document whose root SYSINFO object reports model, board,
 * CPU, display, memory, OS, storage and network details. The RAM, storage and network items are
 * lists of strings, and the rest are single strings.
 */
using System.Collections.Generic;

namespace Hi_Safe.JsonClasses
{
    internal class JsonSysInfo
    {
        public class Attr
        {
            public string disable { get; set; }
        }

        public class SYSINFO
        {
            public Attr attr { get; set; }
            public string MODELNAME { get; set; }
            public string BOARDID { get; set; }
            public string CPUNAME { get; set; }
            public string CPUDATAWIDTH { get; set; }
            public string DISPLAYNAME { get; set; }
            public string DISPLAYRESOLUTION { get; set; }
            public string DISPLAYPIXEL { get; set; }
            public string DISPLAYRATE { get; set; }
            /// <summary>
            /// The RAM details are separate lists rather than one list of objects, so any pairing
            /// of entries across them has to go by position, and nothing here keeps their lengths
            /// equal.
            /// </summary>
            public List<string> RAMTYPE { get; set; }
            public List<string> RAMMODULE { get; set; }
            public List<string> RAMSIZE { get; set; }
            public List<string> RAMDATAWIDTH { get; set; }
            public List<string> RAMSPEED { get; set; }
            public List<string> RAMBANK { get; set; }
            public List<string> RAMMANUFACTURE { get; set; }
            public List<string> RAMTOTALWIDTH { get; set; }
            public string OSCAPTION { get; set; }
            public string OSVERSION { get; set; }
            public string OSARCHITECTURE { get; set; }
            public List<string> STORAGECAPTION { get; set; }
            public List<string> STORAGESIZE { get; set; }
            /// <summary>
            /// NetName and NetMAC use mixed case, unlike the other keys, so a case-sensitive reader
            /// needs the JSON to spell them the same way.
            /// </summary>
            public List<string> NetName { get; set; }
            public List<string> NetMAC { get; set; }
            public string FUNCTIONENABLE { get; set; }
        }

        public class RootObject
        {
            public SYSINFO SYSINFO { get; set; }
        }
    }
}
