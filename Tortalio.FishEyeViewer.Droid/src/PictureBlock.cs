/*
 * Builds the mesh for one tile of a picture that has been cut into maxSize squares. A 6×6 grid of
 * quads covers the tile's pixel rectangle; AddPosition projects each corner onto a radius-8
 * sphere, and each corner gets texture coordinates inside the tile's own texture. A rotated copy
 * of every vertex and index is then appended, so the tile is drawn twice. View3DActivity creates
 * one block per tile and renders its _mesh for each eye.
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
	public class PictureBlock
	{
		public int TextureId = 0;
		private IGraphics _graphics;

		private PositionUV[] _vertices;

		public int numIndices;
		public Mesh _mesh;
        private GenericUniforms _uniforms = new GenericUniforms();

        public PictureBlock(  int textureId, int maxSize,
                            int x, int y, int width, int height,
                            int picWidth, int picHeight, IGraphics graphics, int shaderProgram )
		{
			TextureId = textureId;
			_graphics = graphics;

			var vert = new List<PositionUV>();
			var index = new List<ushort>();

			int imagesX = ( picWidth + maxSize - 1 ) / maxSize;
			imagesX *= maxSize;
			int imagesY = ( picHeight + maxSize - 1 ) / maxSize;
			imagesY *= maxSize;

			int steps = 6;
			// At grid step k, u is k * width / (6 * maxSize), so it ends at width / maxSize. For
			// example, a 512-pixel-wide tile in a 1024 texture uses u from 0 to 0.5, which matches
			// the padded textures View3DActivity uploads.
			float uStep = ( float ) width / steps / maxSize;
			float vStep = ( float ) height / steps / maxSize;
			float xStep = ( float ) width / steps;
			float yStep = ( float ) height / steps;

			for ( int i = 0; i < steps; i++ )
			{
				for ( int j = 0; j < steps; j++ )
				{
					// Four unshared vertices and six indices per cell give 144 vertices and 216
					// indices for the 6×6 grid. The mirror pass below doubles these, and all
					// indices still fit in ushort.
					ushort ii = ( ushort ) vert.Count;
					int step = i, stepV = j;
					vert.Add ( new PositionUV
					{
						Pos = AddPosition ( x + xStep * step, y + yStep * stepV, picWidth, picHeight ),
						UV = AddUV ( step, stepV, uStep, vStep )
					} );
					step = i + 1; stepV = j;
					vert.Add ( new PositionUV
					{
						Pos = AddPosition ( x + xStep * step, y + yStep * stepV, picWidth, picHeight ),
						UV = AddUV ( step, stepV, uStep, vStep )
					} );
					step = i + 1; stepV = j + 1;
					vert.Add ( new PositionUV
					{
						Pos = AddPosition ( x + xStep * step, y + yStep * stepV, picWidth, picHeight ),
						UV = AddUV ( step, stepV, uStep, vStep )
					} );
					step = i; stepV = j + 1;
					vert.Add ( new PositionUV
					{
						Pos = AddPosition ( x + xStep * step, y + yStep * stepV, picWidth, picHeight ),
						UV = AddUV ( step, stepV, uStep, vStep )
					} );
					index.Add ( ii ); index.Add ( ( ushort ) ( ii + 1 ) ); index.Add ( ( ushort ) ( ii + 2 ) );
					index.Add ( ii ); index.Add ( ( ushort ) ( ii + 2 ) ); index.Add ( ( ushort ) ( ii + 3 ) );
				}
			}

            // Mirrored images
            var vertexCount = vert.Count;
            for ( int i = 0; i < vertexCount; i++ )
            {
                var v = vert[ i ];
                vert.Add ( new PositionUV
                {
                    Pos = new Vector4 ( -v.Pos.X, v.Pos.Y, -v.Pos.Z, v.Pos.W ),
                    UV = v.UV
                } );
            }

            var indexCount = index.Count;
            for ( int i = 0; i < indexCount; i++ )
            {
                // Shifting each index by vertexCount points the copied triangles at the rotated
                // vertices.
                index.Add ( ( ushort ) ( index[ i ] + vertexCount ) );
            }

			_vertices = vert.ToArray();
			numIndices = index.Count;
			_mesh = Mesh.Create ( _graphics, _vertices );

            _uniforms.Texture0 = textureId;

            _mesh.AddSubmesh ( index.ToArray(), DrawCallType.Triangles, new ShaderMaterial <GenericUniforms>( _graphics, shaderProgram, false, _uniforms ) );
		}


		/// <summary>
		/// Same sphere mapping as CachedPictureBlock2, with the radius fixed at 8. For a 4000 by
		/// 3000 picture, the centre (2000, 1500) maps to (0, 0, 8). The corner (0, 0) lies at
		/// distance 2500, which equals rad, so its direction is (-0.8, 0.6), its angle is π/2 and
		/// it maps to (6.4, 4.8, 0).
		/// </summary>
		private Vector4 AddPosition ( float x, float y, float picWidth, float picHeight )
		{
			float realRadius = 8;
			float halfW = picWidth * 0.5f;
			float halfH = picHeight * 0.5f;

			float rad = ( float ) Math.Sqrt ( halfW * halfW + halfH * halfH );
			float dx = x - halfW, dy = halfH - y;
			float len = ( float ) Math.Sqrt ( dx * dx + dy * dy );
			if ( len > 0.000001f )
			{
				dx /= len;
				dy /= len;
			}
			float angle = len / rad * ( float ) Math.PI * 0.5f;
			float s = ( float ) Math.Sin ( angle );
			return new Vector4 ( -realRadius * dx * s,
				realRadius * dy * s,
				realRadius * ( float ) Math.Cos ( angle ),
				1 );
		}

		private Vector2 AddUV ( int x, int y, float xStep, float yStep )
		{
			return new Vector2 ( x * xStep, y * yStep );
		}

		private FloatBuffer PrepareBuffer ( float[] data )
		{
			var bytebuffer = ByteBuffer.AllocateDirect ( data.Length * sizeof ( float ) );
			bytebuffer.Order ( ByteOrder.NativeOrder() );

			var result = bytebuffer.AsFloatBuffer();
			result.Put ( data );
			result.Position ( 0 );

			return result;
		}
	}
}
