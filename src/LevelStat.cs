/*
 * Carries one snapshot of six counts from World to LevelStatsForm.updateStats, which prints each
 * field on a line of its own in the order declared here.
 */
namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// The counts World.getLevelStats takes of the loaded level.
    /// </summary>
    public class LevelStat
    {
        public int platforms;
        public int structsA;
        public int structsB;
        public int structsC;
        public int shared;
        public int objectsA;

        /// <summary>
        /// Copies each argument into the field of the same stem and checks none of them, so a
        /// negative count reaches the label as it is.
        /// </summary>
        public LevelStat(int platforms_, int structsA_, int structsB_, int structsC_, int shared_, int objectsA_)
        {
            platforms = platforms_;
            structsA = structsA_;
            structsB = structsB_;
            structsC = structsC_;
            shared = shared_;
            objectsA = objectsA_;
        }
    }
}
