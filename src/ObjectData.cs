namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// One object or struct of a level setup. The ID picks its name and models from the table
    /// below; an unknown ID has the name "" and no model, and World draws its marker.
    /// </summary>
    public class ObjectData : BaseObject
    {
        public short objectID;
        public string objectName = "";
        public string modelFile = "";
        public string extraModel = "";
        public short specialScript;
        public short locX;
        public short locY;
        public short locZ;
        public short rot;
        public short size;
        public short script;
        public byte b10;
        public byte b11;
        public byte b13;
        public byte b18;
        public byte b19;
        public BoundingBox bb = new BoundingBox(-25, -25, -25, 25, 25, 25);

        public ObjectData(short objectID_, short specialScript_, short locX_, short locY_, short locZ_, short rot_, short size_, short script_)
        {
            objectID = objectID_;
            specialScript = specialScript_;
            locX = locX_;
            locY = locY_;
            locZ = locZ_;
            rot = rot_;
            size = size_;
            script = script_;
            setNames();
        }

        /// <summary>
        /// Fills objectName, modelFile and extraModel from objectID.
        /// </summary>
        public void setNames()
        {
            objectName = "";
            modelFile = "";
            extraModel = "";
            // Only IDs known to be the game's own are listed. No object model is extracted from
            // the ROM, so every entry draws World's marker.
            switch ((ushort)objectID)
            {
                case 0x2D:
                    objectName = "Mumbo Token";
                    break;
                case 0x51:
                    objectName = "Honeycomb";
                    break;
                case 0x52:
                    objectName = "Jiggy";
                    break;
            }
        }
    }
}
