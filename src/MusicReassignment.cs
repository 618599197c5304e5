/*
 * Shows each track's name in the inherited picker; when the form closes, newTrack gets the chosen
 * name, or an empty string without one.
 */
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    public class MusicReassignment : NamePickerForm
    {
        public string newTrack = "";

        public MusicReassignment(List<BKMusicMap> tracks) : base(tracks.ConvertAll(t => t.trackName))
        {
            Text = "Music";
            FormClosed += (s, e) => newTrack = chosen ?? "";
        }
    }
}
