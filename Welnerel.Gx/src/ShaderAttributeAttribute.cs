/*
 * Marks fields or properties with the shader vertex-input name they feed, plus a flag saying
 * whether the value is normalized. The static helper reads these markings back through reflection
 * so callers can pair members with shader inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welnerel.Gx
{
    public class ShaderAttributeAttribute : Attribute
    {
        /// <summary>
        /// These are the shader input names that the attribute's name argument can refer to.
        /// </summary>
        public const string Vert = "inVert";
        public const string UV0 = "inUV0";
        public const string UV1 = "inUV1";
        public const string Col = "inCol";
        public const string Norm = "inNorm";
        public const string Tangent = "inTangent";
        public const string BiTangent = "inBiTangent";
        public const string SkinWeights = "inSkinWeights";
        public const string SkinIndices = "inSkinIndices";

        private readonly string _name;
        private readonly bool _normalized;

        public ShaderAttributeAttribute(string name, bool normalized)
        {
            _name = name;
            _normalized = normalized;
        }

        /// <summary>
        /// A single-argument use leaves Normalized false.
        /// </summary>
        public ShaderAttributeAttribute(string name)
        {
            _name = name;
            _normalized = false;
        }

        public string Name
        {
            get { return _name; }
        }

        public bool Normalized
        {
            get { return _normalized; }
        }

        /// <summary>
        /// Returns every ShaderAttributeAttribute placed on the member, cast to the attribute type.
        /// The result is empty when there are none.
        /// </summary>
        public static IEnumerable<ShaderAttributeAttribute> GetAttributes(MemberInfo fieldInfo)
        {
            return
                Attribute.GetCustomAttributes(fieldInfo, typeof (ShaderAttributeAttribute)).Cast<ShaderAttributeAttribute>
                    ();
        }
    }
}
