/*
 * A disposable mesh made of an editable list of sub-meshes.
 */
using System;
using System.Collections.Generic;

namespace Welnerel.Gx {
    public interface IMesh : IDisposable {
        IList<ISubMesh> SubMeshes { get; }
    }
}
