/*
 * Base for resources whose Dispose does nothing unless a subclass overrides it.
 */
using System;

namespace Welnerel.Gx
{
    public abstract class DisposableResource : IDisposable
    {
        #region Methods
        public virtual void Dispose()
        {
        }
        #endregion
    }
}
