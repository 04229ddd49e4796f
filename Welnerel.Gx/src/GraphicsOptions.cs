/*
 * Capacity settings for the resource pools of a graphics context, each defaulting to 256.
 */
using System;

namespace Welnerel.Gx
{
    public class GraphicsOptions
    {
        #region fields
        /// <summary>
        /// Capacities that AbstractGraphics passes to SafeCollection must be powers of two of at
        /// least 2, or its constructor throws; one slot per pool is reserved, so 256 allows 255
        /// live handles at once.
        /// </summary>
        private int _maxDrawCalls = 256;
        private int _maxIndexBuffers = 256;
        private int _maxShaderAttributeValues = 256;
        private int _maxShaderAttributes = 256;
        private int _maxShaderPrograms = 256;
        private int _maxShaders = 256;
        private int _maxUniformMatrices = 256;
        private int _maxVertexBuffers = 256;
        private int _maxTextures = 256;
        #endregion

        #region properties

        public Int32 MaxDrawCalls { get { return _maxDrawCalls; } set { _maxDrawCalls = value; } }

        public Int32 MaxIndexBuffers { get { return _maxIndexBuffers; } set { _maxIndexBuffers = value; } }

        public Int32 MaxTextures { get { return _maxTextures; } set { _maxTextures = value; } }
        public Int32 MaxShaderAttributeValues { get { return _maxShaderAttributeValues; } set { _maxShaderAttributeValues = value; } }

        public Int32 MaxShaderAttributes { get { return _maxShaderAttributes; } set { _maxShaderAttributes = value; } }

        public Int32 MaxShaderPrograms { get { return _maxShaderPrograms; } set { _maxShaderPrograms = value; } }

        public Int32 MaxShaders { get { return _maxShaders; } set { _maxShaders = value; } }

        public Int32 MaxVertexBuffers { get { return _maxVertexBuffers; } set { _maxVertexBuffers = value; } }
        #endregion
    }
}
