// Stand-in for Android's resources and content: Resources finds a resource id's file in the app's
// Resources/ folder (copied beside the program) by the name that the app's Resource class gives
// it; ContentResolver and MediaStore read file:// URIs (and plain paths).
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.Res
{
    public class Resources
    {
        readonly Assembly app;

        public Resources(Assembly app) { this.app = app; }

        /// <summary>Resources/&lt;kind&gt;/&lt;name&gt;.* for an id of the app's Resource.&lt;Kind&gt;.&lt;name&gt;.</summary>
        public string PathOf(int id)
        {
            foreach (var kind in app.GetTypes().Where(t => t.DeclaringType != null && t.DeclaringType.Name == "Resource"))
            {
                var field = kind.GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id);
                if (field == null) continue;
                var dir = Path.Combine(AppContext.BaseDirectory, "Resources", kind.Name.ToLowerInvariant());
                var file = Directory.Exists(dir) ? Directory.GetFiles(dir).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == field.Name) : null;
                if (file != null) return file;
                break;
            }
            throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        }

        public Stream OpenRawResource(int id) { return File.OpenRead(PathOf(id)); }
    }

    public class NotFoundException : Exception
    {
        public NotFoundException(string message) : base(message) { }
    }
}

namespace Android.Content
{
    public partial class ContentResolver
    {
        /// <summary>The file behind a file:// URI or a plain path; null for other schemes.</summary>
        public static string FilePath(Android.Net.Uri uri)
        {
            if (uri == null) return null;
            if (uri.Scheme == null) return uri.ToString();
            return uri.Scheme == "file" ? uri.Path : null;
        }

        public Stream OpenInputStream(Android.Net.Uri uri)
        {
            var path = FilePath(uri);
            if (path == null || !File.Exists(path)) throw new FileNotFoundException("No content provider: " + uri);
            return File.OpenRead(path);
        }
    }
}

namespace Android.Provider
{
    public static partial class MediaStore
    {
        public static partial class Images
        {
            public static partial class Media
            {
                /// <summary>Null when the source does not decode as a picture.</summary>
                public static Android.Graphics.Bitmap GetBitmap(Android.Content.ContentResolver cr, Android.Net.Uri url)
                {
                    using (var s = cr.OpenInputStream(url)) return Android.Graphics.BitmapFactory.DecodeStream(s);
                }
            }
        }
    }
}
