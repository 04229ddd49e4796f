/*
 * Base contract for uniform maps, giving the argument type they describe.
 */
using System;

namespace Welnerel.Gx {
    public interface IShaderUniformArgumentsMap {
        Type Type { get; }
    }
}
