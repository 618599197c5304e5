namespace BanjoKazooieLevelEditor
{
    /// <summary>
    /// A picked vertex.
    /// </summary>
    class Vert : PickColour<Vert>
    {
    }
}
