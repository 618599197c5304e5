namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A picked face.
    /// </summary>
    class Face : PickColour<Face>
    {
    }
}
