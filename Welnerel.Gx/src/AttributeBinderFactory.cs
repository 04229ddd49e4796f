/*
 * Turns a shader program's active attributes and a vertex buffer map into the stream arguments an
 * attribute binder needs. Attributes the map does not name are skipped; each kept one takes its
 * location from the shader, its layout from the map, and its type as the backend number typeBinder
 * returns.
 */
using System;
using System.Collections.Generic;

namespace Welnerel.Gx
{
    public class AttributeBinderFactory : IAttributeStreamArgumentCollection
    {
        #region constructors
        public AttributeBinderFactory(IEnumerable<ShaderArgumentInfo> attributes, Func<AttributeType, Int32> typeBinder, IVertexBufferMap map, Int32 bufferOffsetInBytes)
        {
            _attributes = new List<AttributeStreamArgument>();
            foreach (var arg in attributes)
            {
                IAttributeInfo streamInfo;
                if (!map.TryGetValue(arg.Name, out streamInfo)) continue;

                // Offset adds the buffer's base offset; e.g. map offset 12 with
                // bufferOffsetInBytes 64 gives 76.
                _attributes.Add(new AttributeStreamArgument
                {
                    Index = arg.Location,
                    Normalized = streamInfo.Normalized,
                    Offset = streamInfo.Offset + bufferOffsetInBytes,
                    Size = streamInfo.Size,
                    Stride = streamInfo.Stride,
                    Type = typeBinder(streamInfo.Type)
                });
            }
        }
        #endregion
        #region methods
        /// <summary>
        /// GetAttributes and Arguments return the same list.
        /// </summary>
        public IEnumerable<AttributeStreamArgument> GetAttributes()
        {
            return _attributes;
        }
        #endregion
        #region properties
        public IEnumerable<AttributeStreamArgument> Arguments
        {
            get { return _attributes; }
        }
        #endregion
        #region fields
        private readonly List<AttributeStreamArgument> _attributes;
        #endregion
    }
}
