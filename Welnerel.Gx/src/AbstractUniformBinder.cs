/*
 * Reads the layout of a vertex struct T by reflection and maps each shader attribute name to its
 * byte offset, size and normalization flag. Every public field of T must carry at least one
 * ShaderAttribute and a FieldOffset, or the constructor throws GraphicsException; a field of any
 * type other than Vector4 throws NotSupportedException.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Welnerel.Gx
{
    public abstract class AbstractUniformBinder
    {
    }

    public class ArgumentBinder<T> where T : struct
    {
        #region constructors
        public ArgumentBinder()
        {
            _argumentMap = new System.Collections.Generic.Dictionary<String, AttributeStreamArgument>();

            foreach (var f in typeof(T).GetFields())
            {
                var attributes = ShaderAttributeAttribute.GetAttributes(f);

                if (!attributes.Any())
                {
                    throw new GraphicsException(typeof(T).Name + " should be a structure with explicit layout and ShaderAttribute defined for each field.");
                }

                var fieldOffsetAttribute = Attribute.GetCustomAttribute(f, typeof(FieldOffsetAttribute)) as FieldOffsetAttribute;
                if (fieldOffsetAttribute == null)
                {
                    throw new GraphicsException(typeof(T).Name + " should be a structure with explicit layout and FieldOffset defined for each field.");
                }

                var maximumOffset = 0;

                // A field with several attributes gets one entry per name at the same offset; a
                // repeated name keeps the last entry written.
                foreach (var attribute in attributes)
                {
                    var argument = new AttributeStreamArgument
                    {
                        Normalized = attribute.Normalized,
                        Offset = fieldOffsetAttribute.Value
                    };

                    // Vector4 counts as 16 bytes; e.g. a field at offset 16 spans bytes 16 to 31.
                    if (f.FieldType == typeof(Vector4))
                    {
                        argument.Size = 16;
                    }
                    else
                    {
                        throw new NotSupportedException("Type " + f.FieldType + " of field " + f.Name + " is not supported");
                    }
                    maximumOffset = System.Math.Max(maximumOffset, argument.Offset + argument.Size);

                    _argumentMap[attribute.Name] = argument;
                }
            }
        }
        #endregion
        #region fields
        private readonly System.Collections.Generic.Dictionary<String, AttributeStreamArgument> _argumentMap;
        #endregion
    }
}
