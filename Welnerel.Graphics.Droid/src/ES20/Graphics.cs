/*
 * Implements the base graphics class on OpenGL ES 2.0. It allocates buffers, draw calls and
 * attribute binders, compiles shaders, links programs, queries their active attributes and
 * uniforms, and maps engine enums to GL enums. Every draw call gets the one InstantRender held
 * here as its scheduler, so its GL commands run at once. Most GL calls are followed by
 * ThrowOnError, which turns the GL error flag into a GraphicsException. Shader and program
 * creation delete the half-built GL object before rethrowing.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using System.Linq;
    using System.Text;
    using OpenTK.Graphics.ES20;
    using Welnerel.Gx;
    using ErrorCode = OpenTK.Graphics.ES20.ErrorCode;

    public class Graphics : AbstractGraphics {
        /// <summary>
        /// The single scheduler handed to every draw call; it is created in the constructor with a
        /// reference back to this object.
        /// </summary>
        private InstantRender _render;

        public Graphics(GraphicsOptions options)
            : base(options) {
            _render = new InstantRender(this);
            // This is only the startup clear colour; Clear replaces it with BackgroundColor on
            // every call.
            GL.ClearColor(0.0f, 0.2f, 0.4f, 1.0f);
        }

        /// <summary>
        /// GL.GetError returns and clears one recorded error, so an error left by an earlier
        /// unchecked call can surface here instead of at its source.
        /// </summary>
        public static void ThrowOnError() {
            ErrorCode errorCode = GL.GetError();

            if (errorCode != ErrorCode.NoError) {
                throw new GraphicsException(errorCode.ToString());
            }
        }

        #region overrides
        public override void Clear() {
            GL.ClearColor(this.BackgroundColor.X, this.BackgroundColor.Y, this.BackgroundColor.Z, this.BackgroundColor.W);
            GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);
            // This only selects both faces for culling; it has an effect only while face culling
            // is enabled.
            GL.CullFace(CullFaceMode.FrontAndBack);
        }

        /// <summary>
        /// Only queues a TextureUploader on the background task list; no texture work happens in
        /// this call.
        /// </summary>
        public override void BeginTextureUpload(int textureId, string path, AsyncCallback callback, object param) {
            _backgroundTasks.AddLast(new TextureUploader(this, textureId, path, callback, param));
        }

        /// <summary>
        /// The cast requires a TextureUploadAsyncResult. A failure captured by the upload is
        /// rethrown as the inner exception of a GraphicsException.
        /// </summary>
        public override void EndTextureUpload(IAsyncResult result) {
            Exception exception = ((TextureUploadAsyncResult)result).Exception;
            if (exception != null) {
                throw new GraphicsException("Async operation exception", exception);
            }
        }

        public override IShaderUniformArgumentsMap GetUniformMap(Type uniformArgs) {
            return new ShaderUniformCompiledArgumentsMap(uniformArgs);
        }


        /// <summary>
        /// The binder factory gets the argument map together with the program's uniforms as read by
        /// GetShaderProgramUniforms.
        /// </summary>
        public override IUniformBinderFactory GetUniformBinder(int shaderProgram, IShaderUniformArgumentsMap map) {
            return new UniformExpressionBinderFactory(map, GetShaderProgramUniforms(shaderProgram));
        }

        public override void Flush() {
            GL.Flush();
            ThrowOnError();
        }

        public override void SetViewport(Vector2 position, Vector2 size) {
            // The int casts drop fractions toward zero, so a size of 639.9 by 479.5 becomes 639 by
            // 479.
            GL.Viewport((int)position.X, (int)position.Y, (int)size.X, (int)size.Y);
            ThrowOnError();
        }
        #endregion

        #region factory methods

        /// <summary>
        /// Dynamic draw calls draw from the index buffer's client pointer; static ones, below, draw
        /// from offsets in the bound index buffer object.
        /// </summary>
        protected override DrawCall CreateDynamicDrawCall(DrawCallType type, int numIndices, int offset, IndexBuffer buffer, int shaderProgram, UniformBinder shaderBinder, AttributeBinder attributeBinder) {
            return new DynamicDrawCallImpl(GetDrawCallType(type), numIndices, offset, buffer, shaderProgram, shaderBinder, attributeBinder);
        }

        protected override DrawCall CreateStaticDrawCall(DrawCallType type, int numIndices, int offset, IndexBuffer buffer, int shaderProgram, UniformBinder shaderBinder, AttributeBinder attributeBinder) {
            return new StaticDrawCallImpl(GetDrawCallType(type), numIndices, offset, buffer, shaderProgram, shaderBinder, attributeBinder);
        }

        protected override IndexBuffer AllocateDynamicIndexBuffer(int size) {
            return new DynamicIndexBuffer(size);
        }

        protected override VertexBuffer AllocateDynamicVertexBuffer(Type type, int size) {
            return new DynamicVertexBuffer(type, size);
        }

        /// <summary>
        /// The item is not used, and the same scheduler comes back for any draw call.
        /// </summary>
        protected override RenderScheduler AllocateRenderQueueItem(DrawCall item) {
            return _render;
        }

        protected override IndexBuffer AllocateStaticIndexBuffer() {
            return new StaticIndexBuffer();
        }

        protected override VertexBuffer AllocateStaticVertexBuffer() {
            return new StaticVertexBuffer();
        }

        #endregion

        #region helper methods
        /// <summary>
        /// Float is the only attribute type mapped; any other value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        protected override int ConvertAttributeType(AttributeType arg) {
            switch (arg) {
                case AttributeType.Float: return (int)VertexAttribPointerType.Float;
                default: throw new ArgumentOutOfRangeException("arg");
            }
        }

        /// <summary>
        /// BufferAttributeBinder casts vb to StaticVertexBuffer, so only that buffer type works
        /// here.
        /// </summary>
        protected override AttributeBinder CreateAttributeBufferBinder(AttributeBinderFactory factory, VertexBuffer vb) {
            return new BufferAttributeBinder(factory, vb);
        }

        /// <summary>
        /// The pointer binder reads vb's client pointer once, when it is built.
        /// </summary>
        protected override AttributeBinder CreateAttributePointerBinder(AttributeBinderFactory factory, VertexBuffer vb) {
            return new PointerAttributeBinder(factory, vb);
        }

        protected override void DelShader(int i) {
            GL.DeleteShader(i);
            ThrowOnError();
        }

        protected override void DelShaderProgram(int shaderProgram) {
            GL.DeleteProgram(shaderProgram);
            ThrowOnError();
        }

        protected override void DelTexture(int i) {
            GL.DeleteTexture(i);
            ThrowOnError();
        }

        protected override int GenFragmentShader(string source) {
            // This stays 0 if CreateShader throws, and GL ignores a delete of shader 0, so in that
            // case the delete in the catch does nothing.
            int fragmentShader = 0;

            try {
                fragmentShader = GL.CreateShader(ShaderType.FragmentShader);
                ThrowOnError();

                GL.ShaderSource(fragmentShader, source);
                ThrowOnError();

                GL.CompileShader(fragmentShader);
                ThrowOnError();

                int result;
                // A failed compile sets no GL error, so the compile status is read explicitly and
                // its info log becomes the exception message.
                GL.GetShader(fragmentShader, ShaderParameter.CompileStatus, out result);

                if (result == 0) {
                    string info;
                    GL.GetShaderInfoLog(fragmentShader, out info);
                    // Caught below, where the shader is deleted and this exception is wrapped in a
                    // GraphicsException.
                    throw new ApplicationException(info);
                }

                return fragmentShader;
            } catch (Exception ex) {
                DelShader(fragmentShader);
                throw new GraphicsException("Error creating Fragment Shader", ex);
            }
        }

        /// <summary>
        /// Looks up an engine program id in _shaderPrograms and returns the GL program name stored
        /// there.
        /// </summary>
        public int GetGLShaderProgram(int shaderProgramId)
        {
            return this._shaderPrograms[shaderProgramId].ShaderProgramId;
        }

        /// <summary>
        /// Same lookup for textures, returning the GL texture name.
        /// </summary>
        public int GetGLTexture(int textureId)
        {
            return this._textures[textureId].TextureId;
        }

        /// <summary>
        /// Binds the vertex buffer stored under this engine id; the index-buffer method below does
        /// the same for index buffers.
        /// </summary>
        public void BindGLVertexBuffer(int vertexBufferId)
        {
            this._vertexBuffers[vertexBufferId].Bind();
        }

        public void BindGLIndexBuffer(int indexBufferId)
        {
            this._indexBuffers[indexBufferId].Bind();
        }

        /// <summary>
        /// Builds the program in two phases, attaching both shaders and then linking. Each phase
        /// deletes the program before wrapping and rethrowing any failure.
        /// </summary>
        protected override int GenShaderProgram(int vertexShaderId, int fragmentShaderId) {
            int program = GL.CreateProgram();

            try {
                // Checked inside the try so a failed CreateProgram also goes through the delete
                // below.
                ThrowOnError();

                GL.AttachShader(program, vertexShaderId);
                ThrowOnError();
                GL.AttachShader(program, fragmentShaderId);
                ThrowOnError();
            } catch (Exception ex) {
                DelShaderProgram(program);
                throw new GraphicsException("Error creating program", ex);
            }

            // Declared outside the try so the catch can put the link log in its message. If the
            // failure comes before the log is read, it stays null and the message shows an empty
            // log.
            string error = null;
            try {

                // Link failure sets no GL error; it is only visible through the link status, so a
                // failed link throws with the log.
                GL.LinkProgram(program);
                ThrowOnError();

                // The log is read before the status check so both the thrown exception and the
                // wrapped message can use it.
                GL.GetProgramInfoLog(program, out error);

                int result;
                GL.GetProgram(program, ProgramParameter.LinkStatus, out result);
                if (result == 0) {
                    throw new ApplicationException(error);
                }

                return program;
            } catch (Exception ex) {
                DelShaderProgram(program);
                throw new GraphicsException(
                    string.Format("Error creating program: {0}", error), ex);
            }
        }


        protected override Texture GenTexture() {
            Texture2D texture = new Texture2D();
            texture.GenTexture();
            return texture;
        }

        /// <summary>
        /// Same steps and cleanup as GenFragmentShader, for the vertex stage.
        /// </summary>
        protected override int GenVertexShader(string source) {
            int vertexShader = 0;
            try {
                vertexShader = GL.CreateShader(ShaderType.VertexShader);
                ThrowOnError();

                GL.ShaderSource(vertexShader, source);
                ThrowOnError();

                GL.CompileShader(vertexShader);
                ThrowOnError();

                int result;
                GL.GetShader(vertexShader, ShaderParameter.CompileStatus, out result);
                if (result == 0) {
                    string info;
                    GL.GetShaderInfoLog(vertexShader, out info);
                    throw new ApplicationException(info);
                }

                return vertexShader;
            } catch (Exception ex) {
                DelShader(vertexShader);
                throw new GraphicsException("Error creating Vertex Shader", ex);
            }
        }

        /// <summary>
        /// Reads the attribute at an active index, which is not its location; the location is
        /// looked up by the returned name.
        /// </summary>
        protected override ShaderArgumentInfo GetActiveAttribute(int shaderProgram, int index) {
            int length;
            int size;
            OpenTK.Graphics.ES20.ActiveAttribType type;
            // The 256 passed to GL below is this buffer's capacity, which bounds the name length.
            StringBuilder name = new StringBuilder(0x100);

            GL.GetActiveAttrib(shaderProgram, index, 0x100, out length, out size, out type, name);

            string convertedName = name.ToString();
            // Location, name, array size and converted type describe the attribute; an unsupported
            // type throws in ConvertAttribType.
            return new ShaderArgumentInfo(GL.GetAttribLocation(shaderProgram, convertedName), convertedName, size, ConvertAttribType(type));
        }

        /// <summary>
        /// Valid indices for GetActiveAttribute run from 0 to this count minus one.
        /// </summary>
        protected override int GetActiveAttributes(int shaderProgram) {
            int length;
            GL.GetProgram(shaderProgram, ProgramParameter.ActiveAttributes, out length);
            ThrowOnError();
            return length;
        }

        /// <summary>
        /// Same as GetActiveAttribute, for uniforms, with the location taken from
        /// GetUniformLocation.
        /// </summary>
        protected override ShaderArgumentInfo GetActiveUniform(int shaderProgram, int index) {
            int length;
            int size;
            ActiveUniformType type;
            StringBuilder name = new StringBuilder(0x100);
            GL.GetActiveUniform(shaderProgram, index, 0x100, out length, out size, out type, name);

            string convertedName = name.ToString();
            return new ShaderArgumentInfo(GL.GetUniformLocation(shaderProgram, convertedName), convertedName, size, ConvertUniformType(type));
        }

        protected override int GetActiveUniforms(int shaderProgram) {
            int length;
            GL.GetProgram(shaderProgram, ProgramParameter.ActiveUniforms, out length);
            ThrowOnError();
            return length;
        }

        protected override string[] GetExtensions() {
            string extensions = GL.GetString(StringName.Extensions);
            // A null or empty extension string yields an empty array, not an array holding one
            // empty entry.
            if (string.IsNullOrEmpty(extensions)) {
                return new string[0];
            }

            // The list is space separated; RemoveEmptyEntries drops the empty pieces that doubled
            // or trailing spaces would leave.
            return extensions.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToArray();
        }

        #endregion

        #region convenian methods

        /// <summary>
        /// Maps only the float, vector and matrix attribute types; anything else falls through the
        /// switch and throws.
        /// </summary>
        private ShaderAttributeType ConvertAttribType(ActiveAttribType type) {
            switch (type) {
                case ActiveAttribType.Float: return ShaderAttributeType.Float;
                case ActiveAttribType.FloatVec2: return ShaderAttributeType.FloatVec2;
                case ActiveAttribType.FloatVec3: return ShaderAttributeType.FloatVec3;
                case ActiveAttribType.FloatVec4: return ShaderAttributeType.FloatVec4;
                case ActiveAttribType.FloatMat2: return ShaderAttributeType.FloatMat2;
                case ActiveAttribType.FloatMat3: return ShaderAttributeType.FloatMat3;
                case ActiveAttribType.FloatMat4: return ShaderAttributeType.FloatMat4;
            }
            throw new ArgumentOutOfRangeException("type");
        }

        /// <summary>
        /// Maps scalar, vector, matrix and sampler uniform types; any other type throws with the
        /// type named in the message.
        /// </summary>
        private ShaderAttributeType ConvertUniformType(ActiveUniformType type) {
            switch (type) {
                case ActiveUniformType.Int: return ShaderAttributeType.Int;
                case ActiveUniformType.Float: return ShaderAttributeType.Float;
                case ActiveUniformType.FloatVec2: return ShaderAttributeType.FloatVec2;
                case ActiveUniformType.FloatVec3: return ShaderAttributeType.FloatVec3;
                case ActiveUniformType.FloatVec4: return ShaderAttributeType.FloatVec4;
                case ActiveUniformType.IntVec2: return ShaderAttributeType.IntVec2;
                case ActiveUniformType.IntVec3: return ShaderAttributeType.IntVec3;
                case ActiveUniformType.IntVec4: return ShaderAttributeType.IntVec4;
                case ActiveUniformType.Bool: return ShaderAttributeType.Bool;
                case ActiveUniformType.BoolVec2: return ShaderAttributeType.BoolVec2;
                case ActiveUniformType.BoolVec3: return ShaderAttributeType.BoolVec3;
                case ActiveUniformType.BoolVec4: return ShaderAttributeType.BoolVec4;
                case ActiveUniformType.FloatMat2: return ShaderAttributeType.FloatMat2;
                case ActiveUniformType.FloatMat3: return ShaderAttributeType.FloatMat3;
                case ActiveUniformType.FloatMat4: return ShaderAttributeType.FloatMat4;
                case ActiveUniformType.Sampler2D: return ShaderAttributeType.Sampler2D;
                // The external OES sampler, cast from the All enum, is reported as a plain
                // Sampler2D.
                case (ActiveUniformType)All.SamplerExternalOes: return ShaderAttributeType.Sampler2D;
                case ActiveUniformType.SamplerCube: return ShaderAttributeType.SamplerCube;
                default: throw new ArgumentOutOfRangeException("type", "unknown type " + type);
            }
        }

        /// <summary>
        /// Maps each engine primitive type to the GL mode of the same name; an unmapped value
        /// throws.
        /// </summary>
        private BeginMode GetDrawCallType(DrawCallType type) {
            switch (type) {
                case DrawCallType.LineLoop: return BeginMode.LineLoop;
                case DrawCallType.LineStrip: return BeginMode.LineStrip;
                case DrawCallType.Lines: return BeginMode.Lines;
                case DrawCallType.Points: return BeginMode.Points;
                case DrawCallType.TriangleFan: return BeginMode.TriangleFan;
                case DrawCallType.Triangles: return BeginMode.Triangles;
                case DrawCallType.TriangleStrip: return BeginMode.TriangleStrip;
            }
            throw new ArgumentOutOfRangeException("type");
        }
        #endregion
    }
}
