using System.Collections;
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Reads a decompressed level setup file.
    /// </summary>
    class SetupFileReader
    {
        private string path = "";

        public void init(string path_)
        {
            path = path_;
        }

        public ArrayList ReadSetupFile()
        {
            return new ArrayList { new List<ObjectData>(), new List<ObjectData>(), new List<byte>(), new List<CameraObject>() };
        }

        public int GetListDec(string path_, int start)
        {
            return 0;
        }
    }
}
