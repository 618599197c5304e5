/*
 * Reflection and timer helpers for the UI tests: they read and write a form's private fields, call
 * its private handlers by name, close modal dialogs as they open, and make scratch directories.
 */
using System.IO;
using System.Reflection;

namespace BanjoKazooieLevelEditor.Tests
{
    /// <summary>
    /// Reaches the form's private controls and handlers the way the designer wires them.
    /// </summary>
    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            // GetType gives the runtime type, and GetField with these flags does not see private
            // fields of base classes; a missing name makes GetValue fail with a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        public static void SetField(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(owner, value);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            // GetMethod throws if the name is overloaded, so each handler called this way must
            // have a single definition.
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Closes, one after another, the modal dialogs (message boxes among them) that the next
        /// call opens, and keeps their captions and texts.
        /// </summary>
        public static System.Collections.Generic.List<string> CloseDialogs(System.Windows.Forms.Form owner)
        {
            var seen = new System.Collections.Generic.List<string>();
            // A WinForms timer ticks on the UI thread, so it still fires while a modal dialog runs
            // its own message loop.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                {
                    if (open != owner && open.Visible && open.Modal)
                    {
                        seen.Add(open.Text + "|" + string.Join("|", textsOf(open)));
                        open.Close();
                        // One dialog is closed per tick; stopping here also ends the walk over
                        // OpenForms after Close has changed it.
                        break;
                    }
                }
            };
            timer.Start();
            // The timer lives as long as the owner form.
            owner.Disposed += (s, e) => timer.Dispose();
            return seen;
        }

        static System.Collections.Generic.IEnumerable<string> textsOf(System.Windows.Forms.Control control)
        {
            // Depth first: a control's text comes before those of its children.
            foreach (System.Windows.Forms.Control child in control.Controls)
            {
                yield return child.Text;
                foreach (string text in textsOf(child))
                    yield return text;
            }
        }

        public static string TempDir()
        {
            // The trailing slash lets callers append file names directly, as in dir + "test.z64".
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + "/";
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
