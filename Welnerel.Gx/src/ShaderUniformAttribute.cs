/*
 * Tags a field or property with the name of the shader uniform it supplies. A static helper reads
 * those tags back through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welnerel.Gx
{
    public class ShaderUniformAttribute : Attribute
    {
        private readonly string _name;

        public ShaderUniformAttribute(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Yields one attribute per tag, so a member tagged twice appears under two names.
        /// </summary>
        public static IEnumerable<ShaderUniformAttribute> GetAttributes(MemberInfo fieldInfo)
        {
            return
                Attribute.GetCustomAttributes(fieldInfo, typeof(ShaderUniformAttribute)).Cast< ShaderUniformAttribute>
                    ();
        }
    }
}
