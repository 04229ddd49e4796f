/*
 * Exercises the ES20 Graphics layer on a GLSurfaceView. It draws a scene, textured quads and a
 * ranged draw call, then checks single pixels of the read-back image, and it also checks shader
 * compile and link errors and long shader argument names. Draw wraps two callbacks as a renderer:
 * OnSurfaceCreated builds a new Graphics and passes it to the first callback, and OnDrawFrame
 * passes that same instance to the second. Draw.Run creates the surface, draws one frame and
 * returns its RGBA bytes, so work scheduled in either callback has only that frame to show up in.
 */
using System;
using System.IO;
using Android.Opengl;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using SkiaSharp;
using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.Collections;
using Welnerel.Gx.Scenes;
using Welnerel.Gx.VB;
using Xunit;

/// <summary>Runs a drawing on the stand-in's GL surface and reads the pixels back.</summary>
class Draw : Java.Lang.Object, GLSurfaceView.IRenderer
{
    public Welnerel.Gx.ES20.Graphics Gx;
    readonly Action<Welnerel.Gx.ES20.Graphics> frame;
    readonly Action<Welnerel.Gx.ES20.Graphics> created;

    /// <summary>
    /// Private, so Run is the only way to get a Draw; Gx stays null until the surface is created.
    /// </summary>
    Draw(Action<Welnerel.Gx.ES20.Graphics> created, Action<Welnerel.Gx.ES20.Graphics> frame) { this.created = created; this.frame = frame; }

    public void OnSurfaceCreated(IGL10 gl, EGLConfig config) { Gx = new Welnerel.Gx.ES20.Graphics(new GraphicsOptions()); created(Gx); }
    public void OnSurfaceChanged(IGL10 gl, int width, int height) { }
    public void OnDrawFrame(IGL10 gl) { frame(Gx); }

    public static byte[] Run(int width, int height, Action<Welnerel.Gx.ES20.Graphics> created, Action<Welnerel.Gx.ES20.Graphics> frame)
    {
        var view = new GLSurfaceView(Android.App.Application.Context);
        view.SetRenderer(new Draw(created, frame));
        view.CreateSurface(width, height);
        view.DrawFrame();
        return view.ReadPixels();
    }

    public static byte[] Pixel(byte[] rgba, int width, int x, int y)
    {
        // Four bytes per pixel in rows of width pixels: for width 8, pixel (6, 4) starts at (4 * 8
        // + 6) * 4 = 152, and the alpha byte is dropped.
        var i = (y * width + x) * 4;
        return new[] { rgba[i], rgba[i + 1], rgba[i + 2] };
    }

    public const string TexturedVertex = "attribute vec4 inVert; attribute vec2 inUV0; uniform mat4 inPMVMat; varying vec2 uv;"
        + " void main() { gl_Position = inPMVMat * inVert; uv = inUV0; }";
    public const string TexturedFragment = "precision mediump float; uniform sampler2D inSampler0; varying vec2 uv;"
        + " void main() { gl_FragColor = texture2D(inSampler0, uv); }";

    /// <summary>A full-screen quad, the left half of the texture on the left and the right half on the right.</summary>
    public static readonly PositionUV[] Quad =
    {
        new PositionUV { Pos = new Vector4(-1, -1, 0, 1), UV = new Vector2(0, 1) },
        new PositionUV { Pos = new Vector4(1, -1, 0, 1), UV = new Vector2(1, 1) },
        new PositionUV { Pos = new Vector4(1, 1, 0, 1), UV = new Vector2(1, 0) },
        new PositionUV { Pos = new Vector4(-1, 1, 0, 1), UV = new Vector2(0, 0) },
    };

    public static int Program(IGraphics gx)
    {
        return gx.CreateShaderProgram(gx.CreateVertexShader(TexturedVertex), gx.CreateFragmentShader(TexturedFragment));
    }
}

public class GLTests
{
    [Fact]
    public void LoadingSceneDrawsThroughAFullScreenLayout()
    {
        var scene = new Loading();
        var layout = new FullScreenLayout(scene);
        Welnerel.Gx.ES20.Graphics graphics = null;
        // Layout happens once, in the created callback, at the surface's 160x90 size; the frame
        // callback only renders.
        var pixels = Draw.Run(160, 90, gx => { graphics = gx; layout.UpdateLayout(new Vector2(160, 90)); }, gx => layout.Render(gx));
        Assert.Equal(new byte[] { 255, 255, 255 }, Draw.Pixel(pixels, 160, 80, 70)); // the sand at the bottom of the glass
        Assert.Equal(new byte[] { 0, 0, 0 }, Draw.Pixel(pixels, 160, 2, 88));

        // Disposing the scene deletes its meshes' draw calls.
        var drawCalls = Phone.Field<SafeCollection<DrawCall>>(graphics, "_drawCalls");
        Assert.True(drawCalls.IsValid(1) && drawCalls.IsValid(2));
        scene.Dispose();
        // Freed handles turn invalid at once, before any recycling.
        Assert.False(drawCalls.IsValid(1) || drawCalls.IsValid(2));
    }

    [Fact]
    public void TexturesFromAPathAndFromBytesAreDrawn()
    {
        var path = Path.Combine(Path.GetTempPath(), "gx-halves.png");
        // A 2x1 PNG, red on the left and blue on the right, which the quad stretches over the
        // whole 8x8 surface.
        using (var bmp = new SKBitmap(2, 1))
        {
            bmp.SetPixel(0, 0, SKColors.Red);
            bmp.SetPixel(1, 0, SKColors.Blue);
            using (var f = File.Create(path)) bmp.Encode(f, SKEncodedImageFormat.Png, 100);
        }
        TextureUploadAsyncResult loaded = null, missing = null;
        int fromPath = 0, fromBytes = 0, program = 0;
        var pixels = new byte[2][];
        pixels[0] = Draw.Run(8, 8, gx =>
        {
            program = Draw.Program(gx);
            fromPath = gx.CreateTexture();
            // The callback stores the result so that its AsyncState and TextureId can be checked
            // after the frame.
            gx.BeginTextureUpload(fromPath, path, r => loaded = (TextureUploadAsyncResult)r, "state");
            gx.BeginTextureUpload(gx.CreateTexture(), "/nowhere/none.png", r => missing = (TextureUploadAsyncResult)r, null);
            var mesh = Mesh.Create(gx, Draw.Quad);
            mesh.AddSubmesh(new ushort[] { 0, 1, 2, 0, 2, 3 }, DrawCallType.Triangles, new ShaderMaterial<GenericUniforms>(gx, program, false, new GenericUniforms { Texture0 = fromPath }));
            gx.Flush();
            // The frame callback draws nothing of its own, so the pixels read back come from this
            // mesh, scheduled during creation.
            mesh.ScheduleRender();
        }, gx => { });
        Assert.Equal("state", loaded.AsyncState);
        Assert.Equal(fromPath, loaded.TextureId);
        // Ending the failed upload throws a GraphicsException that carries an InnerException.
        var error = Assert.Throws<GraphicsException>(() => new Welnerel.Gx.ES20.Graphics(new GraphicsOptions()).EndTextureUpload(missing));
        Assert.NotNull(error.InnerException);
        // x = 1 falls in the left half of the 8-pixel row and x = 6 in the right half.
        Assert.Equal(new byte[] { 255, 0, 0 }, Draw.Pixel(pixels[0], 8, 1, 4));
        Assert.Equal(new byte[] { 0, 0, 255 }, Draw.Pixel(pixels[0], 8, 6, 4));

        // Here everything happens in the frame callback, so the program, texture and mesh are
        // created and drawn within the one frame.
        var bytes = Draw.Run(8, 8, gx => { }, gx =>
        {
            program = Draw.Program(gx);
            fromBytes = gx.CreateTexture();
            // Two RGBA pixels, green then yellow, both with alpha 255, so the left half reads
            // 0,255,0 and the right half 255,255,0.
            gx.UploadTexture(fromBytes, 0, 2, 1, new byte[] { 0, 255, 0, 255, 255, 255, 0, 255 });
            var mesh = Mesh.Create(gx, Draw.Quad);
            mesh.AddSubmesh(new ushort[] { 0, 1, 2, 0, 2, 3 }, DrawCallType.Triangles, new ShaderMaterial<GenericUniforms>(gx, program, false, new GenericUniforms { Texture0 = fromBytes }));
            mesh.ScheduleRender();
        });
        Assert.Equal(new byte[] { 0, 255, 0 }, Draw.Pixel(bytes, 8, 1, 4));
        Assert.Equal(new byte[] { 255, 255, 0 }, Draw.Pixel(bytes, 8, 6, 4));
    }

    class Colour
    {
        /// <summary>
        /// Binds Color to the inCol uniform by name; its default is opaque green.
        /// </summary>
        [ShaderUniform("inCol")]
        public Vector4 Color = new Vector4(0, 1, 0, 1);
    }

    [Fact]
    public void DynamicBuffersDrawThroughThePointerBinderWithinTheirRange()
    {
        const string vs = "attribute vec4 inVert; uniform mat4 inPMVMat; void main() { gl_Position = inPMVMat * inVert; }";
        const string fs = "precision mediump float; uniform vec4 inCol; void main() { gl_FragColor = inCol; }";
        var pixels = Draw.Run(8, 8, gx => { }, gx =>
        {
            gx.Clear();
            var program = gx.CreateShaderProgram(gx.CreateVertexShader(vs), gx.CreateFragmentShader(fs));
            Position[] vertices;
            ushort[] indices;
            // Each allocation hands back, through the out parameter, the array to fill, and the
            // data is written only after allocation.
            var vb = gx.AllocateVertexBuffer(4, out vertices);
            var ib = gx.AllocateIndexBuffer(6, out indices);
            vertices[0].Pos = new Vector4(-1, -1, 0, 1);
            vertices[1].Pos = new Vector4(1, -1, 0, 1);
            vertices[2].Pos = new Vector4(1, 1, 0, 1);
            vertices[3].Pos = new Vector4(-1, 1, 0, 1);
            // The lower-right triangle, then the upper-left one.
            new ushort[] { 0, 1, 2, 0, 2, 3 }.CopyTo(indices, 0);
            var uniforms = gx.GetUniformBinder(program, gx.GetUniformMap(typeof(Colour))).CreateBinder(new Colour());
            var call = gx.CreateDrawCall(ib, DrawCallType.Triangles, 0, 6, program, uniforms, gx.GetAttributeBinder(program, vb, VertexBufferMap.Resolve<Position>(), 0));
            // Narrows the call from indices 0 to 5 to the three that start at index 3, so only the
            // triangle 0, 2, 3 is drawn.
            gx.UpdateDrawCallRange(call, 3, 3);
            gx.ScheduleRender(call);
        });
        // Reading row 0 as the top, pixel (6, 6) lies below the diagonal from (-1,-1) to (1,1) and
        // pixel (1, 1) above it; Clear leaves the undrawn part black.
        Assert.Equal(new byte[] { 0, 0, 0 }, Draw.Pixel(pixels, 8, 6, 6)); // lower right: outside the range
        Assert.Equal(new byte[] { 0, 255, 0 }, Draw.Pixel(pixels, 8, 1, 1)); // upper left: drawn in inCol
    }

    [Fact]
    public void ShadersThatDoNotCompileOrLinkRaiseGraphicsException()
    {
        Exception vertex = null, fragment = null, link = null;
        Draw.Run(4, 4, gx =>
        {
            // Record.Exception captures each failure so that the later shaders still get built;
            // nonsense is undeclared, and GLSL ES does not convert an int to the vec4
            // gl_FragColor.
            vertex = Record.Exception(() => gx.CreateVertexShader("void main() { nonsense; }"));
            fragment = Record.Exception(() => gx.CreateFragmentShader("void main() { gl_FragColor = 1; }"));
            // Both compile, but the varying's types differ.
            link = Record.Exception(() => gx.CreateShaderProgram(gx.CreateVertexShader(Draw.TexturedVertex),
                gx.CreateFragmentShader("precision mediump float; varying vec3 uv; void main() { gl_FragColor = vec4(uv, 1.0); }")));
        }, gx => { });
        Assert.IsType<GraphicsException>(vertex);
        Assert.IsType<GraphicsException>(fragment);
        // The vertex failure's message includes the word Vertex.
        Assert.Contains("Vertex", vertex.Message);
        Assert.IsType<GraphicsException>(link);
    }

    [Fact]
    public void LongAttributeAndUniformNamesAreReadWhole()
    {
        // Both names run past twenty characters, and the assertions below require them back in
        // full.
        const string attribute = "inVertexPositionOfTheQuad", uniform = "inProjectionModelViewMatrix";
        ShaderArgumentInfo[] attributes = null, uniforms = null;
        Draw.Run(4, 4, gx =>
        {
            var program = gx.CreateShaderProgram(gx.CreateVertexShader("attribute vec4 " + attribute + "; uniform mat4 " + uniform + ";"
                + " void main() { gl_Position = " + uniform + " * " + attribute + "; }"), gx.CreateFragmentShader("void main() { gl_FragColor = vec4(1.0); }"));
            attributes = System.Linq.Enumerable.ToArray(gx.GetShaderProgramAttributes(program));
            uniforms = System.Linq.Enumerable.ToArray(gx.GetShaderProgramUniforms(program));
        }, gx => { });
        Assert.Equal(attribute, Assert.Single(attributes).Name);
        Assert.Equal(uniform, Assert.Single(uniforms).Name);
        // GL reports -1 as the location of a name that is not an active uniform, so a different
        // value points to a real uniform.
        Assert.NotEqual(-1, uniforms[0].Location);
    }
}
