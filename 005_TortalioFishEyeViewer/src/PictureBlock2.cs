using System;
using System.Collections.Generic;

using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.VB;
using Welnerel.Graphics.Droid;

using Java.Nio;

using Android.Util;
using Android.Graphics;
using Android.Opengl;
using Android.Renderscripts;

namespace Tortalio.FishEyeViewer
{
    public class FishEyePictureBlockArgs
    {
        public float TileLeft;
        public float TileTop;

        public float MozaicWidth = 1;
        public float MozaicHeight = 1;

        public float TileWidth = 1;
        public float TileHeight = 1;

        public float PictureWidth = 1;
        public float PictureHeight = 1;

        public int NumSteps = 12;
        public float SphereRadius = 4;
    }
}
