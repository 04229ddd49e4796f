/*
 * Draws a fixed flat shape, stored as a static vertex table and a triangle index table, in white,
 * and animates it by drawing only a sliding half of its triangles each frame. PrepareScene
 * compiles a shader pair, uploads both tables to GPU buffers and builds one draw call that ties
 * the program, a uniform binder and an attribute binder to the index buffer. Render clears, sets a
 * fixed orthographic projection, then re-aims that draw call's index range and schedules it once
 * or twice. ReleaseResources deletes the shaders, program and buffers. The integer handles are
 * shared state across these methods, and they are only filled in by PrepareScene.
 */
using Welnerel.Gx.VB;

namespace Welnerel.Gx.Scenes
{
    #region Using Directives

    using Welnerel.Math;

    #endregion

    /// <summary>
    /// Overrides three protected members of AbstractScene, and each override calls the base version
    /// after its own work. All instances share the two static tables. Each instance keeps its own
    /// shader, buffer, binder and draw call handles, so two instances prepared on the same context
    /// each upload the same geometry into separate buffers. The only per-frame state besides those
    /// handles is min, the start of the sliding window. Render moves it forward, and nothing else
    /// reads it.
    /// </summary>
    public class WelnerelLogo : AbstractScene, IScene
    {
        #region Fields

        /// <summary>
        /// Triangle list given as positions in _vertexData. Each run of three entries names the
        /// corners of one triangle, which is how the Triangles draw call reads it. The entries are
        /// ushort, so a vertex number can be at most 65535, far above any used here. Render treats
        /// the length of this array as the size of the circular range it walks. Changing the number
        /// of entries therefore changes where the window wraps. Keep the length a multiple of 3 so
        /// the window's three-entry steps land on triangle boundaries.
        /// </summary>
        private static readonly ushort[] _indexData;

        /// <summary>
        /// Vertex positions as 4-component vectors. An entry's place in this array is its vertex
        /// number, and _indexData refers to vertices by these numbers. Inserting, removing or
        /// reordering entries shifts the meaning of every index that points at or past the change.
        /// Each entry has z = 0 and w = 1, so the shape lies in one plane, and the matrix product
        /// in the vertex shader treats each one as a point.
        /// </summary>
        private static readonly Position[] _vertexData;
        /// <summary>
        /// Links the vertex buffer's layout, taken from the Position type by reflection, to
        /// shaderProgram's vertex inputs. PrepareScene creates it once and passes it into the draw
        /// call. Render never touches it.
        /// </summary>
        private AttributeBinder _attributesBinder;
        /// <summary>
        /// Handle of the single draw call this scene owns. PrepareScene creates it covering the
        /// whole index array, from offset 0 for _indexData.Length entries. Render overwrites that
        /// start and count each frame through UpdateDrawCallRange before each ScheduleRender, and
        /// within one frame it can do this twice.
        /// </summary>
        private int _drawCall;
        /// <summary>
        /// Handle returned by UploadIndexBuffer. The draw call reads its triangle indices from this
        /// buffer, and ReleaseResources passes the handle to DeleteIndexBuffer.
        /// </summary>
        private int _indexBuffer;
        /// <summary>
        /// Uniform source handed to the draw call. It comes from the uniform map of the Uniforms
        /// type for shaderProgram, with the _uniforms instance attached by CreateBinder.
        /// </summary>
        private UniformBinder _uniformBinder;
        /// <summary>
        /// The one Uniforms object for this scene. It is the object given to CreateBinder, since
        /// Uniforms is a class and the call passes a reference. Render assigns its Color every
        /// frame.
        /// </summary>
        private Uniforms _uniforms;
        /// <summary>
        /// Handle of the GPU copy of _vertexData. It is the buffer the attribute binder reads, and
        /// the buffer ReleaseResources deletes.
        /// </summary>
        private int _vertexBuffer;
        /// <summary>
        /// Fragment shader handle. It is kept after linking because ReleaseResources deletes the
        /// shader separately from the program.
        /// </summary>
        private int fragmentShader;
        /// <summary>
        /// Start offset of the window that Render draws, counted in index-array entries, not
        /// triangles. It begins at the default 0. Render adds 3 before using it, so the first frame
        /// already starts at offset 3. The modulo keeps it between 0 and length minus 1. Because it
        /// moves by 3, it stays on a triangle boundary whenever the index array length is a
        /// multiple of 3.
        /// </summary>
        private int min;
        /// <summary>
        /// Handle of the program linked from vertexShader and fragmentShader. The uniform binder,
        /// the attribute binder and the draw call are all created against it.
        /// </summary>
        private int shaderProgram;
        /// <summary>
        /// Vertex shader handle. It is paired with fragmentShader when the program is linked, and
        /// it is the first object ReleaseResources deletes.
        /// </summary>
        private int vertexShader;
        #endregion

        #region Methods

        /// <summary>
        /// Builds the GPU objects in dependency order. The two shaders come first, then the program
        /// that links them, then the vertex and index buffers. Next come the uniform and attribute
        /// binders, which need the program and, for attributes, the vertex buffer. Last is the draw
        /// call, which needs the index buffer, the program and both binders. A step cannot move
        /// ahead of any step whose handle it takes. The base preparation runs only once all fields
        /// are set.
        /// </summary>
        protected override void PrepareScene(IGraphics context)
        {
            // GLSL ES style vertex shader. It multiplies each incoming vertex inVert by the 4x4
            // matrix uniform inPMVMat to produce gl_Position in clip space. It also copies the
            // uniform colour inCol into the varying outCol. inCol is a uniform, not a per-vertex
            // attribute, so every vertex in one draw gets the same colour and the shape comes out
            // flat. The name inCol must stay identical to the string in the ShaderUniform
            // attribute on Uniforms.Color. Positions use highp and colours lowp precision.
            this.vertexShader = context.CreateVertexShader(@"attribute highp vec4    inVert;
uniform highp mat4  inPMVMat;
uniform lowp vec4   inCol;
varying lowp vec4   outCol;
void main(void)
{
	gl_Position = inPMVMat * inVert;
	outCol = inCol;
}");
            // Fragment shader that writes the incoming outCol unchanged to gl_FragColor. The
            // varying is declared with the same name and type as in the vertex shader, which the
            // two stages need in order to link. The vertex shader gives every vertex the same
            // value, so interpolation across a triangle leaves the colour constant.
            this.fragmentShader = context.CreateFragmentShader(
                @"varying lowp vec4	outCol;
void main (void)
{
	gl_FragColor = outCol;
}");
            // Links the two shaders into one program. Both shader handles are still kept in
            // fields, because ReleaseResources deletes them separately from the program.
            this.shaderProgram = context.CreateShaderProgram(this.vertexShader, this.fragmentShader);

            // Uploads the static vertex table, and the returned handle becomes the attribute
            // binder's source. The table is static, so each prepared instance uploads identical
            // data into a buffer of its own.
            this._vertexBuffer = context.UploadVertexBuffer(_vertexData);
            // Uploads the ushort triangle index table. The draw call indexes into this buffer, and
            // the table's length also sets the full range the draw call is created with.
            this._indexBuffer = context.UploadIndexBuffer(_indexData);
            
            // Starts the colour as opaque white, with red, green, blue and alpha all 1. This is
            // the object attached to the uniform binder just below, so the draw call already has a
            // colour before Render first assigns one.
            this._uniforms = new Uniforms
            {
                Color = new Vector4(1, 1, 1, 1)
            };
            // Builds the uniform binder in three calls. GetUniformMap is asked about the Uniforms
            // type, whose only field carries ShaderUniform("inCol"). GetUniformBinder pairs that
            // map with shaderProgram. CreateBinder attaches the _uniforms instance that holds the
            // values. This needs the linked program handle, so it must come after
            // CreateShaderProgram.
            this._uniformBinder = context.GetUniformBinder(this.shaderProgram,
                                                           context.GetUniformMap(typeof(Uniforms))).CreateBinder(
                                                               this._uniforms);

            // Connects the vertex buffer to shaderProgram's inputs through a layout built from
            // typeof(Position). Position is the same element type as _vertexData, the array
            // uploaded into _vertexBuffer. Buffer contents and layout both come from the one type,
            // so a change to Position affects both sides together.
            this._attributesBinder = context.GetAttributeBinder(this.shaderProgram, this._vertexBuffer,
                                                                new VertexBufferReflectionMap(typeof(Position)), 0);

            // Creates the draw call as a triangle list over _indexBuffer, starting at offset 0
            // with a count equal to the full _indexData length. It uses shaderProgram, the uniform
            // binder and the attribute binder. Offset and count are measured in index entries, and
            // with Triangles every three entries make one triangle. Render later re-aims this same
            // draw call through UpdateDrawCallRange rather than creating new ones.
            this._drawCall = context.CreateDrawCall(this._indexBuffer, DrawCallType.Triangles, 0,
                                                    WelnerelLogo._indexData.Length, this.shaderProgram, this._uniformBinder,
                                                    this._attributesBinder);

            // Lets AbstractScene finish its own preparation once every handle above has been
            // assigned.
            base.PrepareScene(context);
        }

        /// <summary>
        /// Deletes, through the context passed as previousContext, the shaders, program, vertex
        /// buffer and index buffer whose handles PrepareScene stored. The scene's own deletions
        /// happen before the base release. The handle fields are not cleared, so they keep the old
        /// numbers until PrepareScene assigns new ones.
        /// </summary>
        protected override void ReleaseResources(IGraphics previousContext)
        {
            // Deletes the vertex shader first, followed by the fragment shader, and only then the
            // program linked from them.
            previousContext.DeleteShader(this.vertexShader);
            // Second shader, deleted right after the first and before the program.
            previousContext.DeleteShader(this.fragmentShader);
            // Deletes the program after both of the shaders it was linked from.
            previousContext.DeleteShaderProgram(this.shaderProgram);
            // Deletes the vertex buffer that the attribute binder was built to read.
            previousContext.DeleteVertexBuffer(this._vertexBuffer);
            // Deletes the index buffer that the draw call reads its triangles from.
            previousContext.DeleteIndexBuffer(this._indexBuffer);
            // Base release runs after this scene's deletions, matching PrepareScene, which calls
            // the base version last.
            base.ReleaseResources(previousContext);
        }

        /// <summary>
        /// Draws one frame. It clears, sets a fixed projection, advances min by 3, and schedules
        /// half of the index array starting at min. When that half runs past the end, it is split
        /// into two pieces, the second wrapping to the start. Trace for a 12-entry index array.
        /// Frame 1: min 3, draws entries 3 to 8. Frame 2: min 6, max 12 takes the else branch,
        /// drawing 6 to 11 and then a range of count 0 at 0. Frame 3: min 9, draws 9 to 11 and then
        /// 0 to 2. Frame 4: min 0, draws 0 to 5.
        /// </summary>
        protected override void Render(IGraphics context, IReadOnlyViewportLayout viewportLayout)
        {
            // Clears first, so triangles scheduled in the previous frame are not left under this
            // frame's window.
            context.Clear();
            // Orthographic projection with -100 and 100 as the bounds of every axis. Every pair is
            // the same, so the box is identical whatever the parameter order. The x and y values
            // in the vertex table lie inside that range, and each vertex has z = 0, so the whole
            // shape falls within the view without perspective. The inputs are constant, so
            // rebuilding the matrix each frame gives the same matrix every time.
            Matrix4 mat = Matrix4.CreateOrthographicOffCenter(-100, 100, -100, 100, -100, 100);
            // SetProjection takes the matrix by ref. That is why it is first stored in the local
            // mat, since a ref argument must be a variable and cannot be a method's return value.
            context.SetProjection(ref mat);

            // Reassigns opaque white every frame on the object attached to the uniform binder. The
            // value equals the one set in PrepareScene. A colour changed only in PrepareScene is
            // therefore overwritten by white at the first Render, so a new colour has to be
            // assigned here.
            this._uniforms.Color = new Vector4(1, 1, 1, 1);
            // Moves the window start forward by 3 index entries, one triangle, and wraps it at the
            // array length. With a 12-entry array, min 9 becomes (9 + 3) % 12 = 0. min never goes
            // negative, so the remainder always lies between 0 and length minus 1.
            this.min = (this.min + 3) % WelnerelLogo._indexData.Length;
            // Exclusive end of the window, half the array length past min. Integer division rounds
            // an odd half down, for example 13 / 2 = 6. max can exceed the array length by up to
            // length / 2, and the branches below handle that. With 12 entries and min 9, max is 9
            // + 6 = 15.
            int max = this.min + WelnerelLogo._indexData.Length / 2;
            // The test is strictly less than. When max equals the length exactly, the window still
            // fits, but the else branch runs. With 12 entries and min 6, max is 12 and the second
            // piece gets a count of 0.
            if (max < WelnerelLogo._indexData.Length)
            {
                // Non-wrapping case. It starts at min with count max - min, which is always length
                // / 2. With 12 entries and min 3, that is start 3, count 6, covering entries 3 to
                // 8.
                context.UpdateDrawCallRange(this._drawCall, this.min, max - this.min);
                // Schedules the draw call with the range just set. This is the only draw in this
                // branch.
                context.ScheduleRender(this._drawCall);
            }
            else
            {
                // Wrapping case, first piece. It runs from min to the last entry, with count
                // length - min. With 12 entries and min 9, that is start 9, count 3.
                context.UpdateDrawCallRange(this._drawCall, this.min, WelnerelLogo._indexData.Length - this.min);
                // Schedules the tail piece before the same draw call's range is changed for the
                // head piece.
                context.ScheduleRender(this._drawCall);
                // Second piece, from the start of the array. Its count is the overflow max %
                // length. With 12 entries, min 9 and max 15, that is start 0, count 3, so both
                // pieces together cover 6 entries, the same as the non-wrapping case. With min 6
                // and max 12, the count is 12 % 12 = 0.
                context.UpdateDrawCallRange(this._drawCall, 0, max % WelnerelLogo._indexData.Length);
                // Schedules the head piece through the same draw call handle, now with start 0.
                context.ScheduleRender(this._drawCall);
            }
            // Base Render runs last, after this scene's draws have been scheduled.
            base.Render(context, viewportLayout);
        }

        #endregion

        /// <summary>
        /// Static constructor. The runtime runs it once for the type, before the first instance is
        /// created or a static member is used, so both tables exist before any PrepareScene uploads
        /// them. Both fields are static readonly and assigned only here. readonly stops the fields
        /// from being reassigned, but it does not stop writes into the arrays, which all instances
        /// share.
        /// </summary>
        static WelnerelLogo()
        {
            // Entries are vertex numbers counted from 0 in _vertexData, read three at a time as
            // triangles. The highest number used is 263, so _vertexData must hold at least 264
            // entries. Neighbouring triangles often share a corner. For example, the opening
            // triples 47,48,49 / 47,49,50 / 47,50,51 all use vertex 47.
            _indexData = new ushort[]
                             {
                                 47, 48, 49, 47, 49, 50, 47, 50, 51, 46, 47, 51, 45, 46, 51, 44, 45, 51, 43, 44, 51, 42,
                                 43, 51, 41, 42, 51, 40, 41, 51, 39, 40, 51, 38, 39, 51, 37, 38, 51, 36, 37, 51, 36, 51,
                                 52, 35, 36, 52, 35, 52, 53, 35, 53, 0, 35, 0, 1, 35, 1, 2, 35, 2, 3, 34, 35, 3, 34, 3,
                                 4, 34, 4, 5, 33, 34, 5, 33, 5, 6, 32, 33, 6, 32, 6, 7, 31, 32, 7, 31, 7, 8, 31, 8, 9,
                                 30, 31, 9, 30, 9, 10, 29, 30, 10, 29, 10, 11, 28, 29, 11, 27, 28, 11, 26, 27, 11, 26,
                                 11, 12, 25, 26, 12, 24, 25, 12, 23, 24, 12, 22, 23, 12, 22, 12, 13, 21, 22, 13, 20, 21,
                                 13, 19, 20, 13, 18, 19, 13, 18, 13, 14, 17, 18, 14, 17, 14, 15, 16, 17, 15, 61, 54, 55,
                                 60, 61, 55, 58, 59, 60, 57, 58, 60, 57, 60, 55, 57, 55, 56, 72, 73, 62, 71, 72, 62, 71,
                                 62, 63, 70, 71, 63, 68, 69, 70, 67, 68, 70, 67, 70, 63, 66, 67, 63, 66, 63, 64, 66, 64,
                                 65, 88, 89, 90, 88, 90, 91, 87, 88, 91, 87, 91, 92, 86, 87, 92, 86, 92, 93, 86, 93, 94,
                                 85, 86, 94, 85, 94, 95, 84, 85, 95, 83, 84, 95, 82, 83, 95, 81, 82, 95, 81, 95, 96, 80,
                                 81, 96, 79, 80, 96, 78, 79, 96, 77, 78, 96, 76, 77, 96, 76, 96, 97, 75, 76, 97, 75, 97,
                                 74, 106, 107, 108, 105, 106, 108, 104, 105, 108, 104, 108, 109, 103, 104, 109, 102, 103,
                                 109, 101, 102, 109, 100, 101, 109, 100, 109, 110, 99, 100, 110, 99, 110, 111, 98, 99,
                                 111, 98, 111, 112, 118, 98, 112, 118, 112, 113, 118, 113, 114, 118, 114, 115, 117, 118,
                                 115, 117, 115, 116, 130, 131, 132, 129, 130, 132, 129, 132, 133, 128, 129, 133, 127,
                                 128, 133, 127, 133, 134, 127, 134, 135, 127, 135, 136, 127, 136, 137, 127, 137, 138,
                                 127, 138, 139, 126, 127, 139, 126, 139, 119, 125, 126, 119, 124, 125, 119, 123, 124,
                                 119, 122, 123, 119, 122, 119, 120, 121, 122, 120, 148, 149, 150, 147, 148, 150, 147,
                                 150, 151, 146, 147, 151, 145, 146, 151, 145, 151, 152, 144, 145, 152, 143, 144, 152,
                                 142, 143, 152, 141, 142, 152, 140, 141, 152, 163, 140, 152, 163, 152, 153, 162, 163,
                                 153, 162, 153, 154, 162, 154, 155, 162, 155, 156, 162, 156, 157, 161, 162, 157, 161,
                                 157, 158, 161, 158, 159, 160, 161, 159, 178, 179, 180, 178, 180, 181, 177, 178, 181,
                                 177, 181, 182, 177, 182, 183, 177, 183, 184, 177, 184, 185, 177, 185, 186, 177, 186,
                                 187, 176, 177, 187, 176, 187, 164, 175, 176, 164, 175, 164, 165, 174, 175, 165, 174,
                                 165, 166, 174, 166, 167, 174, 167, 168, 174, 168, 169, 174, 169, 170, 174, 170, 171,
                                 174, 171, 172, 174, 172, 173, 238, 239, 189, 188, 189, 239, 238, 189, 190, 237, 188,
                                 239, 238, 190, 191, 236, 237, 239, 236, 239, 240, 235, 236, 240, 234, 235, 240, 234,
                                 240, 241, 233, 234, 241, 232, 233, 241, 232, 241, 242, 231, 232, 242, 230, 231, 242,
                                 229, 230, 242, 229, 242, 243, 228, 229, 243, 227, 228, 243, 227, 243, 244, 226, 227,
                                 244, 226, 244, 245, 225, 226, 245, 225, 245, 246, 238, 191, 192, 263, 238, 192, 263,
                                 192, 193, 263, 193, 194, 262, 263, 194, 262, 194, 195, 262, 195, 196, 261, 262, 196,
                                 261, 196, 197, 261, 197, 198, 260, 261, 198, 260, 198, 199, 260, 199, 200, 259, 260,
                                 200, 259, 200, 201, 258, 259, 201, 258, 201, 202, 257, 258, 202, 224, 225, 246, 257,
                                 202, 203, 256, 257, 203, 224, 246, 247, 223, 224, 247, 256, 203, 204, 255, 256, 204,
                                 255, 204, 205, 222, 223, 247, 222, 247, 248, 221, 222, 248, 220, 221, 248, 219, 220,
                                 248, 219, 248, 249, 218, 219, 249, 218, 249, 250, 217, 218, 250, 216, 217, 250, 216,
                                 250, 251, 215, 216, 251, 215, 251, 252, 214, 215, 252, 213, 214, 252, 212, 213, 252,
                                 211, 212, 252, 210, 211, 252, 210, 252, 253, 209, 210, 253, 208, 209, 253, 208, 253,
                                 254, 207, 208, 254, 206, 207, 254, 205, 206, 254, 255, 205, 254
                             };
            // new[] infers the element type Position from the initializers, so this is a
            // Position[]. Each element is built with an object initializer that sets only Pos. Any
            // other members of Position keep their default values. The order of elements here
            // fixes the vertex numbers that _indexData refers to.
            _vertexData = new[]
                              {
                                  new Position
                                      {
                                          // Pos is the one member each Position sets. X and Y
                                          // carry the shape's coordinates in the same units as the
                                          // -100 to 100 projection box Render uses, and Z is 0 and
                                          // W is 1 for this entry and every one that follows.
                                          Pos =
                                              new Vector4(-36.57117f, 47.9749f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-38.91731f, 40.14214f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-39.64797f, 30.21918f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-39.15596f, 20.83472f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-37.00771f, 13.12825f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-33.63681f, 5.960281f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-30.73675f,
                                                          -1.458992f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-29.07755f,
                                                          -8.674835f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-27.88919f,
                                                          -16.14196f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-26.55516f,
                                                          -26.01439f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-25.01285f,
                                                          -40.87687f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-23.32487f,
                                                          -58.1446f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-21.0625f,
                                                          -72.2173f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-18.08282f,
                                                          -80.78537f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-14.52876f, -86.15833f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-10.40029f, -89.66457f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-5.446133f,
                                                          -91.56725f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(0.08241653f,
                                                          -91.60313f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(5.431477f,
                                                          -90.31076f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(10.85233f,
                                                          -88.21661f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(16.09368f,
                                                          -84.79417f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(19.64776f,
                                                          -79.00237f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(21.13161f,
                                                          -68.85471f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.92818f,
                                                          -56.33767f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(18.67847f,
                                                          -46.36952f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(13.38924f,
                                                          -41.4393f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.053738f,
                                                          -39.05793f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-0.7073708f,
                                                          -36.6766f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-6.188477f,
                                                          -34.3184f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-11.09519f,
                                                          -31.96018f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-14.92365f,
                                                          -26.98368f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-17.68418f,
                                                          -16.99874f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-19.36648f,
                                                          -4.395496f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-19.43578f, 6.273914f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-18.01374f,
                                                          13.51845f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-14.97872f,
                                                          18.82917f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-9.431f, 22.12711f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(0.62817f, 22.26033f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(13.20004f,
                                                          20.38079f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(23.18805f, 19.86543f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(28.42602f,
                                                          21.88778f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(31.08013f,
                                                          25.27432f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.55233f,
                                                          29.88145f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(34.23273f, 36.1312f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(34.7312f, 43.60153f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(31.27926f,
                                                          50.88277f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.78811f,
                                                          58.67083f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.346523f,
                                                          66.26979f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-5.547562f,
                                                          70.18226f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-11.7596f,
                                                          67.80804f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-15.42416f,
                                                          61.74732f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-19.44702f,
                                                          56.30333f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-25.4547f, 53.81277f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-31.82068f,
                                                          51.93893f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(12.29703f,
                                                          10.54107f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-8.819881f,
                                                          10.54107f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-8.819881f,
                                                          3.081291f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.081591f, 3.081291f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.081591f,
                                                          -26.64306f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.616123f,
                                                          -26.64306f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.616123f, 3.081291f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(12.29703f, 3.081291f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(41.2601f,
                                                          10.54107f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(41.2601f,
                                                          -26.64306f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(58.01591f,
                                                          -26.64306f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(58.01591f,
                                                          -19.18328f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(50.95781f,
                                                          -19.18328f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(50.95781f,
                                                          -11.03491f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(56.98301f,
                                                          -11.03491f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(56.98301f,
                                                          -3.976807f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(50.95781f,
                                                          -3.976807f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(50.95781f, 3.081291f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(57.38469f, 3.081291f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(57.38469f,
                                                          10.54107f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-37.63031f,
                                                          59.81641f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-36.02665f,
                                                          58.69227f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-33.25042f,
                                                          58.1818f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-29.77584f,
                                                          58.44746f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-26.77142f,
                                                          59.28049f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-24.70732f,
                                                          60.71518f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-23.11338f,
                                                          62.71724f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-21.74763f,
                                                          64.97504f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-20.33893f,
                                                          67.24223f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-19.15842f,
                                                          69.76517f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-18.77759f, 72.9713f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-19.59851f,
                                                          77.59833f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-21.2191f, 82.90855f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-23.00459f,
                                                          87.11633f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-24.66722f,
                                                          89.65987f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-26.49475f,
                                                          91.10097f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-28.71579f,
                                                          91.33928f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-31.84233f,
                                                          90.42362f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-35.36239f,
                                                          88.30519f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-37.96859f,
                                                          84.73721f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-39.0686f, 78.66348f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-39.25476f,
                                                          71.14022f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-38.99668f,
                                                          65.08928f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-38.53561f,
                                                          61.71668f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-6.897448f,
                                                          80.16792f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-6.508209f,
                                                          82.54564f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-6.410906f, 85.1899f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-6.668983f,
                                                          87.47878f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-7.358606f,
                                                          89.21341f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-8.403624f,
                                                          90.59265f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-9.639019f,
                                                          91.59113f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-11.11558f,
                                                          92.39922f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-12.78252f,
                                                          92.82652f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-14.32254f,
                                                          92.27653f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-15.82001f,
                                                          90.21202f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-17.19057f,
                                                          87.17018f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-17.86374f,
                                                          84.16605f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-17.51467f,
                                                          81.30484f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-16.46823f,
                                                          78.48132f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-15.12845f,
                                                          76.39474f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-13.43896f,
                                                          75.29974f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-11.45614f,
                                                          74.94168f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-9.753252f,
                                                          75.25594f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-8.517387f,
                                                          76.35622f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-7.561457f,
                                                          78.12879f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.470484f,
                                                          76.62672f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-2.814705f,
                                                          75.19671f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-1.8797f, 74.46478f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-0.7289124f,
                                                          74.11362f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(0.7441139f,
                                                          73.974f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(2.432903f, 74.21516f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(3.954605f, 75.02747f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(5.297958f, 76.68172f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.474209f, 78.90712f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(7.134266f,
                                                          81.08176f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(7.172302f,
                                                          83.12102f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(6.694126f,
                                                          85.10951f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(5.668091f,
                                                          86.67915f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(3.774082f,
                                                          87.74956f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(1.332195f, 88.40109f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-0.7289124f,
                                                          88.50687f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-2.091236f,
                                                          88.05417f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.072788f,
                                                          87.05569f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.698946f, 85.4226f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.952793f,
                                                          82.68103f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(-3.851259f,
                                                          79.30483f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(8.866589f,
                                                          76.85519f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(8.553509f,
                                                          75.32364f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(8.583118f,
                                                          74.13477f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(8.98082f, 73.08553f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(9.831215f,
                                                          72.07013f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(11.04969f,
                                                          71.19435f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(12.40779f,
                                                          70.57242f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(13.92242f,
                                                          70.13242f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.57667f,
                                                          69.94625f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(17.09131f,
                                                          70.34395f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(18.4621f, 71.58781f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(19.69326f,
                                                          73.41553f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.51827f,
                                                          75.37017f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.84405f,
                                                          77.45173f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.76366f,
                                                          79.66022f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.28981f, 81.5387f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(19.32941f,
                                                          82.98141f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(17.97554f,
                                                          84.09411f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(16.52015f, 84.7372f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.96321f,
                                                          84.92336f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(13.30472f,
                                                          84.63988f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(11.83663f,
                                                          83.70911f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(10.60546f,
                                                          81.74178f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(9.564674f,
                                                          79.12714f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.40404f,
                                                          65.66043f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.5352f, 64.22195f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.93288f,
                                                          62.98656f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(21.66059f,
                                                          61.89078f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(22.80715f,
                                                          60.82038f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.28369f, 59.8896f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.88718f,
                                                          59.37767f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.71193f,
                                                          59.36921f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(29.66359f, 59.7796f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(31.25609f,
                                                          60.63422f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.33329f,
                                                          62.03043f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(33.0513f, 63.87086f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(33.3924f, 65.8889f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(33.38454f,
                                                          68.22826f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.99974f,
                                                          70.74522f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.13633f, 72.74197f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(30.58092f,
                                                          74.02834f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(28.54688f,
                                                          74.79449f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(26.57257f, 74.91324f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.7135f, 74.19829f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(22.91415f,
                                                          72.83593f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(21.54636f, 71.2578f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.78905f,
                                                          69.46817f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.46327f,
                                                          67.46276f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.13161f,
                                                          -11.23574f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.13161f,
                                                          -4.866241f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.10097f,
                                                          -1.417343f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.00906f, 1.265167f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(36.8559f, 3.181263f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(36.54189f, 4.675858f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(35.96745f,
                                                          6.093845f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(35.1326f, 7.435215f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(34.06415f,
                                                          8.629696f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.78888f,
                                                          9.607006f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(31.30678f,
                                                          10.36713f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(29.65369f, 10.91007f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.8654f, 11.23584f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.94193f,
                                                          11.34443f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(23.9301f, 11.22947f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(22.0919f, 10.88457f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.42735f, 10.30974f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(18.9581f, 9.520279f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(17.70583f,
                                                          8.531475f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(16.67056f,
                                                          7.343315f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.86889f,
                                                          6.010807f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.31747f,
                                                          4.588943f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.01631f, 3.077702f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.86961f,
                                                          1.157764f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.78159f,
                                                          -1.490208f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.75226f,
                                                          -4.866241f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.75226f,
                                                          -11.23574f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.78289f,
                                                          -14.68465f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(14.87479f,
                                                          -17.36715f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.02797f,
                                                          -19.28325f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.34198f,
                                                          -20.77785f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(15.9164f,
                                                          -22.19582f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(16.75125f, -23.5372f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(17.81971f,
                                                          -24.73169f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(19.09498f,
                                                          -25.70899f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(20.57708f,
                                                          -26.46912f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(22.23018f,
                                                          -27.01207f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.01845f,
                                                          -27.33782f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.94193f,
                                                          -27.44641f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.95378f,
                                                          -27.33145f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(29.79196f,
                                                          -26.98655f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(31.45652f,
                                                          -26.41174f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(32.92576f,
                                                          -25.62227f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(34.17801f,
                                                          -24.63346f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(35.21331f,
                                                          -23.44531f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(36.01498f,
                                                          -22.1128f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(36.56639f,
                                                          -20.69092f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(36.86754f,
                                                          -19.17969f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.01424f,
                                                          -17.25976f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(37.10226f,
                                                          -14.61177f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.43388f,
                                                          0.9886093f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.43388f,
                                                          -16.10343f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.40376f,
                                                          -18.02551f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.31334f,
                                                          -19.41151f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.16266f,
                                                          -20.26146f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(26.904f, -20.74637f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(26.4896f, -21.0373f,
                                                          0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.91952f,
                                                          -21.1343f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.36312f,
                                                          -21.05008f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.95994f,
                                                          -20.79737f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.70999f,
                                                          -20.37622f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.56554f,
                                                          -19.59513f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.47886f,
                                                          -18.26261f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.44997f,
                                                          -16.37869f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.44997f,
                                                          0.9886093f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.49391f,
                                                          2.649174f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.62571f,
                                                          3.801773f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(24.84538f,
                                                          4.446377f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.14794f,
                                                          4.771896f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.52839f,
                                                          4.967209f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(25.98676f,
                                                          5.03231f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(26.50829f,
                                                          4.951916f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(26.89651f,
                                                          4.710728f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.15145f,
                                                          4.308746f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.30836f,
                                                          3.618259f, 0f, 1f)
                                      },
                                  new Position
                                      {
                                          Pos =
                                              new Vector4(27.40249f,
                                                          2.511551f, 0f, 1f)
                                      }
                              };
        }

        #region Nested Types

        /// <summary>
        /// Uniform-value type for shaderProgram. GetUniformMap is given the type itself, and
        /// CreateBinder is given an instance. It has a single field for inCol. The vertex shader's
        /// other uniform, inPMVMat, has no field here. Uniforms is a class, so _uniforms and the
        /// object passed to CreateBinder are one and the same object.
        /// </summary>
        public class Uniforms
        {
            #region Fields

            /// <summary>
            /// The attribute's string is the same name as the lowp vec4 uniform declared in the
            /// vertex shader. Renaming either side alone breaks that match. The four components
            /// travel through outCol to gl_FragColor, which reads them as red, green, blue and
            /// alpha, and Render sets them to 1, 1, 1, 1.
            /// </summary>
            [ShaderUniform("inCol")] public Vector4 Color;

            #endregion
        }

        #endregion
    }
}
