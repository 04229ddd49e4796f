/*
 * Reports a texture upload that is already finished when returned. It carries the caller's state,
 * the resulting texture id and an optional exception.
 */
using System;
using System.Threading;

namespace Welnerel.Gx
{
    public class TextureUploadAsyncResult : IAsyncResult
    {
        private readonly object _asyncState;
        private readonly int _textureId;

        public TextureUploadAsyncResult(object asyncState, int textureId)
        {
            _asyncState = asyncState;
            _textureId = textureId;
        }

        public object AsyncState
        {
            get { return _asyncState; }
        }

        public WaitHandle AsyncWaitHandle
        {
            // No wait handle is offered, so callers must rely on IsCompleted, which is always
            // true.
            get { return null; }
        }

        public bool CompletedSynchronously
        {
            get { return true; }
        }

        public bool IsCompleted
        {
            get { return true; }
        }

        public int TextureId
        {
            get { return _textureId; }
        }

        /// <summary>
        /// This is settable after construction, so a failure can be recorded on the result.
        /// </summary>
        public Exception Exception { get; set; }
    }
}
