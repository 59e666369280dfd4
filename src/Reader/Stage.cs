/*
 * Defines three stages with explicit values zero to two, fixing their integer casts.
 */
namespace Reader
{
    internal enum Stage
    {
        First = 0,
        Second = 1,
        Third = 2,
    }
}
