/*
 * Backend-neutral graphics context that hands out integer handles for shaders, programs, buffers,
 * textures and draw calls, each kept in its own SafeCollection pool sized by GraphicsOptions.
 * Creation goes through AllocateResource, which reserves a slot, runs a factory that the concrete
 * backend implements, and frees the slot again if the factory throws; a full pool yields
 * InvalidId. Deletion runs the release hook on the stored value before the slot is freed.
 * ScheduleRender turns a stored draw call into a render queue item carrying its program, the
 * shared CommonShaderUniforms, the call's own uniforms, its attributes and an index range, while
 * SetProjection, SetView and SetModel update those shared uniforms.
 */
using System;
using System.Collections.Generic;

using Welnerel.Gx.Collections;

namespace Welnerel.Gx
{
    public abstract class AbstractGraphics : IGraphics, IDisposable
    {
        #region constants
        /// <summary>
        /// Handle 0 is never given out because SafeCollection keeps slot 0 as its list terminator,
        /// so 0 serves as the failure value for every allocation here.
        /// </summary>
        public const Int32 InvalidId = 0;
        #endregion
        #region fields
        protected LinkedList<IBackgroundTask> _backgroundTasks = new LinkedList<IBackgroundTask>();
        protected readonly SafeCollection<DrawCall> _drawCalls;
        protected readonly SafeCollection<IndexBuffer> _indexBuffers;
        protected readonly SafeCollection<ShaderProgram> _shaderPrograms;
        protected readonly SafeCollection<VertexBuffer> _vertexBuffers;
        /// <summary>
        /// One shared uniform set: CreateShaderProgram ties a binder for it to every program, and
        /// SetProjection, SetView and SetModel write into it.
        /// </summary>
        private readonly CommonShaderUniforms commonShaderUniforms = new CommonShaderUniforms();
        /// <summary>
        /// Stores the backend's shader numbers rather than objects, so DelShader and
        /// GenShaderProgram receive the stored int.
        /// </summary>
        private readonly SafeCollection<int> _shaders;
        protected readonly SafeCollection<Texture> _textures;
        private Vector4 _backgroundColor;
        private Int32 _height = 240;
        private Int32 _width = 320;
        #endregion
        #region constructors
        public AbstractGraphics(GraphicsOptions options)
        {
            // Each capacity must be a power of two of at least 2, or the SafeCollection
            // constructor throws ArgumentException here.
            _shaders = new SafeCollection<int>(options.MaxShaders);
            _shaderPrograms = new SafeCollection<ShaderProgram>(options.MaxShaderPrograms);
            _vertexBuffers = new SafeCollection<VertexBuffer>(options.MaxVertexBuffers);
            _indexBuffers = new SafeCollection<IndexBuffer>(options.MaxIndexBuffers);
            _drawCalls = new SafeCollection<DrawCall>(options.MaxDrawCalls);
            _textures = new SafeCollection<Texture>(options.MaxTextures);
        }

        #endregion
        #region properties
        public Int32 Height { get { return _height; } set { _height = value; } }
        public Int32 Width { get { return _width; } set { _width = value; } }

        public Vector4 BackgroundColor { get { return _backgroundColor; } set { _backgroundColor = value; } }

        #endregion
        #region methods
        public abstract void Clear();
        /// <summary>
        /// Returns InvalidId when the pool is full. In that case ib is null.
        /// </summary>
        public virtual Int32 AllocateIndexBuffer(Int32 size, out UInt16[] ib)
        {
            // Dynamic buffers expose their client-side array through ib so the caller can fill it
            // in place.
            var id = AllocateResource(_indexBuffers,
                                      () => AllocateDynamicIndexBuffer(size));

            // The pool being full leaves ib null; otherwise ib is the dynamic buffer's own array.
            ib = id == InvalidId ? null : _indexBuffers[id].GetData();

            return id;
        }

        public virtual Int32 AllocateVertexBuffer<T>(Int32 size, out T[] vb) where T : struct
        {
            // AllocateDynamicVertexBuffer receives typeof(T) so that the array GetData returns can
            // be cast to T[] below.
            var id = AllocateResource(_vertexBuffers,
                                      () => AllocateDynamicVertexBuffer(typeof(T), size));

            vb = id == InvalidId ? null : (T[])_vertexBuffers[id].GetData();

            return id;
        }

        public abstract void BeginTextureUpload(int textureId, string path, AsyncCallback callback, object param);

        public Int32 CreateDrawCall(Int32 indexBuffer,
            DrawCallType type,
            int offset,
            int numIndices,
            Int32 shaderProgram,
            UniformBinder shaderBinder, AttributeBinder attributeBinder)
        {
            DrawCall call;
            // The indexer yields null for a stale or unknown handle, so indexBuffer must be live.
            // A buffer with no native pointer takes the static path, one with a pointer the
            // dynamic path.
            var buffer = _indexBuffers[indexBuffer];
            if (buffer.GetPointer() == IntPtr.Zero)
            {
                call = CreateStaticDrawCall(type, numIndices, offset, buffer, shaderProgram, shaderBinder, attributeBinder);
            }
            else
            {
                call = CreateDynamicDrawCall(type, numIndices, offset, buffer, shaderProgram, shaderBinder, attributeBinder);
            }
            // The draw call is built before a slot is reserved, so a full pool returns InvalidId
            // and the built call, never stored, is disposed.
            var id = AllocateResource(_drawCalls, () => call);
            if (id == InvalidId) call.Dispose();
            return id;
        }

        public virtual Int32 CreateFragmentShader(String source)
        {
            // Uses the argument overload so the source string reaches GenFragmentShader inside the
            // guarded call; a shader that fails to build gives its slot back.
            return AllocateResource(this._shaders, this.GenFragmentShader, source);
        }

        public Int32 CreateShaderProgram(Int32 vertexShaderId, Int32 fragmentShaderId)
        {
            // The slot is reserved by hand rather than through AllocateResource because the id is
            // needed to build the uniform binder below.
            var id = _shaderPrograms.Allocate();
            if (id == InvalidId) return id;
            var item = new ShaderProgram();
            try
            {
                // Shader handles are resolved to backend shader numbers; a stale handle resolves
                // to 0, the default of the pool.
                item.ShaderProgramId = GenShaderProgram(_shaders[vertexShaderId], _shaders[fragmentShaderId]);

                // Stored before the binder is built, so the slot already holds the program when
                // GetUniformBinder receives id.
                _shaderPrograms[id] = item;

                // The binder is built from the uniform map of CommonShaderUniforms and tied to the
                // single shared instance, so later matrix setters reach every program without
                // rebinding.
                item.CommonBinder = GetUniformBinder(id, GetUniformMap(typeof(CommonShaderUniforms)))
                    .CreateBinder(commonShaderUniforms);
                return id;
            }
            catch (Exception e)
            {
                // On any failure the generated program is deleted and the slot is released, so a
                // half-built program never keeps a handle. The error is rethrown wrapped in
                // GraphicsException.
                if (item.ShaderProgramId != 0) DelShaderProgram(item.ShaderProgramId);
                _shaderPrograms.Free(id);

                throw new GraphicsException(e);
            }
        }

        public Int32 CreateTexture()
        {
            return AllocateResource(_textures, GenTexture);
        }

        public Int32 CreateTexture(Texture texture)
        {
            // GenTexture runs inside the factory so a failure there releases the reserved slot
            // before the exception leaves.
            return AllocateResource(_textures, () =>
                                                    {
                                                        texture.GenTexture();
                                                        return texture;
                                                    });
        }

        public void UploadTexture(Int32 textureId, Int32 level, int width, int height,byte[] data)
        {
            // Data is always uploaded as Rgba, whatever the texture was created with.
            _textures[textureId].Upload(level, width,height, PixelFormat.Rgba, data);
        }

        public virtual Int32 CreateVertexShader(String source)
        {
            return AllocateResource(this._shaders, this.GenVertexShader, source);
        }

        public void DeleteDrawCall(Int32 drawCall)
        {
            // DrawCall is not a DisposableResource, so it is released through its own Dispose.
            DeleteResource(drawCall, _drawCalls,
                                       b => b.Dispose());
        }

        public void DeleteIndexBuffer(Int32 id)
        {
            DeleteResource(id, _indexBuffers, DelDisposableResource);
        }

        public virtual void DeleteShader(Int32 id)
        {
            // A stale id fails IsValid, so deleting the same shader twice does nothing the second
            // time.
            if (_shaders.IsValid(id))
            {
                DelShader(_shaders[id]);
                _shaders.Free(id);
            }
        }

        public virtual void DeleteShaderProgram(Int32 id)
        {
            if (_shaderPrograms.IsValid(id))
            {
                DelShaderProgram(_shaderPrograms[id].ShaderProgramId);
                // The common binder reference is dropped before the slot is freed.
                _shaderPrograms[id].CommonBinder = null;
                _shaderPrograms.Free(id);
            }
        }

        public void DeleteTexture(Int32 textureReference)
        {
            DeleteResource(textureReference, _textures, DelDisposableResource);
        }

        public void DeleteVertexBuffer(Int32 id)
        {
            DeleteResource(id, _vertexBuffers, DelDisposableResource);
        }

        public abstract void EndTextureUpload(IAsyncResult result);


        public abstract void Flush();

        public AttributeBinder GetAttributeBinder(Int32 shaderProgram, Int32 vertexBuffer, IVertexBufferMap vertexBufferMap, Int32 bufferOffsetInBytes)
        {
            // Creating the factory enumerates the program's active attributes at once and keeps
            // only those named in vertexBufferMap.
            var binderFactory = new AttributeBinderFactory(GetShaderProgramAttributes(shaderProgram),ConvertAttributeType, vertexBufferMap, bufferOffsetInBytes);
            var vb = _vertexBuffers[vertexBuffer];
            // A buffer with a client-side array, as AllocateVertexBuffer gives, gets a pointer
            // binder; otherwise the buffer binder is used.
            if (vb.GetData() != null)
            {
                return CreateAttributePointerBinder(binderFactory, vb);
            }

            return CreateAttributeBufferBinder(binderFactory, vb);
        }

        public abstract IUniformBinderFactory GetUniformBinder(Int32 shaderProgram, IShaderUniformArgumentsMap map);

        public abstract IShaderUniformArgumentsMap GetUniformMap(Type uniformArgs);

        public IEnumerable<ShaderArgumentInfo> GetShaderProgramAttributes(Int32 programId)
        {
            // Runs lazily: the count is read when enumeration starts, and each attribute is
            // queried only when reached.
            var totalAttributes = GetActiveAttributes(_shaderPrograms[programId].ShaderProgramId);
            for (var i = 0; i < totalAttributes; i++)
            {
                yield return GetActiveAttribute(_shaderPrograms[programId].ShaderProgramId, i);
            }
        }

        public IEnumerable<ShaderArgumentInfo> GetShaderProgramUniforms(Int32 programId)
        {
            var totalUniforms = GetActiveUniforms(_shaderPrograms[programId].ShaderProgramId);
            for (var i = 0; i < totalUniforms; i++)
            {
                yield return GetActiveUniform(_shaderPrograms[programId].ShaderProgramId, i);
            }
        }


        /// <summary>
        /// An unknown handle or a call whose shader program is InvalidId schedules nothing.
        /// </summary>
        public virtual void ScheduleRender(Int32 drawCallId, Int32 minIndex, Int32 count)
        {
            // A stale handle yields null here and schedules nothing.
            var drawCall = _drawCalls[drawCallId];
            if (drawCall == null) return;
            if (drawCall.ShaderProgram == InvalidId) return;

            // The item gets the program first, then the shared uniforms, the call's own uniforms
            // if any, the attribute binder and finally the index range.
            var renderItem = AllocateRenderQueueItem(drawCall);
            var program = _shaderPrograms[drawCall.ShaderProgram];
            renderItem.ScheduleDrawCall(program.ShaderProgramId);
            program.CommonBinder.Schedule(renderItem);

            if (drawCall.ShaderBinder != null)
            {
                drawCall.ShaderBinder.Schedule(renderItem);
            }

            renderItem.ScheduleAttributes(drawCall.AttributeBinder);
            renderItem.ScheduleInvokation(drawCall, minIndex, count);
        }

        public virtual void ScheduleRender(Int32 drawCallId)
        {
            var drawCall = _drawCalls[drawCallId];
            if (drawCall == null) return;

            // Uses the range stored in the draw call, which UpdateDrawCallRange can change.
            ScheduleRender(drawCallId, drawCall.Offset, drawCall.Count);
        }

        public abstract void SetViewport(Vector2 position, Vector2 size);


        public void SetProjection(ref Matrix4 prj)
        {
            // Writes the shared uniform set read by every program's common binder and marks the
            // cached projection-model-view product for recomputation.
            commonShaderUniforms.Projection = prj;
        }

        public void SetView(ref Matrix4 view)
        {
            commonShaderUniforms.View = view;
        }

        public void SetModel(ref Matrix4 model)
        {
            commonShaderUniforms.Model = model;
        }


        public virtual void UpdateDrawCallRange(Int32 drawCallId, Int32 min, Int32 count)
        {
            // Needs a live handle, since the indexer returns null for others.
            var drawCall = _drawCalls[drawCallId];
            drawCall.UpdateRange(min, count);
        }

        public Int32 UploadIndexBuffer(UInt16[] indices)
        {
            // The static buffer receives its data only after a slot is secured, so a full pool
            // uploads nothing and returns InvalidId.
            var id = AllocateResource(_indexBuffers, () => AllocateStaticIndexBuffer());
            if (id != InvalidId) _indexBuffers[id].Upload(indices);
            return id;
        }

        public Int32 UploadVertexBuffer<T>(T[] data) where T : struct
        {
            var id = AllocateResource(_vertexBuffers, () => AllocateStaticVertexBuffer());
            if (id != InvalidId) _vertexBuffers[id].Upload(data);
            return id;
        }

        /// <summary>
        /// The slot is reserved before factory runs, so a full pool returns InvalidId without
        /// creating anything; if factory throws, the slot is freed and the exception rethrown
        /// unchanged.
        /// </summary>
        protected static int AllocateResource<T>(SafeCollection<T> safeCollection, Func<T> factory)
        {
            var id = safeCollection.Allocate();
            if (id == InvalidId) return id;
            try
            {
                safeCollection[id] = factory();
                return id;
            }
            catch
            {
                safeCollection.Free(id);
                throw;
            }
        }

        /// <summary>
        /// Same as the other overload but passes arg to factory, which lets method groups such as
        /// GenVertexShader receive their source.
        /// </summary>
        protected static int AllocateResource<TArg, T>(SafeCollection<T> safeCollection, Func<TArg, T> factory, TArg arg)
        {
            var id = safeCollection.Allocate();
            if (id == InvalidId) return id;
            try
            {
                safeCollection[id] = factory(arg);
                return id;
            }
            catch
            {
                safeCollection.Free(id);
                throw;
            }
        }

        protected abstract IndexBuffer AllocateDynamicIndexBuffer(int size);

        protected abstract VertexBuffer AllocateDynamicVertexBuffer(Type type, int size);

        protected abstract RenderScheduler AllocateRenderQueueItem(DrawCall item);

        protected abstract IndexBuffer AllocateStaticIndexBuffer();

        protected abstract VertexBuffer AllocateStaticVertexBuffer();

        protected abstract Int32 ConvertAttributeType(AttributeType arg);

        protected abstract AttributeBinder CreateAttributeBufferBinder(AttributeBinderFactory factory, VertexBuffer vb);

        protected abstract AttributeBinder CreateAttributePointerBinder(AttributeBinderFactory factory, VertexBuffer vb);

        protected abstract DrawCall CreateDynamicDrawCall(DrawCallType type,
                                                          int numIndices,
                                                          int offset,
                                                          IndexBuffer buffer,
                                                          int shaderProgram,
                                                          UniformBinder shaderBinder,
                                                          AttributeBinder attributeBinder);

        protected abstract DrawCall CreateStaticDrawCall(DrawCallType type,
                                                         int numIndices,
                                                         int offset,
                                                         IndexBuffer buffer,
                                                         int shaderProgram,
                                                         UniformBinder shaderBinder,
                                                         AttributeBinder attributeBinder);

        protected abstract void DelShader(int i);

        protected abstract void DelShaderProgram(int shaderProgram);

        protected abstract void DelTexture(int i);

        protected abstract int GenFragmentShader(string source);

        private void DelDisposableResource(DisposableResource obj)
        {
            obj.Dispose();
        }


        /// <summary>
        /// Ids not current in the pool are ignored; the finalizer runs on the stored value before
        /// the slot is freed.
        /// </summary>
        private static void DeleteResource<T>(int id, SafeCollection<T> safeCollection, Action<T> resourceFinalizer)
        {
            if (safeCollection.IsValid(id))
            {
                resourceFinalizer(safeCollection[id]);
                safeCollection.Free(id);
            }
        }

        protected abstract int GenShaderProgram(int vertexShaderId, int fragmentShaderId);

        protected abstract Texture GenTexture();

        protected abstract int GenVertexShader(string source);

        protected abstract ShaderArgumentInfo GetActiveAttribute(Int32 shaderProgram, Int32 index);

        protected abstract Int32 GetActiveAttributes(Int32 shaderProgram);

        protected abstract ShaderArgumentInfo GetActiveUniform(Int32 shaderProgram, Int32 index);

        protected abstract Int32 GetActiveUniforms(Int32 shaderProgram);

        protected abstract String[] GetExtensions();
        #endregion

        public virtual void Dispose()
        {
        }

        public virtual void AssignTexture(Sampler data)
        {
            // data.Texture is a texture handle of this context, and Assign is called on the
            // texture it names.
            _textures[data.Texture].Assign(data);
        }
    }
}
