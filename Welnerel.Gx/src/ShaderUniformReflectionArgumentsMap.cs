/*
 * Maps uniform names to fields and properties tagged with ShaderUniformAttribute. It hands back
 * delegates that read a member's value through reflection and pass it to a RenderScheduler assign
 * method. At construction, each tagged member gets a getter, and each getter picks its assign
 * method once from the member's type. The getters are created while ToDictionary runs, so a member
 * of an unsupported type makes this constructor throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welnerel.Gx
{
    public class ShaderUniformReflectionArgumentsMap : IShaderUniformCompiledArgumentsMap
    {
        private readonly Type _type;
        private readonly Dictionary<string, Getter> _properties;

        public ShaderUniformReflectionArgumentsMap(Type type)
        {
            _type = type;
            var props =
                from _ in _type.GetFields()
                from _1 in ShaderUniformAttribute.GetAttributes(_)
                where _1 != null
                select new KeyValuePair<string, Getter>(_1.Name, new FieldGetter(_));
            // Properties are appended after fields. A name that appears on both makes ToDictionary
            // throw ArgumentException.
            props = props.Concat(from _ in _type.GetProperties()
                                 from _1 in ShaderUniformAttribute.GetAttributes(_)
                                 where _1 != null
                                 select new KeyValuePair<string, Getter>(_1.Name, new PropertyGetter(_)));
            _properties = props.ToDictionary(_ => _.Key, _ => _.Value);
        }

        public Type Type
        {
            get { return _type; }
        }

        /// <summary>
        /// The delegate is bound to the stored getter instance, so repeated calls for the same name
        /// reuse the same getter. An unknown name returns false with a null delegate.
        /// </summary>
        public bool TryGetValue(string name, out Action<RenderScheduler, object, int> assignMethod)
        {
            Getter property;
            if (_properties.TryGetValue(name, out property))
            {
                assignMethod = property.CopyToLocation;
                return true;
            }
            assignMethod = null;
            return false;
        }
        
        /// <summary>
        /// Base for the member readers. Only Matrix4, Matrix3, Vector4 and Vector3 members are
        /// accepted, and any other type throws NotImplementedException naming that type.
        /// </summary>
        private abstract class Getter
        {
            private readonly Type _resultType;
            private readonly MethodInfo _assignMethod;
            public abstract object Get(object value);

            public Getter(Type resultType)
            {
                _resultType = resultType;
                if (_resultType == typeof(Matrix4))
                {
                    _assignMethod = RenderScheduler.AssignMatrix4Method;
                }
                else if (resultType == typeof (Matrix3))
                {
                    _assignMethod = RenderScheduler.AssignMatrix3Method;
                }
                else if (_resultType == typeof(Vector4))
                {
                    _assignMethod = RenderScheduler.AssignVector4Method;
                }
                else if (resultType == typeof(Vector3))
                {
					_assignMethod = RenderScheduler.AssignVector3Method;
                }
                else
                {
                    throw new NotImplementedException(_resultType.FullName);
                }
            }

            public Type ResultType
            {
                get { return _resultType; }
            }

            /// <summary>
            /// Each call reads the member anew and boxes the location. The assign method is then
            /// invoked as scheduler.Assign(location, value), so the argument order must match those
            /// methods.
            /// </summary>
            public void CopyToLocation(RenderScheduler scheduler, object data, int location)
            {
                _assignMethod.Invoke(scheduler, new[] { (object)location, Get(data) });
            }
        }

        private class FieldGetter : Getter
        {
            private readonly FieldInfo _field;

            /// <summary>
            /// The field's declared type decides the assign method.
            /// </summary>
            public FieldGetter(FieldInfo field)
                : base(field.FieldType)
            {
                _field = field;
            }

            public override object Get(object value)
            {
                return _field.GetValue(value);
            }
        }

        private class PropertyGetter : Getter
        {
            private readonly PropertyInfo _property;

            /// <summary>
            /// The property's declared type decides the assign method. The getter is called without
            /// index arguments, so indexed properties are not read.
            /// </summary>
            public PropertyGetter(PropertyInfo property)
                : base(property.PropertyType)
            {
                _property = property;
            }

            public override object Get(object value)
            {
                return _property.GetValue(value, null);
            }
        }
    }
}
