using System.Collections.Generic;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Lists names and keeps the one the user double-clicks or confirms with OK in chosen; closing
    /// without a choice leaves chosen null. Shown again, it starts with no choice.
    /// </summary>
    public class NamePickerForm : Form
    {
        protected ListBox names_lb = new ListBox();
        public string chosen = null;

        public NamePickerForm(IEnumerable<string> names)
        {
            System.Windows.Forms.Button ok_btn = new System.Windows.Forms.Button();
            names_lb.Dock = DockStyle.Fill;
            foreach (string name in names)
                names_lb.Items.Add(name);
            names_lb.DoubleClick += (s, e) => choose();
            ok_btn.Text = "OK";
            ok_btn.Dock = DockStyle.Bottom;
            ok_btn.Click += (s, e) => choose();
            Controls.Add(names_lb);
            Controls.Add(ok_btn);
            ClientSize = new System.Drawing.Size(260, 320);
            StartPosition = FormStartPosition.CenterParent;
            Shown += (s, e) => { chosen = null; names_lb.ClearSelected(); };
        }

        protected void choose()
        {
            if (names_lb.SelectedIndex == -1)
                return;
            chosen = (string)names_lb.SelectedItem;
            Close();
        }
    }
}
