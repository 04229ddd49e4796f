/*
 * Builds a textured triangle mesh for one rectangular tile of a picture, bending the tile's flat
 * grid onto a sphere for a fish-eye view. The constructor samples a square grid of points, maps
 * each through AddPosition and AddUV, lets an optional hook adjust each vertex, then emits two
 * triangles per grid cell. It then appends a copy of every vertex and index turned half a turn
 * about the Y axis, and uploads everything as one Mesh with a single textured submesh.
 */
using System;
using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.VB;
using Java.Nio;
using System.Collections.Generic;

namespace Tortalio.FishEyeViewer
{
    public class PictureBlock2
    {
        private IGraphics _graphics;
        private GenericUniforms _uniforms = new GenericUniforms();
        private PositionNormalUV[] _vertices;
        public int numIndices;
        public Mesh _mesh;

        public int TextureId;

        public PictureBlock2(IGraphics graphics, int textureId, int shaderProgram, FishEyePictureBlockArgs args, Func<PositionNormalUV, PositionNormalUV> update = null)
        {
            TextureId = textureId;
            _graphics = graphics;

            var vertices = new List<PositionNormalUV>();
            var indexes = new List<ushort>();

            // The tile's share of the picture, split into NumSteps parts; for example TileWidth
            // 256, PictureWidth 1024 and NumSteps 8 give a UV step of 0.03125.
            var uvXStep = args.TileWidth / args.PictureWidth / args.NumSteps;
            var uvYStep = args.TileHeight / args.PictureHeight / args.NumSteps;
            var xStep = args.TileWidth / args.NumSteps;
            var yStep = args.TileHeight / args.NumSteps;

            // Both loops are inclusive, so each axis gets NumSteps+1 points and the list holds
            // (NumSteps+1)² vertices.
            for (int x = 0; x <= args.NumSteps; ++x)
            {
                for (int y = 0; y <= args.NumSteps; ++y)
                {
                    var vertex = new PositionNormalUV()
                    {
                        Pos = AddPosition(args.TileLeft + xStep * x, args.TileTop + yStep * y, args.MozaicWidth, args.MozaicHeight, args.SphereRadius),
                        UV = AddUV(x, y, uvXStep, uvYStep)
                    };

                    // Negating the position makes the normal point toward the sphere's centre.
                    vertex.Normal = -vertex.Pos.Xyz;
                    vertex.Normal.Normalize();
                    if (update != null)
                    {
                        vertex = update(vertex);
                    }

                    vertices.Add(vertex);
                }
            }

            {
                var numX = args.NumSteps + 1;
                for (int x = 0; x < args.NumSteps; x++)
                {
                    for (int y = 0; y < args.NumSteps; y++)
                    {
                        // o is the cell's first corner; the two triangles share the diagonal from
                        // o to o+1+numX, so with NumSteps 2 (numX 3) the first cell gives 0,1,4
                        // and 0,4,3.
                        int o = x + numX * y;
                        indexes.Add((ushort)(o + 0));
                        indexes.Add((ushort)(o + 1));
                        indexes.Add((ushort)(o + 1 + numX));
                        indexes.Add((ushort)(o + 0));
                        indexes.Add((ushort)(o + 1 + numX));
                        indexes.Add((ushort)(o + 0 + numX));
                    }
                }
            }

            {
                // Negating X and Z turns each vertex half a turn about Y, covering the opposite
                // side of the sphere; indices are cast to ushort, so the doubled vertex count must
                // stay below 65536.
                int startIndexes = vertices.Count;
                for (int i = 0; i < startIndexes; ++i)
                {
                    var v = vertices[i];
                    vertices.Add(new PositionNormalUV
                    {
                        Pos = new Vector4(-v.Pos.X, v.Pos.Y, -v.Pos.Z, v.Pos.W),
                        Normal = new Vector3(-v.Normal.X, v.Normal.Y, -v.Normal.Z),
                        UV = v.UV
                    });
                }
                // Capturing the count first means only the original indices are copied, each
                // shifted onto the mirrored vertices.
                int count = indexes.Count;
                for (int i = 0; i < count; ++i)
                {
                    indexes.Add((ushort)(indexes[i] + startIndexes));
                }
            }

            _vertices = vertices.ToArray();
            numIndices = indexes.Count;

            _mesh = Mesh.Create(_graphics, _vertices);

            _uniforms.Texture0 = textureId;
            _mesh.AddSubmesh(indexes.ToArray(), DrawCallType.Triangles, new ShaderMaterial<GenericUniforms>(_graphics, shaderProgram, false, _uniforms));
        }

        /// <summary>
        /// Distance from the mosaic centre over the half-diagonal sets the angle from the +Z axis,
        /// from 0 to π/2. For a 200×200 mosaic, point (200,100) has length 100 and angle ≈1.11 rad,
        /// giving about (-0.90·size, 0, 0.44·size).
        /// </summary>
        private Vector4 AddPosition(float x, float y, float picWidth, float picHeight, float size)
        {
            float centerX = picWidth * 0.5f;
            float centerY = picHeight * 0.5f;
            float radius = (float)Math.Sqrt(centerX * centerX + centerY * centerY);

            var vx = x - centerX;
            var vy = centerY - y;
            var length = (float)Math.Sqrt(vx * vx + vy * vy);
            // At the centre length is near zero, so dividing is skipped; sin is then about 0
            // anyway.
            if (length > 1e-6)
            {
                vx /= length;
                vy /= length;
            }

            float angle = length / radius;
            angle *= 0.5f * (float)Math.PI;

            float cos = (float)Math.Cos(angle);
            float sin = (float)Math.Sin(angle);

            return new Vector4(-size * vx * sin, size * vy * sin, size * cos, 1);
        }

        /// <summary>
        /// UVs start at 0 for every tile, whatever its position in the picture.
        /// </summary>
        private Vector2 AddUV(int x, int y, float xStep, float yStep)
        {
            return new Vector2(x * xStep, y * yStep);
        }

        private FloatBuffer PrepareBuffer(float[] data)
        {
            // Four bytes per float, in native byte order; Position(0) rewinds the buffer so
            // readers start at its first value.
            var byteBuffer = ByteBuffer.AllocateDirect(data.Length * (32 / 8));
            byteBuffer.Order(ByteOrder.NativeOrder());
            var buffer = byteBuffer.AsFloatBuffer();
            buffer.Put(data);
            buffer.Position(0);

            return buffer;
        }
    }
}
