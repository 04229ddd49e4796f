/*
 * Runs the app end to end: Phone launches it through ActivityManager, taps named views on the
 * Forms page, answers the pending pick request or opens a file through an intent, then draws
 * frames on the top activity's GL view at 320x180 and reads the pixels back. Inputs are generated
 * into one temporary folder: four-colour quadrant pictures drawn with SkiaSharp, and one-second
 * videos encoded from them by an ffmpeg process, which must be on the PATH. The tests assert on
 * the activity on top, its intent extras, colours at sample points and, by reflection, private
 * fields such as tiles and vertex arrays. Parallelization is off, so tests that reuse file names
 * such as pick.png and clip.mp4 never run at once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Media;
using Android.Opengl;
using Google.VRToolkit.Cardboard;
using SkiaSharp;
using Tortalio.FishEyeViewer;
using Welnerel.Gx.VB;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The app as the host drives it: the activity manager, the page's taps, frames read back.</summary>
static class Phone
{
    /// <summary>
    /// Every frame is drawn and read back at 320x180; the default sample points of Quarters are a
    /// quarter and three quarters of each, x 80 and 240, y 45 and 135.
    /// </summary>
    public const int Width = 320, Height = 180;

    public static ActivityManager Launch()
    {
        // Install and Launch are separate steps so handlers such as Log can be attached in
        // between; after Launch the splash screen has already started MainActivity and finished.
        var manager = ActivityManager.Install(typeof(MainActivity).Assembly);
        manager.Launch();
        return manager;
    }

    public static byte[] Frames(ActivityManager manager, int count = 2)
    {
        // Only usable while a GL viewer is on top: the cast throws when the top activity's content
        // view is anything else.
        var view = (GLSurfaceView)manager.Top.ContentView;
        view.DrawFrames(count, Width, Height);
        return view.ReadPixels();
    }

    /// <summary>
    /// Indexes the read-back buffer with the frame width as its row length.
    /// </summary>
    public static byte[] Pixel(byte[] rgba, int x, int y) { return Draw.Pixel(rgba, Width, x, y); }

    /// <summary>Colours of the placeholders, within what PNG's conversion from ffmpeg's colour sources rounds.</summary>
    public static void AssertNear(byte[] expected, byte[] actual)
    {
        // Zip stops at the shorter array, so a three-byte expected colour compares only red, green
        // and blue and ignores alpha: {130, 126, 128, 255} passes for {128, 128, 128} with
        // differences 2, 2 and 0. A failure message lists the actual bytes.
        Assert.True(expected.Zip(actual, (e, a) => Math.Abs(e - a)).All(d => d <= 3), string.Join(",", actual));
    }

    public static T Field<T>(object o, string name)
    {
        // Type.GetField sees only the runtime type's own fields and inherited non-private ones, so
        // a private field declared in a base class is not found and GetValue then fails on null.
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
    }

    /// <summary>
    /// All generated inputs live here under fixed names; File.Create and ffmpeg's -y overwrite them
    /// on each run.
    /// </summary>
    static readonly string dir = Path.Combine(Path.GetTempPath(), "fisheye-tests");

    /// <summary>A picture in four quadrants: red, green above; blue, yellow below.</summary>
    public static string Quadrants(string name, int width = 800, int height = 600)
    {
        Directory.CreateDirectory(dir);
        var path = Path.Combine(dir, name);
        using (var bmp = new SKBitmap(width, height))
        using (var canvas = new SKCanvas(bmp))
        {
            // Halves use integer division, so an odd width or height leaves the last column or row
            // outside all four rectangles; Lime is pure green, which AssertQuadrants reads as "G".
            canvas.DrawRect(0, 0, width / 2, height / 2, new SKPaint { Color = SKColors.Red });
            canvas.DrawRect(width / 2, 0, width / 2, height / 2, new SKPaint { Color = SKColors.Lime });
            canvas.DrawRect(0, height / 2, width / 2, height / 2, new SKPaint { Color = SKColors.Blue });
            canvas.DrawRect(width / 2, height / 2, width / 2, height / 2, new SKPaint { Color = SKColors.Yellow });
            // The extension picks the encoder: a name ending in .jpg gives a JPEG at quality 95,
            // any other name a PNG.
            using (var f = System.IO.File.Create(path)) bmp.Encode(f, name.EndsWith(".jpg") ? SKEncodedImageFormat.Jpeg : SKEncodedImageFormat.Png, 95);
        }
        return path;
    }

    /// <summary>A one-second video of the quadrant picture, made with ffmpeg.</summary>
    public static string Video(string name, int width, int height)
    {
        var path = Path.Combine(dir, name);
        // The still is written beside the video as name plus ".png", such as clip.mp4.png.
        var still = Quadrants(name + ".png", width, height);
        // ffmpeg loops the still for one second at 5 frames a second; yuv420p halves colour
        // resolution in each direction, and every size passed here is even.
        var p = Process.Start(new ProcessStartInfo("ffmpeg", "-y -v error -loop 1 -i \"" + still + "\" -t 1 -r 5 -pix_fmt yuv420p -f mp4 \"" + path + "\"") { UseShellExecute = false });
        // Waiting for exit means the file is complete before the caller opens it.
        p.WaitForExit();
        return path;
    }

    public static string File(string name, string text)
    {
        Directory.CreateDirectory(dir);
        var path = Path.Combine(dir, name);
        // Lets any text sit under a picture name, for inputs that are not what their extension
        // says, such as broken.png.
        System.IO.File.WriteAllText(path, text);
        return path;
    }

    /// <summary>Left of the centre above, right above, left below, right below.</summary>
    public static byte[][] Quarters(byte[] pixels, int left = Width / 4, int right = Width * 3 / 4)
    {
        // The order is upper left, upper right, lower left, lower right, the same as the colours
        // Quadrants paints: red, green, blue, yellow.
        return new[] { Pixel(pixels, left, Height / 4), Pixel(pixels, right, Height / 4), Pixel(pixels, left, Height * 3 / 4), Pixel(pixels, right, Height * 3 / 4) };
    }

    public static void AssertQuadrants(byte[][] quarters)
    {
        // A channel above 160 counts as present: red 255,0,0 gives "R", yellow 255,255,0 gives
        // "RG", grey 128 gives "". The expected array only matches a picture shown upright and not
        // mirrored.
        Func<byte[], string> dominant = p => (p[0] > 160 ? "R" : "") + (p[1] > 160 ? "G" : "") + (p[2] > 160 ? "B" : "");
        Assert.Equal(new[] { "R", "G", "B", "RG" }, quarters.Select(dominant).ToArray());
    }
}

public class AppStartTests
{
    [Fact]
    public void SplashScreenStartsMainActivityShowingTheFourTapTargets()
    {
        var log = new List<string>();
        var manager = ActivityManager.Install(typeof(MainActivity).Assembly);
        // Log is attached between Install and Launch so the launch's own steps are recorded, which
        // Phone.Launch would not allow.
        manager.Log += log.Add;
        manager.Launch();
        Assert.Equal(new[] { "system started SplashScreen", "SplashScreen started MainActivity", "SplashScreen finished" }, log);
        var page = ((AndroidActivity)manager.Top).Page;
        Assert.IsType<MainPageView>(page);
        foreach (var name in new[] { "openLib2D", "openLib3D", "openSample2D", "openSample3D" })
            Assert.Single(((Xamarin.Forms.View)page.FindByName(name)).GestureRecognizers);
    }

    [Fact]
    public void SampleFlatDrawsTheBundledPictureInOneView()
    {
        var manager = Phone.Launch();
        ((AndroidActivity)manager.Top).Tap("openSample2D");
        var viewer = Assert.IsType<View3DActivity>(manager.Top);
        // The flat sample runs with VRMode off, and grey at two far corners shows one view
        // covering the whole frame.
        Assert.False(((CardboardView)viewer.ContentView).VRMode);
        var pixels = Phone.Frames(manager);
        // The bundled picture is a plain grey placeholder that fills the sphere.
        Phone.AssertNear(new byte[] { 128, 128, 128 }, Phone.Pixel(pixels, 10, 10));
        Phone.AssertNear(new byte[] { 128, 128, 128 }, Phone.Pixel(pixels, 310, 170));
    }

    [Fact]
    public void SampleStereoDrawsTwoEyesAndBackShutsTheRendererDown()
    {
        var manager = Phone.Launch();
        ((AndroidActivity)manager.Top).Tap("openSample3D");
        var viewer = Assert.IsType<View3DActivity>(manager.Top);
        // The stereo sample runs with VRMode on, and both eye centres, x 80 and 240 at mid-height,
        // show the grey.
        Assert.True(((CardboardView)viewer.ContentView).VRMode);
        var pixels = Phone.Frames(manager);
        Phone.AssertNear(new byte[] { 128, 128, 128 }, Phone.Pixel(pixels, 80, 90));
        Phone.AssertNear(new byte[] { 128, 128, 128 }, Phone.Pixel(pixels, 240, 90));
        Assert.NotNull(Phone.Field<object>(viewer, "_gx"));
        // Finishing the viewer, as Back does, is expected to leave its _gx field null and
        // MainActivity on top again.
        manager.Finish(viewer);
        Assert.Null(Phone.Field<object>(viewer, "_gx"));
        Assert.IsType<MainActivity>(manager.Top);
    }

    [Fact]
    public void PicturesAreCutIntoTilesOfAtMost1024()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionView, Phone.Quadrants("big.png", 3000, 2000));
        Phone.Frames(manager, 1);
        var blocks = Phone.Field<List<PictureBlock>>(manager.Top, "blocks");
        // 3000x2000 in tiles of at most 1024 gives 3 columns (1024, 1024, 952) by 2 rows (1024,
        // 976), so 6 tiles.
        Assert.Equal(6, blocks.Count);
        Func<PictureBlock, float> maxU = b => Phone.Field<PositionUV[]>(b, "_vertices").Max(v => v.UV.X);
        Func<PictureBlock, float> maxV = b => Phone.Field<PositionUV[]>(b, "_vertices").Max(v => v.UV.Y);
        // UVs are fractions of 1024, so a full tile reaches 1 and a partial one its size over
        // 1024: 952 = 3000 - 2·1024, 976 = 2000 - 1024. With blocks[4] full height and blocks[5]
        // short, tiles go column by column, the full-height row before the short one.
        Assert.Equal(1f, maxU(blocks[0]), 5);
        Assert.Equal(952f / 1024, maxU(blocks[5]), 5); // the last column
        Assert.Equal(976f / 1024, maxV(blocks[5]), 5); // the last row
        Assert.Equal(1f, maxV(blocks[4]), 5);

        // A surface made again (after a pause) builds the tiles anew, in place of the old ones.
        ((GLSurfaceView)manager.Top.ContentView).CreateSurface(Phone.Width, Phone.Height);
        Assert.Equal(6, Phone.Field<List<PictureBlock>>(manager.Top, "blocks").Count);
    }

    [Fact]
    public void PictureBlockMapsTheFisheyeOntoTheSphereAndMirrorsItBehind()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionView, Phone.Quadrants("square.png", 1000, 1000));
        Phone.Frames(manager, 1);
        // 1000x1000 fits one 1024 tile, so Single succeeds.
        var block = Phone.Field<List<PictureBlock>>(manager.Top, "blocks").Single();
        var v = Phone.Field<PositionUV[]>(block, "_vertices");
        // 288 vertices: 144 for the front half and 144 mirrored copies, checked pairwise below.
        Assert.Equal(288, v.Length);
        var corner = v.First(p => p.UV.X == 0 && p.UV.Y == 0).Pos;
        Assert.Equal(0f, corner.Z, 4); // on the equator, up and to the viewer's left
        // Radius 8: the corner (8·√0.5, 8·√0.5, 0) has length √(32 + 32) = 8.
        Assert.Equal(8f * (float)Math.Sqrt(0.5), corner.X, 4);
        Assert.Equal(8f * (float)Math.Sqrt(0.5), corner.Y, 4);
        // The picture's centre is 500 pixels in, UV 500/1024 inside the 1024 tile, and lands
        // straight ahead at (0, 0, 8).
        var centre = v.First(p => Math.Abs(p.UV.X - 500f / 1024) < 1e-4 && Math.Abs(p.UV.Y - 500f / 1024) < 1e-4).Pos;
        Assert.Equal(new[] { 0f, 0f, 8f }, new[] { centre.X, centre.Y, centre.Z }.Select(c => (float)Math.Round(c, 4)));
        for (var i = 0; i < 144; i++)
        {
            // Negating X and Z while keeping Y and UV turns the front half 180° about the vertical
            // axis, so the same picture is shown behind.
            Assert.Equal(-v[i].Pos.X, v[i + 144].Pos.X);
            Assert.Equal(-v[i].Pos.Z, v[i + 144].Pos.Z);
            Assert.Equal(v[i].UV, v[i + 144].UV);
        }
    }
}

public class PictureTests
{
    [Fact]
    public void PickedPictureFlatIsShownUprightInOneView()
    {
        var manager = Phone.Launch();
        ((AndroidActivity)manager.Top).Tap("openLib2D");
        manager.Answer(Result.Ok, new Android.Content.Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(Phone.Quadrants("pick.png"))))); 
        var viewer = Assert.IsType<View3DActivity>(manager.Top);
        // The 2D target marks the viewer IsMono, and the default sample points across the whole
        // frame show the quadrants upright.
        Assert.True(viewer.Intent.Extras.GetBoolean("IsMono"));
        Phone.AssertQuadrants(Phone.Quarters(Phone.Frames(manager)));
    }

    [Fact]
    public void PickedPictureStereoIsShownInBothEyes()
    {
        var manager = Phone.Launch();
        ((AndroidActivity)manager.Top).Tap("openLib3D");
        manager.Answer(Result.Ok, new Android.Content.Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(Phone.Quadrants("pick.jpg")))));
        // This time a JPEG, picked from the 3D target, which sets IsMono false.
        Assert.False(manager.Top.Intent.Extras.GetBoolean("IsMono"));
        var pixels = Phone.Frames(manager);
        // x 50 and 110 lie 30 pixels either side of 80, the centre of the left half, and 210 and
        // 270 likewise around 240 in the right half, so each eye shows the whole picture upright.
        Phone.AssertQuadrants(Phone.Quarters(pixels, 50, 110));
        Phone.AssertQuadrants(Phone.Quarters(pixels, 210, 270));
    }

    [Fact]
    public void ResultsThatAreCancelledOrEmptyChangeNothing()
    {
        var manager = Phone.Launch();
        var main = manager.Top;
        ((AndroidActivity)main).Tap("openLib2D");
        // The two targets start the picker with different request codes, 1 and 2, kept as the
        // pending request's Item2.
        Assert.Equal(1, manager.PendingRequest.Item2);
        // A Canceled result is ignored even though it carries a readable picture.
        manager.Answer(Result.Canceled, new Android.Content.Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(Phone.Quadrants("pick.png")))));
        Assert.Same(main, manager.Top);
        ((AndroidActivity)main).Tap("openLib3D");
        Assert.Equal(2, manager.PendingRequest.Item2);
        // An Ok result with no intent at all is ignored too.
        manager.Answer(Result.Ok, null);
        Assert.Same(main, manager.Top);
    }

    [Fact]
    public void PicturesFromAnotherAppAreShownAndABadOneShowsNoTexture()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionSend, Phone.Quadrants("shared.png"));
        Assert.IsType<View3DActivity>(manager.Top);
        // The shared picture is drawn even though the viewer's intent has no data Uri.
        Assert.Null(manager.Top.Intent.Data);
        // Sampled around x 80, the left half, as in the stereo tests.
        Phone.AssertQuadrants(Phone.Quarters(Phone.Frames(manager), 50, 110));
        manager.Finish(manager.Top);

        manager.Open(Android.Content.Intent.ActionView, Phone.File("broken.png", "not a picture"));
        // A text file named .png draws magenta (255, 0, 255) at the left half's centre, the colour
        // the test takes for no texture.
        Phone.AssertNear(new byte[] { 255, 0, 255 }, Phone.Pixel(Phone.Frames(manager), 80, 90));
    }
}

public class VideoTests
{
    [Fact]
    public void VideoFromAnotherAppPlaysOnTheSphereAndStopsOnBack()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionView, Phone.Video("clip.mp4", 640, 360));
        var viewer = Assert.IsType<Video3DActivity>(manager.Top);
        // The video's quadrants appear upright in the left half.
        Phone.AssertQuadrants(Phone.Quarters(Phone.Frames(manager, 3), 50, 110));
        var player = Phone.Field<MediaPlayer>(viewer, "mMediaPlayer");
        Assert.True(player.IsPlaying);

        // A surface made again (after a pause) keeps the player and its source and shows the video.
        ((GLSurfaceView)viewer.ContentView).CreateSurface(Phone.Width, Phone.Height);
        Phone.AssertQuadrants(Phone.Quarters(Phone.Frames(manager, 3), 50, 110));

        // Another activity on top pauses the playback, and coming back resumes it.
        manager.Start(new Android.Content.Intent(viewer, typeof(View3DActivity)), viewer, -1);
        Assert.False(player.IsPlaying);
        manager.Finish(manager.Top);
        Assert.True(player.IsPlaying);

        manager.Finish(viewer);
        Assert.False(player.IsPlaying);
        Assert.Null(Phone.Field<object>(viewer, "_gx"));

        // A shared video comes as EXTRA_STREAM.
        manager.Open(Android.Content.Intent.ActionSend, Phone.Video("clip.mp4", 640, 360));
        Assert.IsType<Video3DActivity>(manager.Top);
        Phone.AssertQuadrants(Phone.Quarters(Phone.Frames(manager, 3), 50, 110));
    }

    static Welnerel.Vector4 Corner(ActivityManager manager)
    {
        // One frame is drawn first so the block exists; its first vertex is the top-left corner of
        // the tile.
        Phone.Frames(manager, 1);
        var block = Phone.Field<PictureBlock2>(manager.Top, "block");
        return Phone.Field<PositionNormalUV[]>(block, "_vertices")[0].Pos;
    }

    static float ExpectedZ(float tileLeft, float tileTop)
    {
        // The mozaic is 4032x3024 with its centre at (2016, 1512), and 2520 = √(2016² + 1512²) is
        // the half diagonal. So a corner's distance from the centre, divided by 2520, is its
        // fraction of 90° away from straight ahead, and Z is 3·cos of that angle.
        var dx = 2016 - tileLeft;
        var dy = 1512 - tileTop;
        return 3 * (float)Math.Cos(Math.Sqrt(dx * dx + dy * dy) / 2520 * Math.PI / 2);
    }

    [Fact]
    public void TheMozaicIsSizedFromTheVideo()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionView, Phone.Video("wide.mp4", 1920, 1080));
        // 1920x1080 scaled to the 4032 width is 2268 high and centred, so TileTop = (3024 - 2268)
        // / 2 = 378. Then dx 2016 and dy 1134 give a distance ≈ 2313, an angle ≈ 82.6° and Z ≈
        // 3·0.129 ≈ 0.39.
        Assert.Equal(ExpectedZ(0, 378), Corner(manager).Z, 4); // 4032x2268, TileTop 378
        manager.Finish(manager.Top);

        manager.Open(Android.Content.Intent.ActionView, Phone.Video("tall.mp4", 360, 640));
        // 360x640 scaled to the 3024 height is 1701 wide, so its left edge is (4032 - 1701) / 2 =
        // 1165.5; dx 850.5 and dy 1512 give Z ≈ 1.41.
        Assert.Equal(ExpectedZ((4032 - 3024 * 360f / 640) / 2, 0), Corner(manager).Z, 3); // 1701x3024, centred
        manager.Finish(manager.Top);

        // Without a data Uri Prepare fails and the 4032x3024 mozaic is used: the corner is on the equator.
        manager.Start(new Android.Content.Intent(manager.Top, typeof(Video3DActivity)), manager.Top, -1);
        // At the full mozaic the corner is exactly 2520 from the centre, so its angle is 90° and Z
        // = 3·cos 90° = 0.
        Assert.Equal(0f, Corner(manager).Z, 4);
    }

    [Fact]
    public void PictureBlock2HasAMirroredGridWithUVsFromZeroToOne()
    {
        var manager = Phone.Launch();
        manager.Open(Android.Content.Intent.ActionView, Phone.Video("mesh.mp4", 640, 360));
        Phone.Frames(manager, 1);
        var block = Phone.Field<PictureBlock2>(manager.Top, "block");
        var v = Phone.Field<PositionNormalUV[]>(block, "_vertices");
        // A 65x65 vertex grid per half makes 8450 vertices; 64x64 cells of two triangles give
        // 24576 indices per half, 49152 in all.
        Assert.Equal(65 * 65 * 2, v.Length);
        Assert.Equal(64 * 64 * 6 * 2, block.numIndices);
        Assert.Equal(0f, v.Min(p => p.UV.X));
        Assert.Equal(1f, v.Max(p => p.UV.X), 5);
        Assert.Equal(1f, v.Max(p => p.UV.Y), 5);
        var half = v.Length / 2;
        // The second half mirrors the first: position X and Z and normal X are negated at the same
        // index, checked here on vertex 7.
        Assert.Equal(-v[7].Pos.X, v[half + 7].Pos.X);
        Assert.Equal(-v[7].Pos.Z, v[half + 7].Pos.Z);
        Assert.Equal(-v[7].Normal.X, v[half + 7].Normal.X);
    }

    [Fact]
    public void PickedFilesWithoutAKnownTypeAreProbedByMediaPlayer()
    {
        var manager = Phone.Launch();
        var video = Phone.Video("probe.mp4", 640, 360);
        // ChangeExtension with null drops the extension, so the copies give no file type to go by.
        var noExtension = Path.ChangeExtension(video, null);
        File.Copy(video, noExtension, true);
        var picture = Path.ChangeExtension(Phone.Quadrants("probe-still.png"), null);
        // picture holds the path without .png, so the copy runs from picture plus ".png" to
        // picture.
        File.Copy(picture + ".png", picture, true);

        ((AndroidActivity)manager.Top).Tap("openLib2D");
        manager.Answer(Result.Ok, new Android.Content.Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(noExtension))));
        // The extensionless video, picked from the 2D target, still opens the video viewer in
        // mono.
        Assert.IsType<Video3DActivity>(manager.Top);
        Assert.True(manager.Top.Intent.Extras.GetBoolean("IsMono"));
        manager.Finish(manager.Top);

        ((AndroidActivity)manager.Top).Tap("openLib3D");
        manager.Answer(Result.Ok, new Android.Content.Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(picture))));
        // The extensionless picture, picked from the 3D target, opens the picture viewer.
        Assert.IsType<View3DActivity>(manager.Top);
        manager.Finish(manager.Top);

        // Content that the player can't open at all is taken for a picture too.
        ((AndroidActivity)manager.Top).Tap("openLib2D");
        manager.Answer(Result.Ok, new Android.Content.Intent().SetData(Android.Net.Uri.Parse("content://media/external/images/media/42")));
        Assert.IsType<View3DActivity>(manager.Top);
    }
}
