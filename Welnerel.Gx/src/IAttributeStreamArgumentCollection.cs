/*
 * Exposes a sequence of attribute stream arguments to enumerate.
 */
namespace Welnerel.Gx
{
    public interface IAttributeStreamArgumentCollection {
        System.Collections.Generic.IEnumerable<AttributeStreamArgument> Arguments { get; }
    }
}
