/*
 * Looks up a ready-made delegate that writes a named uniform from an argument object.
 */
using System;

namespace Welnerel.Gx {
    public interface IShaderUniformCompiledArgumentsMap : IShaderUniformArgumentsMap
    {
        bool TryGetValue(string name, out Action<RenderScheduler, object, int> assignMethod);
    }
}
