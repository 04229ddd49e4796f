/*
 * Screen layout with a single viewport that fills the screen; the same viewport object is both
 * ActiveLayout and the only entry of Layouts, and UpdateLayout changes only its size.
 */
using System.Collections.Generic;

namespace Welnerel.Gx
{
    public class FullScreenLayout : IScreenLayout
    {
        #region Fields
        private readonly ViewportLayout _viewportLayout;
        private readonly IViewportLayout[] _viewports;
        #endregion
        #region ctor
        public FullScreenLayout()
        {
            _viewportLayout = new ViewportLayout();
            // An array behind ICollection, so Layouts is fixed-size and Add or Remove throw
            // NotSupportedException.
            _viewports = new[] { _viewportLayout };
        }

        public FullScreenLayout(IScene scene)
            : this()
        {
            _viewportLayout.Scene = scene;
        }
        #endregion
        #region IScreenLayout Members
        public IViewportLayout ActiveLayout { get { return _viewportLayout; } }

        public ICollection<IReadOnlyViewportLayout> Layouts { get { return _viewports; } }

        public void UpdateLayout(Vector2 size)
        {
            _viewportLayout.Size = size;
        }
        #endregion
    }
}
