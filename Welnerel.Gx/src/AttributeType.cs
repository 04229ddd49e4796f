/*
 * Lists the element types a vertex attribute can have; only Float exists.
 */
namespace Welnerel.Gx {
    public enum AttributeType {
        Float,
    }
}
