namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// Maps an object name to the index of its picture in Form1's objectImages_il.
    /// </summary>
    class ImageLookUp
    {
        public int name2ImageID(string objectName)
        {
            return 0;
        }
    }
}
