/*
 * Builds a textured grid mesh that bends a rectangular tile of a larger plane onto a sphere, and
 * keeps built meshes in a static dictionary so later instances reuse them. The constructor looks
 * up the cache first. On a miss it fills a vertex list cell by cell: each cell gets four corners,
 * positioned by AddPosition and textured by AddUV, and six indices are appended to the static
 * Indices list. Either way it then adds a triangle submesh to the mesh, drawing the current
 * Indices contents with a shader material that holds the given texture id.
 */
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
    /// <summary>
    /// Parameters for CachedPictureBlock2. The Mozaic size is the plane whose centre maps to the
    /// sphere's pole, and it also divides the texture step. The Tile fields bound the gridded
    /// region in that plane, and the Picture sizes scale the texture coordinates. NumSteps is the
    /// number of cells per side and SphereRadius is the sphere's radius.
    /// </summary>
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

	public class CachedPictureBlock2
	{
        public CachedPictureBlock2(	IGraphics graphics, int textureId, int shaderProgram,
                                FishEyePictureBlockArgs args )
		{
            String key = args.ToString();
			Mesh m;
			// On a hit the stored mesh is reused and only a new submesh is added to it; the grid
			// below is built only on a miss.
			if (Meshes.TryGetValue (key, out m)) 
			{
				_mesh = m;
                _uniforms.Texture0 = textureId;

                _mesh.AddSubmesh ( Indices.ToArray(), DrawCallType.Triangles, new ShaderMaterial <GenericUniforms>( graphics, shaderProgram, false, _uniforms ) );
				return;
			}

			List <PositionUV> vert = new List<PositionUV>();

			float mozaicWidth = args.MozaicWidth;
			float mozaicHeight = args.MozaicHeight;

			float tileLeft = args.TileLeft;
			float tileTop = args.TileTop;

			float tileWidth = args.TileWidth;
			float tileHeight = args.TileHeight;

			float width = args.PictureWidth;
			float height = args.PictureHeight;

			int steps = args.NumSteps;

			// A texture coordinate is the plane coordinate times these steps, so u = dx *
			// PictureWidth / (NumSteps * MozaicWidth). xStep and yStep split the tile into
			// NumSteps cells per side.
			float uStep = width / steps / mozaicWidth;
			float vStep = height / steps / mozaicHeight;
			float xStep = tileWidth / steps;
			float yStep = tileHeight / steps;

			try
			{
				for ( int i = 0; i < steps; i++ )
				{
					for ( int j = 0; j < steps; j++ )
					{
						// Each cell gets its own four corners, in the order (i,j), (i+1,j),
						// (i+1,j+1), (i,j+1), so no vertex is shared. The base index is cast to
						// ushort, which holds every index only while 4 * NumSteps * NumSteps is at
						// most 65536, that is NumSteps up to 128.
						ushort ii = ( ushort ) vert.Count;
						{
							float dx = tileLeft + xStep * i;
							float dy = tileTop + yStep * j;

							vert.Add ( new PositionUV
							{
								Pos = AddPosition ( dx, dy, mozaicWidth, mozaicHeight,	args.SphereRadius),
								UV = AddUV ( dx, dy, uStep, vStep )
							} );
						}
						{
							float dx = tileLeft + xStep * ( i + 1 );
							float dy = tileTop + yStep * j;
							vert.Add ( new PositionUV
							{
								Pos = AddPosition ( dx, dy, mozaicWidth, mozaicHeight, args.SphereRadius),
								UV = AddUV ( dx, dy, uStep, vStep )
							} );
						}
						{
							float dx = tileLeft + xStep * ( i + 1 );
							float dy = tileTop + yStep * ( j + 1 );
							vert.Add ( new PositionUV
							{
								Pos = AddPosition ( dx, dy, mozaicWidth, mozaicHeight, args.SphereRadius ),
								UV = AddUV ( dx, dy, uStep, vStep )
							} );
						}
						{
							float dx = tileLeft + xStep * i;
							float dy = tileTop + yStep * ( j + 1 );
							vert.Add ( new PositionUV
							{
								Pos = AddPosition ( dx, dy, mozaicWidth, mozaicHeight, args.SphereRadius ),
								UV = AddUV ( dx, dy, uStep, vStep )
							} );
						}
						// Two triangles per cell, (0,1,2) and (0,2,3) relative to the base index,
						// appended to the static list shared by all instances.
						Indices.Add ( ii ); Indices.Add ( ( ushort ) ( ii + 1 ) ); Indices.Add ( ( ushort ) ( ii + 2 ) );
						Indices.Add ( ii ); Indices.Add ( ( ushort ) ( ii + 2 ) ); Indices.Add ( ( ushort ) ( ii + 3 ) );
					}
				}
			}
			catch (Exception ex)
			{
				// An exception during the build is only traced, and the mesh is still created from
				// the vertices added so far.
				Welnerel.Trace.WriteLine (ex.ToString());
			}

			var vertices = vert.ToArray();
			m = Mesh.Create ( graphics, vertices );
			// Dictionary.Add throws on an existing key, so this line runs only after the lookup
			// above has failed.
			Meshes.Add (key, m);

			_mesh = m;
            _uniforms.Texture0 = textureId;

            _mesh.AddSubmesh ( Indices.ToArray(), DrawCallType.Triangles, new ShaderMaterial <GenericUniforms>( graphics, shaderProgram, false, _uniforms ) );
		}


		/// <summary>
		/// Maps a plane point onto a sphere. The angle from the pole grows linearly with distance
		/// from the plane centre, from 0 at the centre to a right angle at half the diagonal (rad).
		/// Example with a 4 by 3 plane and radius 4: halfW is 2, halfH 1.5 and rad 2.5. The point
		/// (4, 1.5) gives direction (1, 0), len 2 and angle 0.4π, so the vertex is about (-3.80, 0,
		/// 1.24). X is negated and y is flipped, so up in the plane becomes +Y.
		/// </summary>
		private Vector4 AddPosition ( float x, float y, float picWidth, float picHeight, float realRadius)
		{
			float halfW = picWidth * 0.5f;
			float halfH = picHeight * 0.5f;

            float rad = (float)System.Math.Sqrt(halfW * halfW + halfH * halfH);
			float dx = x - halfW, dy = halfH - y;
            float len = (float)System.Math.Sqrt(dx * dx + dy * dy);
			// At the centre len is 0 and the direction stays (0, 0). This avoids a division by
			// zero and yields (0, 0, radius).
			if ( len > 0.000001f )
			{
				dx /= len;
				dy /= len;
			}
			float angle = len / rad * ( float ) System.Math.PI * 0.5f;
            float s = (float)System.Math.Sin(angle);
			return new Vector4 ( -realRadius * dx * s,
				realRadius * dy * s,
				realRadius * ( float ) System.Math.Cos ( angle ),
				1 );
		}

		private Vector2 AddUV ( float x, float y, float xStep, float yStep ) { return new Vector2 ( x * xStep, y * yStep ); }

		private FloatBuffer PrepareBuffer ( float[] data )
		{
			var bytebuffer = ByteBuffer.AllocateDirect ( data.Length * sizeof ( float ) );
			bytebuffer.Order ( ByteOrder.NativeOrder() );

			var result = bytebuffer.AsFloatBuffer();
			result.Put ( data );
			result.Position ( 0 );

			return result;
		}

        static List<ushort>     Indices = new List<ushort>();
        static Dictionary<string, Mesh> Meshes = new Dictionary<string, Mesh>();

        public Mesh _mesh;
        private GenericUniforms _uniforms = new GenericUniforms();
	}
}
