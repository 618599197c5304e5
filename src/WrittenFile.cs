namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A setup file written to outDir for Recompressor, with its ROM table pointers and any
    /// replacement level models ("" for none).
    /// </summary>
    class WrittenFile
    {
        public string filename = "";
        public string replacementModelFile = "";
        public string replacementModelBFile = "";
        public int pointer;
        public int modelAPointer;
        public int modelBPointer;
    }
}
