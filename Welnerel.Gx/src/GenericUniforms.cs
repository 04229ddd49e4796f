/*
 * Uniform set for up to four samplers and an array of skinning matrices.
 */
using System;

namespace Welnerel.Gx
{
    public class GenericUniforms
    {
        #region Properties
        /// <summary>
        /// Built anew on each read from Texture0 and bound to unit 0, so setting Texture0 is how
        /// slot 0 changes.
        /// </summary>
        [ShaderUniform("inSampler0")]
        public Sampler Sampler0 {
            get { return new Sampler(this._texture0, 0); } }

        [ShaderUniform("inSampler1")]
        public Sampler Texture1;

        [ShaderUniform("inSampler2")]
        public Sampler Texture2;

        [ShaderUniform("inSampler3")]
        public Sampler Texture3;

        [ShaderUniform("inSkinMats")]
        public Matrix4[] SkinMats;
        #endregion

        private Int32 _texture0;
        public Int32 Texture0 { get { return _texture0; } set { _texture0 = value; } }
    }
}
