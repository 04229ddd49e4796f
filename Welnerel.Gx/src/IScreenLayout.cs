/*
 * Holds a collection of viewport layouts plus one active layout, and UpdateLayout recomputes them
 * for a screen size.
 */
using System.Collections.Generic;
using Welnerel.Math;

namespace Welnerel.Gx {
    public interface IScreenLayout {
        ICollection<IReadOnlyViewportLayout> Layouts { get; }
        IViewportLayout ActiveLayout { get; }

        void UpdateLayout (Vector2 size);
    }
}
