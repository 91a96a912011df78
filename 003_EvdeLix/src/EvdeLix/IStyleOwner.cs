namespace EvdeLix
{
    /// <summary>
    /// Something that belongs to a projection, such as a text style.
    /// </summary>
    public interface IStyleOwner
    {
        Projection GetProjection();
    }
}
