/*
 * Pairs a shader program id with a source of uniform binders for it.
 */
using System;

namespace Welnerel.Gx {
    public interface IMaterial : IDisposable {
        int ShaderProgram { get; }

        UniformBinder GetUniformBinder ();
    }
}
