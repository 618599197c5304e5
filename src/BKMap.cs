namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// One map's music: the map name comes from the scene table, the track names are BKMusicMap's
    /// for the same IDs, so the assignment dialog can match them by name.
    /// </summary>
    class BKMap
    {
        public int mapID;
        public string mapName;
        public int trackID;
        public string trackName;
        public int secondaryTrackID;
        public string secondaryTrackName;

        public BKMap(int mapID_, int trackID_, int secondaryTrackID_)
        {
            mapID = mapID_;
            mapName = new BKSkyBox(mapID, 0, 0, 0, 0, 0, 0).mapName;
            trackID = trackID_;
            trackName = new BKMusicMap(trackID).trackName;
            secondaryTrackID = secondaryTrackID_;
            secondaryTrackName = new BKMusicMap(secondaryTrackID).trackName;
        }
    }
}
