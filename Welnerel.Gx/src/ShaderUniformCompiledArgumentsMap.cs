/*
 * Maps uniform names to the fields and properties of a type marked with ShaderUniformAttribute. On
 * request, it builds an expression tree that, when compiled and run, passes that member's value to
 * the RenderScheduler method chosen for its type. The member table is filled once in the
 * constructor. TryGetExpression then builds a fresh expression on each call, with the uniform
 * location embedded as a constant.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Welnerel.Gx
{
    public class ShaderUniformCompiledArgumentsMap : IShaderUniformExpressionArgumentsMap
    {
        private readonly Type _type;
        private Dictionary<string, MemberInfo> _members;
        private Type _lambdaType;

        public ShaderUniformCompiledArgumentsMap(Type type)
        {
            ParameterExpression scheduler = Expression.Parameter(typeof(RenderScheduler));
            ParameterExpression arg = Expression.Parameter(typeof(object));
            ParameterExpression location = Expression.Parameter(typeof(int));
            _type = type;
            _lambdaType = typeof(Action<,,>).MakeGenericType(typeof(RenderScheduler), _type, typeof(int));
            // A member carrying several uniform tags contributes one entry per tag name.
            var compiledFields =
                from _ in _type.GetFields()
                from _1 in ShaderUniformAttribute.GetAttributes(_)
                where _1 != null
                select Tuple.Create(_1.Name, (MemberInfo)_);
            var compiledProperties =
                from _ in _type.GetProperties()
                from _1 in ShaderUniformAttribute.GetAttributes(_)
                where _1 != null
                select Tuple.Create(_1.Name, (MemberInfo)_);

            // ToDictionary throws ArgumentException if two members, fields or properties, declare
            // the same uniform name.
            _members = compiledFields.Concat(compiledProperties).ToDictionary(_=>_.Item1, _=>_.Item2);
        }

        /// <summary>
        /// Builds scheduler.M(location, ((type)arg).field), where M is the method
        /// RenderScheduler.ResolveMethod picks for the field's type. The args order is scheduler,
        /// argument object, location.
        /// </summary>
        private Expression CompileFieldMethod(FieldInfo field, Expression[] args)
        {
            return Expression.Call(args[0], RenderScheduler.ResolveMethod(field.FieldType), args[2],
                Expression.Field(AdaptType(args[1]), field));
        }

        /// <summary>
        /// Inserts a cast only when the incoming expression's static type differs from the mapped
        /// type. An object-typed parameter, for example, becomes a Convert node, which fails at run
        /// time if the object is of another type.
        /// </summary>
        private Expression AdaptType(Expression arg)
        {
            if (arg.Type == _type)
            {
                return arg;
            }
            return Expression.Convert(arg, _type);
        }

        /// <summary>
        /// Builds the same call as for a field, but reads the value through the property getter.
        /// </summary>
        private Expression CompilePropertyMethod(PropertyInfo property, Expression[] args)
        {
            return Expression.Call(args[0], RenderScheduler.ResolveMethod(property.PropertyType), args[2],
                Expression.Property(AdaptType(args[1]), property));
        }

        public Type Type
        {
            get { return _type; }
        }

        /// <summary>
        /// Returns false with a null expression when no member carries the name. The expression
        /// reads the member through arg and calls a method on renderScheduler, with location fixed
        /// as a constant.
        /// </summary>
        public bool TryGetExpression(string name, Expression renderScheduler, Expression arg, int location,
            out Expression assignmentExpression)
        {
            MemberInfo member;
            if (_members.TryGetValue(name, out member))
            {
                Expression[] args = { renderScheduler, arg, Expression.Constant(location) };
                // Only fields and properties were stored, so anything that is not a property is
                // handled as a field.
                if (member is PropertyInfo)
                {
                    assignmentExpression = CompilePropertyMethod((PropertyInfo)member, args);
                }
                else
                {
                    assignmentExpression = CompileFieldMethod((FieldInfo)member, args);
                }
                return true;
            }
            assignmentExpression = null;
            return false;
        }
    }
}
