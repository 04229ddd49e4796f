/*
 * Holds a shared internal constant, InvalidId, whose value is zero.
 */
namespace Welnerel.Gx.Collections {
    internal static class SafeCollection {
        public const int InvalidId = 0;
    }
}
