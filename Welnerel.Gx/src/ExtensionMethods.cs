/*
 * Helpers on IGraphics and IScreenLayout: LookAt sets the view matrix from eye, target and up
 * vectors, and Render groups a layout's viewports by scene so each scene renders its viewports in
 * one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnerel.Gx
{
    public static class ExtensionMethods
    {
        #region Methods
        public static void LookAt(this IGraphics context, Vector3 from, Vector3 to, Vector3 up)
        {
            Matrix4 view = Matrix4.LookAt(from, to, up);
            context.SetView(ref view);
        }

        public static void Render(this IScreenLayout layout, IGraphics context)
        {
            if (layout == null) return;

            var viewports = layout.Layouts.ToArray();
            // Sorting by scene hash puts equal scenes next to each other; e.g. scenes A, B, A sort
            // to A, A, B, so A renders viewports 0 and 1 in one call and B renders viewport 2.
            Array.Sort(viewports, ViewportLayoutComparison);
            var start = 0;
            while (start < viewports.Length)
            {
                var end = start+1;
                while (end < viewports.Length && viewports[end].Scene == viewports[start].Scene)
                    ++end;
                viewports[start].Scene.Render(context,viewports,start,end-start);
                start = end;
            }
        }

        private static Int32 GetSceneHashCode(IReadOnlyViewportLayout x)
        {
            // A viewport with no scene sorts with hash 0.
            return x.Scene?.GetHashCode() ?? 0;
        }

        private static Int32 ViewportLayoutComparison(IReadOnlyViewportLayout x, IReadOnlyViewportLayout y)
        {
            return Comparer<Int32>.Default.Compare(GetSceneHashCode(x), GetSceneHashCode(y));
        }
        #endregion
    }
}
