/*
 * Locates the test binaries folder and a stubs folder four levels above it.
 */
using System;
using System.IO;

namespace Tests
{
    internal static class Paths
    {
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Stubs = Path.GetFullPath(Path.Combine(Bin, "../../../../stubs"));
    }
}
