/*
 * Lists the scenes' map names through the base name picker and stores the pick in newMap once the
 * form closes.
 */
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    public class ScenePickerForm : NamePickerForm
    {
        public object newMap = null;

        public ScenePickerForm(List<BKSceneDigit> scenes) : base(scenes.ConvertAll(m => m.mapName))
        {
            Text = "Map";
            FormClosed += (s, e) => newMap = chosen;
        }
    }
}
