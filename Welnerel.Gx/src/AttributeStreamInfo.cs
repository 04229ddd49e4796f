/*
 * AttributeInfo describes an attribute as the vertex map sees it, with the library's
 * AttributeType; AttributeStreamArgument is the resolved form with a shader location and a backend
 * type number.
 */
namespace Welnerel.Gx
{
    public class AttributeInfo : IAttributeInfo
    {
        #region Properties
        public bool Normalized { get; set; }

        public int Offset { get; set; }

        public int Size { get; set; }

        public int Stride { get; set; }

        public AttributeType Type { get; set; }
        #endregion
    }

    public class AttributeStreamArgument
    {
        #region Fields
        public int Index;
        public bool Normalized;
        public int Offset;
        public int Size;
        public int Stride;
        public int Type;
        #endregion
    }
}
