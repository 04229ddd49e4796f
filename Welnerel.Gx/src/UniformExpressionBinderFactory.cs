/*
 * Compiles one delegate for each shader program and argument type, and that delegate pushes every
 * matched uniform from a data object into a RenderScheduler. The constructor asks the expression
 * map for one assignment expression per uniform, joins them into a block and compiles it.
 * CreateBinder wraps that shared delegate together with one data object, and Binder.Schedule runs
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Welnerel.Gx
{
    public class UniformExpressionBinderFactory : IUniformBinderFactory
    {
        private readonly Action<object, RenderScheduler> _bindFunc;

        public UniformExpressionBinderFactory(IShaderUniformArgumentsMap map,
            IEnumerable<ShaderArgumentInfo> uniforms)
        {
            // An explicit cast, so a map that implements only the base interface throws
            // InvalidCastException here.
            var expressionMap = (IShaderUniformExpressionArgumentsMap) map;
            var arg = Expression.Parameter(typeof(object));
            // Every generated expression reads from this converted argument, so data passed to
            // CreateBinder must convert to map.Type, or the compiled delegate throws when it runs.
            var argCasted = Expression.Convert(arg, map.Type);
            var renderSchedulerExpression = Expression.Parameter(typeof(RenderScheduler));

            var expressions = new List<Expression>();

            foreach (var uniform in uniforms)
            {
                Expression assignmentExpression;
                // Uniforms the map does not recognise are skipped, so the block holds only matched
                // assignments, in the order the uniforms are given.
                if (expressionMap.TryGetExpression(uniform.Name, renderSchedulerExpression, argCasted, uniform.Location,
                    out assignmentExpression))
                {
                    expressions.Add(assignmentExpression);
                }
            }

            // Expression.Block throws when given no expressions, so when nothing matched, the
            // no-op DummyFunc is used instead.
            if (expressions.Count == 0)
            {
                _bindFunc = DummyFunc;
            }
            else
            {
                var block = Expression.Block(expressions);

                // Compilation happens once here; every binder reuses the result, so each Schedule
                // is a single delegate call.
                _bindFunc = Expression.Lambda<Action<object, RenderScheduler>>(block,
                    arg, renderSchedulerExpression).Compile();
            }

        }

        public UniformBinder CreateBinder(object data)
        {
            // All binders share _bindFunc and differ only in the data they carry.
            return new Binder(data, _bindFunc);
        }

        private static void AddAssignment(List<Expression> expressions,
            ParameterExpression contextArg,
            System.Reflection.MethodInfo assignMethod,
            ShaderArgumentInfo uniform,
            ParameterExpression arg,
            System.Reflection.FieldInfo field)
        {
            AddAssignment(expressions, contextArg, assignMethod, uniform,
                Expression.Field(arg, field));
        }

        private static void AddAssignment(List<Expression> expressions, 
            ParameterExpression contextArg,
            System.Reflection.MethodInfo assignMethod,
            ShaderArgumentInfo uniform, 
            ParameterExpression arg,
            System.Reflection.PropertyInfo property)
        {
            AddAssignment(expressions, contextArg, assignMethod, uniform,
                Expression.Property(arg, property));
        }

        private static void AddAssignment(List<Expression> expressions,
            ParameterExpression contextArg,
            System.Reflection.MethodInfo assignMethod,
            ShaderArgumentInfo uniform,
            MemberExpression memberExpression)
        {
            expressions.Add(Expression.Call(contextArg,
                assignMethod,
                Expression.Constant(uniform.Location),
                memberExpression));
        }


        /// <summary>
        /// Binds one data object to the shared compiled delegate.
        /// </summary>
        private class Binder : UniformBinder
        {
            private readonly Action<object, RenderScheduler> _bindFunc;
            private readonly object _data;

            public Binder(object data, Action<object, RenderScheduler> bindFunc)
            {
                _data = data;
                _bindFunc = bindFunc;
            }

            public override void Schedule(RenderScheduler scheduler)
            {
                _bindFunc(_data, scheduler);
            }
        }

        /// <summary>
        /// Has the delegate's signature, so Schedule needs no null check when no uniform matched.
        /// </summary>
        private static void DummyFunc(object arg1, RenderScheduler arg2)
        {
            //do nothing
        }
    }
}
