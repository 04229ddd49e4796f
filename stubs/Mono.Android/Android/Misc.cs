// Stand-in for the smaller Android APIs the app names: Java.Nio buffers, MimeTypeMap, cursors and
// document URIs, the OS build and storage, and namespaces that the app imports.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Java.Nio
{
    public sealed class ByteOrder
    {
        /// <summary>
        /// This returns a new object that carries no byte order. Java's NativeOrder returns the
        /// shared LITTLE_ENDIAN or BIG_ENDIAN constant.
        /// </summary>
        public static ByteOrder NativeOrder() { return new ByteOrder(); }
    }

    public abstract class Buffer
    {
        public int Position() { return position; }
        /// <summary>
        /// There is no limit check here. Java throws IllegalArgumentException for a negative
        /// position or one past the limit.
        /// </summary>
        public Buffer Position(int newPosition) { position = newPosition; return this; }
        protected int position;
    }

    public sealed class ByteBuffer : Buffer
    {
        readonly int capacity;
        ByteBuffer(int capacity) { this.capacity = capacity; }
        public static ByteBuffer AllocateDirect(int capacity) { return new ByteBuffer(capacity); }
        /// <summary>
        /// The order argument is ignored. Java sets the buffer's byte order.
        /// </summary>
        public ByteBuffer Order(ByteOrder order) { return this; }
        /// <summary>
        /// The float buffer has its own array and shares no bytes with this buffer. Java returns a
        /// view over the same memory.
        /// </summary>
        public FloatBuffer AsFloatBuffer() { return new FloatBuffer(capacity / 4); }
    }

    public sealed class FloatBuffer : Buffer
    {
        internal FloatBuffer(int capacity) { Data = new float[capacity]; }
        public float[] Data { get; }

        public FloatBuffer Put(float[] src)
        {
            Array.Copy(src, 0, Data, position, src.Length);
            position += src.Length;
            return this;
        }
    }
}

namespace Android.Webkit
{
    public class MimeTypeMap
    {
        /// <summary>
        /// Only these extensions are known, and any other gives null. Android's map covers far more
        /// types.
        /// </summary>
        static readonly Dictionary<string, string> types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "png", "image/png" }, { "jpg", "image/jpeg" }, { "jpeg", "image/jpeg" }, { "gif", "image/gif" },
            { "bmp", "image/bmp" }, { "webp", "image/webp" }, { "mp4", "video/mp4" }, { "m4v", "video/mp4" },
            { "3gp", "video/3gpp" }, { "webm", "video/webm" }, { "mkv", "video/x-matroska" }, { "avi", "video/x-msvideo" },
            { "mov", "video/quicktime" },
        };

        public static MimeTypeMap Singleton { get; } = new MimeTypeMap();

        /// <summary>The extension of the URL's last path segment, or "" when it has none.</summary>
        public static string GetFileExtensionFromUrl(string url)
        {
            var name = url.Split('?', '#')[0];
            name = name.Substring(name.LastIndexOf('/') + 1);
            var dot = name.LastIndexOf('.');
            return dot < 0 ? "" : name.Substring(dot + 1);
        }

        public string GetMimeTypeFromExtension(string extension)
        {
            string t;
            return extension != null && types.TryGetValue(extension, out t) ? t : null;
        }
    }
}

namespace Android.Database
{
    public interface ICursor
    {
        bool MoveToFirst();
        int GetColumnIndexOrThrow(string columnName);
        string GetString(int columnIndex);
        void Close();
    }
}

namespace Android.Content
{
    public partial class ContentResolver
    {
        /// <summary>No content provider is installed here, so a query finds no cursor.</summary>
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) { return null; }
    }

    public static class ContentUris
    {
        public static Android.Net.Uri WithAppendedId(Android.Net.Uri contentUri, long id) { return Android.Net.Uri.Parse(contentUri + "/" + id); }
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
                public static readonly Android.Net.Uri ExternalContentUri = Android.Net.Uri.Parse("content://media/external/images/media");
            }
        }

        public static class Video
        {
            public static class Media
            {
                public static readonly Android.Net.Uri ExternalContentUri = Android.Net.Uri.Parse("content://media/external/video/media");
            }
        }

        public static class Audio
        {
            public static class Media
            {
                public static readonly Android.Net.Uri ExternalContentUri = Android.Net.Uri.Parse("content://media/external/audio/media");
            }
        }
    }

    public static class DocumentsContract
    {
        /// <summary>
        /// The context is ignored and only the scheme and path prefix are checked. Android also
        /// requires the authority to be an installed documents provider.
        /// </summary>
        public static bool IsDocumentUri(Android.Content.Context context, Android.Net.Uri uri)
        {
            return uri.Scheme == "content" && uri.Path != null && uri.Path.StartsWith("/document/", StringComparison.Ordinal);
        }

        public static string GetDocumentId(Android.Net.Uri uri) { return uri.Path.Substring("/document/".Length); }
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes { Kitkat = 19, Lollipop = 21 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// This is fixed at Lollipop. Android reports the device's real API level.
            /// </summary>
            public static BuildVersionCodes SdkInt { get { return BuildVersionCodes.Lollipop; } }
        }
    }

    public static class Environment
    {
        /// <summary>
        /// This gives the user profile folder, not Android's shared external storage.
        /// </summary>
        public static Java.IO.File ExternalStorageDirectory { get { return new Java.IO.File(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile)); } }
    }
}

namespace Android.Renderscripts
{
    // Imported by the app's picture blocks; nothing of it is called.
    internal static class Renderscript { }
}

namespace Android.Graphics.Drawables
{
    // Imported by the video viewer; nothing of it is called.
    internal static class Drawables { }
}
