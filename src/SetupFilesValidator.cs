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
        /// <summary>
        /// Every setup file that SetupFile knows, in its table's order.
        /// </summary>
        public static readonly string[] names =
        {
            "sMenuLand.lev", "sMenu2.lev", "sGhostyCave.lev", "sTickTockOpera.lev", "sGME.lev", "sGVR.lev", "sMMM.lev",
            "sGIP.lev", "sRBB.lev", "sBGS.lev", "sFP.lev", "sCCW.lev", "sCCWGames.lev", "sCCWHaunted.lev", "sCCWIgloo.lev",
            "sCCWProgress.lev", "sGGP.lev", "sGGMWater.lev", "sGGMSand.lev", "sTTC.lev", "sCCMRegion1.lev", "sCCMRegion2.lev",
            "sCCMLast.lev", "sHFP.lev", "sHFPSacrifice.lev", "sHFPJigsawWin.lev", "sMTOgre.lev", "sMTWater.lev",
            "sMTFlyThrough.lev", "sGGP528.lev", "sGGSandyAfter.lev", "sMMM255.lev", "sGGP523.lev", "sGGSCProgress.lev",
            "sMMM538.lev", "sRBBVictory.lev", "sCCM558.lev", "sFP528.lev", "sGGP530.lev", "sHFPGems.lev", "sGGSand513.lev",
            "sChurchInterior546.lev", "sCCW518.lev", "sTTC251.lev", "sCCW534.lev", "sMMM544.lev", "sMMM539.lev",
            "sMTFlyDown.lev", "sCCW543.lev", "sMMM561.lev", "sMMM562.lev", "sMMM564.lev", "sMTCritters.lev", "sCCW516.lev"
        };

        /// <summary>
        /// The same folder as Form1's tmpDir, where opening a ROM extracts the files.
        /// </summary>
        private string tmpDir = Application.StartupPath + EncodableCallbackConfig.ReadGuid;

        public ArrayList validate()
        {
            ArrayList files = new ArrayList();
            foreach (string name in names)
            {
                if (File.Exists(tmpDir + name))
                    files.Add(new SetupFile(name, name.Substring(1, name.Length - 5)));
            }
            return files;
        }
    }
}
