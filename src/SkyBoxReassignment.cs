/*
 * Lets the user pick a skybox by name; once the form closes, newBox holds NamePickerForm's chosen
 * value.
 */
using System.Collections.Generic;

namespace BanjoKazooieLevelEditor
{
    public class SkyBoxReassignment : NamePickerForm
    {
        public object newBox = null;

        public SkyBoxReassignment(List<BkSkyBoxDigit> boxes) : base(boxes.ConvertAll(b => b.name))
        {
            Text = "Skybox";
            FormClosed += (s, e) => newBox = chosen;
        }
    }
}
