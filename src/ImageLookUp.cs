namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Maps an object name to the index of its picture in Form1's objectImages_il; a name with no
    /// picture of its own gets the general item picture.
    /// </summary>
    class ImageLookUp
    {
        public int name2ImageID(string objectName)
        {
            switch (objectName)
            {
                case "Jiggy":
                    return 2;
                case "Honeycomb":
                    return 8;
                default:
                    return 1;
            }
        }
    }
}
