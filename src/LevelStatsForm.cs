using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Shows the counts World.getLevelStats takes. Closing it only hides it, so View › Level Stats
    /// can show it again.
    /// </summary>
    class LevelStatsForm : Form
    {
        private Label stats_lbl = new Label();

        public LevelStatsForm()
        {
            Text = "Level Stats";
            ClientSize = new System.Drawing.Size(200, 110);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            stats_lbl.Dock = DockStyle.Fill;
            stats_lbl.Padding = new Padding(8);
            Controls.Add(stats_lbl);
        }

        /// <summary>
        /// Called every frame; does nothing while the form is hidden or gone, and sets the text
        /// only when a count changed.
        /// </summary>
        public void updateStats(LevelStat ls)
        {
            if (IsDisposed || !Visible)
                return;
            string text = "Platforms: " + ls.platforms + "\nStructs A: " + ls.structsA + "\nStructs B: " + ls.structsB
                + "\nStructs C: " + ls.structsC + "\nShared: " + ls.shared + "\nObjects A: " + ls.objectsA;
            if (stats_lbl.Text != text)
                stats_lbl.Text = text;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
            base.OnFormClosing(e);
        }
    }
}
