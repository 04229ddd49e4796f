/*
 * Holds the description of one shader input: its location, name, size and attribute type. All four
 * values are fixed at construction and exposed through read-only properties.
 */
namespace Welnerel.Gx
{
    public class ShaderArgumentInfo
    {
        private readonly int _location;
        private readonly string _name;
        private readonly int _size;
        private readonly ShaderAttributeType _type;

        public ShaderArgumentInfo(int location, string name, int size, ShaderAttributeType type)
        {
            _location = location;
            _name = name;
            _size = size;
            _type = type;
        }

        public ShaderAttributeType Type
        {
            get { return _type; }
        }

        public int Location
        {
            get { return _location; }
        }

        public string Name
        {
            get { return _name; }
        }

        public int Size
        {
            get { return _size; }
        }

        public override string ToString()
        {
            // The arguments are reordered by index, so the name comes first, then @ and the
            // location, then the type. For example, location 3 named inUV0 prints as inUV0@3
            // followed by the type.
            return string.Format("{1}@{0} {2}", _location, _name, _type);
        }
    }
}
