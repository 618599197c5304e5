/*
 * Holds control names, display texts and file-dialog default extensions as static strings that UI
 * code reads by field name. The fields are writable, so any code that assigns one changes what
 * every later reader sees.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    /// <summary>
    /// The designer's resource strings for Form1.
    /// </summary>
    internal static class Resources
    {
        internal static string createMode_btn_Name = "createMode_btn";
        internal static string createMode_btn_Text = "Create";
        internal static string destroyedJiggyToolStripMenuItem1_Name = "destroyedJiggyToolStripMenuItem1";
        internal static string destroyedJiggyToolStripMenuItem1_Text = "Destroyed Jiggy";
        internal static string floatsamToolStripMenuItem1_Text = "Floatsam";
        internal static string groupBox1_Name = "groupBox1";
        internal static string iceCubeToolStripMenuItem1_Name = "iceCubeToolStripMenuItem1";
        internal static string importModel_btn_Name = "importModel_btn";
        internal static string replaceModel_btn_Name = "replaceModel_btn";
        /// <summary>
        /// Both default extensions are written without a leading dot, as FileDialog.DefaultExt
        /// expects; a file name typed without an extension gets z64 here and pat below.
        /// </summary>
        internal static string saveAsRomFileDialog_DefaultExt = "z64";
        internal static string saveFileDialog_DefaultExt = "pat";
        internal static string selectMode_btn_Text = "Select";
        internal static string ventToolStripMenuItem_Text = "Vent";
    }
}
