/*
 * Lists every object ID from 0 to 999 whose constructed ObjectData has a non-empty name, and lets
 * the user pick one by double-click. setobjFound must be called before the form is shown, because
 * it both stores the caller's ObjectData and fills the list. The double-click handler then writes
 * the chosen entry's fields into that same object, so the caller reads the result through it or
 * through getobjFound.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor
{
    public partial class ChangeObjectForm : Form
    {
        private ObjectData objectFound;

        /// <summary>
        /// Holds the named objects in the same order as the list view items, so a selected item
        /// index is also an index into this list.
        /// </summary>
        private ArrayList everyObject = new ArrayList();

        public ChangeObjectForm()
        {
            InitializeComponent();
        }


        public void setobjFound(ObjectData obj)
        {
            objectFound = obj;

            populateObjectList();
        }

        public ObjectData getobjFound()
        {
            return this.objectFound;
        }

        public void populateObjectList()
        {
            for(short i = 0; i < 1000; i++)
            {
                ObjectData obj;

                if((obj = new ObjectData(i, 0, (short)0, (short)0, (short)0, (short)0, (short)100, (short)6412)).objectName != "")
                {
                    everyObject.Add(obj);
                }
            }

            for(int i = 0; i < everyObject.Count; i++)
            {
                ImageLookUp red = new ImageLookUp();
                Objects_lv.Items.Add(new ListViewItem(((ObjectData)everyObject[i]).objectName, red.name2ImageID(((ObjectData)everyObject[i]).objectName)));
            }
        }

        private void Objects_lv_DoubleClick(object sender, EventArgs e)
        {

            // Copies only the name, ID and two model fields into the caller's object; its other
            // fields stay as they were.
            ObjectData obj = (ObjectData)everyObject[Objects_lv.SelectedIndices[0]];

            objectFound.objectName = obj.objectName;
            objectFound.objectID = obj.objectID;
            objectFound.modelFile = obj.modelFile;
            objectFound.extraModel = obj.extraModel;

            this.Close();
        }
    }
}
