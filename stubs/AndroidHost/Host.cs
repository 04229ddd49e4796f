// Stand-in for the phone and its user: installs the app (the assembly holding the
// [Activity(MainLauncher = true)] class), launches it, and runs its arguments in order, printing
// what happened. The driving logic lives in the stand-ins (ActivityManager, GLSurfaceView) so that
// tests take the same path.
//   tap NAME        tap the view of the shown Forms page whose x:Name is NAME
//   pick FILE       answer the pending picker request with the file (a file:// Uri)
//   view FILE       another app opens the file with ACTION_VIEW, data Uri and MIME type
//   send FILE       another app shares the file with ACTION_SEND and EXTRA_STREAM
//   frames N        draw N frames of the shown GLSurfaceView
//   turn YAW PITCH  turn the head, in degrees (yaw to the right, pitch up)
//   png FILE        save the screen as PNG
//   back            finish the shown activity
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Opengl;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

public static class Host
{
    public const int ScreenWidth = 1280, ScreenHeight = 720;

    public static int Main(string[] args)
    {
        var manager = ActivityManager.Install(Assembly.Load("Tortalio.FishEyeViewer.Droid"));
        manager.Log += Console.WriteLine;
        Console.WriteLine("installed " + manager.MainLauncher.Assembly.GetName().Name + ", launcher " + manager.MainLauncher.Name);
        manager.Launch();
        Show(manager);
        for (var i = 0; i < args.Length; i++)
        {
            switch (args[i])
            {
                case "tap":
                    Console.WriteLine("tap " + args[++i]);
                    ((AndroidActivity)manager.Top).Tap(args[i]);
                    break;
                case "pick": manager.Answer(Result.Ok, new Intent().SetData(Android.Net.Uri.FromFile(new Java.IO.File(args[++i])))); break;
                case "view": manager.Open(Intent.ActionView, args[++i]); break;
                case "send": manager.Open(Intent.ActionSend, args[++i]); break;
                case "frames": Frames(manager, int.Parse(args[++i])); break;
                case "turn":
                    Android.Hardware.HeadPose.Yaw = float.Parse(args[++i], CultureInfo.InvariantCulture);
                    Android.Hardware.HeadPose.Pitch = float.Parse(args[++i], CultureInfo.InvariantCulture);
                    Console.WriteLine("head turned to yaw " + Android.Hardware.HeadPose.Yaw + ", pitch " + Android.Hardware.HeadPose.Pitch);
                    break;
                case "png":
                    Screen(manager).SavePng(args[++i]);
                    Console.WriteLine("saved " + args[i]);
                    break;
                case "back": manager.Finish(manager.Top); break;
                default: Console.Error.WriteLine("unknown action " + args[i]); return 2;
            }
            Show(manager);
        }
        return 0;
    }

    static void Show(ActivityManager manager)
    {
        var top = manager.Top;
        if (top is AndroidActivity forms && forms.Page != null)
        {
            // The page's named views are the fields its XAML generated.
            var names = forms.Page.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.GetValue(forms.Page) is Xamarin.Forms.View v && v.GestureRecognizers.Count > 0).Select(f => f.Name);
            Console.WriteLine("shown: " + top.GetType().Name + " with page " + forms.Page.GetType().Name + ", tap targets: " + string.Join(", ", names));
        }
        else
        {
            Console.WriteLine("shown: " + (top == null ? "nothing" : top.GetType().Name));
        }
    }


    static GLSurfaceView Screen(ActivityManager manager)
    {
        var view = manager.Top == null ? null : manager.Top.ContentView as GLSurfaceView;
        if (view == null) throw new InvalidOperationException("the shown activity has no GL surface");
        return view;
    }

    static void Frames(ActivityManager manager, int count)
    {
        var view = Screen(manager);
        view.DrawFrames(count, ScreenWidth, ScreenHeight);
        Console.WriteLine("drew " + count + " frames of " + manager.Top.GetType().Name + " at " + view.Width + "x" + view.Height);
    }
}
