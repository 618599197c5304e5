/*
 * Handles Form1's editing of the loaded setup: selecting by picking colour, switching modes,
 * dragging, committing typed values, duplicating, deleting, warp targets and creating items from a
 * context menu. All of it works on world's selection, given by selectedId and objType, with -1
 * meaning nothing is selected. A drag runs in three steps: editMouseDown sets the drag flags and
 * the anchor point, editMouseMove applies each pixel delta and moves the anchor, and editMouseUp
 * redraws picking and clears the flags. In create mode, the press keeps its point and opens the
 * menu, and createItem_MouseClick places the new item at that point later.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Tao.OpenGl;

namespace BanjoKazooieLevelEditor
{
    public partial class Form1
    {
        /// <summary>
        /// The camera transform that camera() draws with, from an identity modelview.
        /// </summary>
        private void applyCamera()
        {
            // OpenGL applies the last call first to each vertex: a vertex is translated by the
            // final position, then turned about Z, Y and lastly X, so reordering these calls
            // changes the view.
            Gl.glLoadIdentity();
            Gl.glRotatef(this.xrot, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(this.yrot, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(this.zrot, 0.0f, 0.0f, 1.0f);
            Gl.glTranslatef((float)finalx, (float)finaly, (float)finalz);
        }

        /// <summary>
        /// Picks the object or struct under the point by its ID colour and shows it in the panel;
        /// a click on nothing deselects.
        /// </summary>
        private void selectAt(int x, int y)
        {
            // The old selection is cleared and the picking scene redrawn before the read, so the
            // pick starts from no selection.
            world.resetPick();
            world.renderPicking();
            LevelViewer.MakeCurrent();
            // The buffers are cleared and the camera applied again, so pickColorOBJ reads the
            // point under the same view the user clicked in.
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            applyCamera();
            ObjectData obj = null;
            try
            {
                obj = world.pickColorOBJ(x, y);
            }
            catch (Exception)
            {
                // A failing pick counts as a click on nothing: obj stays null, so the panels hide
                // below.
                world.resetPick();
            }
            // After the read, GL is set up again and picking redrawn, so later drawing does not
            // start from the state the read left behind.
            world.InitGl();
            world.renderPicking();
            if (obj == null)
                hidePanels();
            else
                fillPanel(obj);
        }

        /// <summary>
        /// Also runs after each drag step and each ID change, so the boxes follow the item as it
        /// changes.
        /// </summary>
        private void fillPanel(ObjectData obj)
        {
            updateName_tb.Text = obj.objectName;
            id_tb.Text = obj.objectID.ToString();
            updateX_tb.Text = obj.locX.ToString();
            updateY_tb.Text = obj.locY.ToString();
            updateZ_tb.Text = obj.locZ.ToString();
            updateSize_tb.Text = obj.size.ToString();
            updateRot_tb.Text = obj.rot.ToString();
            updateScript_tb.Text = obj.script.ToString();
            updateB10_tb.Text = obj.b10.ToString();
            updateB11_tb.Text = obj.b11.ToString();
            updateB13_tb.Text = obj.b13.ToString();
            updateB18_tb.Text = obj.b18.ToString();
            warpTo_tb.Text = warpName(obj.specialScript);
            // The struct label shows only when the selection came from the struct list, which is
            // objType 1.
            structOrObj_lbl.Visible = world.objType == 1;
            foreach (TextBox box in new[] { updateX_tb, updateY_tb, updateZ_tb, updateSize_tb, updateRot_tb })
                box.Enabled = true;
            // The unknown byte boxes stay disabled while hideUnknownBytes is on, the same rule the
            // menu toggle applies.
            foreach (TextBox box in new[] { updateB10_tb, updateB11_tb, updateB13_tb, updateB18_tb })
                box.Enabled = !hideUnknownBytes;
            textUpdate_gb.Visible = true;
            mouseUpdate_gb.Visible = true;
        }

        private void hidePanels()
        {
            textUpdate_gb.Visible = false;
            mouseUpdate_gb.Visible = false;
        }

        /// <summary>
        /// A warp target shows as its WarpLocation name, or as its number when it has none.
        /// </summary>
        private static string warpName(int id)
        {
            string name = new WarpLocation(id).name;
            // An ID whose WarpLocation name is "" shows as its digits, so warp_btn_Click can parse
            // it back as a number.
            return name != "" ? name : id.ToString();
        }

        private void deselect_btn_Click(object sender, EventArgs e)
        {
            world.resetPick();
            world.renderPicking();
            hidePanels();
        }

        private void selectMode_btn_Click(object sender, EventArgs e)
        {
            // Clearing both plain modes and every sub-mode before setting one keeps the modes
            // exclusive, and also drops a drag that was in progress.
            disableAllModes();
            disableAllSubModes();
            selectMode = true;
            selectMode_btn.BackColor = SystemColors.ActiveCaption;
        }

        private void createMode_btn_Click(object sender, EventArgs e)
        {
            disableAllModes();
            disableAllSubModes();
            createMode = true;
            createMode_btn.BackColor = SystemColors.ActiveCaption;
        }

        /// <summary>
        /// The button toggles: pressing it while rotate is on falls back to select mode, and
        /// pressing it while off turns every other mode off.
        /// </summary>
        private void editRotate_btn_Click(object sender, EventArgs e)
        {
            bool wasOn = rotateMode;
            disableAllModes();
            disableAllSubModes();
            if (wasOn)
            {
                selectMode = true;
            }
            else
            {
                rotateMode = true;
                editRotate_btn.BackColor = SystemColors.ActiveCaption;
            }
        }

        /// <summary>
        /// Toggles resize the same way the rotate button toggles rotation.
        /// </summary>
        private void scale_btn_Click(object sender, EventArgs e)
        {
            bool wasOn = scaleMode;
            disableAllModes();
            disableAllSubModes();
            if (wasOn)
            {
                selectMode = true;
            }
            else
            {
                scaleMode = true;
                scale_btn.BackColor = SystemColors.ActiveCaption;
            }
        }

        private void disableAllModes()
        {
            selectMode = false;
            createMode = false;
            selectMode_btn.BackColor = SystemColors.Control;
            createMode_btn.BackColor = SystemColors.Control;
        }

        /// <summary>
        /// The in-progress drag flags are cleared along with the sub-modes, so editMouseMove
        /// ignores further motion until a new press.
        /// </summary>
        private void disableAllSubModes()
        {
            moveMode = false;
            scaleMode = false;
            rotateMode = false;
            duplicateMode = false;
            movingObj = false;
            scalingObj = false;
            rotatingObj = false;
            duplicatingObj = false;
            editMove_btn.BackColor = SystemColors.Control;
            editRotate_btn.BackColor = SystemColors.Control;
            scale_btn.BackColor = SystemColors.Control;
        }

        private void xToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
            // The three axis boxes decide which coordinates a move drag may change; an unchecked
            // axis keeps its value.
            xToggle = xToggle_cb.Checked;
        }

        private void yToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
            yToggle = yToggle_cb.Checked;
        }

        private void zToggle_cb_CheckedChanged(object sender, EventArgs e)
        {
            zToggle = zToggle_cb.Checked;
        }

        /// <summary>
        /// A left click selects in select mode, opens the create menu in create mode, and starts
        /// dragging the selection in move, rotate or resize mode.
        /// </summary>
        private void editMouseDown(MouseEventArgs e)
        {
            if (selectMode)
            {
                selectAt(e.X, e.Y);
            }
            else if (createMode)
            {
                // The point is kept for createItem_MouseClick, which runs only after the menu item
                // is chosen.
                createPointX = e.X;
                createPointY = e.Y;
                contextMenuStrip1.Show(LevelViewer, e.Location);
            }
            else if (world.selectedId != -1)
            {
                // Only the flag of the active sub-mode becomes true, and the press point becomes
                // the anchor for the first delta; with no selection, a press outside select and
                // create mode does nothing.
                movingObj = moveMode;
                rotatingObj = rotateMode;
                scalingObj = scaleMode;
                oldEditX = e.X;
                oldEditY = e.Y;
            }
        }

        /// <summary>
        /// Moving follows the mouse across the screen, two units a pixel along the camera's right
        /// and up, on the checked axes only; rotating turns a degree a pixel to the right; resizing
        /// grows a percent a pixel upwards.
        /// </summary>
        private void editMouseMove(MouseEventArgs e)
        {
            // Nothing happens unless a drag began in editMouseDown and something is still
            // selected.
            if (!(movingObj || rotatingObj || scalingObj) || world.selectedId == -1)
                return;
            newEditX = e.X;
            newEditY = e.Y;
            // Deltas are taken from the previous move event, not from the press, because the
            // anchor moves at the end of each call.
            int dx = newEditX - oldEditX;
            int dy = newEditY - oldEditY;
            ObjectData obj = world.GetSelectedObject();
            if (movingObj)
            {
                // right and up are the camera's screen axes in world terms, from yaw ry and pitch
                // rx. With no rotation, right is (1,0,0) and up is (0,1,0), so dragging 10 pixels
                // right and 5 up gives dx 10 and dy -5, adding 20 to X and 10 to Y.
                double ry = yrot * Math.PI / 180;
                double rx = xrot * Math.PI / 180;
                double[] right = { Math.Cos(ry), 0, Math.Sin(ry) };
                double[] up = { Math.Sin(rx) * Math.Sin(ry), Math.Cos(rx), -Math.Sin(rx) * Math.Cos(ry) };
                if (xToggle)
                    obj.locX = (short)(obj.locX + Math.Round(2 * (dx * right[0] - dy * up[0])));
                if (yToggle)
                    obj.locY = (short)(obj.locY + Math.Round(2 * (dx * right[1] - dy * up[1])));
                if (zToggle)
                    obj.locZ = (short)(obj.locZ + Math.Round(2 * (dx * right[2] - dy * up[2])));
            }
            if (rotatingObj)
                obj.rot = (short)(((obj.rot + dx) % 360 + 360) % 360);
            if (scalingObj)
                obj.size = (short)Math.Max(1, obj.size - dy);
            // Moving the anchor lets the next call see only the new motion.
            oldEditX = newEditX;
            oldEditY = newEditY;
            fillPanel(obj);
        }

        private void editMouseUp()
        {
            // Picking is redrawn only after a real drag, so the item can be clicked at its new
            // place.
            if (movingObj || rotatingObj || scalingObj)
                world.renderPicking();
            movingObj = false;
            rotatingObj = false;
            scalingObj = false;
        }

        /// <summary>
        /// A copy of the selection, with its own picking colour, goes to the same list.
        /// </summary>
        private void duplicate_btn_Click(object sender, EventArgs e)
        {
            if (world.selectedId == -1)
                return;
            // copyOf carries every edited field, including the unknown bytes, and the copy joins
            // the list the selection came from, so struct stays struct.
            ObjectData copy = copyOf(world.GetSelectedObject());
            bool isStruct = world.objType == 1;
            if (isStruct)
                world.AddStruct(copy);
            else
                world.AddObj(copy);
            // The copy is drawn before picking is refreshed, so it can be selected at once.
            world.drawHelper(copy, false, isStruct);
            world.renderPicking();
        }

        private static ObjectData copyOf(ObjectData obj)
        {
            // The constructor gets the placement fields; name, models and bytes are set
            // afterwards, so the copy keeps the source's values for them rather than whatever the
            // constructor gave.
            ObjectData copy = new ObjectData(obj.objectID, obj.specialScript, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, obj.script);
            copy.objectName = obj.objectName;
            copy.modelFile = obj.modelFile;
            copy.extraModel = obj.extraModel;
            copy.b10 = obj.b10;
            copy.b11 = obj.b11;
            copy.b13 = obj.b13;
            copy.b18 = obj.b18;
            copy.b19 = obj.b19;
            return copy;
        }

        private void delete_btn_Click(object sender, EventArgs e)
        {
            if (world.selectedId == -1)
                return;
            // After deleting, the pick is reset and redrawn and the panels hide, as for a
            // deselect.
            world.DeleteSelectedObject();
            world.resetPick();
            world.renderPicking();
            hidePanels();
        }

        private void clearAll_btn_Click(object sender, EventArgs e)
        {
            // Both lists are emptied and redrawn before picking is reset, and allObjsErased
            // records that the whole set was cleared.
            world.DeleteAllObjects();
            world.DeleteAllStructs();
            world.RenderObjects();
            world.RenderStructs();
            world.resetPick();
            world.renderPicking();
            allObjsErased = true;
            hidePanels();
        }

        /// <summary>
        /// Writes a box's number into the selection; text that is not a number of that size, or is
        /// empty, puts the field's value back in the box.
        /// </summary>
        private void commit(TextBox box, Func<ObjectData, int> get, Action<ObjectData, int> set, int min, int max)
        {
            if (world.selectedId == -1)
                return;
            ObjectData obj = world.GetSelectedObject();
            int value;
            // Parsing and the range check go together: with min 0 and max 359, both "400" and
            // "abc" leave the field unchanged. The box is then refilled from the field either way,
            // so after a selection it shows the stored value.
            if (int.TryParse(box.Text.Trim(), out value) && value >= min && value <= max)
                set(obj, value);
            box.Text = get(obj).ToString();
        }

        private void commitShort(TextBox box, Func<ObjectData, int> get, Action<ObjectData, int> set)
        {
            // The signed 16-bit range, -32768 to 32767.
            commit(box, get, set, short.MinValue, short.MaxValue);
        }

        private void commitByte(TextBox box, Func<ObjectData, int> get, Action<ObjectData, int> set)
        {
            commit(box, get, set, 0, 255);
        }

        private void updateX_tb_Leave(object sender, EventArgs e)
        {
            commitShort(updateX_tb, o => o.locX, (o, v) => o.locX = (short)v);
        }

        private void updateY_tb_Leave(object sender, EventArgs e)
        {
            commitShort(updateY_tb, o => o.locY, (o, v) => o.locY = (short)v);
        }

        private void updateZ_tb_Leave(object sender, EventArgs e)
        {
            commitShort(updateZ_tb, o => o.locZ, (o, v) => o.locZ = (short)v);
        }

        private void updateSize_tb_Leave(object sender, EventArgs e)
        {
            // Size 0 or below is refused, matching the drag's lower bound of 1.
            commit(updateSize_tb, o => o.size, (o, v) => o.size = (short)v, 1, short.MaxValue);
        }

        private void updateRot_tb_Leave(object sender, EventArgs e)
        {
            // Rotation takes 0 to 359, the same range the rotate drag keeps.
            commit(updateRot_tb, o => o.rot, (o, v) => o.rot = (short)v, 0, 359);
        }

        /// <summary>
        /// Enter commits the box it was pressed in: X, Y, Z, size and rotation share this handler.
        /// </summary>
        private void updateX_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            // The sender decides which field is committed; any box not listed, updateX_tb
            // included, commits X.
            if (sender == updateY_tb)
                updateY_tb_Leave(sender, e);
            else if (sender == updateZ_tb)
                updateZ_tb_Leave(sender, e);
            else if (sender == updateSize_tb)
                updateSize_tb_Leave(sender, e);
            else if (sender == updateRot_tb)
                updateRot_tb_Leave(sender, e);
            else
                updateX_tb_Leave(sender, e);
        }

        /// <summary>
        /// A new ID takes its name and models from ObjectData's table, and the item is drawn again.
        /// </summary>
        private void id_tb_Leave(object sender, EventArgs e)
        {
            if (world.selectedId == -1)
                return;
            ObjectData obj = world.GetSelectedObject();
            // The old ID is kept so the name lookup and redraw run only when commit actually
            // changed it.
            int old = obj.objectID;
            // The ID is read and checked as unsigned, 0 to 65535, but stored in a short: 40000 is
            // kept as -25536 and shows again as 40000 through the ushort getter.
            commit(id_tb, o => (ushort)o.objectID, (o, v) => o.objectID = (short)v, 0, ushort.MaxValue);
            if (obj.objectID != old)
            {
                // setNames takes the name and models from the new ID's entry, and fillPanel below
                // shows them.
                obj.setNames();
                int id = world.selectedId;
                int type = world.objType;
                // Clearing and setting the selection again makes Redraw build its list anew.
                world.resetPick();
                world.setSelectedObj(id, type);
                fillPanel(obj);
            }
        }

        private void id_tb_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter commits just as leaving the box does.
            if (e.KeyCode == Keys.Enter)
                id_tb_Leave(sender, e);
        }

        private void updateScript_tb_Leave(object sender, EventArgs e)
        {
            // The script is edited as unsigned and stored as a short, the same way the ID is.
            commit(updateScript_tb, o => (ushort)o.script, (o, v) => o.script = (short)v, 0, ushort.MaxValue);
        }

        private void updateScript_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                updateScript_tb_Leave(sender, e);
        }

        private void updateB10_tb_Leave(object sender, EventArgs e)
        {
            // The four unknown bytes each take 0 to 255.
            commitByte(updateB10_tb, o => o.b10, (o, v) => o.b10 = (byte)v);
        }

        private void updateB10_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                updateB10_tb_Leave(sender, e);
        }

        private void updateB11_tb_Leave(object sender, EventArgs e)
        {
            commitByte(updateB11_tb, o => o.b11, (o, v) => o.b11 = (byte)v);
        }

        private void updateB11_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                updateB11_tb_Leave(sender, e);
        }

        private void updateB13_tb_Leave(object sender, EventArgs e)
        {
            commitByte(updateB13_tb, o => o.b13, (o, v) => o.b13 = (byte)v);
        }

        private void updateB13_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                updateB13_tb_Leave(sender, e);
        }

        private void updateB18_tb_Leave(object sender, EventArgs e)
        {
            commitByte(updateB18_tb, o => o.b18, (o, v) => o.b18 = (byte)v);
        }

        private void updateB18_tb_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                updateB18_tb_Leave(sender, e);
        }

        private void hideUnknownBytesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            hideUnknownBytes = !hideUnknownBytes;
            hideUnknownBytesToolStripMenuItem.Checked = hideUnknownBytes;
            foreach (TextBox box in new[] { updateB10_tb, updateB11_tb, updateB13_tb, updateB18_tb })
                box.Enabled = !hideUnknownBytes && world.selectedId != -1;
        }

        /// <summary>
        /// The selection's warp target, kept in its special script, becomes the warp ID or the
        /// WarpLocation name in the box.
        /// </summary>
        private void warp_btn_Click(object sender, EventArgs e)
        {
            if (world.selectedId == -1)
                return;
            ObjectData obj = world.GetSelectedObject();
            int id;
            // A number is taken as the warp ID as it stands; other text is looked up among the
            // names WarpLocation gives IDs 0 to 255, and the first match wins.
            if (!int.TryParse(warpTo_tb.Text.Trim(), out id))
            {
                id = -1;
                for (int i = 0; i < 0x100 && id == -1; i++)
                    if (warpTo_tb.Text.Trim() != "" && new WarpLocation(i).name == warpTo_tb.Text.Trim())
                        id = i;
            }
            // A name that matches no ID leaves id at -1, so the special script keeps its value and
            // the box shows it again.
            if (id >= 0 && id <= short.MaxValue)
                obj.specialScript = (short)id;
            warpTo_tb.Text = warpName(obj.specialScript);
        }

        /// <summary>
        /// Lists the warp locations as entry points and gives the chosen one to the selection.
        /// </summary>
        private void warpEntryPointToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (world.selectedId == -1)
            {
                MessageBox.Show("Select an object first.");
                return;
            }
            var entryPoints = new List<EntryPoint>();
            // Only IDs 0 to 255 with a non-empty name are offered, in ID order.
            for (int i = 0; i < 0x100; i++)
            {
                string name = new WarpLocation(i).name;
                if (name != "")
                    entryPoints.Add(new EntryPoint(name, i));
            }
            var picker = new NamePickerForm(entryPoints.ConvertAll(p => p.name));
            picker.Text = "Warp Entry Point";
            picker.ShowDialog();
            // When the picker closes without a choice, no entry matches and nothing changes.
            EntryPoint chosen = entryPoints.Find(p => p.name == picker.chosen);
            if (chosen == null)
                return;
            // The ID goes through the box and warp_btn_Click, so the same range check and display
            // apply.
            warpTo_tb.Text = chosen.id.ToString();
            warp_btn_Click(sender, e);
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The create menu opens only in create mode with a file loaded; in any other case the
            // opening is cancelled.
            e.Cancel = !createMode || world.file == null;
        }

        /// <summary>
        /// Every ID that ObjectData names is an object template; it names no struct, so everyStruct
        /// stays empty.
        /// </summary>
        private void populateAddObjectList()
        {
            everyObject.Clear();
            everyStruct.Clear();
            // Each ID from 0 to 32767 is tried, and those for which ObjectData gives a name become
            // templates, each at the origin with rotation 0, size 100 and script 0x190C.
            for (int id = 0; id < 0x8000; id++)
            {
                ObjectData obj = new ObjectData((short)id, 0, 0, 0, 0, 0, 100, 0x190C);
                if (obj.objectName != "")
                    everyObject.Add(obj);
            }
        }

        /// <summary>
        /// Places a copy of the template named by the clicked item at the point kept when the menu
        /// opened; items tagged as structs take their template from the structs.
        /// </summary>
        private void createItem_MouseClick(object sender, EventArgs e)
        {
            ToolStripItem item = (ToolStripItem)sender;
            // An item whose Tag equals Properties.ChangedBinding.GridFormat looks up its template
            // among the structs.
            bool isStruct = Equals(item.Tag, Properties.ChangedBinding.GridFormat);
            // The template is matched by name, so the item's text must equal an objectName
            // exactly; empty text matches nothing and the click is ignored.
            ObjectData template = (isStruct ? everyStruct : everyObject).Find(o => item.Text != "" && o.objectName == item.Text);
            if (template == null || world.file == null)
                return;
            // The scene is drawn under the current camera first, so addAtClick works against what
            // is on screen at the kept point.
            LevelViewer.MakeCurrent();
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            applyCamera();
            world.Redraw(0);
            // With nothing under the point, the click lands on a plane 1000 units ahead.
            double rx = xrot * Math.PI / 180, ry = yrot * Math.PI / 180;
            // The fallback point is 1000 units along the view from the camera, whose position is
            // the negated translation; with no rotation that gives (-finalx, -finaly, -finalz -
            // 1000).
            double[] at = world.addAtClick(createPointX, createPointY,
                -finalx + 1000 * Math.Cos(rx) * Math.Sin(ry), -finaly - 1000 * Math.Sin(rx), -finalz - 1000 * Math.Cos(rx) * Math.Cos(ry), xrot, yrot, zrot);
            ObjectData obj = copyOf(template);
            // The point is rounded to the whole short coordinates that the item holds.
            obj.locX = (short)Math.Round(at[0]);
            obj.locY = (short)Math.Round(at[1]);
            obj.locZ = (short)Math.Round(at[2]);
            if (isStruct)
                world.AddStruct(obj);
            else
                world.AddObj(obj);
            world.drawHelper(obj, false, isStruct);
            world.renderPicking();
        }

        /// <summary>
        /// From here on the handlers have empty bodies, so the events they receive change nothing.
        /// </summary>
        private void contextMenuStrip1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void enemyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void characterToolStripMenuItem3_Click(object sender, EventArgs e)
        {
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void baseLevel_tb_TextChanged(object sender, EventArgs e)
        {
        }

        private void extraModel_tb_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
