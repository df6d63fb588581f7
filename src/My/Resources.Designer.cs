using System.Drawing;
using System.Resources;

namespace Daz2HoudiniNeo_Extractor.My.Resources
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Daz2HoudiniNeo_Extractor.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap headerNeo
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("headerNeo");
            }
        }

        internal static byte[] payload
        {
            get
            {
                return (byte[])ResourceManager.GetObject("payload");
            }
        }

        internal static byte[] Qt
        {
            get
            {
                return (byte[])ResourceManager.GetObject("Qt");
            }
        }
    }
}
