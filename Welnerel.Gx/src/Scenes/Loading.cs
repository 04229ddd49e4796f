/*
 * Shows a loading scene: a sand-clock mesh in white and a gray band that steps around a time mesh
 * each frame. PrepareScene compiles one flat-color shader program and builds both meshes on it,
 * sharing a single Uniforms instance between their materials. Render sets an aspect-correct
 * orthographic projection, schedules the band and the clock, and defers to the base class.
 * ReleaseResources deletes the shaders and disposes the meshes on the context they were created
 * with.
 */
using Welnerel.Gx.VB;

namespace Welnerel.Gx.Scenes {
    public class Loading : AbstractScene, IScene {
        private int counter = 10;
        private Uniforms _uniforms;
        private int fragmentShader;
        private int min;

        private int shaderProgram;
        private int vertexShader;

        private Mesh _timeMesh;
        private Mesh _clockMesh;

        protected override void PrepareScene(IGraphics context) {
            vertexShader = context.CreateVertexShader(@"attribute highp vec4    inVert;
uniform highp mat4  inPMVMat;
uniform lowp vec4   inCol;
varying lowp vec4   outCol;
void main(void)
{
	gl_Position = inPMVMat * inVert;
	outCol = inCol;
}");
            fragmentShader = context.CreateFragmentShader(@"varying lowp vec4	outCol;
void main (void)
{
	gl_FragColor = outCol;
}");
            shaderProgram = context.CreateShaderProgram(vertexShader, fragmentShader);

            _uniforms = new Uniforms();
            _timeMesh = Mesh.Create<Position>(context, Content._TimeVertexData);
            _timeMesh.AddSubmesh(Content._TimeIndexData, DrawCallType.Triangles,
                                 new ShaderMaterial<Uniforms>(context, shaderProgram, false,
                                                              _uniforms));

            _clockMesh = Mesh.Create<Position>(context, Content._SandClockVertexData);
            _clockMesh.AddSubmesh(Content._SandClockIndexData, DrawCallType.Triangles,
                                 new ShaderMaterial<Uniforms>(context, shaderProgram, false,
                                                              _uniforms));
            // Both materials hold this same Uniforms object, so a later Color change is seen by
            // both.
            _uniforms.Color = new Vector4(1, 1, 1, 1);
            
            base.PrepareScene(context);
        }

        protected override void ReleaseResources(IGraphics previousContext) {
            previousContext.DeleteShader(vertexShader);
            previousContext.DeleteShader(fragmentShader);
            previousContext.DeleteShaderProgram(shaderProgram);

            _timeMesh.Dispose();
            _clockMesh.Dispose();

            base.ReleaseResources(previousContext);
        }

        protected override void Render(IGraphics context, IReadOnlyViewportLayout viewportLayout) {
            // Height is clamped to at least 1 so a zero-height viewport does not divide by zero.
            float aspect = viewportLayout.Size.X/System.Math.Max(viewportLayout.Size.Y, 1);
            Vector2 size;
            // The shorter axis always spans -100..100 and the longer one grows with the ratio; at
            // 1920x1080 the aspect is about 1.78, giving size (178, 100).
            if (aspect >= 1) {
                size = new Vector2(aspect*100, 100);
            }
            else {
                size = new Vector2(100, 100/aspect);
            }


            context.Clear();

            var matrix = Matrix4.CreateOrthographicOffCenter(-size.X, size.X, -size.Y, size.Y, -100, 100);
            context.SetProjection(ref matrix);

            counter++;
            // Advancing by 3 indices moves the band one triangle per frame and wraps at the index
            // count.
            min = (min + 3)%Content._TimeIndexData.Length;
            int max = min + Content._TimeIndexData.Length/3;
            _uniforms.Color = new Vector4(.5f, .5f, .5f, 1);
            // A window that runs past the end is split in two; with 30 indices and min 27, max is
            // 37, so indices 27..29 and 0..6 are drawn.
            if (max < Content._TimeIndexData.Length) {
                _timeMesh.SubMeshes[0].ScheduleRender(min, max - min);
            }
            else {
                _timeMesh.SubMeshes[0].ScheduleRender(min, Content._TimeIndexData.Length - min);
                _timeMesh.SubMeshes[0].ScheduleRender(0, max%Content._TimeIndexData.Length);
            }
            // Color is set before each schedule call because the two meshes share one uniform set.
            _uniforms.Color = new Vector4(1, 1, 1, 1);
            _clockMesh.ScheduleRender();
            base.Render(context, viewportLayout);
        }

        public class Uniforms {
            [ShaderUniform("inCol")]
            public Vector4 Color;
        }
    }
}
