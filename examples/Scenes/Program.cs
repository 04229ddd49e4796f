// Draws the Welnerel.Gx scenes Loading and WelnerelLogo through a FullScreenLayout on
// Welnerel.Gx.ES20.Graphics, on the stand-in's GL surface, and saves each as PNG:
//   dotnet run --project examples/Scenes -- [folder]
using System;
using System.IO;
using Android.Opengl;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.Scenes;

/// <summary>
/// graphics and layout are created only in OnSurfaceCreated, so OnSurfaceChanged and OnDrawFrame
/// depend on the view calling it first.
/// </summary>
class SceneRenderer : Java.Lang.Object, GLSurfaceView.IRenderer
{
    readonly IScene scene;
    IGraphics graphics;
    FullScreenLayout layout;

    public SceneRenderer(IScene scene) { this.scene = scene; }

    public void OnSurfaceCreated(IGL10 gl, EGLConfig config)
    {
        graphics = new Welnerel.Gx.ES20.Graphics(new GraphicsOptions());
        layout = new FullScreenLayout(scene);
    }

    public void OnSurfaceChanged(IGL10 gl, int width, int height)
    {
        graphics.Width = width;
        graphics.Height = height;
        layout.UpdateLayout(new Vector2(width, height));
    }

    public void OnDrawFrame(IGL10 gl) { layout.Render(graphics); }
}

static class Program
{
    static void Main(string[] args)
    {
        // Without an argument the images go to the current directory.
        var folder = args.Length > 0 ? args[0] : ".";
        foreach (var scene in new IScene[] { new Loading(), new WelnerelLogo() })
        {
            // Each scene gets a fresh view and renderer, so each one also gets its own Graphics
            // and layout.
            var view = new GLSurfaceView(Android.App.Application.Context);
            view.SetRenderer(new SceneRenderer(scene));
            view.CreateSurface(640, 360);
            view.DrawFrame();
            // The file is named after the scene's type, so WelnerelLogo gives welnerellogo.png in
            // the chosen folder.
            var path = Path.Combine(folder, scene.GetType().Name.ToLowerInvariant() + ".png");
            view.SavePng(path);
            Console.WriteLine("saved " + path);
        }
    }
}
