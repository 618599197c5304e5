/*
 * Drives the editor's mouse, button and text-box handlers by reflection on a form with the test
 * level loaded, then checks the World's selection, object fields and display lists. SelectJiggy
 * opens the level through LevelTests.OpenLevel and clicks the object named Jiggy with ClickOn.
 * ClickOn applies the form's camera and projects the object's position into window coordinates, so
 * the click lands on it. Each test calls the handlers in the order a user would trigger them,
 * because the mode flags and selection live on the form and the World and carry over from one call
 * to the next.
 */
using System;
using System.Windows.Forms;
using Tao.OpenGl;
using Xunit;

namespace BanjoKazooieLevelEditor.Tests
{
    public class EditTests
    {
        /// <summary>
        /// Builds one left-button press at window point (x, y) with no wheel delta; every test
        /// passes this to the viewer's mouse handlers.
        /// </summary>
        static MouseEventArgs Left(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        /// <summary>
        /// Returns the loaded form with the Jiggy selected and hands back its World so callers can
        /// inspect it; the name lookup relies on the test level holding an object called Jiggy.
        /// </summary>
        static Form1 SelectJiggy(out World world)
        {
            Form1 form = LevelTests.OpenLevel();
            world = Ui.Field<World>(form, "world");
            ClickOn(form, world.objects.Find(o => o.objectName == "Jiggy"));
            return form;
        }

        /// <summary>
        /// Clicks where the camera shows the item's position.
        /// </summary>
        static void ClickOn(Form1 form, ObjectData obj)
        {
            // The viewer's GL context is made current and the form's camera applied before the
            // matrices are read, so gluProject uses the same transform that draws the scene.
            var view = Ui.Field<Tao.Platform.Windows.SimpleOpenGlControl>(form, "LevelViewer");
            view.MakeCurrent();
            Ui.Call(form, "applyCamera");
            double[] model = new double[16], projection = new double[16];
            int[] viewport = new int[4];
            Gl.glGetDoublev(Gl.GL_MODELVIEW_MATRIX, model);
            Gl.glGetDoublev(Gl.GL_PROJECTION_MATRIX, projection);
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Glu.gluProject(obj.locX, obj.locY, obj.locZ, model, projection, viewport, out double x, out double y, out double z);
            // gluProject measures y up from the bottom of the viewport, while mouse coordinates
            // grow downward, so y is flipped against the control's height; in a 400-pixel-tall
            // view a projected y of 150 becomes a click at 250.
            Ui.Call(form, "LevelViewer_MouseDown", view, Left((int)x, view.Height - (int)y));
        }

        [Fact]
        public void AClickSelectsTheObjectUnderItAndAClickOnNothingDeselects()
        {
            World world;
            using (Form1 form = SelectJiggy(out world))
            {
                // objType 0 marks an object selection; the struct test below expects 1 for a
                // struct.
                Assert.Equal(0, world.objType);
                Assert.Equal("Jiggy", world.GetSelectedObject().objectName);
                Assert.Equal("82", Ui.Field<TextBox>(form, "id_tb").Text);
                Assert.Equal("Jiggy", Ui.Field<TextBox>(form, "updateName_tb").Text);
                Assert.True(Ui.Field<GroupBox>(form, "textUpdate_gb").Visible);
                // A click at (3, 3), near the corner, hits nothing, which sets selectedId to -1
                // and hides the edit panel.
                Ui.Call(form, "LevelViewer_MouseDown", form, Left(3, 3));
                Assert.Equal(-1, world.selectedId);
                Assert.False(Ui.Field<GroupBox>(form, "mouseUpdate_gb").Visible);
            }
        }

        [Fact]
        public void DraggingMovesOnTheCheckedAxesRotatesAndResizes()
        {
            World world;
            using (Form1 form = SelectJiggy(out world))
            {
                ObjectData jiggy = world.GetSelectedObject();
                // Move mode with the y box unchecked: after the drag from (100, 100) to (110, 90),
                // only locX may change, ending at 20 with the x box showing the same value.
                Ui.Call(form, "editMove_btn_Click", form, EventArgs.Empty);
                Ui.Field<CheckBox>(form, "yToggle_cb").Checked = false;
                Ui.Call(form, "LevelViewer_MouseDown", form, Left(100, 100));
                Ui.Call(form, "LevelViewer_MouseMove", form, Left(110, 90));
                Ui.Call(form, "LevelViewer_MouseUp", form, Left(110, 90));
                Assert.Equal(new short[] { 20, 0, 0 }, new[] { jiggy.locX, jiggy.locY, jiggy.locZ });
                Assert.Equal("20", Ui.Field<TextBox>(form, "updateX_tb").Text);
                // The Jiggy's rot is 90 in the test level, so a 30-pixel drag to the right takes
                // it to 120; no MouseUp is sent, so the value is checked mid-drag.
                Ui.Call(form, "editRotate_btn_Click", form, EventArgs.Empty);
                Ui.Call(form, "LevelViewer_MouseDown", form, Left(100, 100));
                Ui.Call(form, "LevelViewer_MouseMove", form, Left(130, 100));
                Assert.Equal(120, jiggy.rot);
                // Choosing scale clears rotateMode, so the next 20-pixel upward drag changes size,
                // to 120, rather than rot.
                Ui.Call(form, "scale_btn_Click", form, EventArgs.Empty);
                Assert.False(Ui.Field<bool>(form, "rotateMode"));
                Ui.Call(form, "LevelViewer_MouseDown", form, Left(100, 100));
                Ui.Call(form, "LevelViewer_MouseMove", form, Left(100, 80));
                Assert.Equal(120, jiggy.size);
            }
        }

        [Fact]
        public void PanelBoxesCommitNumbersAndKeepTheFieldOnBadInput()
        {
            World world;
            using (Form1 form = SelectJiggy(out world))
            {
                ObjectData jiggy = world.GetSelectedObject();
                var x = Ui.Field<TextBox>(form, "updateX_tb");
                x.Text = "123";
                // Enter in the x box commits the typed number to locX.
                Ui.Call(form, "updateX_tb_KeyDown", x, new KeyEventArgs(Keys.Enter));
                Assert.Equal(123, jiggy.locX);
                // Non-numeric text, empty text and 70000, which is above a short's 32767 maximum,
                // are each refused when the box loses focus: locX keeps 123 and the box is reset
                // to it.
                foreach (string bad in new[] { "abc", "", "70000" })
                {
                    x.Text = bad;
                    Ui.Call(form, "updateX_tb_Leave", x, EventArgs.Empty);
                    Assert.Equal(123, jiggy.locX);
                    Assert.Equal("123", x.Text);
                }
                var id = Ui.Field<TextBox>(form, "id_tb");
                // Entering ID 81 changes the object's type, and its name follows, to Honeycomb.
                id.Text = "81";
                Ui.Call(form, "id_tb_KeyUp", id, new KeyEventArgs(Keys.Enter));
                Assert.Equal("Honeycomb", jiggy.objectName);
                // The B10 box stays disabled until the hide-unknown-bytes item is toggled.
                var b10 = Ui.Field<TextBox>(form, "updateB10_tb");
                Assert.False(b10.Enabled);
                Ui.Call(form, "hideUnknownBytesToolStripMenuItem_Click", form, EventArgs.Empty);
                Assert.True(b10.Enabled);
                // Warp 5 is written to specialScript, and the box then shows the matching name
                // instead of the number.
                var warp = Ui.Field<TextBox>(form, "warpTo_tb");
                warp.Text = "5";
                Ui.Call(form, "warp_btn_Click", form, EventArgs.Empty);
                Assert.Equal(5, jiggy.specialScript);
                Assert.Equal("CCW Mumbo's Skull", warp.Text);
            }
        }

        [Fact]
        public void DuplicateDeleteAndRemoveAllKeepTheDisplayListsInStep()
        {
            World world;
            using (Form1 form = SelectJiggy(out world))
            {
                ObjectData jiggy = world.GetSelectedObject();
                // Duplicating appends the copy to both objects and objectsDList, taking each from
                // 3 to 4, and gives it an m_colorID different from the original's.
                Ui.Call(form, "duplicate_btn_Click", form, EventArgs.Empty);
                Assert.Equal(4, world.objects.Count);
                Assert.Equal(4, world.objectsDList.Count);
                ObjectData copy = world.objects[3];
                Assert.Equal("Jiggy", copy.objectName);
                Assert.NotEqual(jiggy.m_colorID, copy.m_colorID);
                // The selection is still the original, so delete removes it and one display list,
                // 4 to 3.
                Ui.Call(form, "delete_btn_Click", form, EventArgs.Empty);
                Assert.DoesNotContain(jiggy, world.objects);
                Assert.Equal(3, world.objectsDList.Count);
                // Clear all empties objects, structs and the object display lists together.
                Ui.Call(form, "clearAll_btn_Click", form, EventArgs.Empty);
                Assert.Empty(world.objects);
                Assert.Empty(world.structs);
                Assert.Empty(world.objectsDList);
            }
        }

        [Fact]
        public void AStructRebuiltAfterAnEditAndThenDuplicatedKeepsOneListPerStruct()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                World world = Ui.Field<World>(form, "world");
                // Selecting the first struct sets objType to 1.
                ClickOn(form, world.structs[0]);
                Assert.Equal(1, world.objType);
                var y = Ui.Field<TextBox>(form, "updateY_tb");
                y.Text = "250";
                // Editing y and then drawing a frame through camera rebuilds the struct's display
                // list; after the duplicate and a second frame, structsDList must hold exactly one
                // list for each struct, the original's first and the copy's last.
                Ui.Call(form, "updateY_tb_Leave", y, EventArgs.Empty);
                Ui.Call(form, "camera");
                Ui.Call(form, "duplicate_btn_Click", form, EventArgs.Empty);
                uint copy = world.structsDList[world.structsDList.Count - 1];
                Ui.Call(form, "deselect_btn_Click", form, EventArgs.Empty);
                Ui.Call(form, "camera");
                Assert.Equal(new uint[] { world.structsDList[0], copy }, world.structsDList);
                Assert.Equal(2, world.structs.Count);
            }
        }

        [Fact]
        public void WarpEntryPointInTheCreateMenuGivesTheSelectionTheChosenLocation()
        {
            World world;
            using (Form1 form = SelectJiggy(out world))
            {
                ObjectData jiggy = world.GetSelectedObject();
                // In create mode a left click on the viewer opens the context menu instead of
                // selecting; the test closes it before calling the menu item directly.
                Ui.Call(form, "createMode_btn_Click", form, EventArgs.Empty);
                var menu = Ui.Field<ContextMenuStrip>(form, "contextMenuStrip1");
                Ui.Call(form, "LevelViewer_MouseDown", form, Left(10, 10));
                Assert.True(menu.Visible);
                menu.Close();
                // Modal.Drive runs the handler, which shows a list window; the step picks the
                // named entry and confirms it, and the selection gets warp 5, the same value the
                // warp box gives.
                Modal.Drive(() => Ui.Call(form, "warpEntryPointToolStripMenuItem_Click", form, EventArgs.Empty), f =>
                {
                    var names = Ui.Field<ListBox>(f, "names_lb");
                    names.SelectedItem = "CCW Mumbo's Skull";
                    Ui.Call(f, "choose");
                });
                Assert.Equal(5, jiggy.specialScript);
            }
        }

        [Fact]
        public void CreateModePlacesANamedItemWhereClickedAndIgnoresUnnamedOnes()
        {
            using (Form1 form = LevelTests.OpenLevel())
            {
                World world = Ui.Field<World>(form, "world");
                var menu = Ui.Field<ContextMenuStrip>(form, "contextMenuStrip1");
                var opening = new System.ComponentModel.CancelEventArgs();
                // Before create mode is on, the context menu cancels its own opening.
                Ui.Call(form, "contextMenuStrip1_Opening", menu, opening);
                Assert.True(opening.Cancel);
                Ui.Call(form, "createMode_btn_Click", form, EventArgs.Empty);
                var view = Ui.Field<Control>(form, "LevelViewer");
                // The click is 100 pixels left of and 60 below the view's centre.
                Ui.Call(form, "LevelViewer_MouseDown", view, Left(view.Width / 2 - 100, view.Height / 2 + 60));
                menu.Close();
                // Clicking the entry labelled Jiggy places an object with ID 82 at the clicked
                // point, appended as objects[3] with a display list of its own.
                var jiggy = Ui.Field<ToolStripMenuItem>(form, "toolStripMenuItem83");
                Assert.Equal("Jiggy", jiggy.Text);
                Ui.Call(form, "createItem_MouseClick", jiggy, EventArgs.Empty);
                Assert.Equal(4, world.objects.Count);
                ObjectData made = world.objects[3];
                Assert.Equal(82, made.objectID);
                // The click below the centre lands on the floor, at its height and in front.
                Assert.InRange(made.locY, -102, -98);
                Assert.InRange(made.locZ, 1, 2161);
                Assert.Equal(4, world.objectsDList.Count);
                // The egg entry adds no struct, so structs keeps its single member.
                Ui.Call(form, "createItem_MouseClick", Ui.Field<ToolStripMenuItem>(form, "eggToolStripMenuItem1"), EventArgs.Empty);
                Assert.Single(world.structs);
            }
        }
    }
}
