/*
 * Enumerates two directions, Right then Left, with values zero and one.
 */
namespace MapMakerApplication.Controllers.CollectionManager
{
    public enum Direction
    {
        Right,
        Left
    }
}
