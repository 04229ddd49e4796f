/*
 * A disposable mesh part with a swappable material, rendered either whole or over an index range.
 */
using System;

namespace Welnerel.Gx {
    public interface ISubMesh : IDisposable {
        IMaterial Material { get; set; }

        void ScheduleRender (int min, int count);

        void ScheduleRender ();
    }
}
