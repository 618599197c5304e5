namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Which level a map belongs to. The map name comes from the scene table and is "" for an
    /// unknown map ID; the level name is BKLevelDigit's.
    /// </summary>
    public class BKLevelMap
    {
        public int mapID;
        public string mapName;
        public int levelID;
        public string levelName;

        public BKLevelMap(int mapID_, int levelID_)
        {
            mapID = mapID_;
            mapName = new BKSkyBox(mapID, 0, 0, 0, 0, 0, 0).mapName;
            levelID = levelID_;
            levelName = new BKLevelDigit(levelID).levelName;
        }
    }
}
