/*
 * Abstracts a rendering backend whose buffers, shaders, programs, textures and draw calls are all
 * handled through integer ids. Callers upload or allocate buffers, compile vertex and fragment
 * shaders and link them into a program, get uniform and attribute binders for that program, and
 * combine all of these in CreateDrawCall. ScheduleRender then queues a draw call by its id.
 */
using System;
using Welnerel.Math;

namespace Welnerel.Gx {
    public interface IGraphics : IDisposable {
        int Height { get; set; }
        int Width { get; set; }
        Vector4 BackgroundColor { get; set; }

        int AllocateIndexBuffer (int size, out ushort[] ib);

        int AllocateVertexBuffer<T> (int size, out T[] vb)
            where T : struct;

        void Clear ();

        int CreateDrawCall(int indexBuffer, DrawCallType type, int from,
            int numIndices, int shaderProgram, UniformBinder shaderBinder, AttributeBinder attributeBinder);

        int CreateFragmentShader (string source);

        int CreateShaderProgram (int vertexShaderId, int fragmentShaderId);

		int CreateTexture ();
		int CreateTexture (Texture textureImpl);

        /// <summary>
        /// Follows the standard IAsyncResult pattern: pass the result given to callback to
        /// EndTextureUpload to finish the load.
        /// </summary>
        void BeginTextureUpload (int textureId, string path, AsyncCallback callback, object param);
        void EndTextureUpload (IAsyncResult result);

        void UploadTexture (int textureId, int level, int width, int height, byte[] data);

        int CreateVertexShader (string source);

        void DeleteDrawCall (int drawCall);

        void DeleteIndexBuffer(int id);
        
        void DeleteShader (int id);

        void DeleteShaderProgram (int id);

        void DeleteTexture (int textureReference);

        void DeleteVertexBuffer(int id);

        void Flush ();

        /// <summary>
        /// vertexBufferMap supplies each named attribute's offset, size and stride, as built by
        /// VertexBufferReflectionMap.
        /// </summary>
        AttributeBinder GetAttributeBinder (int shaderProgram, int vertexBuffer, IVertexBufferMap vertexBufferMap, int bufferOffsetInBytes);

        IShaderUniformArgumentsMap GetUniformMap (Type uniformArgs);

        /// <summary>
        /// The factories shown cast map to a more specific map interface, so map must implement the
        /// one the backend's factory expects.
        /// </summary>
        IUniformBinderFactory GetUniformBinder (int shaderProgram, IShaderUniformArgumentsMap map);

        void ScheduleRender (int drawCallId);

        void ScheduleRender(int drawCallId, int minIndex, int count);

        void SetProjection (ref Matrix4 prj);

        void SetView (ref Matrix4 view);

        void SetModel (ref Matrix4 model);

        void SetViewport (Vector2 position, Vector2 size);

        void UpdateDrawCallRange (int drawCall, int min, int count);

        int UploadIndexBuffer (ushort[] indices);

        int UploadVertexBuffer<T> (T[] data) where T : struct;
    }
}
