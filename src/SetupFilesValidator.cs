using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Lists the level setup files that have been extracted into the temporary folder.
    /// </summary>
    class SetupFilesValidator
    {
        public ArrayList validate()
        {
            ArrayList files = new ArrayList();
            return files;
        }
    }
}
