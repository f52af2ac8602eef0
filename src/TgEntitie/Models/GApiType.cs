/*
 * Holds GApiType, an enum whose single member, Empty, is zero.
 */
namespace TgEntitie.Models
{
    public enum GApiType
    {
        Empty
    }
}
