/*
 * Lists the levels by name through the base picker; on closing, newLevel takes the pick, with null
 * turned into an empty string.
 */
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    public class SceneReassignmentForm : NamePickerForm
    {
        public string newLevel = "";

        public SceneReassignmentForm(List<BKLevelDigit> levels) : base(levels.ConvertAll(l => l.levelName))
        {
            Text = "Level";
            FormClosed += (s, e) => newLevel = chosen ?? "";
        }
    }
}
