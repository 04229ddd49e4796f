/*
 * Checks that a CardboardView calls its stereo renderer in order and hands it consistent eye
 * matrices, in stereo and in mono mode. StereoTestActivity records each callback into static
 * lists, which Start clears before launching the activity. The tests then drive the view by hand
 * with CreateSurface, DrawFrame and Finish, and assert on what was recorded.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Google.VRToolkit.Cardboard;
using Xunit;

/// <summary>Stands where the viewers stand: a CardboardActivity that renders its own CardboardView.</summary>
[Activity]
public class StereoTestActivity : CardboardActivity, CardboardView.IStereoRenderer
{
    /// <summary>
    /// Static so the tests can read what the renderer saw; Start does not clear HeadView, which
    /// only the next frame overwrites.
    /// </summary>
    public static List<string> Calls = new List<string>();
    public static List<float[]> EyeViews = new List<float[]>();
    public static List<float[]> Perspectives = new List<float[]>();
    public static float[] HeadView = new float[16];

    protected override void OnCreate(Bundle bundle)
    {
        base.OnCreate(bundle);
        var view = new CardboardView(this);
        SetContentView(view);
        view.SetRenderer(this);
        // Without extras, or with IsMono false, the view keeps the VR mode that the first test
        // asserts.
        if (Intent.Extras != null && Intent.Extras.GetBoolean("IsMono")) view.SetVRModeEnabled(false);
        CardboardView = view;
    }

    public void OnSurfaceCreated(Javax.Microedition.Khronos.Egl.EGLConfig config) { Calls.Add("created"); }
    public void OnSurfaceChanged(int width, int height) { Calls.Add("changed " + width + "x" + height); }
    /// <summary>
    /// Keeps the latest head view, which the mono test compares with its eye view.
    /// </summary>
    public void OnNewFrame(HeadTransform headTransform) { Calls.Add("frame"); headTransform.GetHeadView(HeadView, 0); }

    public void OnDrawEye(Eye eye)
    {
        var v = eye.Viewport;
        Calls.Add("eye " + eye.getType() + " " + v.X + "," + v.Y + " " + v.Width + "x" + v.Height);
        EyeViews.Add(eye.GetEyeView());
        Perspectives.Add(eye.GetPerspective(0.1f, 16f));
    }

    public void OnFinishFrame(Viewport viewport) { Calls.Add("finish " + viewport.Width + "x" + viewport.Height); }
    public void OnRendererShutdown() { Calls.Add("shutdown"); }
}

public class CardboardBindingTests
{
    static StereoTestActivity Start(bool mono)
    {
        StereoTestActivity.Calls.Clear();
        StereoTestActivity.EyeViews.Clear();
        StereoTestActivity.Perspectives.Clear();
        var manager = ActivityManager.Install(typeof(StereoTestActivity).Assembly);
        manager.Start(new Intent(null, typeof(StereoTestActivity)).PutExtra("IsMono", mono), null, -1);
        return (StereoTestActivity)manager.Top;
    }

    [Fact]
    public void StereoRendererGetsSurfaceFrameEyesFinishAndShutdown()
    {
        var activity = Start(false);
        var view = (CardboardView)activity.ContentView;
        Assert.Same(view, activity.CardboardView);
        Assert.True(view.VRMode);
        view.CreateSurface(200, 100);
        view.DrawFrame();
        activity.Finish();
        // A 200x100 surface gives two 100x100 eye viewports side by side, while OnFinishFrame gets
        // the full 200x100; shutdown comes only after Finish.
        Assert.Equal(new[] { "created", "changed 100x100", "frame", "eye 1 0,0 100x100", "eye 2 100,0 100x100", "finish 200x100", "shutdown" },
            StereoTestActivity.Calls);
        // The eyes differ by their offset only: the left eye's view moves the world right.
        var l = StereoTestActivity.EyeViews[0];
        var r = StereoTestActivity.EyeViews[1];
        Assert.True(l[12] > 0 && r[12] < 0);
        // Index 12 is the X translation of a column-major 4x4 matrix, so the two eye offsets lie
        // 0.064 apart, and element 0 shows that the eyes share a rotation.
        Assert.Equal(0.064f, l[12] - r[12], 4);
        Assert.Equal(l[0], r[0]);
    }

    [Fact]
    public void MonoEyeTurnsWithTheHead()
    {
        var activity = Start(true);
        var view = (CardboardView)activity.ContentView;
        Assert.False(view.VRMode);
        view.CreateSurface(200, 100);
        view.DrawFrame();
        Android.Hardware.HeadPose.Yaw = 90;
        // Yaw goes back to 0 in finally, so a failing draw cannot leave the head turned for later
        // tests.
        try { view.DrawFrame(); } finally { Android.Hardware.HeadPose.Yaw = 0; }
        // In mono mode one eye, of type 0, covers the whole surface.
        Assert.Contains("eye 0 0,0 200x100", StereoTestActivity.Calls);
        var level = StereoTestActivity.EyeViews[0];
        var turned = StereoTestActivity.EyeViews[1];
        Assert.Equal(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 }, level);
        // Turned right by 90 degrees, what was on the right (+X) is now straight ahead (-Z).
        Assert.Equal(-1f, turned[2], 4);
        Assert.Equal(turned, StereoTestActivity.HeadView);
        // A 2:1 view gets a perspective twice as wide as high: near 0.1, far 16.
        var p = StereoTestActivity.Perspectives[0];
        Assert.Equal(2f, p[5] / p[0], 3);
        // With near 0.1 and far 16, -(16.1)/(15.9) is about -1.0126.
        Assert.Equal(-(16f + 0.1f) / (16f - 0.1f), p[10], 4);
        activity.Finish();
    }
}
