// Stand-in for the Java side of the Cardboard SDK (com.google.vrtoolkit.cardboard), written from
// the binding's calls: only what the viewers reach. A CardboardView drives its StereoRenderer over
// the bridge: surface created and changed, then each frame onNewFrame, onDrawEye for the left and
// right eyes side by side (one monocular eye with VR mode off), each with its viewport and
// scissor set, and onFinishFrame; onRendererShutdown when the view goes away. No lens distortion.
using System;
using Android.Opengl;
using Android.Runtime;
using OpenTK.Graphics.ES20;

namespace Com.Google.Vrtoolkit.Cardboard.JavaSide
{
    [JavaSide("com/google/vrtoolkit/cardboard/CardboardActivity")]
    public class CardboardActivity : JavaObject
    {
        JavaObject cardboardView;

        [JavaMethod("setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V")]
        public void SetCardboardView(JavaObject view) { cardboardView = view; }

        [JavaMethod("getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;")]
        public JavaObject GetCardboardView() { return cardboardView; }
    }

    [JavaSide("com/google/vrtoolkit/cardboard/Viewport")]
    public class Viewport : JavaObject
    {
        public int x, y, width, height;

        public void Set(int x, int y, int width, int height)
        {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }
    }

    /// <summary>Half-angles in degrees from the view axis.</summary>
    [JavaSide("com/google/vrtoolkit/cardboard/FieldOfView")]
    public class FieldOfView : JavaObject
    {
        public float left, right, bottom, top;
    }

    /// <summary>The head pose: the inverse of the head's rotation, read from the sensors' stand-in.</summary>
    [JavaSide("com/google/vrtoolkit/cardboard/HeadTransform")]
    public class HeadTransform : JavaObject
    {
        public readonly float[] HeadView = new float[16];

        /// <summary>
        /// Only yaw and pitch are used here, with no roll and no position, whereas the Cardboard
        /// SDK derives the head's full orientation from the phone's motion sensors.
        /// </summary>
        public void Update()
        {
            var pitch = new float[16];
            var yaw = new float[16];
            Matrix.SetRotateM(pitch, 0, -Android.Hardware.HeadPose.Pitch, 1, 0, 0);
            Matrix.SetRotateM(yaw, 0, Android.Hardware.HeadPose.Yaw, 0, 1, 0);
            Matrix.MultiplyMM(HeadView, 0, pitch, 0, yaw, 0);
        }

        [JavaMethod("getHeadView", "([FI)V")]
        public void GetHeadView(float[] headView, int offset) { Array.Copy(HeadView, 0, headView, offset, 16); }
    }

    [JavaSide("com/google/vrtoolkit/cardboard/Eye")]
    public class Eye : JavaObject
    {
        public const float InterpupillaryDistance = 0.064f;
        const float VerticalHalfAngle = 40;

        readonly int type;
        readonly float[] eyeView = new float[16];
        readonly Viewport viewport = new Viewport();
        readonly FieldOfView fov = new FieldOfView();

        [JavaMethod("<init>", "(I)V")]
        public Eye(int type) { this.type = type; }

        /// <summary>Places the eye: its viewport, a field of view of the viewport's aspect, and its view from the head's.</summary>
        public void Update(HeadTransform head, int x, int width, int height)
        {
            viewport.Set(x, 0, width, height);
            fov.top = fov.bottom = VerticalHalfAngle;
            // The field of view is fixed at 40° above and below, with left and right widened to
            // the viewport's aspect. For example, a 640x720 eye gets atan(tan 40° × 640 / 720) ≈
            // 36.7°. The Cardboard SDK takes these angles from the viewer's and the screen's
            // parameters.
            fov.left = fov.right = (float)(Math.Atan(Math.Tan(VerticalHalfAngle * Math.PI / 180) * width / height) * 180 / Math.PI);
            var offset = new float[16];
            Matrix.SetIdentityM(offset, 0);
            // The world moves right when the left eye (type 1) sits left of the head's centre.
            Matrix.TranslateM(offset, 0, type == 1 ? InterpupillaryDistance / 2 : type == 2 ? -InterpupillaryDistance / 2 : 0, 0, 0);
            Matrix.MultiplyMM(eyeView, 0, offset, 0, head.HeadView, 0);
        }

        [JavaMethod("getType", "()I")]
        public int GetType_() { return type; }

        [JavaMethod("getEyeView", "()[F")]
        public float[] GetEyeView() { return eyeView; }

        [JavaMethod("getViewport", "()Lcom/google/vrtoolkit/cardboard/Viewport;")]
        public Viewport GetViewport() { return viewport; }

        [JavaMethod("getFov", "()Lcom/google/vrtoolkit/cardboard/FieldOfView;")]
        public FieldOfView GetFov() { return fov; }

        [JavaMethod("getPerspective", "(FF)[F")]
        public float[] GetPerspective(float near, float far)
        {
            Func<float, float> tan = a => (float)Math.Tan(a * Math.PI / 180) * near;
            var m = new float[16];
            Matrix.FrustumM(m, 0, -tan(fov.left), tan(fov.right), -tan(fov.bottom), tan(fov.top), near, far);
            return m;
        }
    }

    [JavaSide("com/google/vrtoolkit/cardboard/CardboardView")]
    public class CardboardView : JavaObject
    {
        const string EyeSig = "(Lcom/google/vrtoolkit/cardboard/Eye;)V";
        JavaObject stereoRenderer;
        bool vrMode = true;
        bool surfaceCreated;
        readonly HeadTransform head = new HeadTransform();
        readonly Eye left = new Eye(1), right = new Eye(2), monocular = new Eye(0);
        readonly Viewport screen = new Viewport();

        [JavaMethod("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V")]
        public void SetRenderer(JavaObject renderer)
        {
            stereoRenderer = renderer;
            ((GLSurfaceView)Peer).SetRenderer(new Helper(this));
        }

        [JavaMethod("setVRModeEnabled", "(Z)V")]
        public void SetVRModeEnabled(bool enabled) { vrMode = enabled; }

        [JavaMethod("getVRMode", "()Z")]
        public bool GetVRMode() { return vrMode; }

        /// <summary>The renderer is shut down on the GL thread, which runs only once a surface was made.</summary>
        [JavaMethod("onDetachedFromWindow", "()V")]
        public void OnDetachedFromWindow()
        {
            if (surfaceCreated) stereoRenderer.Call("onRendererShutdown", "()V");
            surfaceCreated = false;
        }

        void DrawEye(Eye eye, int x, int width)
        {
            eye.Update(head, x, width, screen.height);
            GL.Viewport(x, 0, width, screen.height);
            GL.Scissor(x, 0, width, screen.height);
            stereoRenderer.Call("onDrawEye", EyeSig, eye);
        }

        sealed class Helper : Java.Lang.Object, GLSurfaceView.IRenderer
        {
            readonly CardboardView view;

            public Helper(CardboardView view) { this.view = view; }

            public void OnSurfaceCreated(Javax.Microedition.Khronos.Opengles.IGL10 gl, Javax.Microedition.Khronos.Egl.EGLConfig config)
            {
                view.surfaceCreated = true;
                view.stereoRenderer.Call("onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V", config);
            }

            public void OnSurfaceChanged(Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height)
            {
                view.screen.Set(0, 0, width, height);
                view.stereoRenderer.Call("onSurfaceChanged", "(II)V", view.vrMode ? width / 2 : width, height);
            }

            public void OnDrawFrame(Javax.Microedition.Khronos.Opengles.IGL10 gl)
            {
                view.head.Update();
                view.stereoRenderer.Call("onNewFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;)V", view.head);
                GL.Enable(EnableCap.ScissorTest);
                var w = view.screen.width;
                if (view.vrMode)
                {
                    view.DrawEye(view.left, 0, w / 2);
                    view.DrawEye(view.right, w / 2, w - w / 2);
                }
                else
                {
                    view.DrawEye(view.monocular, 0, w);
                }
                GL.Disable(EnableCap.ScissorTest);
                GL.Viewport(0, 0, w, view.screen.height);
                view.stereoRenderer.Call("onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V", view.screen);
            }
        }
    }
}
