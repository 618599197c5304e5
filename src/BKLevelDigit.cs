namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A level ID, 1 to 13, with the name the level dialogs list; other IDs have the name "".
    /// </summary>
    public class BKLevelDigit
    {
        public int levelID;
        public string levelName = "";

        public BKLevelDigit(int levelID_)
        {
            levelID = levelID_;
            if (levelID >= 1 && levelID <= 13)
                levelName = "Level " + levelID;
        }
    }
}
