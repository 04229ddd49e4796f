/*
 * Works out a vertex struct's attribute layout by reflection. Every public field must carry
 * ShaderAttribute and FieldOffset, and each attribute name maps to an AttributeInfo holding the
 * field's byte offset, component count and normalization flag. The stride is the largest offset
 * plus field size over all fields, and it is written into every entry at the end. A type with no
 * public fields gives an empty map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx
{
    public class VertexBufferReflectionMap : IVertexBufferMap
    {
        private readonly Dictionary<string, IAttributeInfo> _fields;

        public VertexBufferReflectionMap(Type type)
        {
            _fields = new Dictionary<string, IAttributeInfo>();

            var stride = 0;

            foreach (var field in type.GetFields())
            {
                var attrs = ShaderAttributeAttribute.GetAttributes(field);

                // A field with no ShaderAttribute stops construction, so the struct cannot hold
                // unmapped public fields.
                if (!attrs.Any())
                {
                    throw new GraphicsException(type.Name + " should be a structure with explicit layout and ShaderAttribute defined for each field.");
                }

                var offsetAttr = Attribute.GetCustomAttribute(field, typeof(FieldOffsetAttribute)) as FieldOffsetAttribute;

                if (offsetAttr == null)
                {
                    throw new GraphicsException(type.Name + " should be a structure with explicit layout and FieldOffset defined for each field.");
                }

                // One field can carry several attribute names; each name gets its own entry with
                // the same offset.
                foreach (var attr in attrs)
                {
					var attrInfo = new AttributeInfo {
						Normalized = attr.Normalized,
						Offset = offsetAttr.Value,
					};

					var fieldSize = 0;
					// Only Vector4, Vector3 and Vector2 are accepted. Size is the component count
					// (4, 3 or 2), and fieldSize is the byte size used for the stride.
					if (field.FieldType == typeof (Vector4)) {
						attrInfo.Size = 4;
						fieldSize = Vector4.SizeInBytes;
					} else if (field.FieldType == typeof (Vector3)) {
						attrInfo.Size = 3;
						fieldSize = Vector3.SizeInBytes;
					} else if (field.FieldType == typeof (Vector2)) {
						attrInfo.Size = 2;
						fieldSize = Vector2.SizeInBytes;
					} else {
						throw new NotSupportedException (string.Format ("Type {0} of field {1} is not supported",
							field.FieldType, field.Name));
					}

					// For PositionColor, the fields give 0 + Vector4.SizeInBytes and 16 +
					// Vector4.SizeInBytes, so the stride ends at 16 + Vector4.SizeInBytes.
					stride = System.Math.Max (stride, attrInfo.Offset + fieldSize);
					
					// A repeated name overwrites the earlier entry instead of throwing.
					_fields[attr.Name] = attrInfo;
                }
            }

            // The stride is known only after every field has been seen, hence this second pass;
            // the cast holds because every stored value is an AttributeInfo.
            foreach (var kvp in _fields)
            {
                ((AttributeInfo)kvp.Value).Stride = stride;
            }
        }

        public bool TryGetValue(string name, out IAttributeInfo field)
        {
            return _fields.TryGetValue(name, out field);
        }
    }
}
