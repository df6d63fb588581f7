/*
 * Creates one shared Computer on first use and returns that same instance on every read.
 */
using Microsoft.VisualBasic.Devices;

namespace Daz2HoudiniNeo_Extractor.My
{
    internal static class MyProject
    {
        private static readonly Computer _computer = new Computer();

        internal static Computer Computer
        {
            get
            {
                return _computer;
            }
        }
    }
}
