/*
 * Base scene that remembers the graphics context it was last prepared for. Render releases
 * resources from the old context and prepares the new one whenever the context changes, then sets,
 * renders and flushes each viewport in the given range. Disposing releases resources from the
 * stored context; the finalizer passes false, which in the base does nothing.
 */
using System;

namespace Welnerel.Gx
{
    public abstract class AbstractScene : IScene, IDisposable
    {
        #region Fields
        private Boolean _isDisposed;
        private IGraphics _previousContext;
        #endregion
        #region ctor
        ~AbstractScene()
        {
            if (!_isDisposed)
            {
                Dispose(false);
            }
        }
        #endregion
        #region IScene Members
        public IGraphics Context { get { return _previousContext; } }


        public virtual void Dispose()
        {
            if (!_isDisposed)
            {
                _isDisposed = true;
                Dispose(true);
            }
        }

        public void Render(IGraphics context, IReadOnlyViewportLayout[] viewportLayouts, int start, int len)
        {
            // Reference comparison on the interface; on the first call Context is null, so the
            // scene is only prepared.
            if (context != Context)
            {
                if (Context != null)
                {
                    ReleaseResources(Context);
                }
                _previousContext = context;
                PrepareScene(context);
            }

            // Covers indices start to start+len-1; e.g. start 2 and len 3 render viewports 2, 3
            // and 4, each followed by its own Flush.
            for (var i = start; i < start + len; i++)
            {
                var v = viewportLayouts[i];
                context.SetViewport(v.Position,v.Size);
                Render(context, v);
                context.Flush();
            }
        }
        #endregion
        #region Methods
        protected virtual void Dispose(Boolean managed)
        {
            if (managed)
            {
                ReleaseResources(Context);
            }
        }

        protected virtual void PrepareScene(IGraphics context)
        {
        }

        protected virtual void ReleaseResources(IGraphics previousContext)
        {
            // With the context cleared, the next Render prepares the scene again.
            _previousContext = null;
        }

        protected virtual void Render(IGraphics context, IReadOnlyViewportLayout viewportLayout)
        {
        }
        #endregion
    }
}
