/*
 * Caches one IVertexBufferMap per vertex struct type, building a VertexBufferReflectionMap on the
 * first request and returning that same instance afterwards. Lookup and insert run under one lock,
 * so two threads asking for a new type build it only once between them.
 */
using System;
using System.Collections.Generic;

namespace Welnerel.Gx {
    public static class VertexBufferMap {
        public static IVertexBufferMap Resolve (Type type) {
            IVertexBufferMap ret;
            lock (_maps) {
                if (!_maps.TryGetValue (type, out ret)) {
                    // If this constructor throws, nothing is cached and the next call tries again.
                    ret = new VertexBufferReflectionMap (type);
                    _maps.Add (type, ret);
                }
            }
            return ret;
        }

        public static IVertexBufferMap Resolve<T> ()
            where T : struct {
            return Resolve (typeof (T));
        }

        private static readonly Dictionary<Type, IVertexBufferMap> _maps = new Dictionary<Type, IVertexBufferMap> ();
    }
}
