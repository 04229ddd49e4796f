/*
 * Builds uniform binders from ready-made per-uniform delegates instead of generated code. The
 * constructor casts the map to IShaderUniformCompiledArgumentsMap, looks up a delegate for each
 * uniform name and stores it with that uniform's location; names with no delegate are dropped.
 * CreateBinder pairs a data object with that list, and Binder.Schedule calls each delegate in turn
 * with the scheduler, the data and the location.
 */
using System;
using System.Collections.Generic;

namespace Welnerel.Gx
{
    public class UniformReflectoionBinderFactory : IUniformBinderFactory
    {
        /// <summary>
        /// Filled once in the constructor and shared by reference with every binder this factory
        /// creates.
        /// </summary>
        private readonly List<Invokation> _invokationList;

        public UniformReflectoionBinderFactory(IShaderUniformArgumentsMap map
            , IEnumerable<ShaderArgumentInfo> uniforms)
        {
            var compiledMap = (IShaderUniformCompiledArgumentsMap)map;
            _invokationList = new List<Invokation>();
            Action<RenderScheduler, object, int> assignmentMethod;

            foreach (var uniform in uniforms)
            {
                if (compiledMap.TryGetValue(uniform.Name, out assignmentMethod))
                {
                    _invokationList.Add(new Invokation(assignmentMethod, uniform.Location));
                }
            }
        }

        public UniformBinder CreateBinder(object data)
        {
            return new Binder(data, _invokationList);
        }

        private class Invokation
        {
            private readonly Action<RenderScheduler, object, int> _property;
            private readonly int _location;

            /// <summary>
            /// The delegate is cast back, so one of any other type throws InvalidCastException
            /// here.
            /// </summary>
            public Invokation(Delegate property, int location)
            {
                _property = (Action<RenderScheduler, object, int>)property;
                _location = location;
            }

            public void CopyToLocation(RenderScheduler scheduler, object data)
            {
                _property(scheduler, data, _location);
            }
        }

        private class Binder: UniformBinder
        {
            private readonly object _data;
            private readonly List<Invokation> _invokationList;

            public Binder(object data, List<Invokation> invokationList)
            {
                _data = data;
                _invokationList = invokationList;
            }

            public override void Schedule(RenderScheduler scheduler)
            {
                // With no matched uniforms the list is empty and Schedule does nothing.
                foreach (var invokation in _invokationList)
                {
                    invokation.CopyToLocation(scheduler, _data);
                }
            }
        }
    }
}
