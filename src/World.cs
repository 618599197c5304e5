/*
 * Holds the editor's scene: the objects, structs and cameras read from a setup file, plus the
 * OpenGL display lists compiled for them and for the level models. RenderScene and RenderObjects,
 * RenderStructs and RenderCameras compile the lists, one per item and in list order. Redraw
 * replays them every frame, culls with the frustum planes, and recompiles the selected item's list
 * and bounding-box wireframe whenever its position, rotation or size differs from a stored
 * snapshot. Selection is done by color picking: renderPicking and the DrawModel*Picking methods
 * draw each item, triangle or vertex in its own m_colorID color, and the pickColor methods read
 * back the pixel under the cursor and match it. Most model drawing parses one big-endian binary
 * layout: a header of offsets and counts, a table of 16-byte vertex records, and 8-byte commands
 * that load vertices into numbered slots and emit triangles from those slots.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.IO;
using Tao.OpenGl;
using System.Drawing;
using System.Drawing.Imaging;
using Tao.Platform.Windows;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BanjoKazooieLevelEditor {
    partial class World {
        public byte[] rom;

        /// <summary>
        /// When true, Redraw replays the levelBoundary list before the level geometry. RenderScene
        /// compiles that list from the base level model through DrawModelBoundary.
        /// </summary>
        public bool drawLevelBoundary = false;
        public uint levelBoundary;

        /// <summary>
        /// Six clip planes, each stored as {a, b, c, d}. CubeInFrustum and PointInFrustum treat a
        /// point as inside a plane when a*x + b*y + c*z + d is greater than 0. The constructor
        /// allocates the inner arrays so the planes can be written in place.
        /// </summary>
        float[][] frustum = new float[6][];

        /// <summary>
        /// Snapshot of the selected item's location, size and rotation. Redraw compares the live
        /// values against it to decide whether to recompile the selection lists. setInitValues and
        /// Redraw itself refresh it.
        /// </summary>
        short oldX = 0, oldY = 0, oldZ = 0, oldS = 0, oldR = 0;

        String path = Application.StartupPath;

        /// <summary>
        /// Filled by ReadSetupFile from the third element the setup reader returns.
        /// </summary>
        public List<byte> camBytes = new List<byte>();

        /// <summary>
        /// Appended to the PNG file name that writeTexture saves.
        /// </summary>
        int gCount = 0;
        float viewAngle = 0.0f;

        /// <summary>
        /// Shared reader; ReadSetupFile must call its init before reading, and GetListDec reuses
        /// the same instance.
        /// </summary>
        SetupFileReader setupFileReader = new SetupFileReader();

        /// <summary>
        /// Placed objects. Position i lines up with objectsDList[i] after RenderObjects, and both
        /// Redraw and DeleteSelectedObject index the two lists with the same number.
        /// </summary>
        public List<ObjectData> objects = new List<ObjectData>();
        /// <summary>
        /// Placed structs, kept index-aligned with structsDList in the same way that objects is
        /// aligned with objectsDList.
        /// </summary>
        public List<ObjectData> structs = new List<ObjectData>();
        /// <summary>
        /// Cameras from the setup file; RenderCameras compiles one entry of cameraDList for each,
        /// in the same order.
        /// </summary>
        public List<CameraObject> cameras = new List<CameraObject>();

        /// <summary>
        /// Texture name that LoadSprite overwrites through glGenTextures on every successful
        /// decode.
        /// </summary>
        int texture = 1;

        /// <summary>
        /// Viewport size recorded by SetView.
        /// </summary>
        int height_G = 0;
        int width_G = 0;

        /// <summary>
        /// Display list ids, one per object, appended by drawHelper and rebuilt by RenderObjects.
        /// Redraw replaces the entry at selectedId when the selection changes.
        /// </summary>
        public List<uint> objectsDList = new List<uint>();
        public List<uint> structsDList = new List<uint>();
        /// <summary>
        /// One compiled wireframe list per camera, appended by drawCamera.
        /// </summary>
        public List<uint> cameraDList = new List<uint>();
        /// <summary>
        /// Main level model list, compiled by RenderScene and replayed first by Redraw. levelBDList
        /// holds the second level model and is replayed after the objects.
        /// </summary>
        public uint levelDList;
        public uint levelBDList;
        public uint bkDList;
        /// <summary>
        /// Starts at a fixed id and is replaced by a generated list when RenderScene runs with a
        /// setup file loaded. addAtClick draws it as a fallback surface.
        /// </summary>
        public uint movementDL = 100001;
        /// <summary>
        /// List compiled by renderPicking that draws every pickable item in its pick color;
        /// pickColorOBJ replays it.
        /// </summary>
        public uint pickDList;
        /// <summary>
        /// Wireframe bounding box of the selected item, compiled by Redraw.
        /// </summary>
        public uint selectedDList;
        /// <summary>
        /// Starts at a fixed id. RenderScene generates it only when the setup file name is
        /// DropCeiling.obj, and Redraw replays it only under the same test.
        /// </summary>
        public uint clankerDL = 100000;

        /// <summary>
        /// True once Redraw has compiled the selection lists for the current selection. resetPick
        /// clears it so the next Redraw does not replay stale lists.
        /// </summary>
        bool selList = false;
        /// <summary>
        /// Prefix joined to relative model paths. Some calls use a model path exactly as stored,
        /// without this prefix.
        /// </summary>
        public string dir = "";

        public float nRange = 1000f;

        /// <summary>
        /// Setup file whose baseLevel, baseLevel2 and file fields RenderScene and Redraw read.
        /// While it is null, RenderScene compiles empty level lists.
        /// </summary>
        public SetupFile file;

        /// <summary>
        /// Index into objects or structs, chosen by objType; -1 when nothing is selected.
        /// </summary>
        public int selectedId = -1;
        /// <summary>
        /// 0 means selectedId indexes objects and 1 means it indexes structs. -1 means no
        /// selection, and Redraw then skips its selection block entirely.
        /// </summary>
        public int objType = -1;

        /// <summary>
        /// Face pick entries filled by DrawModelTriPicking in triangle order and read by
        /// pickColorTri. DrawModelEdges empties the list.
        /// </summary>
        List<Face> faces = new List<Face>();
        /// <summary>
        /// Vertex pick entries filled by DrawModelVertPicking and matched by pickColorVert.
        /// </summary>
        List<Vert> verts = new List<Vert>();

        /// <summary>
        /// Gives each of the six planes four coefficients, so frustum can be written into and read
        /// without null checks.
        /// </summary>
        public World() {
            for (int i = 0; i < frustum.Length; i++) {
                frustum[i] = new float[4];
            }
        }

        /// <summary>
        /// Counts items by objectName. Objects are counted only against the ClassTime.Categories
        /// and HandlerSize.Skip names, and structs against "Platform" and three other names.
        /// HandlerSize.Skip is counted in both lists into the single shared total.
        /// </summary>
        public LevelStat getLevelStats() {
            int platforms = 0;
            int structsA = 0;
            int structsB = 0;
            int structsC = 0;
            int shared = 0;
            int objectsA = 0;

            // Each object is tested against both names on its own, so a name equal to both
            // constants would count twice.
            for (int i = 0; i < objects.Count(); i++) {
                if (objects[i].objectName == ClassTime.Categories)
                    objectsA++;
                if (objects[i].objectName == HandlerSize.Skip)
                    shared++;
            }

            for (int i = 0; i < structs.Count(); i++) {
                if (structs[i].objectName == "Platform")
                    platforms++;
                if (structs[i].objectName == ButtonProperty.AddressDigitized)
                    structsA++;
                if (structs[i].objectName == Properties.AsyncProperty.Process)
                    structsB++;
                if (structs[i].objectName == Properties.Network.Waithandles)
                    structsC++;
                if (structs[i].objectName == HandlerSize.Skip)
                    shared++;
            }

            // The arguments go to LevelStat in this order: platforms, the three struct counts,
            // shared, then objects.
            return new LevelStat(platforms, structsA, structsB, structsC, shared, objectsA);
        }

        /// <summary>
        /// Clearing objType to -1 makes Redraw skip rebuilding and replaying the selection lists.
        /// Clearing selList forces a rebuild the next time something is selected.
        /// </summary>
        public void resetPick() {
            selectedId = -1;
            objType = -1;
            selList = false;
        }

        /// <summary>
        /// Leaves selList and the snapshot as they are. The next Redraw rebuilds the selection
        /// lists only if selList is false or the new item's transform differs from the snapshot.
        /// </summary>
        public void setSelectedObj(int sid, int objType_) {
            selectedId = sid;
            objType = objType_;
        }

        /// <summary>
        /// Restores the drawing state the editor expects. The pickColor methods call it after
        /// drawing their flat-shaded, untextured pick pass, and unProject calls it at the end.
        /// </summary>
        public void InitGl() {
            // The filter, wrap and anisotropy parameters that follow apply to texture 0, which is
            // bound here.
            Gl.glBindTexture(Gl.GL_TEXTURE_2D, 0);
            Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MIN_FILTER, Gl.GL_NEAREST);
            Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MAG_FILTER, Gl.GL_NEAREST);
            Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_WRAP_S, Gl.GL_CLAMP_TO_EDGE);
            Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_WRAP_T, Gl.GL_CLAMP_TO_EDGE);
            Gl.glEnable(Gl.GL_DEPTH_TEST);
            Gl.glEnable(Gl.GL_CULL_FACE);
            Gl.glEnable(Gl.GL_TEXTURE_2D);
            Gl.glShadeModel(Gl.GL_SMOOTH);
            Gl.glEnable(Gl.GL_BLEND);
            Gl.glBlendFunc(Gl.GL_SRC_ALPHA, Gl.GL_ONE_MINUS_SRC_ALPHA);
            // This clear color shows wherever no geometry is drawn. The pick methods compare
            // pixels only against item colors, so a background pixel matches nothing unless some
            // color ID equals it.
            Gl.glClearColor(0.2f, 0.5f, 1.0f, 0.0f);
            Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MAX_ANISOTROPY_EXT, 16.0f);
        }

        /// <summary>
        /// Sets the viewport and a 45 degree perspective with near plane 1 and far plane 100000,
        /// then leaves the modelview matrix at identity, so the camera transform has to be applied
        /// after this call.
        /// </summary>
        public void SetView(int height, int width) {
            height_G = height;
            width_G = width;
            Gl.glViewport(0, 0, width_G, height_G);
            Gl.glMatrixMode(Gl.GL_PROJECTION);
            Gl.glLoadIdentity();
            // For example, 800 by 600 gives an aspect of 1.333. The height is the first parameter
            // even though glViewport takes width first.
            float aspect = (float)width / (float)height;
            Glu.gluPerspective(45.0, 1.0f * aspect, 1.0, 100000.0);
            Gl.glMatrixMode(Gl.GL_MODELVIEW);
            Gl.glLoadIdentity();
        }

        /// <summary>
        /// Reads the whole file into memory, then walks it in 8-byte steps from a fixed start
        /// offset. Each step reads a big-endian 32-bit word and counts the words equal to 15, 13 or
        /// 3 into the local numVerts.
        /// </summary>
        public void datacheck(string model_){
            BinaryReader reader;
            int length, numVerts;
            byte[] tempData;
            // The scan starts at this fixed byte offset, not at an offset read from the file.
            int off = 374160;
            numVerts = 0;

            reader = new BinaryReader(File.Open(model_, FileMode.Open));

            tempData = new byte[reader.BaseStream.Length];
            reader.BaseStream.Read(tempData, 0, (int)reader.BaseStream.Length);
            reader.Close();

            while (off < tempData.Length)
            {
                // Big-endian assembly: bytes 00 00 00 0F give 15, which is counted.
                length = tempData[off] * 0x1000000 + tempData[off + 1] * 0x10000 + tempData[off + 2] * 0x100 + tempData[off + 3];
                if (length == 15 || length == 13)
                {
                    numVerts++;
                }

                if (length == 3) {
                    numVerts++;
                }
                off += 8;
            }
        }

        

        /// <summary>
        /// Draws three 2.5-unit lines from the origin, 4 pixels wide: red toward -Z, green toward
        /// +Y and blue toward -X.
        /// </summary>
        public void drawAxis() {
            Gl.glLineWidth(4);
            Gl.glColor3f(1.0f, 0.0f, 0.0f);
            Gl.glBegin(Gl.GL_LINES);
            Gl.glVertex3f(0.0f, 0.0f, -2.5f);
            Gl.glVertex3f(0.0f, 0.0f, 0.0f);
            Gl.glEnd();

            Gl.glColor3f(0.0f, 1.0f, 0.0f);
            Gl.glBegin(Gl.GL_LINES);
            Gl.glVertex3f(0.0f, 2.5f, 0.0f);
            Gl.glVertex3f(0.0f, 0.0f, 0.0f);
            Gl.glEnd();

            Gl.glColor3f(0.0f, 0.0f, 1.0f);
            Gl.glBegin(Gl.GL_LINES);
            Gl.glVertex3f(-2.5f, 0.0f, 0.0f);
            Gl.glVertex3f(0.0f, 0.0f, 0.0f);
            Gl.glEnd();
        }

        /// <summary>
        /// Returns the live list entry for the current selection. When nothing is selected, or
        /// objType is neither 0 nor 1, it returns a new all-zero ObjectData instead.
        /// </summary>
        public ObjectData GetSelectedObject() {
            ObjectData obj = new ObjectData(0, 0, 0, 0, 0, 0, 0, 0);
            if (selectedId != -1) {
                if (objType == 0) {
                    obj = objects[selectedId];
                } else if (objType == 1) {
                    obj = structs[selectedId];
                }
            }
            return obj;
        }

        /// <summary>
        /// Draws one frame. First, when something is selected, it recompiles the selected item's
        /// list and a bounding-box wireframe if needed. It then replays the boundary, the level,
        /// the selection, every object and struct whose box is in the frustum, the conditional
        /// clanker model, the second level list and the cameras. The display lists must already
        /// exist, because Redraw compiles none of them except the selection lists.
        /// </summary>
        public void Redraw(int gizmo){
            ObjectData obj = new ObjectData(0, 0, 0, 0, 0, 0, 0, 0);
            float tempSize;
            bool hasChanged = false;
            // With objType 2, obj stays the zero placeholder, because only 0 and 1 pick a list
            // below.
            if (objType != -1) {


                if (objType == 0) {
                    obj = objects[selectedId];
                } else if (objType == 1) {
                    obj = structs[selectedId];
                }

                // A change in any of location, rotation or size marks the selection as changed.
                // For example, dragging an object by one unit in X sets hasChanged on the next
                // frame.
                if (oldX != obj.locX || oldY != obj.locY || obj.locZ != oldZ || obj.rot != oldR || obj.size != oldS)
                    hasChanged = true;

                // The rebuild runs on the first frame after a selection, when selList is false, or
                // after any change. The snapshot is updated first, so the frame after a rebuild
                // sees no change unless the item moves again.
                if (!selList || hasChanged) {
                    oldX =  obj.locX;
                    oldY = obj.locY;
                    oldZ = obj.locZ;
                    oldR = obj.rot;
                    oldS = obj.size;

                    selList = true;

                    // The selected object's slot gets a new list id, and the compile that follows
                    // draws it at its current transform. Redraw's object loop skips this slot and
                    // replays it in the selection block.
                    if (objType == 0) {
                        objectsDList[selectedId] = (uint)Gl.glGenLists(1);
                        Gl.glNewList(objectsDList[selectedId], Gl.GL_COMPILE);
                    }

                    if (objType == 1) {
                        structsDList[selectedId] = (uint)Gl.glGenLists(1);
                        Gl.glNewList(structsDList[selectedId], Gl.GL_COMPILE);
                    }

                    // Objects with a model go through drawHelper in gizmo mode, which draws into
                    // the list opened above rather than opening its own, and refreshes obj.bb.
                    // Objects with an empty model path get the colored pyramid. Structs always go
                    // through drawHelper with isStruct true.
                    if (objType == 0 || objType == 2)
                    {
                        if (obj.modelFile != "")
                        {
                            drawHelper(obj, true, false);
                        }
                        else {
                            DrawPri(obj.locX, obj.locY, obj.locZ);
                        }
                    }
                    else {
                        drawHelper(obj, true, true);
                    }

                    // Closes the item list. selectedDList is then compiled separately, so the box
                    // can be replayed without redrawing the model.
                    Gl.glEndList();

                    // selectedDList gets a new id on every rebuild and draws obj.bb as a white
                    // wireframe with the item's translation, rotation and scale.
                    selectedDList = (uint)Gl.glGenLists(1);
                    Gl.glNewList(selectedDList, Gl.GL_COMPILE);

                    Gl.glPushMatrix();
                    Gl.glTranslatef(obj.locX, obj.locY, obj.locZ);

                    // Paths containing FORTUNECOOKIES or LETTERS rotate about Z and all others
                    // about Y, the same rule DrawModelFilePicking uses.
                    if (obj.modelFile.Contains("FORTUNECOOKIES") || obj.modelFile.Contains("LETTERS"))
                        Gl.glRotatef(obj.rot, 0.0f, 0.0f, 1.0f);
                    else
                        Gl.glRotatef(obj.rot, 0.0f, 1.0f, 0.0f);
                    Gl.glLineWidth(2);
                    // size is a percentage: 100 gives scale 1.0 and 150 gives 1.5. Items with no
                    // model, or in either fixed ID list below, are forced to 1.0. drawHelper draws
                    // those items at size 100, so the box matches the drawn model.
                    tempSize = (obj.size / 100f);
                    if (obj.modelFile == "")
                        tempSize = 1.0f;
                    // Fixed-scale list: these object IDs and the names Platform, Barrel and
                    // LETTERSPOOL. drawHelper draws them at size 100 from the path as stored,
                    // without the dir prefix.
                    if (obj.objectID == 1 || obj.objectID == 45 || obj.objectID == 81 || obj.objectID == 82 ||
                    obj.objectID == 5696 || obj.objectID == 5712 || obj.objectID == 5728 || obj.objectName == "Platform" ||
                    obj.objectName == "Barrel" || obj.objectName == "LETTERSPOOL" || obj.objectID == 204 ||
                    obj.objectID  == 389 || obj.objectID == 395 || obj.objectID == 405 || obj.objectID == 414 ||
                    obj.objectID == 297 || obj.objectID == 224 || obj.objectID == 511 || obj.objectID == 512 ||
                    obj.objectID == 880 || obj.objectID == 73)
                        tempSize = 1.0f;

                    // The specialScript-0 list: these IDs with specialScript 0 are drawn by
                    // drawHelper at rotation 0 and size 100.
                    if (obj.specialScript == 0 && (obj.objectID == 3424 || obj.objectID == 1125 || obj.objectID == 1127 || obj.objectID == 1136 || obj.objectID == 1280 || obj.objectID == 5696 || obj.objectID == 5616 || obj.objectID == 224 ||
                        obj.objectID == 5712 ||
                        obj.objectID == 5728))
                    {
                        tempSize = 1.0f;
                    }
                    // The box's corner values come from obj.bb, so the scale here has to match how
                    // drawHelper drew the model for the box to fit it.
                    Gl.glScalef(tempSize, tempSize, tempSize);
                    Gl.glColor3f(1.0f, 1.0f, 1.0f);
                    // The 12 box edges are given as 24 line vertices: four edges along X, then
                    // four along Y, then four along Z, using bb's small and large corners.
                    Gl.glBegin(Gl.GL_LINES);
                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.smallZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.largeZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.smallZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.largeZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.smallZ);

                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.smallZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.largeZ);
                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.largeZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.smallX, obj.bb.smallY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.smallY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.smallX, obj.bb.largeY, obj.bb.largeZ);

                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.smallZ);
                    Gl.glVertex3f(obj.bb.largeX, obj.bb.largeY, obj.bb.largeZ);

                    Gl.glEnd();
                    Gl.glPopMatrix();

                    Gl.glEndList();
                }
            }

            // These transforms are identity and leave the modelview matrix as the caller set it.
            // The push is matched by the pop at the end of the frame.
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            // The boundary is drawn before the level so the level's depth values apply on top of
            // it.
            if (drawLevelBoundary) {
                Gl.glCallList(levelBoundary);
            }

            // The level list is drawn even when no setup file is loaded; RenderScene compiles it
            // empty in that case.
            Gl.glCallList(levelDList);

            // The selected item and its box are replayed without frustum culling, so they stay
            // visible however large or distant they are.
            if (selList){
                if(objType != -1){
                    if (objType == 0) {
                        Gl.glCallList(objectsDList[selectedId]);
                    }
                    if (objType == 1) {
                        Gl.glCallList(structsDList[selectedId]);
                    }

                    Gl.glCallList(selectedDList);
                }
            }


            // CubeInFrustum reads the frustum array, so this call comes before both culling loops.
            ExtractFrustum();
            for (int i = 0; i < objects.Count(); i++) {
                // Any exception for a single object, such as objectsDList being shorter than
                // objects, is caught and skips that object only.
                try {
                    obj = objects[i];
                    // The same scale rule as the selection box, so the cull size follows the drawn
                    // scale. For example, size 200 doubles the value passed to CubeInFrustum.
                    tempSize = obj.size / 100f;
                    if (obj.modelFile == "")
                        tempSize = 1.0f;
                    if (obj.objectID == 1 || obj.objectID == 45 || obj.objectID == 81 || obj.objectID == 82 || obj.objectID == 5696 || obj.objectID == 5712 || obj.objectID == 5728 || obj.objectName == "Platform" ||
                        obj.objectName == "Barrel" || obj.objectName == "LETTERSPOOL" || obj.objectID == 204 || obj.objectID == 389 || obj.objectID == 395 || obj.objectID == 405 || obj.objectID == 414 ||
                        obj.objectID == 297 || obj.objectID == 224 || obj.objectID == 511 || obj.objectID == 512 || obj.objectID == 880 || obj.objectID == 73)
                        tempSize = 1.0f;
                    if (obj.specialScript == 0 && (obj.objectID == 3424 || obj.objectID == 1125 || obj.objectID == 1127 || obj.objectID == 1136 || obj.objectID == 1280 || obj.objectID == 5696 || obj.objectID == 5616 || obj.objectID == 224 ||
                        obj.objectID == 5712 || obj.objectID == 5728))
                        tempSize = 1.0f;

                    // When objType is 0 the selected object is skipped here because the selection
                    // block already drew its list. When objType is 1, selectedId refers to
                    // structs, so every object is drawn.
                    if (i != selectedId || objType == 1) {
                        // bb.getSize() times the scale becomes the half-width of the cube tested
                        // around the object's location.
                        if (CubeInFrustum(objects[i].locX, objects[i].locY, objects[i].locZ, objects[i].bb.getSize() * tempSize))
                            Gl.glCallList(objectsDList[i]);
                    }
                } catch (Exception) {
                }
            }

            // Same scale and cull rule as the object loop, with no try/catch around it.
            for(int i = 0; i < structs.Count(); i++){
                obj = structs[i];
                tempSize = obj.size / 100f;
                if (obj.modelFile == "")
                    tempSize = 1.0f;
                if (obj.objectID == 1 || obj.objectID == 45 || obj.objectID == 81 || obj.objectID == 82 || obj.objectID == 5696 || obj.objectID == 5712 || obj.objectID == 5728 || obj.objectName == "Platform" ||
                    obj.objectName == "Barrel" || obj.objectName == "LETTERSPOOL" || obj.objectID == 204 || obj.objectID == 389 || obj.objectID == 395 || obj.objectID == 405 || obj.objectID == 414 ||
                    obj.objectID == 297 || obj.objectID == 224 || obj.objectID == 511 || obj.objectID == 512 || obj.objectID == 880 || obj.objectID == 73)
                    tempSize = 1.0f;
                if (obj.specialScript == 0 && (obj.objectID == 3424 || obj.objectID == 1125 || obj.objectID == 1127 || obj.objectID == 1136 || obj.objectID == 1280 || obj.objectID == 5696 || obj.objectID == 5616 || obj.objectID == 224 ||
                    obj.objectID == 5712 || obj.objectID == 5728))
                    tempSize = 1.0f;

                if (i != selectedId || objType != 2) {
                    if (CubeInFrustum(structs[i].locX, structs[i].locY, structs[i].locZ, structs[i].bb.getSize() * tempSize))
                        Gl.glCallList(structsDList[i]);
                }
            }

            // Replays clankerDL only for the DropCeiling.obj setup file, the same test RenderScene
            // uses to compile it.
            if(file != null) if(file.file == "DropCeiling.obj") Gl.glCallList(clankerDL);

            // The second level list is drawn after the objects and structs.
            Gl.glCallList(levelBDList);

            // Cameras are replayed without culling.
            for (int i = 0; i < cameraDList.Count(); i++) {
                Gl.glCallList(cameraDList[i]);
            }

            Gl.glPopMatrix();
        }

        /// <summary>
        /// Tests the 8 corners of an axis-aligned cube centered on (x, y, z) with half-width size
        /// against each plane. A plane rejects the cube only when every corner gives 0 or less. For
        /// example, with plane {1,0,0,0}, a center x of -10 and size 5, the corners sit at x -15
        /// and -5, so the cube is culled. The test is conservative: a cube near a frustum corner
        /// can pass while lying outside.
        /// </summary>
        private bool CubeInFrustum( float x, float y, float z, float size ) {
	        for(int i = 0; i < 6; i++ )
	        {	
		        // The first corner found on the positive side keeps the cube for this plane, and
		        // the remaining corners for that plane are not tested.
		        if(frustum[i][0] * (x - size) + frustum[i][1] * (y - size) + frustum[i][2] * (z - size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x + size) + frustum[i][1] * (y - size) + frustum[i][2] * (z - size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x - size) + frustum[i][1] * (y + size) + frustum[i][2] * (z - size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x + size) + frustum[i][1] * (y + size) + frustum[i][2] * (z - size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x - size) + frustum[i][1] * (y - size) + frustum[i][2] * (z + size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x + size) + frustum[i][1] * (y - size) + frustum[i][2] * (z + size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x - size) + frustum[i][1] * (y + size) + frustum[i][2] * (z + size) + frustum[i][3] > 0)
			        continue;
		        if(frustum[i][0] * (x + size) + frustum[i][1] * (y + size) + frustum[i][2] * (z + size) + frustum[i][3] > 0)
			        continue;

		        // All eight corners are on the outside of this plane, so the cube is rejected.
		        return false;
	        }

	        return true;
        }

        /// <summary>
        /// A point must be strictly positive against all six planes; a value of exactly 0 counts as
        /// outside.
        /// </summary>
        private bool PointInFrustum( float x, float y, float z )
        {
	        for(int i = 0; i < 6; i++)
	        {
		        if(frustum[i][0] * (x) + frustum[i][1] * (y) + frustum[i][2] * (z) + frustum[i][3] <= 0)
			        return false;
	        }
	        return true;
        }

        /// <summary>
        /// Compiles the scene lists: the boundary, the main level, the clanker model for one setup
        /// file, the movement plane, and the second level. It must run with a GL context current,
        /// after file and dir are set and before Redraw or addAtClick replay these ids. Each call
        /// generates new list ids.
        /// </summary>
        public void RenderScene(String replacedModel, String replacedModelB) {
            if (file != null) {
                // The boundary list is compiled only when a setup file is present, and it stays
                // empty when baseLevel is empty.
                levelBoundary = (uint)Gl.glGenLists(1);
                Gl.glNewList(levelBoundary, Gl.GL_COMPILE);
                if (file.baseLevel != "") DrawModelBoundary(dir + file.baseLevel, 0.0f, 0.0f, 0.0f, 0, 100, false);
                Gl.glEndList();
            }

            // levelDList is always generated, even with no setup file, so Redraw's glCallList
            // always has a list to replay.
            levelDList = (uint)Gl.glGenLists(1);
            Gl.glNewList(levelDList, Gl.GL_COMPILE);
            if (file != null) {
                // An empty replacedModel uses dir + baseLevel. Otherwise replacedModel is used as
                // a full path with no dir prefix.
                if (replacedModel == "") {
                    if (file.baseLevel != "") DrawModelFile(dir + file.baseLevel, 0.0f, 0.0f, 0.0f, 0, 100, false);
                } else {
                    DrawModelFile(replacedModel, 0.0f, 0.0f, 0.0f, 0, 100, false); 
                }
            }
            Gl.glEndList();

            if (file != null) {
                if (file.file == "DropCeiling.obj")
                {
                    clankerDL = (uint)Gl.glGenLists(1);
                    Gl.glNewList(clankerDL, Gl.GL_COMPILE);
                    // The clanker model is placed at a fixed X of 5390 with scale 100 and no
                    // rotation.
                    DrawModelFile(dir + "/clanker/clanker.obj", 5390, 0.0f, 0.0f, 0, 100, false); 
                    Gl.glEndList();
                }
            }
            if (file != null) {
                // The movement plane is compiled only when a setup file is loaded; addAtClick
                // relies on it when the cursor hits empty space.
                movementDL = (uint)Gl.glGenLists(1);
                Gl.glNewList(movementDL, Gl.GL_COMPILE);
                DrawMovementCage();
                Gl.glEndList();
            }

            levelBDList = (uint)Gl.glGenLists(1);
            Gl.glNewList(levelBDList, Gl.GL_COMPILE);
            if (file != null){
                // The switch depends on replacedModel, not replacedModelB. A non-empty
                // replacedModel therefore makes this list draw replacedModelB, even when
                // replacedModelB is empty.
                if(replacedModel == ""){
                    if(file.baseLevel2 != ""){
                        DrawModelFile(dir + file.baseLevel2, 0.0f, 0.0f, 0.0f, 0, 100, false);
                    }
                } else {
                    DrawModelFile(replacedModelB, 0.0f, 0.0f, 0.0f, 0, 100, false);
                }
            }
            Gl.glEndList();
        }

        /// <summary>
        /// Emits one green quad spanning ±1,000,000 in X and Y at Z 0. Face culling is turned off
        /// for the quad so it renders from either side, and turned back on after.
        /// </summary>
        private void DrawMovementCage() {
            Gl.glDisable(Gl.GL_CULL_FACE);
            Gl.glBegin(Gl.GL_QUADS);
            Gl.glColor3f(0.0f, 1.0f, 0.0f);
            Gl.glVertex3f(-1000000, 1000000, 0.0f);

            Gl.glVertex3f(1000000, 1000000, 0.0f);

            Gl.glVertex3f(1000000, -1000000, 0.0f);

            Gl.glVertex3f(-1000000, -1000000, 0.0f);
            Gl.glEnd();
            Gl.glEnable(Gl.GL_CULL_FACE);
        }

        /// <summary>
        /// Empties objectsDList and compiles one list per object in order through drawHelper, which
        /// appends each id. Afterwards objectsDList[i] draws objects[i].
        /// </summary>
        public void RenderObjects() {
            objectsDList.Clear();
            for (int i = 0; i < objects.Count; i++) {
                drawHelper(objects[i], false, false);
            }
        }


        /// <summary>
        /// Appends to objectsDList and structsDList without clearing them, and skips the selected
        /// item of the matching type. A skipped item gets no entry, so entries after it sit one
        /// position below their item's index.
        /// </summary>
        public void renderObjects() {
            if (objects != null && objects.Count != 0) {
                for (int i = 0; i < objects.Count; i++) {
                    bool check = true;
                    // Only an object selection (objType 0) excludes an object here; a struct
                    // selection does not.
                    if (objType == 0) {
                        if (i == selectedId) {
                            check = false;
                        }
                    }
                    if (check)
                        drawHelper(objects[i], false, false);
                }
            }

            // Structs run even when objects is empty; the selected struct is skipped only when
            // objType is 1.
            for (int i = 0; i < structs.Count; i++) {
                bool check = true;
                if (objType == 1) {
                    if (i == selectedId) {
                        check = false;
                    }
                }
                ObjectData obj;
                if (check) {
                    obj = structs[i];
                    // A struct with no model gets a red pyramid from DrawRPRI in a new list; a
                    // struct with a model goes through drawHelper.
                    if (obj.modelFile == "")
                    {
                        int x;
                        x = Gl.glGenLists(1);
                        uint y = (uint)x;
                        Gl.glNewList((uint)x, Gl.GL_COMPILE);
                        DrawRPRI(obj.locX, obj.locY, obj.locZ);
                        Gl.glEndList();
                        Gl.glFlush();
                        structsDList.Add(y);
                    }
                    else
                    {
                        drawHelper(obj, false, true);
                    }
                }
            }
        }

        /// <summary>
        /// Empties structsDList and compiles one list per struct in order, so structsDList[i] draws
        /// structs[i].
        /// </summary>
        public void RenderStructs() {
            structsDList.Clear();
            for (int i = 0; i < structs.Count; i++) {
                drawHelper(structs[i], false, true);
            }
        }

        /// <summary>
        /// Empties cameraDList and compiles one wireframe per camera in order.
        /// </summary>
        public void RenderCameras() {
            cameraDList.Clear();
            for (int i = 0; i < cameras.Count; i++) {
                drawCamera(cameras[i]);
            }
        }

        /// <summary>
        /// Compiles a camera marker into a new list and appends it to cameraDList. The marker is a
        /// 100 by 100 square frame at local Z 0, four lines from its corners to an apex at (0, 0,
        /// 50), and a black filled triangle above the frame.
        /// </summary>
        public void drawCamera(CameraObject cam) {
            int x;

            int frameZ, frameTop, apexZ;
            int frameLeft, frameBottom, frameRight, markLeft, markTipY, markRight, markBaseY;

            x = Gl.glGenLists(1);
            uint i = (uint)x;
            Gl.glNewList((uint)x, Gl.GL_COMPILE);
            Gl.glPushMatrix();
            // The rotations are applied in the order roll, yaw, pitch. Vertices are therefore
            // rotated first about X by pitch, then about Y by yaw, then about Z by roll.
            Gl.glTranslatef(cam.x, cam.y, cam.z);
            Gl.glRotatef(cam.roll, 0.0f, 0.0f, 1.0f);
            Gl.glRotatef(cam.yaw, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(cam.pitch, 1.0f, 0.0f, 0.0f);
            // The frame and apex lines set no color, so they take whatever color is current when
            // the list is replayed.
            Gl.glBegin(Gl.GL_LINES);

                frameLeft = -50; 
            
                frameBottom = -50; 
                
                frameZ = 0;
                
                frameRight = 50; 
                
                frameTop = 50; 

  
                markLeft = -40; 
            
                markBaseY = 55; 
          
                markRight = 40;
           
                markTipY = 85; 
            
                apexZ = 50; 
          

  
            // The frame's top and bottom edges come first, then its left and right sides.
            Gl.glVertex3f(frameLeft, frameBottom, frameZ);
            Gl.glVertex3f(frameRight, frameBottom, frameZ);
            Gl.glVertex3f(frameLeft, frameTop, frameZ);
            Gl.glVertex3f(frameRight, frameTop, frameZ);

            Gl.glVertex3f(frameLeft, frameBottom, frameZ);
            Gl.glVertex3f(frameLeft, frameTop, frameZ);
            Gl.glVertex3f(frameRight, frameBottom, frameZ);
            Gl.glVertex3f(frameRight, frameTop, frameZ);

            // The four edges from the frame corners meet at the apex, 50 units along local +Z.
            Gl.glVertex3f(frameLeft, frameBottom, frameZ);
            Gl.glVertex3f(0, 0, apexZ);
            Gl.glVertex3f(frameLeft, frameTop, frameZ);
            Gl.glVertex3f(0, 0, apexZ);
            Gl.glVertex3f(frameRight, frameBottom, frameZ);
            Gl.glVertex3f(0, 0, apexZ);
            Gl.glVertex3f(frameRight, frameTop, frameZ);
            Gl.glVertex3f(0, 0, apexZ);
            Gl.glEnd();

            //tri
            Gl.glBegin(Gl.GL_TRIANGLES);
            // Black is recorded in the list, so it stays current after the marker is replayed.
            Gl.glColor3b((sbyte)0, (sbyte)0, (sbyte)0);
            Gl.glVertex3f(markLeft, markBaseY, frameZ);
            Gl.glVertex3f(0, markTipY, frameZ);
            Gl.glVertex3f(markRight, markBaseY, frameZ);
            Gl.glEnd();

            Gl.glPopMatrix();
            Gl.glEndList();
            Gl.glFlush();

            // The id is appended only after the list is closed, so cameraDList keeps the same
            // order as cameras.
            cameraDList.Add(i);  
        }


        /// <summary>
        /// Draws one item and refreshes obj.bb from DrawModelFile's return value. With gizmo false
        /// it opens a new list, closes it and appends the id to structsDList or objectsDList. With
        /// gizmo true it draws into whatever list the caller has open and appends nothing, which is
        /// how Redraw uses it.
        /// </summary>
        public void drawHelper(ObjectData obj, bool gizmo, bool isStruct) {
            uint i = 0;
            if (obj.modelFile != "")
            {
                // In gizmo mode the caller, Redraw, already has a list open for this item, so no
                // new list is generated here.
                if (!gizmo)
                {
                    int x;

                    x = Gl.glGenLists(1);
                    i = (uint)x;
                    Gl.glNewList((uint)x, Gl.GL_COMPILE);
                }

                // The specialScript-0 list is checked first. Its models are loaded from the stored
                // path with rotation 0 and size 100.
                if (obj.specialScript == 0 && (obj.objectID == 3424 || obj.objectID == 1125 || obj.objectID == 1127 || obj.objectID == 1136 || obj.objectID == 1280 || obj.objectID == 5696 || obj.objectID == 5616 || obj.objectID == 224 ||
                    obj.objectID == 5712 ||
                    obj.objectID == 5728))
                {
                    // obj.bb takes the bounding box that DrawModelFile returns. Redraw draws the
                    // selection wireframe from it and culls with it.
                    obj.bb = DrawModelFile(obj.modelFile, obj.locX, obj.locY, obj.locZ, 0, 100, gizmo);
                }
                else
                {
                    // Fixed-scale list: stored path, the object's rotation, and size 100. Any
                    // extraModel is drawn at the object's own size.
                    if (obj.objectID == 1 || obj.objectID == 45 || obj.objectID == 81 || obj.objectID == 82 || obj.objectID == 5696 || obj.objectID == 5712 || obj.objectID == 5728 || obj.objectName == "Platform" ||
                    obj.objectName == "Barrel" || obj.objectName == "LETTERSPOOL" || obj.objectID == 204 || obj.objectID == 389 || obj.objectID == 395 || obj.objectID == 405 || obj.objectID == 414 ||
                    obj.objectID == 297 || obj.objectID == 224 || obj.objectID == 511 || obj.objectID == 512 || obj.objectID == 880 || obj.objectID == 73)
                    {
                        obj.bb = DrawModelFile(obj.modelFile, obj.locX, obj.locY, obj.locZ, obj.rot, 100, gizmo);

                        if (obj.extraModel != "")
                            DrawModelFile(obj.extraModel, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, gizmo);

                    }
                    else
                    {
                        // All other models are loaded from dir plus the stored path, with the
                        // object's rotation and size. extraModel shares the same transform, and
                        // obj.bb comes from the main model only.
                        obj.bb = DrawModelFile(dir + obj.modelFile, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, gizmo);

                        if (obj.extraModel != "")
                            DrawModelFile(dir + obj.extraModel, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, gizmo);

                    }
                }

                if (!gizmo)
                {

                    // Texturing is switched off inside the compiled list, so replaying the list
                    // leaves GL_TEXTURE_2D disabled for whatever is drawn next.
                    Gl.glDisable(Gl.GL_TEXTURE_2D);
                    Gl.glEndList();
                    Gl.glFlush();



                    // The id is added only after glEndList, so the list index matches the order in
                    // which items were passed in.
                    if (isStruct)
                    {
                        structsDList.Add(i);
                    }
                    else
                    {
                        objectsDList.Add(i);
                    }
                }
            }
            else
            {
                // Items with no model get the pyramid marker.
                if (!gizmo)
                {

                    int x;

                    x = Gl.glGenLists(1);
                    i = (uint)x;
                    Gl.glNewList((uint)x, Gl.GL_COMPILE);
                    // The fixed box is ±25 on each axis, matching the pyramid's base; the apex
                    // reaches y 30. In gizmo mode bb is not reset here.
                    obj.bb = new BoundingBox(-25, -25, -25, 25, 25, 25);
                }

                // Without gizmo the pyramid is compiled into the new list. In gizmo mode it is
                // drawn into the caller's list.
                DrawPri(obj.locX, obj.locY, obj.locZ);

                if (!gizmo)
                {
                    Gl.glEndList();
                    Gl.glFlush();

                    if (isStruct)
                    {
                        structsDList.Add(i);
                    }
                    else
                    {
                        objectsDList.Add(i);
                    }
                }
            }
        }

        /// <summary>
        /// Draws one item in its m_colorID color for the pick list, following the same three paths
        /// as drawHelper. Colors go from bytes to 0..1, so an ID of {12, 0, 255} becomes (0.047, 0,
        /// 1.0). Textures, lighting and dithering must be off for the read-back pixel to equal the
        /// ID exactly.
        /// </summary>
        public void drawPickHelper( ObjectData obj)
        {
            // The specialScript-0 list is tested before the empty-model check, and its models are
            // drawn from the stored path at rotation 0 and size 100.
            if (obj.specialScript == 0 && (obj.objectID == 3424 || obj.objectID == 1125 || obj.objectID == 1127 || obj.objectID == 1136 || obj.objectID == 1280 || obj.objectID == 5696 || obj.objectID == 5616 || obj.objectID == 224 ||
                   obj.objectID == 5712 ||
                   obj.objectID == 5728))
            {
                Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);
                DrawModelFilePicking(obj.modelFile, obj.locX, obj.locY, obj.locZ, 0, 100);
            }
            else if (obj.modelFile != "")
            {
                // The fixed-scale list is drawn at rotation 0 and size 100 from the stored path,
                // and its extraModel is not drawn here.
                if (obj.objectID == 1 || obj.objectID == 45 || obj.objectID == 81 || obj.objectID == 82 || obj.objectID == 5696 || obj.objectID == 5712 || obj.objectID == 5728 || obj.objectName == "Platform" ||
                    obj.objectName == "Barrel" || obj.objectName == "LETTERSPOOL" || obj.objectID == 204 || obj.objectID == 389 || obj.objectID == 395 || obj.objectID == 405 || obj.objectID == 414 ||
                    obj.objectID == 297 || obj.objectID == 224 || obj.objectID == 511 || obj.objectID == 512 || obj.objectID == 880 || obj.objectID == 73)
                {
                    Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);

                    DrawModelFilePicking(obj.modelFile, obj.locX, obj.locY, obj.locZ, 0, 100);


                }
                else
                {
                    // Other models use dir plus the path with the item's rotation and size, and
                    // extraModel gets the same pick color, so clicking either part selects the
                    // item.
                    Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);

                    DrawModelFilePicking(dir + obj.modelFile, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size);

                    if (obj.extraModel != "")
                    {
                        Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);

                        DrawModelFilePicking(dir + obj.extraModel, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size);

                    }
                }

                // Texturing is left disabled after model pick drawing.
                Gl.glDisable(Gl.GL_TEXTURE_2D);
            }
            else
            {
                // Items with no model use the uncolored pyramid so the pick color set just above
                // applies to it.
                Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);

                DrawPriPick(obj.locX, obj.locY, obj.locZ);
            }

        }

        /// <summary>
        /// Compiles pickDList, which draws every item except the current selection in its pick
        /// color. pickColorOBJ replays it. Run it again after items are added, removed or moved, or
        /// after the selection changes.
        /// </summary>
        public void renderPicking() {
            pickDList = (uint)Gl.glGenLists(1);
            Gl.glNewList(pickDList, Gl.GL_COMPILE);

            // Face culling is recorded off inside the list so back faces also catch clicks; InitGl
            // turns it back on.
            Gl.glDisable(Gl.GL_CULL_FACE);

            // The object loop, like renderObjects, skips the selected object only when objType is
            // 0.
            if (objects != null && objects.Count != 0) {
                for (int i = 0; i < objects.Count; i++) {
                    bool check = true;
                    if (objType == 0) {
                        if (i == selectedId) {
                            check = false;
                        }
                    }
                    if (check)
                        drawPickHelper(objects[i]);
                }
            }

            // Structs with a model use drawPickHelper; the others get the pick-colored pyramid
            // directly.
            for (int i=0; i < structs.Count; i++) {
                bool check = true;
                if (objType == 1) {
                    if (i == selectedId) {
                        check = false;
                    }
                }
                ObjectData obj;
                if (check) {
                    obj = structs[i];
                    if (obj.modelFile != "")
                        drawPickHelper(obj);
                    else
                    {
                        Gl.glColor3f(obj.m_colorID[0] / 255.0f, obj.m_colorID[1] / 255.0f, obj.m_colorID[2] / 255.0f);

                        DrawPriPick(obj.locX, obj.locY, obj.locZ);
                    }
                }
            }

            // This identity load is recorded in the list, so replaying pickDList resets the
            // modelview matrix. pickColorOBJ's push and pop around the replay restore it.
            Gl.glLoadIdentity();
            Gl.glEndList();
            Gl.glFlush();
        }

        /// <summary>
        /// Finds which face of a prepared pick list lies under the cursor. It clears, draws DL in
        /// flat unlit untextured colors, restores state through InitGl, and reads one pixel. The
        /// pixel's RGB is matched against facesToCheck, and the index of the first face with the
        /// same m_colorID is returned, or -1 if none matches.
        /// </summary>
        public int pickColorTri(int x, int y, uint DL, List<Face> facesToCheck ) {
            // The clear matters: anything left in the buffer could share a face's color and be
            // returned as a hit.
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            // Flat shading with dithering and lighting off keeps each triangle one exact color, so
            // a pixel equals its face's m_colorID byte for byte.
            Gl.glShadeModel(Gl.GL_FLAT);
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            // DL must be compiled with each face in its own color and in the same order as
            // facesToCheck.
            Gl.glCallList(DL);
            Gl.glPopMatrix();

            // InitGl changes state only and does not clear, so the pick image is still in the
            // buffer when the pixel is read below.
            InitGl();

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            // Window y counts down from the top and GL rows count up, so the row is viewport
            // height minus y. With a height of 600 and y 10, row 590 is read.
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            // The search is linear; if two faces share a color, the lower index wins.
            for (int i=0; i < facesToCheck.Count; i++) {
                Face f = facesToCheck[i];
                if (f.m_colorID[0] == pixel[0]) {
                    if (f.m_colorID[1] == pixel[1]) {
                        if (f.m_colorID[2] == pixel[2]) {
                            return i;
                        }
                    }
                }
            }

            // -1 means the pixel matched no face, for example the background.
            return -1;
        }

        /// <summary>
        /// Same as the list-based overload, but the model is drawn directly by DrawModelTriPicking,
        /// which rebuilds the faces field. The result is that field's index, which equals the
        /// triangle's command-order number.
        /// </summary>
        public int pickColorTri(int x, int y, String model) {
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            // This call refills faces before the pixel read, so the match always uses this model's
            // faces.
            DrawModelTriPicking(model);

            Gl.glPopMatrix();

            InitGl();

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            // Searches the faces field rather than a parameter, so the index counts triangles in
            // the order the model emits them.
            for (int i = 0; i < faces.Count; i++) {
                Face f = faces[i];
                if (f.m_colorID[0] == pixel[0]) {
                    if (f.m_colorID[1] == pixel[1]) {
                        if (f.m_colorID[2] == pixel[2]) {
                            return i;
                        }
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// Picks one vertex of a chosen triangle. DrawModelVertPicking draws colored boxes at the
        /// three vertices of triangle number selected, and the matching Vert's entry in the
        /// returned index array is returned. If selected matches no triangle, verts is empty and
        /// the result is -1.
        /// </summary>
        public int pickColorVert(int x, int y, String model, int selected) {
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            // Element 1 of the returned list is the three-entry index array, parallel to the verts
            // field that the same call refills.
            int[] holder = (int[])DrawModelVertPicking(model, selected)[1];

            Gl.glPopMatrix();

            InitGl();

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            // verts and holder are parallel, so the i-th matching Vert gives holder[i], the value
            // DrawModelVertPicking computed for it.
            for (int i = 0; i < verts.Count; i++) {
                Vert v = verts[i];
                if (v.m_colorID[0] == pixel[0]) {
                    if (v.m_colorID[1] == pixel[1]) {
                        if (v.m_colorID[2] == pixel[2]) {
                            return holder[i];
                        }
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// List-based vertex pick: DL draws vertex boxes in the colors of vertsToCheck, and
        /// indices[i] is returned for a pixel matching vertsToCheck[i], or -1. The caller keeps DL,
        /// vertsToCheck and indices in the same order.
        /// </summary>
        public int pickColorVert(int x, int y, uint DL, List<Vert> vertsToCheck, int[] indices ) {
            Gl.glClear(Gl.GL_COLOR_BUFFER_BIT | Gl.GL_DEPTH_BUFFER_BIT);
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            Gl.glCallList(DL);
            Gl.glPopMatrix();

            InitGl();

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            for (int i = 0; i < vertsToCheck.Count; i++) {
                Vert v = vertsToCheck[i];
                if (v.m_colorID[0] == pixel[0]) {
                    if (v.m_colorID[1] == pixel[1]) {
                        if (v.m_colorID[2] == pixel[2]) {
                            // Returns the caller's value for this vertex, not the position i.
                            return indices[i];
                        }
                    }
                }
            }

            return -1;
        }



        /// <summary>
        /// Replays pickDList, reads the pixel under the cursor, and selects the first object, then
        /// struct, whose m_colorID matches. This method does not clear the buffers before drawing
        /// and does not call InitGl afterwards.
        /// </summary>
        public ObjectData pickColorOBJ(int x, int y ) {
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);
            Gl.glPushMatrix();
            Gl.glTranslatef(0.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 1.0f, 0.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 1.0f, 0.0f);
            Gl.glRotatef(0.0f, 0.0f, 0.0f, 1.0f);

            // pickDList must already be compiled by renderPicking, which leaves out the current
            // selection. Clicking on the selected item therefore matches nothing and falls through
            // to the keep-selection branch below.
            Gl.glCallList(pickDList);

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            // Same row flip as the other pick methods: the row read is the viewport height minus
            // y.
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            Gl.glPopMatrix();

            // The first object whose color matches wins. It becomes the selection with objType 0,
            // and its transform is stored as the snapshot Redraw compares against.
            for (int i = 0; i < objects.Count; i++) {
                ObjectData obj = objects[i];
                if (obj.m_colorID[0] == pixel[0]) {
                    if (obj.m_colorID[1] == pixel[1]) {
                        if (obj.m_colorID[2] == pixel[2]) {
                            selectedId = i;
                            objType = 0;
                            setInitValues(objects[selectedId]);
                            return objects[selectedId];
                        }
                    }
                }
            }

            // Structs are searched next. If neither list matches but a selection already existed,
            // that selection is kept and returned.
            for (int i = 0; i < structs.Count; i++) {
                ObjectData obj = structs[i];
                if (obj.m_colorID[0] == pixel[0]) {
                    if (obj.m_colorID[1] == pixel[1]) {
                        if (obj.m_colorID[2] == pixel[2]) {
                            selectedId = i;
                            objType = 1;
                            setInitValues(structs[selectedId]);
                            return structs[selectedId];
                        }
                    }
                }
            }

            // No color match and no earlier selection throws the message shown to the user.
            if (selectedId == -1)
            {
                throw new Exception("Please Select an Object");
            }
            // With no match the earlier selection is returned. Any objType other than 1 is forced
            // to 0, so selectedId is then read as an object index.
            if (objType == 1)
            {
                setInitValues(structs[selectedId]);
                return structs[selectedId];
            } else
            {
                objType = 0;
                setInitValues(objects[selectedId]);
                return objects[selectedId];
            }
        }

        /// <summary>
        /// Stores the item's transform as the baseline for Redraw's change test, so Redraw rebuilds
        /// the selection lists only after the values actually change.
        /// </summary>
        public void setInitValues(ObjectData obj) {
            oldR = obj.rot;
            oldS = obj.size;
            oldX = obj.locX;
            oldY = obj.locY;
            oldZ = obj.locZ;
        }

        /// <summary>
        /// Returns the world point under the cursor as {x, y, z}, using the depth buffer from the
        /// last render. When the cursor is over empty space, the movement plane is drawn at the
        /// given location with the inverse rotations, and the depth under the cursor is read again.
        /// The result then lies on that plane instead of at the far clip plane.
        /// </summary>
        public double[] addAtClick(int x, int y, double xLoc, double yLoc, double zLoc, float xrot, float yrot, float zrot) {
            int[] viewport = new int[4];
            double[] modelview = new double[16];
            double[] projection = new double[16];

            // The matrices are read once here and reused for both unprojections. The plane's own
            // transform is pushed and popped, so it does not enter the conversion.
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glGetDoublev(Gl.GL_MODELVIEW_MATRIX, modelview);
            Gl.glGetDoublev(Gl.GL_PROJECTION_MATRIX, projection);

            // This line reads the depth buffer at the clicked point.
            int mouseX = x, mouseY = viewport[3] - y;


            float[] depth = new float[1];
            // The depth is read as a float in 0..1: 0 is the near plane and 1.0 is the cleared
            // value.
            Gl.glReadPixels(mouseX, mouseY, 1, 1,
                Gl.GL_DEPTH_COMPONENT, Gl.GL_FLOAT, depth);
            double posX_W = 0.0f, posY_W = 0.0f, posZ_W = 0.0f;

            // gluUnProject maps the window point and depth back through the modelview, projection
            // and viewport to world coordinates.
            Glu.gluUnProject(mouseX, mouseY, depth[0],
                modelview, projection, viewport, out posX_W, out posY_W, out posZ_W);



            // Only an exact 1.0 triggers the fallback, so any geometry already under the cursor
            // takes priority over the plane.
            if (depth[0] == 1.0f) {

                // The inverse rotations are applied in X, Y, Z order after the translation, so the
                // plane passes through (xLoc, yLoc, zLoc).
                Gl.glPushMatrix();

                Gl.glTranslatef((float)xLoc, (float)yLoc, (float)zLoc);
                Gl.glRotatef(-xrot, 1.0f, 0.0f, 0.0f);
                Gl.glRotatef(-yrot, 0.0f, 1.0f, 0.0f);
                Gl.glRotatef(-zrot, 0.0f, 0.0f, 1.0f);

                // movementDL must already be compiled by RenderScene with a setup file loaded;
                // otherwise the fixed starting id is replayed.
                Gl.glCallList(movementDL);

                Gl.glPopMatrix();

                // The second read sees the plane's depth. If the cursor still misses the plane,
                // the depth stays 1.0 and the point lands on the far plane.
                Gl.glReadPixels(mouseX, mouseY, 1, 1,
                    Gl.GL_DEPTH_COMPONENT, Gl.GL_FLOAT, depth);

                Glu.gluUnProject(mouseX, mouseY, depth[0],
                    modelview, projection, viewport, out posX_W, out posY_W, out posZ_W);
            }

            double[] pos = new double[3];
            pos[0] = posX_W;
            pos[1] = posY_W;
            pos[2] = posZ_W;

            return pos;

        }

        /// <summary>
        /// Pick version of the marker pyramid: no color is set, so the caller's pick color fills
        /// the whole shape.
        /// </summary>
        public void DrawPriPick( float x, float y, float z)
        {
            Gl.glPushMatrix();

            Gl.glTranslatef(x, y, z);

            Gl.glBegin(Gl.GL_TRIANGLE_FAN);

            // The fan goes from the apex at (0, 30, 0) around the base corners at y -25 and ends
            // on its first base corner, which closes the four sides.
            Gl.glVertex3f(0.0f, 30.0f, 0.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glEnd();

            // The base square closes the bottom so the pyramid also has a surface to pick from
            // below.
            Gl.glBegin(Gl.GL_QUADS);

            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);

            Gl.glEnd();

            Gl.glPopMatrix();


        }

        /// <summary>
        /// Same pyramid with per-vertex colors, which smooth shading blends across each face.
        /// Yellow, the last color set, stays current afterwards.
        /// </summary>
        public void DrawPri(float x, float y, float z) {
            Gl.glPushMatrix();

            Gl.glTranslatef(x, y, z);

            Gl.glBegin(Gl.GL_TRIANGLE_FAN);

            // The apex is red and the base corners are green, yellow, blue and white.
            Gl.glColor3f(1.0f, 0.0f, 0.0f);

            Gl.glVertex3f(0.0f, 30.0f, 0.0f);
            Gl.glColor3f(0.0f, 1.0f, 0.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glColor3f(1.0f, 1.0f, 0.0f);
            
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);
            Gl.glColor3f(0.0f, 0.0f, 1.0f);
            
            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glColor3f(1.0f, 1.0f, 1.0f);
            
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glColor3f(0.0f, 1.0f, 0.0f);
            
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glEnd();

            Gl.glBegin(Gl.GL_QUADS);
            
            Gl.glColor3f(0.0f, 1.0f, 0.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glColor3f(1.0f, 1.0f, 1.0f);
            
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glColor3f(0.0f, 0.0f, 1.0f);

            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glColor3f(1.0f, 1.0f, 0.0f);
            
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);

            Gl.glEnd();

            Gl.glPopMatrix();

        }

        /// <summary>
        /// Red pyramid with the same shape as DrawPri, used for structs without a model. It also
        /// calls glFlush and glEndList itself.
        /// </summary>
        public void DrawRPRI(float x, float y, float z)
        {
            Gl.glPushMatrix();

            Gl.glTranslatef(x, y, z);

            Gl.glBegin(Gl.GL_TRIANGLE_FAN);

            Gl.glColor3f(1.0f, 0.0f, 0.0f);

            Gl.glVertex3f(0.0f, 30.0f, 0.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glEnd();

            Gl.glBegin(Gl.GL_QUADS);

            Gl.glVertex3f(-25.0f, -25.0f, 25.0f);
            Gl.glVertex3f(-25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(25.0f, -25.0f, -25.0f);
            Gl.glVertex3f(25.0f, -25.0f, 25.0f);

            Gl.glEnd();

            Gl.glPopMatrix();

            Gl.glFlush();

            Gl.glEndList();
        }

 
        /// <summary>
        /// Draws the triangle table of a binary model file, coloring triangles by which range their
        /// running index falls in. The returned string is always empty. The modelview matrix is
        /// reset to identity on every return path.
        /// </summary>
        public String DrawCollision(string model_, float x_, float y_, float z_) {
            String error = "";
            // A missing file returns early after resetting the modelview matrix, without drawing
            // anything.
            if (!File.Exists(model_)) {
                Gl.glLoadIdentity();
                return error;
            }
            BinaryReader reader;
            byte[] tempData;
            int currentChunk;
            int temp2;
            int length;
            int index;
            int off;
            int end;
            int triCount;

            float[] white = new float[3] { 1.0f, 1.0f, 1.0f },
                black = new float[3] { 0.0f, 0.0f, 0.0f },
                green = new float[3] { 0.0f, 1.0f, 0.0f },
                blue = new float[3] { 0.0f, 0.0f, 1.0f },
                yellow = new float[3] { 1.0f, 1.0f, 0.0f },
                cyan = new float[3] { 0.0f, 1.0f, 1.0f },
                magenta = new float[3] { 1.0f, 0.0f, 1.0f },
                gray = new float[3] { 0.5f, 0.5f, 0.5f },
                orange = new float[3] { 1.0f, 0.5f, 0.0f },
                pink = new float[3] { 0.53f, 0.0f, 1.0f },
                lGreen = new float[3] { 0.44f, 1.0f, 0.44f },
                purple = new float[3] { 0.6f, 0.0f, 0.2f },
                navy = new float[3] { 0.0f, 0.5f, 0.62f };
            
            short vert0, vert1, vert2;
            
            reader = new BinaryReader(File.Open(model_, FileMode.Open));

            tempData = new byte[reader.BaseStream.Length];
            reader.BaseStream.Read(tempData, 0, (int)reader.BaseStream.Length);
            reader.Close();

            // Byte 3 must be 0x0b, the same check the other model readers make; any other value
            // returns without drawing.
            if (tempData[3] != 0x0b) {
                Gl.glLoadIdentity();
                return error;
            }

            // Big-endian 32-bit offset at 0x1c. For example, bytes 00 00 12 34 give 0x1234 = 4660.
            currentChunk = tempData[0x1c] * 0x1000000 + tempData[0x1d] * 0x10000 + tempData[0x1e] * 0x100 + tempData[0x1f];
            // A 16-bit count read at 0x10 past that offset sets how many entries v gets.
            temp2 = tempData[0x10 + currentChunk] * 0x100 + tempData[0x11 + currentChunk];
            // Triangle records are read no further than this fixed offset or the end of the file,
            // whichever comes first.
            end = 0xea88;

            // The vertex count is big-endian 16-bit at 0x32. The vertex table starts at the 32-bit
            // value at 0x10 plus 0x18.
            length = tempData[0x32] * 0x100 + tempData[0x33];
            index = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;

            short[] vx = new short[length];
            short[] vy = new short[length];
            short[] vz = new short[length];

            // Each vertex record is 16 bytes, and only the first six are used here as signed
            // 16-bit X, Y, Z. For example, bytes FF 38 give -200.
            for (int i = 0; i < length; i++) {
                vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);

                index += 0x10;
            }

            // v holds the range boundaries used to pick colors, one entry for each 4-byte word
            // after the header at offset plus 0x18.
            int[] v = new int[temp2];
            int cTri = 0;
            // The bound runs exactly temp2 times, one word per entry.
            for (off = currentChunk + 0x18; off + 4 <= v.Length * 4 + currentChunk + 0x18; off += 4) {
                // Each entry is the sum of the word's two 16-bit halves; for example, 00 05 00 03
                // gives 8.
                v[cTri] = tempData[off] * 0x100 + tempData[off + 1] + (tempData[off + 2] * 0x100 + tempData[off + 3]);
                cTri++;
            }

            // Only a translation is applied here, with no rotation or scale.
            Gl.glPushMatrix();
            Gl.glTranslatef(x_, y_, z_);

            triCount = 0;
            // Triangle records start right after the v table and are 12 bytes each. Only the first
            // three 16-bit fields, the vertex indices, are used.
            off = currentChunk + 0x18 + (v.Length * 4);
            // The check keeps a whole 12-byte record inside both the file and the fixed limit.
            while (off + 12 <= end && off + 12 <= tempData.Length) {
                try {
                    vert0 = (short)(tempData[off] * 0x100 + tempData[off + 1]);
                    vert1 = (short)(tempData[off + 2] * 0x100 + tempData[off + 3]);
                    vert2 = (short)(tempData[off + 4] * 0x100 + tempData[off + 5]);
                    // off moves forward before anything that can throw, so a failing record is
                    // skipped and the loop still ends.
                    off += 12;

                    // Only triangles with index strictly between v[16] and v[32] are drawn. If v
                    // has 32 or fewer entries this indexing throws, the catch swallows it, and
                    // nothing is drawn.
                    if (triCount > v[16] && triCount < v[32]) {
                        if (triCount < v[17])
                        {
                            Gl.glColor3f(green[0], green[1], green[2]);
                        }
                        else if (triCount < v[18])
                        {
                            Gl.glColor3f(blue[0], blue[1], blue[2]);
                        }
                        else if (triCount < v[19])
                        {
                            Gl.glColor3f(yellow[0], yellow[1], yellow[2]);
                        }
                        else if (triCount < v[20])
                        {
                            Gl.glColor3f(magenta[0], magenta[1], magenta[2]);
                        }
                        else if (triCount < v[21])
                        {
                            Gl.glColor3f(cyan[0], cyan[1], cyan[2]);
                        }
                        else if (triCount < v[22])
                        {
                            Gl.glColor3f(black[0], black[1], black[2]);
                        }
                        else if (triCount < v[23])
                        {
                            Gl.glColor3f(white[0], white[1], white[2]);
                        }
                        else if (triCount < v[24])
                        {
                            Gl.glColor3f(black[0], black[1], black[2]);
                        }
                        else if (triCount < v[25])
                        {
                            Gl.glColor3f(white[0], white[1], white[2]);
                        }
                        else if (triCount < v[26])
                        {
                            Gl.glColor3f(gray[0], gray[1], gray[2]);
                        }
                        else if (triCount < v[27])
                        {
                            Gl.glColor3f(orange[0], orange[1], orange[2]);
                        }
                        else if (triCount < v[28])
                        {
                            Gl.glColor3f(pink[0], pink[1], pink[2]);
                        }
                        else if (triCount < v[29])
                        {
                            Gl.glColor3f(lGreen[0], lGreen[1], lGreen[2]);
                        }
                        else if (triCount < v[30])
                        {
                            Gl.glColor3f(navy[0], navy[1], navy[2]);
                        }
                        else if (triCount >= v[31])
                        {
                            // Between v[30] and v[31] no branch matches, so those triangles keep
                            // the color of the triangle before them.
                            Gl.glColor3f(purple[0], purple[1], purple[2]);
                        }

                        // The vertex indices read from the record go straight into the vertex
                        // arrays; an index outside them throws and that triangle is skipped.
                        Gl.glBegin(Gl.GL_TRIANGLES);
                        Gl.glVertex3f(vx[vert0], vy[vert0], vz[vert0]);
                        Gl.glVertex3f(vx[vert1], vy[vert1], vz[vert1]);
                        Gl.glVertex3f(vx[vert2], vy[vert2], vz[vert2]);
                        Gl.glEnd();
                    }

                    // triCount advances only when the record was read without an exception.
                    triCount++;
                } catch (Exception) {
                }
            }
            Gl.glPopMatrix();
            // Leaves the modelview matrix at identity, so the caller must reapply the camera
            // transform afterwards.
            Gl.glLoadIdentity();
            return error;
        }

        /// <summary>
        /// Reads the setup file and replaces the objects, structs, camBytes and cameras collections
        /// with the reader's results. Display lists are not rebuilt here, so objectsDList and
        /// structsDList still describe the old items until the Render methods run.
        /// </summary>
        public void ReadSetupFile(string file_) {
            // init must run before ReadSetupFile, which returns the four collections at positions
            // 0 to 3.
            setupFileReader.init(file_);
            ArrayList arrayList = setupFileReader.ReadSetupFile();

            //Store file after reading
            objects = (List<ObjectData>)arrayList[0];
            structs = (List<ObjectData>)arrayList[1];
            camBytes = (List<byte>)arrayList[2];
            cameras = (List<CameraObject>)arrayList[3];
        }

        /// <summary>
        /// Passes the path to the reader's GetListDec with a fixed 0 as the second argument.
        /// </summary>
        public int GetListDec(String file_) {
            return setupFileReader.GetListDec(file_, 0);
        }

        /// <summary>
        /// Writes a 32-bit pixel buffer as a PNG. The R and B bytes of each 4-byte pixel are
        /// swapped, because System.Drawing's 32-bit ARGB format keeps pixels in memory as B, G, R,
        /// A. pixels must hold width times height times 4 bytes with no row padding.
        /// </summary>
        public void writeTexture(byte[] pixels, int width, int height)
        {
            int x;
            byte[] rPixels = new byte[pixels.Length];

            x = 0;
            // Four bytes per pixel: bytes 0 and 2 swap, and bytes 1 and 3 stay in place. For
            // example, RGBA 10 20 30 FF becomes 30 20 10 FF.
            while (x < pixels.Length)
            {
                rPixels[x] = pixels[x + 2];
                rPixels[x + 1] = pixels[x + 1];
                rPixels[x + 2] = pixels[x];
                rPixels[x + 3] = pixels[x + 3];
                x += 4;
            }

            Rectangle rect = new Rectangle(0, 0, width, height);
            Bitmap img = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppPArgb);

            // LockBits exposes the bitmap memory, and the swapped buffer is copied in one block
            // starting at Scan0.
            BitmapData data = img.LockBits(rect, ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

            // A single copy assumes rows are packed, which holds for 32-bit formats because each
            // row is width times 4 bytes.
            Marshal.Copy(rPixels, 0, data.Scan0, rPixels.Length);

            img.UnlockBits(data);

            // The file name takes gCount as its suffix.
            img.Save("/x/tempTexture" + gCount + ".png", System.Drawing.Imaging.ImageFormat.Png);
        }

        /// <summary>
        /// Decodes a 4-bit paletted image from a file and draws it as a textured 50-unit cube at
        /// (x_, y_, z_). It scans for a marker of four 0xAA bytes, reads a 16-entry palette right
        /// after it, then the size and the pixel indices. A missing file or any exception returns
        /// without drawing.
        /// </summary>
        public void LoadSprite(string texture_, float x_, float y_, float z_)
        {
            int x, off;
            byte[] tempData;
            // A missing file returns silently, with nothing drawn and the texture field unchanged.
            if (!File.Exists(texture_))
            {
                return;
            }

            try
            {
                long length;
                BinaryReader reader;

                reader = new BinaryReader(File.Open(texture_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                x = 0;
                off = 0;
                bool twopiece = false;
                // The loop moves one byte at a time until the marker is found. The next pass then
                // decodes and breaks, so only the first marker is used.
                while (off < tempData.Length)
                {
                    // twopiece is set when the marker is found, and on the next pass x points just
                    // past the marker.
                    if (twopiece)
                    {
                        // For this one file the palette offset is forced to 0x1478 instead of the
                        // byte after the marker.
                        if (texture_ == dir + "/earthX01.fla") x = 0x1478;
                        // The image header comes after the 32-byte palette: height at +4 and width
                        // at +6, both big-endian 16-bit, and pixel data from +8.
                        off = x + 32;
                        short width = (short)(tempData[off + 6] * 0x100 + tempData[off + 7]);
                        short height = (short)(tempData[off + 4] * 0x100 + tempData[off + 5]);
                        int start = off + 8;
                        // The palette is 16 big-endian 16-bit colors in 32 bytes.
                        byte[] pixels = new byte[32];
                        for (int i = 0; i < 32; i++)
                        {
                            pixels[i] = tempData[x + i];
                        }
                        byte[] cArray0, cArray1, cArray2, cArray3;
                        cArray0 = new byte[16];
                        cArray1 = new byte[16];
                        cArray2 = new byte[16];
                        cArray3 = new byte[16];
                        int temp3 = 0;
                        // Each palette entry is split into 5-bit red, green and blue and 1-bit
                        // alpha; the color channels are multiplied by 8 to fill 0..248. For
                        // example, 0xF801 decodes to red 248, green 0, blue 0 and alpha 255.
                        for (int i = 0; i < 16; i++)
                        {
                            // The top five bits of the high byte give red.
                            cArray0[i] = (byte)(pixels[temp3] >> 3);
                            cArray0[i] *= 8;
                            // Shifting left by 5 in 16 bits drops the red bits, and the shifts
                            // right by 3 and then 8 leave bits 10 to 6 as green. For 0xF801 that
                            // is 0.
                            cArray1[i] = (byte)((ushort)((ushort)((pixels[temp3] * 0x100 + pixels[temp3 + 1]) << 5) >> 3) >> 8);
                            cArray1[i] *= 8;
                            // The byte shifts truncate to 8 bits: left by 2 then right by 3 keeps
                            // bits 5 to 1 of the low byte as blue.
                            cArray2[i] = pixels[temp3 + 1];
                            cArray2[i] <<= 2;
                            cArray2[i] >>= 3;
                            cArray2[i] *= 8;
                            // Left by 7 then right by 7 isolates bit 0, which becomes alpha 255 or
                            // 0.
                            cArray3[i] = pixels[temp3 + 1];
                            cArray3[i] <<= 7;
                            cArray3[i] >>= 7;
                            if (cArray3[i] == 1)
                            {
                                cArray3[i] = 255;
                            }
                            else
                            {
                                cArray3[i] = 0;
                            }
                            temp3 += 2;
                        }
                        // Two pixels per byte, so a 32 by 32 image needs 512 index bytes.
                        pixels = new byte[height * width / 2];

                        for (int k = 0; k < pixels.Length; k++)
                        {
                            pixels[k] = tempData[start + k];
                        }

                        tempData = new byte[height * width * 4];
                        temp3 = 0;
                        // The high nibble is the left pixel of each pair and the low nibble the
                        // right one. Each index picks four RGBA bytes from the palette, so the
                        // output is width times height times 4 bytes.
                        for (int k = 0; k < pixels.Length; k++)
                        {
                            // The low nibble comes from shifting left then right by 4 within a
                            // byte.
                            byte first = (byte)(pixels[k] >> 4);
                            byte second = (byte)((byte)(pixels[k] << 4) >> 4);

                            tempData[temp3] = cArray0[first];
                            tempData[temp3 + 1] = cArray1[first];
                            tempData[temp3 + 2] = cArray2[first];
                            tempData[temp3 + 3] = cArray3[first];

                            tempData[temp3 + 4] = cArray0[second];
                            tempData[temp3 + 5] = cArray1[second];
                            tempData[temp3 + 6] = cArray2[second];
                            tempData[temp3 + 7] = cArray3[second];

                            temp3 += 8;
                        }

                        // A new texture name is generated on every call and stored in the texture
                        // field, replacing the previous value.
                        Gl.glEnable(Gl.GL_TEXTURE_2D);
                        Gl.glGenTextures(1, out texture);

                        Gl.glEnable(Gl.GL_TEXTURE_2D);
                        
                        Gl.glBindTexture(Gl.GL_TEXTURE_2D, texture);

                        // The NEAREST filters set here are overwritten by the LINEAR filters set
                        // just below, so linear filtering applies.
                        Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MAG_FILTER, Gl.GL_NEAREST);
                        Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MIN_FILTER, Gl.GL_NEAREST);
                        Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_WRAP_S, Gl.GL_CLAMP_TO_EDGE);
                        Gl.glTexParameterf(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_WRAP_T, Gl.GL_CLAMP_TO_EDGE);
                        Gl.glTexParameteri(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MIN_FILTER, Gl.GL_LINEAR);
                        Gl.glTexParameteri(Gl.GL_TEXTURE_2D, Gl.GL_TEXTURE_MAG_FILTER, Gl.GL_LINEAR);

                        // The decoded RGBA buffer is uploaded with the width and height read from
                        // the file header.
                        Gl.glTexImage2D(Gl.GL_TEXTURE_2D, 0, Gl.GL_RGBA, width, height, 0, Gl.GL_RGBA, Gl.GL_UNSIGNED_BYTE, tempData);


                        // The cube is ±25 on each axis around the given point, with one quad per
                        // face, and the texture coordinates map the full image onto each face.
                        Gl.glPushMatrix();
                        Gl.glTranslatef(x_, y_, z_);
                        //Front
                        Gl.glBegin(Gl.GL_QUADS);
                        Gl.glColor4f(1, 1, 1, 1);
                    
                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(-25f, -25f, 25f);
                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(25f, -25f, 25f);
                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(25f, 25f, 25f);
                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(-25f, 25f, 25f);

                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(-25f, -25f, -25f);
                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(-25f, 25f, -25f);
                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(25f, 25f, -25f);
                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(25f, -25f, -25f);

                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(-25f, 25f, -25f);
                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(-25f, 25f, 25f);
                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(25f, 25f, 25f);
                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(25f, 25f, -25f);

                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(-25f, -25f, -25f);
                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(25f, -25f, -25f);
                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(25f, -25f, 25f);
                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(-25f, -25f, 25f);

                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(25f, -25f, -25f);
                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(25f, 25f, -25f);
                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(25f, 25f, 25f);
                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(25f, -25f, 25f);

                        Gl.glTexCoord2f(0, 1); Gl.glVertex3f(-25f, -25f, -25f);
                        Gl.glTexCoord2f(1, 1); Gl.glVertex3f(-25f, -25f, 25f);
                        Gl.glTexCoord2f(1, 0); Gl.glVertex3f(-25f, 25f, 25f);
                        Gl.glTexCoord2f(0, 0); Gl.glVertex3f(-25f, 25f, -25f);
                        Gl.glEnd();

                        Gl.glPopMatrix();

                        Gl.glDisable(Gl.GL_TEXTURE_2D);


                        // Stops after drawing the first decoded image.
                        break;
                    }
                    else
                    {
                        // The marker is four consecutive 0xAA bytes; x is set to the byte right
                        // after them.
                        if (tempData[off] == 0xAA && tempData[off + 1] == 0xAA && tempData[off + 2] == 0xAA && tempData[off + 3] == 0xAA)
                        {
                            x = off + 4;
                            twopiece = true;
                        }
                    }
                    off++;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a read past the end of the data, ends the call without
                // drawing.
                return;
            }
        }
   
        /// <summary>
        /// Draws a model file as untextured triangles in whatever color the caller set, for color
        /// picking. It parses the header and vertex table, copies the commands, then replays them:
        /// 0x04 loads vertices into slots, 0xbf emits one triangle and 0xb1 emits two. Other
        /// commands are ignored. Translation, rotation and the size percentage are applied as in
        /// Redraw.
        /// </summary>
        public void DrawModelFilePicking(string model_, float x_, float y_, float z_, int rot_, float size)
        {
            byte[] tempData;
            int temp, off, vertCount;
            uint index;
            short[] vx, vy, vz, vn, vt;
            short vert0, vert1, vert2;
            float[] vr, vg, vb, va;
            short vert3, vert4, vert5;

            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            ArrayList vectorData = new ArrayList();

            // A missing file draws nothing, so the item cannot be picked.
            if (!File.Exists(model_))
            {
                return;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                // Byte 3 must be 0x0b; any other file draws nothing.
                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    // The big-endian 32-bit value at 12, plus 8, is where the 8-byte commands
                    // start.
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    // The command count is the 16-bit value 6 bytes before the first command.
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    // The vertex table starts at the 32-bit value at 0x10 plus 0x18, and holds the
                    // 16-bit count read at 0x32.
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    // The vertex count also sizes the slot arrays (vxm and so on), so a slot
                    // number at or above it throws.
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    vn = new short[vertCount];
                    vt = new short[vertCount];
                    vr = new float[vertCount];
                    vg = new float[vertCount];
                    vb = new float[vertCount];
                    va = new float[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];
                    short[] vnm = new short[vertCount];
                    short[] vtm = new short[vertCount];
                    float[] vrm = new float[vertCount];
                    float[] vgm = new float[vertCount];
                    float[] vbm = new float[vertCount];
                    float[] vam = new float[vertCount];

                    // Each 16-byte vertex holds signed 16-bit X, Y, Z at 0, 2 and 4, two more
                    // 16-bit values at 8 and 10, and RGBA bytes at 12 to 15 scaled to 0..1.
                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);
                        vn[i] = (short)(tempData[index + 8] * 0x100 + tempData[index + 9]);
                        vt[i] = (short)(tempData[index + 10] * 0x100 + tempData[index + 11]);

                        vr[i] = tempData[index + 12] / 255f;
                        vg[i] = tempData[index + 13] / 255f;
                        vb[i] = tempData[index + 14] / 255f;
                        va[i] = tempData[index + 15] / 255f;

                        index += 0x10;
                    }

                    // The commands are copied into vectorData first, as 8-byte arrays in file
                    // order, and replayed in that order.
                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();
                    Gl.glTranslatef(x_, y_, z_);
                    // The same axis rule as Redraw: FORTUNECOOKIES and LETTERS models turn about
                    // Z, all others about Y.
                    if (model_.Contains("FORTUNECOOKIES") || model_.Contains("LETTERS"))
                    {
                        Gl.glRotatef(rot_, 0.0f, 0.0f, 1.0f);
                    }
                    else
                    {
                        Gl.glRotatef(rot_, 0.0f, 1.0f, 0.0f);
                    }
                    // The size percentage becomes a scale, so 100 gives 1.0.
                    float temp5 = (size / 100.0f);
                    size = temp5;
                    Gl.glScalef(temp5, temp5, temp5);

                    
                    try
                    {
                        for (int i = 0; i < temp; i++)
                        {
                            byte[] command;

                            command = (byte[])vectorData[i];

                            // Bytes 4 to 7 form a big-endian 32-bit value. For load commands it
                            // carries the vertex source position.
                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            // Load command: fills slots from the vertex table for later triangle
                            // commands.
                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                // The start slot is byte 1 halved and capped at 63.
                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                // The vertex count is byte 2 divided by 4.
                                temp7 = (byte)(command[2] >> 2);
                                // The top byte is masked off and the rest is divided by 16, the
                                // size of one vertex record. For example, 04 10 40 00 00 00 01 20
                                // loads 16 vertices, starting at vertex 18, into slots 8 to 23.
                                index = index = ((index << 8) >> 8) / 0x10;
                                try
                                {
                                    // The slot number k runs from the start slot up through the
                                    // count.
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        // Once the source passes the end of the table, the
                                        // remaining slots keep their old contents.
                                        if (index >= va.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        vnm[k] = vn[index];
                                        vtm[k] = vt[index];
                                        vrm[k] = vr[index];
                                        vgm[k] = vg[index];
                                        vbm[k] = vb[index];
                                        vam[k] = va[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                // A slot past the end of the arrays throws, and the catch ends
                                // this load early without stopping the replay.
                                continue;
                            }

                            // 0xbf: one triangle whose slot numbers are bytes 5 to 7, each halved.
                            // For example, 02 04 06 gives slots 1, 2 and 3.
                            if (command[0] == 0xbf)
                            {
                                vert0 = (short)(command[5] / 2);
                                vert1 = (short)(command[6] / 2);
                                vert2 = (short)(command[7] / 2);

                                Gl.glBegin(Gl.GL_TRIANGLES);
                               
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                              
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);

                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);


                                Gl.glEnd();
                                continue;
                            } else if (command[0] == 0xb1) {
                                // 0xb1: two triangles, the first from bytes 1 to 3 and the second
                                // from bytes 5 to 7, each halved.
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);

                                Gl.glBegin(Gl.GL_TRIANGLES);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                Gl.glVertex3f(vxm[vert3], vym[vert3], vzm[vert3]);
                                Gl.glVertex3f(vxm[vert4], vym[vert4], vzm[vert4]);
                                Gl.glVertex3f(vxm[vert5], vym[vert5], vzm[vert5]);
                                Gl.glEnd();
                                continue;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Gl.glPopMatrix();
                }
            }
            catch (Exception ex)
            {
                // A failure after the header was read pops the matrix pushed for the model.
                Gl.glPopMatrix();
            }

        }

        /// <summary>
        /// Draws pick-colored vertex boxes for one triangle and returns [verts, indices]. Triangles
        /// are numbered in command order: 0xbf counts one and 0xb1 counts two, the same numbering
        /// DrawModelTriPicking uses for faces. Only the triangle whose number equals selected is
        /// drawn. No translation or scale is applied.
        /// </summary>
        public ArrayList DrawModelVertPicking(string model_, int selected)
        {
            byte[] tempData;
            int temp, off, vertCount, base_;
            uint index;
            short[] vx, vy, vz;
            short vert0, vert1, vert2;
            short vert3, vert4, vert5;

            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            base_ = 0;
            ArrayList holder = new ArrayList();
            ArrayList vectorData = new ArrayList();
            // verts is emptied and Vert.reset() is called before any new Vert is made.
            verts.Clear();
            Vert.reset();

            // indices always has three entries and stays all zero when no triangle matches.
            int[] indices = new int[3];

            // A missing file still returns the two-element list, so pickColorVert can always read
            // element 1.
            if (!File.Exists(model_))
            {

                holder.Add(verts);
                holder.Add(indices);
                return holder;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);

                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    // The push has no transform and is only there to pair with the pops below.
                    Gl.glPushMatrix();


                    try
                    {
                        // transInd counts triangles across all commands and is compared with
                        // selected.
                        int transInd = 0;
                        for (int i = 0; i < temp; i++)
                        {


                            byte[] command;

                            command = (byte[])vectorData[i];

                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                // base_ records the source position of the most recent load, and
                                // the vertex index reported below is built from it.
                                base_ = (int)index;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= vx.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                continue;
                            }

                            if (command[0] == 0xbf)
                            {
                                // Only the selected triangle produces boxes and Vert entries.
                                if (transInd == selected)
                                {
                                    Vert v1 = new Vert();
                                    Vert v2 = new Vert();
                                    Vert v3 = new Vert();
                                    vert0 = (short)(command[5] / 2);
                                    vert1 = (short)(command[6] / 2);
                                    vert2 = (short)(command[7] / 2);
                                    // Each reported index is base_ plus the slot number; for
                                    // example, base_ 18 and slot 3 give 21.
                                    indices[0] = vert0 + base_;
                                    indices[1] = vert1 + base_;
                                    indices[2] = vert2 + base_;
                             


                                    // Each box is drawn in its Vert's own color, so pickColorVert
                                    // can tell the three vertices apart.
                                    this.DrawVert(vxm[vert0], vym[vert0], vzm[vert0], v1.m_colorID[0] / 255.0f, v1.m_colorID[1] / 255.0f, v1.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert1], vym[vert1], vzm[vert1], v2.m_colorID[0] / 255.0f, v2.m_colorID[1] / 255.0f, v2.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert2], vym[vert2], vzm[vert2], v3.m_colorID[0] / 255.0f, v3.m_colorID[1] / 255.0f, v3.m_colorID[2] / 255.0f, 1.0f);

                                    verts.Add(v1);
                                    verts.Add(v2);
                                    verts.Add(v3);
                                } 

                                // The counter advances for every 0xbf triangle, drawn or not.
                                transInd += 1;

                                continue;
                            } else if (command[0] == 0xb1) {
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);

                                Vert v1 = new Vert();
                                Vert v2 = new Vert();
                                Vert v3 = new Vert();

                                Vert v4 = new Vert();
                                Vert v5 = new Vert();
                                Vert v6 = new Vert();
                                // The first triangle of an 0xb1 command has the current number;
                                // the second has the next.
                                if (transInd == selected) {


                                    indices[0] = vert0 + base_;
                                    indices[1] = vert1 + base_;
                                    indices[2] = vert2 + base_;

                                    this.DrawVert(vxm[vert0], vym[vert0], vzm[vert0], v1.m_colorID[0] / 255.0f, v1.m_colorID[1] / 255.0f, v1.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert1], vym[vert1], vzm[vert1], v2.m_colorID[0] / 255.0f, v2.m_colorID[1] / 255.0f, v2.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert2], vym[vert2], vzm[vert2], v3.m_colorID[0] / 255.0f, v3.m_colorID[1] / 255.0f, v3.m_colorID[2] / 255.0f, 1.0f);


                                    verts.Add(v1);
                                    verts.Add(v2);
                                    verts.Add(v3);
                                }

                                // The second triangle's vertices are tested against the advanced
                                // counter.
                                transInd += 1;
                                if (transInd == selected)
                                {
                                    indices[0] = vert3 + base_;
                                    indices[1] = vert4 + base_;
                                    indices[2] = vert5 + base_;
                                    this.DrawVert(vxm[vert3], vym[vert3], vzm[vert3], v4.m_colorID[0] / 255.0f, v4.m_colorID[1] / 255.0f, v4.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert4], vym[vert4], vzm[vert4], v5.m_colorID[0] / 255.0f, v5.m_colorID[1] / 255.0f, v5.m_colorID[2] / 255.0f, 1.0f);
                                    this.DrawVert(vxm[vert5], vym[vert5], vzm[vert5], v6.m_colorID[0] / 255.0f, v6.m_colorID[1] / 255.0f, v6.m_colorID[2] / 255.0f, 1.0f);

                                    verts.Add(v4);
                                    verts.Add(v5);
                                    verts.Add(v6);

                                }

                                // After an 0xb1 the counter has advanced by two in total.
                                transInd += 1;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a replay error, whatever was collected so far is returned after
                        // popping the matrix.
                        Gl.glPopMatrix();
                        holder.Add(verts);
                        holder.Add(indices);
                        return holder;


                    }
                    Gl.glPopMatrix();
                }
                // A file whose byte 3 is not 0x0b also ends here, with verts empty.
                holder.Add(verts);
                holder.Add(indices);
                return holder;
            }
            catch (Exception ex)
            {
                Gl.glPopMatrix();
                holder.Add(verts);
                holder.Add(indices);
                return holder;
            }
            
        }

        /// <summary>
        /// Draws each triangle of a model in the color of a new Face and returns the faces in draw
        /// order. A face's index is the triangle's number, counting one per 0xbf and two per 0xb1.
        /// pickColorTri returns that number, and it can be passed as selected to the vertex
        /// methods.
        /// </summary>
        public List<Face> DrawModelTriPicking(string model_)
        {
            byte[] tempData;
            int temp, off, vertCount;
            uint index;
            short[] vx, vy, vz;
            short vert0, vert1, vert2;
            short vert3, vert4, vert5;

            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            ArrayList vectorData = new ArrayList();

            // faces is emptied and Face.reset() is called before any new Face is made.
            faces.Clear();
            Face.reset();

            if (!File.Exists(model_))
            {
                return faces;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);

                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();

                    try
                    {
                        for (int i = 0; i < temp; i++)
                        {

                            byte[] command;

                            command = (byte[])vectorData[i];

                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= vx.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                continue;
                            }


                            if (command[0] == 0xbf)
                            {
                                // One Face per triangle, created before drawing so its color is
                                // used for this triangle.
                                Face f = new Face();
                                vert0 = (short)(command[5] / 2);
                                vert1 = (short)(command[6] / 2);
                                vert2 = (short)(command[7] / 2);

                                Gl.glBegin(Gl.GL_TRIANGLES);
                                // The color is set inside glBegin, which GL allows, so it applies
                                // to the three vertices that follow.
                                Gl.glColor3f(f.m_colorID[0] / 255.0f, f.m_colorID[1] / 255.0f, f.m_colorID[2] / 255.0f);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                Gl.glEnd();

                                // The face is added after drawing, so its list position equals the
                                // triangle's number.
                                faces.Add(f);
                            }
                            else if (command[0] == 0xb1)
                            {
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);

                                // An 0xb1 makes two faces, one per triangle, each with its own
                                // color, added in the same order they were drawn.
                                Face f = new Face();

                                Gl.glBegin(Gl.GL_TRIANGLES);
                                Gl.glColor3f(f.m_colorID[0] / 255.0f, f.m_colorID[1] / 255.0f, f.m_colorID[2] / 255.0f);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);

                                Face f2 = new Face();

                                Gl.glColor3f(f2.m_colorID[0] / 255.0f, f2.m_colorID[1] / 255.0f, f2.m_colorID[2] / 255.0f);
                                Gl.glVertex3f(vxm[vert3], vym[vert3], vzm[vert3]);
                                Gl.glVertex3f(vxm[vert4], vym[vert4], vzm[vert4]);
                                Gl.glVertex3f(vxm[vert5], vym[vert5], vzm[vert5]);
                                Gl.glEnd();

                                faces.Add(f);
                                faces.Add(f2);

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Gl.glPopMatrix();
                }
                // Faces collected before any replay error are still returned.
                return faces;
            }
            catch (Exception ex)
            {
                Gl.glPopMatrix();
                return faces;
            }

        }

        /// <summary>
        /// Draws every triangle's three edges as black lines, with the same parsing and slot rules
        /// as the other model readers and no transform.
        /// </summary>
        public void DrawModelEdges(string model_)
        {
            byte[] tempData;
            int temp, off, vertCount;
            uint index;
            short[] vx, vy, vz;
            short vert0, vert1, vert2;
            short vert3, vert4, vert5;

            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            ArrayList vectorData = new ArrayList();

            // faces is emptied here, so earlier triangle pick results are dropped.
            faces.Clear();

            if (!File.Exists(model_))
            {
                return;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);
                        
                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();
                       

                    try
                    {
                        for (int i = 0; i < temp; i++)
                        {
                            byte[] command;

                            command = (byte[])vectorData[i];

                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= vx.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                continue;
                            }


                            if (command[0] == 0xbf)
                            {
                                vert0 = (short)(command[5] / 2);
                                vert1 = (short)(command[6] / 2);
                                vert2 = (short)(command[7] / 2);

                                // Black is set outside glBegin and stays current after the call.
                                Gl.glColor3f(0,0,0);
                                Gl.glBegin(Gl.GL_LINES);

                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);

                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);

                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                   
                                Gl.glEnd();
                                continue;
                            }
                            else if (command[0] == 0xb1)
                            {
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);
 

                                // An 0xb1 draws six edges, three per triangle.
                                Gl.glColor3f(0, 0, 0);

                                Gl.glBegin(Gl.GL_LINES);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);

                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);

                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);

                                Gl.glVertex3f(vxm[vert3], vym[vert3], vzm[vert3]);
                                Gl.glVertex3f(vxm[vert4], vym[vert4], vzm[vert4]);

                                Gl.glVertex3f(vxm[vert4], vym[vert4], vzm[vert4]);
                                Gl.glVertex3f(vxm[vert5], vym[vert5], vzm[vert5]);
                               
                                Gl.glVertex3f(vxm[vert5], vym[vert5], vzm[vert5]);
                                Gl.glVertex3f(vxm[vert3], vym[vert3], vzm[vert3]);
                               

                                Gl.glEnd();
                              
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Gl.glPopMatrix();
                }
            }
            catch (Exception ex)
            {
                Gl.glPopMatrix();
                return;
            }

        }

        /// <summary>
        /// Draws boxes at the three vertices of triangle number selected, each in that vertex's own
        /// color from the file. Numbering is the same as DrawModelVertPicking and
        /// DrawModelTriPicking.
        /// </summary>
        public void DrawModelVerts(string model_, int selected)
        {
            byte[] tempData;
            int temp, off, vertCount;
            uint index;
            short[] vx, vy, vz, vn, vt;
            short vert0, vert1, vert2;
            float[] vr, vg, vb, va;
            short vert3, vert4, vert5;

            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            ArrayList vectorData = new ArrayList();

            if (!File.Exists(model_))
            {
                return;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    vn = new short[vertCount];
                    vt = new short[vertCount];
                    vr = new float[vertCount];
                    vg = new float[vertCount];
                    vb = new float[vertCount];
                    va = new float[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];
                    float[] vrm = new float[vertCount];
                    float[] vgm = new float[vertCount];
                    float[] vbm = new float[vertCount];
                    float[] vam = new float[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);
                        vn[i] = (short)(tempData[index + 8] * 0x100 + tempData[index + 9]);
                        vt[i] = (short)(tempData[index + 10] * 0x100 + tempData[index + 11]);

                        vr[i] = tempData[index + 12] / 255f;
                        vg[i] = tempData[index + 13] / 255f;
                        vb[i] = tempData[index + 14] / 255f;
                        va[i] = tempData[index + 15] / 255f;

                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();


                    try
                    {
                        // The counter advances for every triangle, so selected refers to the same
                        // triangle that pickColorTri reported.
                        int transInd = 0;
                        for (int i = 0; i < temp; i++)
                        {


                            byte[] command;

                            command = (byte[])vectorData[i];

                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= vx.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        vrm[k] = vr[index];
                                        vgm[k] = vg[index];
                                        vbm[k] = vb[index];
                                        vam[k] = va[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                continue;
                            }

                            if (command[0] == 0xbf)
                            {
                                // Slot numbers are computed only for the selected triangle.
                                if (transInd == selected)
                                {
                                    vert0 = (short)(command[5] / 2);
                                    vert1 = (short)(command[6] / 2);
                                    vert2 = (short)(command[7] / 2);

                                    // The color and alpha come from the vertex table via the
                                    // slots; an alpha of 0 draws a transparent box under the
                                    // blending InitGl turns on.
                                    DrawVert(vxm[vert0], vym[vert0], vzm[vert0], vrm[vert0], vgm[vert0], vbm[vert0], vam[vert0]);
                                    DrawVert(vxm[vert1], vym[vert1], vzm[vert1], vrm[vert1], vgm[vert1], vbm[vert1], vam[vert1]);
                                    DrawVert(vxm[vert2], vym[vert2], vzm[vert2], vrm[vert2], vgm[vert2], vbm[vert2], vam[vert2]);
                                    
                                }

                                transInd += 1;
                                continue;
                            }
                            else if (command[0] == 0xb1)
                            {
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);

        
                                if (transInd == selected)
                                {
                                    DrawVert(vxm[vert0], vym[vert0], vzm[vert0], vrm[vert0], vgm[vert0], vbm[vert0], vam[vert0]);
                                    DrawVert(vxm[vert1], vym[vert1], vzm[vert1], vrm[vert1], vgm[vert1], vbm[vert1], vam[vert1]);
                                    DrawVert(vxm[vert2], vym[vert2], vzm[vert2], vrm[vert2], vgm[vert2], vbm[vert2], vam[vert2]);
                                }
                                
                                // Same two-step count as the vertex pick method: the first
                                // triangle of an 0xb1 uses the current number and the second uses
                                // the next.
                                transInd += 1;
                                if (transInd == selected)
                                {
                                    DrawVert(vxm[vert3], vym[vert3], vzm[vert3], vrm[vert3], vgm[vert3], vbm[vert3], vam[vert3]);
                                    DrawVert(vxm[vert4], vym[vert4], vzm[vert4], vrm[vert4], vgm[vert4], vbm[vert4], vam[vert4]);
                                    DrawVert(vxm[vert5], vym[vert5], vzm[vert5], vrm[vert5], vgm[vert5], vbm[vert5], vam[vert5]);
                                }

                                transInd += 1;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Gl.glPopMatrix();
                }
            }
            catch (Exception ex)
            {
                Gl.glPopMatrix();
                return;
            }

        }

        /// <summary>
        /// Draws a cube 6 units wide (±3) centered on the vertex, as six quads in one color.
        /// </summary>
        public void DrawVert(short x, short y, short z, float r, float g, float b, float a) {
            Gl.glBegin(Gl.GL_QUADS);
            Gl.glColor4f(r, g, b, a);
            // The quads are, in order: top, bottom, +Z, -Z, -X and +X faces.
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);

            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);

            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);
            Gl.glEnd();
        }

        /// <summary>
        /// Draws the same 6-unit cube as DrawVert, then outlines its 12 edges with lines.
        /// </summary>
        public void DrawSelectedVert(short x, short y, short z, float r, float g, float b, float a) {
            Gl.glBegin(Gl.GL_QUADS);
            Gl.glColor4f(r, g, b, a);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);

            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);

            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);
            Gl.glEnd();

            // The outline color set here stays current after the call.
            Gl.glBegin(Gl.GL_LINES);
            Gl.glColor3f(1.0f, 0.3f, 0.9f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);

            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);

            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);

            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x + 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x + 3.0f, y + 3.0f, z - 3.0f);

            Gl.glVertex3f(x - 3.0f, y - 3.0f, z + 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z + 3.0f);

            Gl.glVertex3f(x - 3.0f, y - 3.0f, z - 3.0f);
            Gl.glVertex3f(x - 3.0f, y + 3.0f, z - 3.0f);

            Gl.glEnd();
        }

        /// <summary>
        /// Draws highlighted boxes at every vertex whose index, computed as base_ plus slot the
        /// same way DrawModelVertPicking computes it, appears in selected. Values returned by
        /// pickColorVert can therefore be collected into the list directly. No transform is
        /// applied.
        /// </summary>
        public void DrawModelFileWithSelectedVerts(string model_, List<int> selected)
        {
            byte[] tempData;
            int temp, off, vertCount;
            uint index;
            short[] vx, vy, vz, vn, vt;
            short vert0, vert1, vert2;
            float[] vr, vg, vb, va;
            short vert3, vert4, vert5;
            int base_;
            
            long length = 0;

            off = 0;
            index = 0;
            temp = 0;
            ArrayList vectorData = new ArrayList();
            base_ = 0;
            if (!File.Exists(model_))
            {
                return;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(length = reader.BaseStream.Length));
                reader.Close();

                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    vn = new short[vertCount];
                    vt = new short[vertCount];
                    vr = new float[vertCount];
                    vg = new float[vertCount];
                    vb = new float[vertCount];
                    va = new float[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];
                    float[] vrm = new float[vertCount];
                    float[] vgm = new float[vertCount];
                    float[] vbm = new float[vertCount];
                    float[] vam = new float[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);
                        vn[i] = (short)(tempData[index + 8] * 0x100 + tempData[index + 9]);
                        vt[i] = (short)(tempData[index + 10] * 0x100 + tempData[index + 11]);

                        vr[i] = tempData[index + 12] / 255f;
                        vg[i] = tempData[index + 13] / 255f;
                        vb[i] = tempData[index + 14] / 255f;
                        va[i] = tempData[index + 15] / 255f;

                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();


                    try
                    {
                        for (int i = 0; i < temp; i++)
                        {


                            byte[] command;

                            command = (byte[])vectorData[i];

                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                // base_ tracks the most recent load, so the same slot number maps
                                // to different indices after a later load.
                                base_ = (int)index;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= vx.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        vrm[k] = vr[index];
                                        vgm[k] = vg[index];
                                        vbm[k] = vb[index];
                                        vam[k] = va[index];
                                        index++;
                                    }
                                }
                                catch (Exception ex)
                                {
                                }
                                continue;
                            }


                            if (command[0] == 0xbf)
                            {
                                vert0 = (short)(command[5] / 2);
                                vert1 = (short)(command[6] / 2);
                                vert2 = (short)(command[7] / 2);

                                // Each triangle scans the whole selected list. The cost is
                                // triangles times selected entries.
                                bool found0 = false;
                                bool found1 = false;
                                bool found2 = false;
                                // Duplicates in selected are harmless, because each flag is only
                                // set to true.
                                for (int j = 0; j < selected.Count; j++) {
                                    if (selected[j] == base_ + vert0) found0 = true;
                                    if (selected[j] == base_ + vert1) found1 = true;
                                    if (selected[j] == base_ + vert2) found2 = true;
                                }

                                if(found0)
                                    DrawSelectedVert(vxm[vert0], vym[vert0], vzm[vert0], vrm[vert0], vgm[vert0], vbm[vert0], vam[vert0]);
                                if(found1)
                                    DrawSelectedVert(vxm[vert1], vym[vert1], vzm[vert1], vrm[vert1], vgm[vert1], vbm[vert1], vam[vert1]);
                                if(found2)
                                    DrawSelectedVert(vxm[vert2], vym[vert2], vzm[vert2], vrm[vert2], vgm[vert2], vbm[vert2], vam[vert2]);
                                
                                continue;
                            }
                            else if (command[0] == 0xb1)
                            {
                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);


                                bool found0 = false;
                                bool found1 = false;
                                bool found2 = false;
                                bool found3 = false;
                                bool found4 = false;
                                bool found5 = false;

                                for (int j = 0; j < selected.Count; j++) {
                                    if (selected[j] == base_ + vert0) found0 = true;
                                    if (selected[j] == base_ + vert1) found1 = true;
                                    if (selected[j] == base_ + vert2) found2 = true;
                                    if (selected[j] == base_ + vert3) found3 = true;
                                    if (selected[j] == base_ + vert4) found4 = true;
                                    if (selected[j] == base_ + vert5) found5 = true;
                                }

                                // A vertex shared by several triangles is drawn once for each
                                // triangle that uses it.
                                if (found0)
                                    DrawSelectedVert(vxm[vert0], vym[vert0], vzm[vert0], vrm[vert0], vgm[vert0], vbm[vert0], vam[vert0]);
                                if (found1)
                                    DrawSelectedVert(vxm[vert1], vym[vert1], vzm[vert1], vrm[vert1], vgm[vert1], vbm[vert1], vam[vert1]);
                                if (found2)
                                    DrawSelectedVert(vxm[vert2], vym[vert2], vzm[vert2], vrm[vert2], vgm[vert2], vbm[vert2], vam[vert2]);
                                if (found3)
                                    DrawSelectedVert(vxm[vert3], vym[vert3], vzm[vert3], vrm[vert3], vgm[vert3], vbm[vert3], vam[vert3]);
                                if (found4)
                                    DrawSelectedVert(vxm[vert4], vym[vert4], vzm[vert4], vrm[vert4], vgm[vert4], vbm[vert4], vam[vert4]);
                                if (found5)
                                    DrawSelectedVert(vxm[vert5], vym[vert5], vzm[vert5], vrm[vert5], vgm[vert5], vbm[vert5], vam[vert5]);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    Gl.glPopMatrix();
                }
            }
            catch (Exception ex)
            {
                Gl.glPopMatrix();
                return;
            }

        }

        /// <summary>
        /// The same ±25 cube that LoadSprite draws, but untextured and with no color set, so the
        /// caller's pick color fills it.
        /// </summary>
        public void LoadSpritePicking(float x_, float y_, float z_)
        {
        
            Gl.glPushMatrix();
            Gl.glTranslatef(x_, y_, z_);
            //Front
            Gl.glBegin(Gl.GL_QUADS);

            Gl.glVertex3f(-25f, -25f, 25f);
            Gl.glVertex3f(25f, -25f, 25f);
            Gl.glVertex3f(25f, 25f, 25f);
            Gl.glVertex3f(-25f, 25f, 25f);

            Gl.glVertex3f(-25f, -25f, -25f);
            Gl.glVertex3f(-25f, 25f, -25f);
            Gl.glVertex3f(25f, 25f, -25f);
            Gl.glVertex3f(25f, -25f, -25f);

            Gl.glVertex3f(-25f, 25f, -25f);
            Gl.glVertex3f(-25f, 25f, 25f);
            Gl.glVertex3f(25f, 25f, 25f);
            Gl.glVertex3f(25f, 25f, -25f);

            Gl.glVertex3f(-25f, -25f, -25f);
            Gl.glVertex3f(25f, -25f, -25f);
            Gl.glVertex3f(25f, -25f, 25f);
            Gl.glVertex3f(-25f, -25f, 25f);

            Gl.glVertex3f(25f, -25f, -25f);
            Gl.glVertex3f(25f, 25f, -25f);
            Gl.glVertex3f(25f, 25f, 25f);
            Gl.glVertex3f(25f, -25f, 25f);

            Gl.glVertex3f(-25f, -25f, -25f);
            Gl.glVertex3f(-25f, -25f, 25f);
            Gl.glVertex3f(-25f, 25f, 25f);
            Gl.glVertex3f(-25f, 25f, -25f);
            Gl.glEnd();

            Gl.glPopMatrix();

        }

        /// <summary>
        /// Only the data list grows; no display list is compiled, so objectsDList gets no entry for
        /// this object until RenderObjects or drawHelper adds one.
        /// </summary>
        public void AddObj(ObjectData data_) {
            objects.Add(data_);
        }

        /// <summary>
        /// Appends to structs without touching structsDList.
        /// </summary>
        public void AddStruct(ObjectData data_) {
            structs.Add(data_);
        }

        /// <summary>
        /// Empties structs only; structsDList and the selection fields keep their values.
        /// </summary>
        public void DeleteAllStructs() {
            structs.Clear();
        }

        /// <summary>
        /// Clears the objects and the selection. objectsDList keeps its entries.
        /// </summary>
        public void DeleteAllObjects() {
            objects.Clear();
            selectedId = -1;
            objType = -1;
        }

        /// <summary>
        /// Removes the selected item and the display list at the same index, so the data and list
        /// positions stay aligned, then clears the selection. With no selection nothing is removed.
        /// </summary>
        public void DeleteSelectedObject() {
            if (objType == 0)
                objects.RemoveAt(selectedId);
            else if (objType == 1)
                structs.RemoveAt(selectedId);

            // The display list entry is removed at the same index as the data, keeping both lists
            // the same length.
            if (objType == 0)
                objectsDList.RemoveAt(selectedId);
            else if (objType == 1)
                structsDList.RemoveAt(selectedId);

        

            // selList is not cleared here; resetPick also clears it.
            selectedId = -1;
            objType = -1;
        }

        /// <summary>
        /// Renders only the selected object into freshly cleared buffers, then unprojects the
        /// cursor using the depth there. The depth is also returned in depth_. Over empty space the
        /// depth is 1.0, the cleared value.
        /// </summary>
        public void worldCoord(float xrot, float yrot, float xpos, float ypos, float zpos, int x, int y, out double posX, out double posY, out double posZ, out float depth_)
        {
            // Both buffers are cleared, so only what this method draws affects the depth read.
            Gl.glClear(Gl.GL_DEPTH_BUFFER_BIT | Gl.GL_COLOR_BUFFER_BIT);
            Gl.glMatrixMode(Gl.GL_MODELVIEW);
            Gl.glLoadIdentity();
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);

            // Builds the camera transform: translation by the negated position, then rotation
            // about X, then about Y.
            Gl.glTranslated(-xpos, -ypos, -zpos);
           
            Gl.glRotatef(xrot, 1.0f, 0.0f, 0.0f);
            
            
            Gl.glRotatef(yrot, 0.0f, 1.0f, 0.0f);

            // The push is paired with the pop after the reads, so the extra transform below is
            // discarded.
            Gl.glPushMatrix();
            // Only a selected object (objType 0) is drawn; with any other selection the buffers
            // stay empty and the depth reads 1.0.
            if (objType == 0) {
                Gl.glTranslated(-xpos, -ypos, -zpos);
                Gl.glRotatef(xrot, 1.0f, 0.0f, 0.0f);
                Gl.glRotatef(yrot, 0.0f, 1.0f, 0.0f);

                ObjectData obj;
                if ((obj = objects[selectedId]).modelFile != "") {
                    DrawModelFile(dir + obj.modelFile, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, false);
                    if (obj.extraModel != "")
                        DrawModelFile(dir + obj.extraModel, obj.locX, obj.locY, obj.locZ, obj.rot, obj.size, false);
                    Gl.glDisable(Gl.GL_TEXTURE_2D);
                } else
                {
                    DrawPri(obj.locX, obj.locY, obj.locZ);
                }


                
            }



            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            double[] modelview = new double[16];
            double[] projection = new double[16];
            // The matrices are read while the pushed matrix is current, so they include any
            // transform applied inside the block.
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glGetDoublev(Gl.GL_MODELVIEW_MATRIX, modelview);
            Gl.glGetDoublev(Gl.GL_PROJECTION_MATRIX, projection);

            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            float[] depth = new float[1];
            // Same row flip as the pick methods; the depth is in 0..1.
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_DEPTH_COMPONENT, Gl.GL_FLOAT, depth);

            // gluUnProject returns the world point at that depth through the out parameters.
            Glu.gluUnProject(x, viewport[3] - y, depth[0], modelview, projection, viewport,
                out posX, out posY, out posZ);

            Gl.glPopMatrix();

            // depth_ lets the caller pass the same depth to unProject later.
            depth_ = depth[0];

        }

        /// <summary>
        /// Builds the same camera modelview as worldCoord and unprojects the cursor at the depth
        /// the caller supplies, not at the depth in the buffer. With the SetView projection, depth
        /// 0 gives a point on the near plane and 1 gives a point on the far plane.
        /// </summary>
        public void unProject(float xrot, float yrot, float xpos, float ypos, float zpos, int x, int y, out double posX, out double posY, out double posZ, float depth)
        {
            Gl.glMatrixMode(Gl.GL_MODELVIEW);
            Gl.glLoadIdentity();
            Gl.glDisable(Gl.GL_TEXTURE_2D);
            Gl.glDisable(Gl.GL_DITHER);
            Gl.glDisable(Gl.GL_LIGHTING);
            Gl.glShadeModel(Gl.GL_FLAT);

            // The same camera transform order as worldCoord: translate, then rotate about X, then
            // about Y.
            Gl.glTranslated(-xpos, -ypos, -zpos);

            Gl.glRotatef(xrot, 1.0f, 0.0f, 0.0f);


            Gl.glRotatef(yrot, 0.0f, 1.0f, 0.0f);

            int[] viewport = new int[4];
            double[] modelview = new double[16];
            double[] projection = new double[16];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glGetDoublev(Gl.GL_MODELVIEW_MATRIX, modelview);
            Gl.glGetDoublev(Gl.GL_PROJECTION_MATRIX, projection);

            float[] depth_ = new float[1];
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_DEPTH_COMPONENT, Gl.GL_FLOAT, depth_);

            // The depth argument, not a buffer read, decides how far along the cursor ray the
            // point lies.
            Glu.gluUnProject(x, viewport[3] - y, depth, modelview, projection, viewport,
                out posX, out posY, out posZ);
            // Restores the standard state, because the lines above switched texturing, dithering
            // and lighting off and set flat shading.
            InitGl();

        }

        /// <summary>
        /// Gives two points on the cursor ray using the current matrices, without changing them:
        /// one on the near clip plane and one on the far one. Subtracting near from far gives the
        /// ray direction.
        /// </summary>
        public void NearFar(int x, int y, out double near_posX, out double near_posY, out double near_posZ, out double far_posX, out double far_posY, out double far_posZ)
        {

            byte[] pixel = new byte[3];
            int[] viewport = new int[4];
            double[] modelview = new double[16];
            double[] projection = new double[16];
            Gl.glGetIntegerv(Gl.GL_VIEWPORT, viewport);
            Gl.glGetDoublev(Gl.GL_MODELVIEW_MATRIX, modelview);
            Gl.glGetDoublev(Gl.GL_PROJECTION_MATRIX, projection);

            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_RGB, Gl.GL_UNSIGNED_BYTE, pixel);

            float[] depth = new float[1];
            Gl.glReadPixels(x, viewport[3] - y, 1, 1, Gl.GL_DEPTH_COMPONENT, Gl.GL_FLOAT, depth);

            // Window depth 0 maps to the near clip plane, which SetView puts at distance 1.
            Glu.gluUnProject(x, viewport[3] - y, 0, modelview, projection, viewport,
                out near_posX, out near_posY, out near_posZ);

            // Window depth 1 maps to the far clip plane, which SetView puts at distance 100000.
            Glu.gluUnProject(x, viewport[3] - y, 1, modelview, projection, viewport,
                out far_posX, out far_posY, out far_posZ);


        }

        /// <summary>
        /// Draws a model's triangles in bands of color by their running count: below 262 red, below
        /// 438 green, below 613 blue, and yellow from there on. Parsing and slot handling match the
        /// other model readers. Rotation is always about Y and size is a percentage.
        /// </summary>
        public void DrawModelCollision(string model_, float x_, float y_, float z_, int rot_, float size)
        {
            byte[] tempData;
            int temp, off, redV, greenV, blueV, vertCount, triCount;
            uint index;
            float[] vr, vg, vb, va;
            short[] vx, vy, vz, vn, vt;
            short vert0, vert1, vert2;
            float[] red = new float[3] { 1.0f, 0.0f, 0.0f },
            green = new float[3] { 0.0f, 1.0f, 0.0f },
            blue = new float[3] { 0.0f, 0.0f, 1.0f },
            yellow = new float[3] { 1.0f, 1.0f, 0.0f };
            short vert3, vert4, vert5;
            off = 0;
            index = 0;
            temp = 0;
            triCount = 0;
            // These three fixed counts are the band limits compared against triCount.
            redV = 262;
            greenV = 438;
            blueV = 613;

            ArrayList vectorData = new ArrayList();

            if (!File.Exists(model_))
            {
                return;
            }
            try
            {
                BinaryReader reader;

                reader = new BinaryReader(File.Open(model_, FileMode.Open));
                tempData = new byte[reader.BaseStream.Length];
                reader.BaseStream.Read(tempData, 0, (int)(reader.BaseStream.Length));
                reader.Close();

                // Any byte 3 other than 0x0b draws nothing.
                if (tempData[3] == 0x0b)
                {
                    int temp2;
                    off = tempData[12] * 0x1000000 + tempData[13] * 0x10000 + tempData[14] * 0x100 + tempData[15] + 8;
                    temp = tempData[off - 6] * 0x100 + tempData[off - 5];
                    temp2 = tempData[0x10] * 0x1000000 + tempData[0x11] * 0x10000 + tempData[0x12] * 0x100 + tempData[0x13] + 0x18;
                    vertCount = tempData[0x32] * 0x100 + tempData[0x33];
                    index = (uint)temp2;

                    vx = new short[vertCount];
                    vy = new short[vertCount];
                    vz = new short[vertCount];
                    vn = new short[vertCount];
                    vt = new short[vertCount];
                    vr = new float[vertCount];
                    vg = new float[vertCount];
                    vb = new float[vertCount];
                    va = new float[vertCount];
                    short[] vxm = new short[vertCount];
                    short[] vym = new short[vertCount];
                    short[] vzm = new short[vertCount];
                    short[] vnm = new short[vertCount];
                    short[] vtm = new short[vertCount];
                    float[] vrm = new float[vertCount];
                    float[] vgm = new float[vertCount];
                    float[] vbm = new float[vertCount];
                    float[] vam = new float[vertCount];

                    for (int i = 0; i < vertCount; i++)
                    {
                        vx[i] = (short)(tempData[index] * 0x100 + tempData[index + 1]);
                        vy[i] = (short)(tempData[index + 2] * 0x100 + tempData[index + 3]);
                        vz[i] = (short)(tempData[index + 4] * 0x100 + tempData[index + 5]);
                        vn[i] = (short)(tempData[index + 8] * 0x100 + tempData[index + 9]);
                        vt[i] = (short)(tempData[index + 10] * 0x100 + tempData[index + 11]);

                        vr[i] = tempData[index + 12] / 255f;
                        vg[i] = tempData[index + 13] / 255f;
                        vb[i] = tempData[index + 14] / 255f;
                        va[i] = tempData[index + 15] / 255f;

                        index += 0x10;
                    }

                    for (int i = 0; i < temp; i++)
                    {
                        byte[] command = new byte[8];
                        for (int j = 0; j < 8; j++)
                        {
                            command[j] = tempData[off + j];
                        }
                        vectorData.Add(command);
                        off += 8;
                    }

                    Gl.glPushMatrix();

                    Gl.glTranslatef(x_, y_, z_);
                    // Unlike DrawModelFilePicking, this method has no special case by path: every
                    // model turns about Y.
                    Gl.glRotatef(rot_, 0.0f, 1.0f, 0.0f);
                    float temp5 = size / 100f;
                    size = temp5;
                    Gl.glScalef(temp5, temp5, temp5);

                    try
                    {
                        for (int i = 0; i < temp; i++)
                        {


                            byte[] command;

                            command = (byte[])vectorData[i];



                            index = (uint)(command[4] * 0x1000000 + command[5] * 0x10000 + command[6] * 0x100 + command[7]);

                            if (command[0] == 0x04)
                            {
                                byte temp4;

                                temp4 = (byte)(command[1] >> 1);
                                if (temp4 > 0x3f)
                                {
                                    temp4 = 0x3f;
                                }
                                byte temp7;
                                temp7 = (byte)(command[2] >> 2);
                                index = index = ((index << 8) >> 8) / 0x10;
                                try
                                {
                                    for (int k = temp4; k < temp4 + temp7; k++)
                                    {
                                        if (index >= va.Length)
                                        {
                                            continue;
                                        }
                                        vxm[k] = vx[index];
                                        vym[k] = vy[index];
                                        vzm[k] = vz[index];
                                        vnm[k] = vn[index];
                                        vtm[k] = vt[index];
                                        vrm[k] = vr[index];
                                        vgm[k] = vg[index];
                                        vbm[k] = vb[index];
                                        vam[k] = va[index];

                                        index++;
                                    }
                                }
                                catch (Exception ex) {
                                } 
                                continue;
                            }


                            // Single-triangle command: the color band is picked from the current
                            // count first.
                            if (command[0] == 0xbf)
                            {
                                if (triCount < redV)
                                {
                                    Gl.glColor3f(red[0], red[1], red[2]);
                                }
                                else if (triCount < greenV)
                                {
                                    Gl.glColor3f(green[0], green[1], green[2]);
                                }
                                else if (triCount < blueV)
                                {
                                    Gl.glColor3f(blue[0], blue[1], blue[2]);
                                }
                                else
                                {
                                    Gl.glColor3f(yellow[0], yellow[1], yellow[2]);
                                }

                                // 0xbf triangles are drawn and counted only while the count is
                                // below redV. After that they are skipped and the count stops
                                // advancing on them.
                                if (triCount < redV)
                                {
                                    vert0 = (short)(command[5] / 2);
                                    vert1 = (short)(command[6] / 2);
                                    vert2 = (short)(command[7] / 2);

                                    Gl.glBegin(Gl.GL_TRIANGLES);
                                    Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                    Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                    Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                    Gl.glEnd();
                                    triCount++;
                                }
                                continue;
                            } else if (command[0] == 0xb1) {
                                // An 0xb1 always draws both triangles, choosing a color band for
                                // each from the count at that moment.
                                if (triCount < redV)
                                {
                                    Gl.glColor3f(red[0], red[1], red[2]);
                                }
                                else if (triCount < greenV)
                                {
                                    Gl.glColor3f(green[0], green[1], green[2]);
                                }
                                else if (triCount < blueV)
                                {
                                    Gl.glColor3f(blue[0], blue[1], blue[2]);
                                }
                                else
                                {
                                    Gl.glColor3f(yellow[0], yellow[1], yellow[2]);
                                }

                                vert0 = (short)(command[1] / 2);
                                vert1 = (short)(command[2] / 2);
                                vert2 = (short)(command[3] / 2);
                                vert3 = (short)(command[5] / 2);
                                vert4 = (short)(command[6] / 2);
                                vert5 = (short)(command[7] / 2);

                                Gl.glBegin(Gl.GL_TRIANGLES);
                                Gl.glVertex3f(vxm[vert0], vym[vert0], vzm[vert0]);
                                Gl.glVertex3f(vxm[vert1], vym[vert1], vzm[vert1]);
                                Gl.glVertex3f(vxm[vert2], vym[vert2], vzm[vert2]);
                                Gl.glEnd();
                                // The count advances between the two triangles, so at 261 the
                                // first is red and the second green.
                                triCount++;

                                if (triCount < redV)
                                {
                                    Gl.glColor3f(red[0], red[1], red[2]);
                                }
                                else if (triCount < greenV)
                                {
                                    Gl.glColor3f(green[0], green[1], green[2]);
                                }
                                else if (triCount < blueV)
                                {
                                    Gl.glColor3f(blue[0], blue[1], blue[2]);
                                }
                                else
                                {
                                    Gl.glColor3f(yellow[0], yellow[1], yellow[2]);
                                }

                                Gl.glBegin(Gl.GL_TRIANGLES);
                                Gl.glVertex3f(vxm[vert3], vym[vert3], vzm[vert3]);
                                Gl.glVertex3f(vxm[vert4], vym[vert4], vzm[vert4]);
                                Gl.glVertex3f(vxm[vert5], vym[vert5], vzm[vert5]);
                                Gl.glEnd();

                                // After an 0xb1 the count has advanced by two, whatever band it
                                // was in.
                                triCount++;
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    Gl.glPopMatrix();
                }
            }
            catch (Exception ex)
            {
                // An error outside the replay pops the matrix and returns without drawing anything
                // more.
                Gl.glPopMatrix();
                return;
            }
        }
    }
}
