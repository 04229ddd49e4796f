/*
 * Holds seven fixed triangle meshes as static data. Each mesh is a pair: a vertex array of
 * Position values, and a ushort index array in which each run of three entries names the corners
 * of one triangle. The static constructor is the only code, and it builds all fourteen arrays
 * once. A reader must always use an index array with the vertex array of the same name, because
 * the indices are positions within that one list. Every vertex lies in a flat plane with w set to
 * 1. The sand clock mesh sits at a tiny negative z, and all the others sit at z 0.
 */
using Welnerel.Gx.VB;

namespace Welnerel.Gx.Scenes
{
    /// <summary>
    /// Because the class is static, it has no instances and is reached only through its fields.
    /// Because it is internal, even the public fields are visible only inside this assembly. For a
    /// pair X, triangle k is made of XVertexData[XIndexData[3k]], XVertexData[XIndexData[3k+1]] and
    /// XVertexData[XIndexData[3k+2]]. Removing or inserting a vertex renumbers every vertex after
    /// it. After such an edit, every index at or past that position in the matching index array
    /// must be shifted to match.
    /// </summary>
    internal static class Content
    {
        /// <summary>
        /// This index list has 24 entries, which make 8 triangles. Every value is between 0 and 9,
        /// so each one is a valid position in the 10-entry _Num1VertexData. The field is private,
        /// so only code inside this class can reach it.
        /// </summary>
        private static ushort[] _Num1IndexData;
        /// <summary>
        /// Holds ten vertices. x runs from about -13.65 to 13.65 and y from -32.4 to 32.4, so the
        /// bounding box is centred on the origin. A single translation therefore places the shape
        /// by its middle.
        /// </summary>
        private static Position[] _Num1VertexData;
        /// <summary>
        /// This list has 57 entries, which make 19 triangles over the 21 vertices of
        /// _Num2VertexData. The largest index used is 20, the last valid position. Any vertex added
        /// to that array needs new triples here before it is drawn.
        /// </summary>
        private static ushort[] _Num2IndexData;
        /// <summary>
        /// Holds 21 vertices. x runs from about -18.5 to 18.5 and y from -33.05 to 33.05. The box
        /// is centred on the origin, as it is for _Num1VertexData.
        /// </summary>
        private static Position[] _Num2VertexData;
        /// <summary>
        /// This list has 105 entries, which make 35 triangles. Between them they use indices 0
        /// through 36, the full range of the 37 vertices in _Num3VertexData.
        /// </summary>
        private static ushort[] _Num3IndexData;
        /// <summary>
        /// Holds 37 vertices. Unlike the meshes before it, its box is not centred on the origin. x
        /// runs from about -16.65 to 21.55 and y from about -32.49 to 34.91. Code that places this
        /// mesh by its origin will find its middle shifted by roughly 2.45 in x and 1.21 in y.
        /// </summary>
        private static Position[] _Num3VertexData;
        /// <summary>
        /// This list has 42 entries, which make 14 triangles over the 14 vertices of
        /// _Num4VertexData (indices 0 to 13). The triple 11, 12, 13 never appears. The area between
        /// those three vertices is therefore not covered by any triangle.
        /// </summary>
        private static ushort[] _Num4IndexData;
        /// <summary>
        /// Holds 14 vertices in a box from -20 to 20 in x and from -32.4 to 32.4 in y. Vertices 11,
        /// 12 and 13 lie inside that box, at (-7.97, -9.9), (-0.8, 17.69) and (-0.8, -9.9). They
        /// mark the corners of the uncovered area described at _Num4IndexData.
        /// </summary>
        private static Position[] _Num4VertexData;
        /// <summary>
        /// This field is public, unlike the four pairs above, so code elsewhere in the assembly can
        /// read it directly. It holds 87 entries, which make 29 triangles over the 31 vertices of
        /// _Num5VertexData. A public static array field can be reassigned from outside, and its
        /// elements can be overwritten. Any such change is seen by every later reader of the field,
        /// because all readers share the single array.
        /// </summary>
        public static ushort[] _Num5IndexData;
        /// <summary>
        /// Holds 31 vertices. x runs from about -19.4 to 19.4 and y from -33 to 33. It is public,
        /// so it is exposed in the same way as _Num5IndexData: outside code can replace it or
        /// change its elements.
        /// </summary>
        public static Position[] _Num5VertexData;
        /// <summary>
        /// This list has 444 entries, which make 148 triangles. It uses indices 0 through 149,
        /// covering the 150 vertices of _SandClockVertexData. It is by far the largest mesh here,
        /// yet it stays well inside the ushort limit, which can address at most 65,536 vertices.
        /// </summary>
        public static ushort[] _SandClockIndexData;
        /// <summary>
        /// Holds 150 vertices in a box from about -50.05 to 50.05 in x and from -87.55 to 87.55 in
        /// y. Every one of them has z set to -4.959E-05 rather than the 0 used by the other meshes.
        /// </summary>
        public static Position[] _SandClockVertexData;
        /// <summary>
        /// This list has 192 entries, which make 64 triangles. Vertex 0 is the middle corner of
        /// every triangle, so the mesh is a fan around that centre point.
        /// </summary>
        public static ushort[] _TimeIndexData;
        /// <summary>
        /// Holds 65 vertices. Index 0 sits at the origin, within about 5E-05. The other 64 lie on
        /// the edges of the square that runs from -100 to 100 in both x and y.
        /// </summary>
        public static Position[] _TimeVertexData;

        /// <summary>
        /// C# runs an explicit static constructor once, before the first access to any static
        /// member of the class. No reader can therefore see one of these fields before it has been
        /// assigned. Each statement builds a fresh array from an initializer, and no array refers
        /// to another, so the order of the fourteen assignments does not matter. If a statement
        /// here threw, every later use of the class would fail with a TypeInitializationException.
        /// Nothing is computed or loaded from outside; all values are literals.
        /// </summary>
        static Content()
        {
            // The first five triangles share vertex 0 at (4.15, 32.4) and fan across vertices 4 to
            // 9. The last three share vertex 1 and cover vertices 2 to 4. Trace of the first
            // triple 8, 9, 0: the points are (13.65, -32.4), (13.65, 32.4) and (4.15, 32.4). The
            // edge vectors from vertex 8 are (0, 64.8) and (-9.5, 64.8). Their cross product is 0
            // × 64.8 − 64.8 × (−9.5) = 615.6, which is positive, so the triangle winds
            // counter-clockwise when y points up. Swapping two entries of a triple reverses its
            // winding.
            _Num1IndexData = new ushort[]
                           {
                               8, 9, 0,
                               7, 8, 0,
                               6, 7, 0,
                               5, 6, 0,
                               4, 5, 0,
                               4, 0, 1,
                               3, 4, 1,
                               3, 1, 2
                           };

            // Each vertex uses z 0 and w 1. A w of 1 makes the translation part of a 4×4 transform
            // matrix apply to the point. The outline has an inward notch. Vertices 2 to 6 run
            // (-13.65, 14.4), (-12.06, 14.4), (-4.88, 13.62), (-2.91, 11.32) and (-2.55, 2.29),
            // before the long edge down to vertex 7 at (-2.55, -32.4).
            _Num1VertexData = new Position[]
                            {
                                new Position { Pos = new Vector4(4.149994f, 32.4f, 0f, 1f) },
                                new Position { Pos = new Vector4(-13.64999f, 21.975f, 0f, 1f) },
                                new Position { Pos = new Vector4(-13.64999f, 14.4f, 0f, 1f) },
                                new Position { Pos = new Vector4(-12.05936f, 14.4f, 0f, 1f) },
                                new Position { Pos = new Vector4(-4.87735f, 13.62031f, 0f, 1f) },
                                new Position { Pos = new Vector4(-2.907806f, 11.32265f, 0f, 1f) },
                                new Position { Pos = new Vector4(-2.549988f, 2.290623f, 0f, 1f) },
                                new Position { Pos = new Vector4(-2.549988f, -32.4f, 0f, 1f) },
                                new Position { Pos = new Vector4(13.64999f, -32.4f, 0f, 1f) },
                                new Position { Pos = new Vector4(13.64999f, 32.4f, 0f, 1f) } 
                            };

            // C# has no octal literals, so 09 and 08 below are plain decimal 9 and 8; the leading
            // zero only aligns the columns. The first fourteen triples zig-zag between the run 17
            // down to 12 and the run 18, 19, 20, 0, 1 up to 6, forming one strip. The last five
            // triples fill the area among vertices 6 to 12. They meet the strip at edge 12–6,
            // which appears in both 12, 5, 6 and 7, 12, 6.
            _Num2IndexData = new ushort[]
                           {
                               17,18,19,
                               17,19,20,
                               17,20, 0,
                               16,17, 0,
                               16, 0, 1,
                               15,16, 1,
                               15, 1, 2,
                               15, 2, 3,
                               14,15, 3,
                               14, 3, 4,
                               13,14, 4,
                               13, 4, 5,
                               12,13, 5,
                               12, 5, 6,
                               09,10,11,
                               08,09,11,
                               7,  8,11,
                               7, 11,12,
                               7, 12, 6
                           };

            // The base is formed by vertices 18 and 19, at (-18.5, -33.05) and (17.1, -33.05),
            // which share y and give a flat bottom edge. Vertex 20, at (17.1, -21.95), rises
            // straight above vertex 19. Vertex 0, at (-0.68, -21.95), lies level with vertex 20.
            // The first three index triples, 17, 18, 19, then 17, 19, 20, then 17, 20, 0, fill
            // this base region with vertex 17 as their common corner.
            _Num2VertexData = new Position[]
                            {
                                new Position { Pos = new Vector4(-0.6765671f, -21.95f, 0f, 1f) },
                                new Position { Pos = new Vector4(15.71796f, 4.389065f, 0f, 1f) },
                                new Position { Pos = new Vector4(18.50001f, 16.15781f, 0f, 1f) },
                                new Position { Pos = new Vector4(13.56016f, 28.26641f, 0f, 1f) },
                                new Position { Pos = new Vector4(-1.020317f, 33.05f, 0f, 1f) },
                                new Position { Pos = new Vector4(-9.460167f, 31.48829f, 0f, 1f) },
                                new Position { Pos = new Vector4(-15.1797f, 26.88438f, 0f, 1f) },
                                new Position { Pos = new Vector4(-17.93984f, 20.69922f, 0f, 1f) },
                                new Position { Pos = new Vector4(-18.50001f, 12.1125f, 0f, 1f) },
                                new Position { Pos = new Vector4(-18.50001f, 9.75f, 0f, 1f) },
                                new Position { Pos = new Vector4(-4.099998f, 9.75f, 0f, 1f) },
                                new Position { Pos = new Vector4(-4.099998f, 15.9f, 0f, 1f) },
                                new Position { Pos = new Vector4(-3.194542f, 21.6125f, 0f, 1f) },
                                new Position { Pos = new Vector4(-0.4375076f, 23.05f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.319527f, 21.75f, 0f, 1f) },
                                new Position { Pos = new Vector4(3.224998f, 17.80938f, 0f, 1f) },
                                new Position { Pos = new Vector4(0.2531204f, 8.230469f, 0f, 1f) },
                                new Position { Pos = new Vector4(-18.475f, -23.75f, 0f, 1f) },
                                new Position { Pos = new Vector4(-18.50001f, -33.05f, 0f, 1f) },
                                new Position { Pos = new Vector4(17.09998f, -33.05f, 0f, 1f) },
                                new Position { Pos = new Vector4(17.09998f, -21.95f, 0f, 1f) } 
                            };

            // There are two strips. Rows 26, 27, 28 through 19, 35, 36 zig-zag between the run 26
            // down to 19 and the run 28 up to 36. Rows from 6, 7, 8 onward work from vertex 6 up
            // to 13 against the run 7 to 13. They then reach the first strip through vertex 36, in
            // 36, 0, 13 and 19, 36, 14, and end at 18, 16, 17. Moving vertex 36 or vertex 19
            // therefore changes triangles in both strips.
            _Num3IndexData = new ushort[]
                           {
                               26,27,28,
                               25,26,28,
                               25,28,29,
                               24,25,29,
                               24,29,30,
                               24,30,31,
                               23,24,31,
                               23,31,32,
                               22,23,32,
                               22,32,33,
                               22,33,34,
                               21,22,34,
                               20,21,34,
                               20,34,35,
                               19,20,35,
                               19,35,36,
                               6,  7,8,
                               5,  6,8,
                               4 , 5,8,
                               4 , 8,9,
                               3 , 4,9,
                               3 , 9,10,
                               2 , 3,10,
                               2 ,10,11,
                               1 , 2,11,
                               1 ,11,12,
                               1 ,12,13,
                               0 , 1,13,
                               36, 0,13,
                               36,13,14,
                               19,36,14,
                               19,14,15,
                               18,19,15,
                               18,15,16,
                               18,16,17
                           };

            // A blank line before the closing brace has no effect on the array. Some vertices line
            // up exactly. Vertices 6 and 7 both have y 13.50911, and vertices 26 and 27 both have
            // y -5.490889. Each pair spans x from -16.64635 to -0.4463377, so the edge between
            // them is exactly level. The largest x is 21.55366 at vertex 34 and the smallest is
            // -16.64635, which gives a width of about 38.2.
            _Num3VertexData  = new Position[]                          
                            {
                                new Position { Pos = new Vector4(19.47006f, 9.977861f, 0f, 1f) },
                                new Position { Pos = new Vector4(20.95366f, 17.83567f, 0f, 1f) },
                                new Position { Pos = new Vector4(16.82475f, 30.39036f, 0f, 1f) },
                                new Position { Pos = new Vector4(1.111463f, 34.90911f, 0f, 1f) },
                                new Position { Pos = new Vector4(-12.39713f, 31.63724f, 0f, 1f) },
                                new Position { Pos = new Vector4(-16.64635f, 19.04974f, 0f, 1f) },
                                new Position { Pos = new Vector4(-16.64635f, 13.50911f, 0f, 1f) },
                                new Position { Pos = new Vector4(-0.4463377f, 13.50911f, 0f, 1f) },
                                new Position { Pos = new Vector4(-0.4463377f, 18.86692f, 0f, 1f) },
                                new Position { Pos = new Vector4(0.1739626f, 23.76068f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.473966f, 24.90911f, 0f, 1f) },
                                new Position { Pos = new Vector4(4.653653f, 23.8263f, 0f, 1f) },
                                new Position { Pos = new Vector4(5.35365f, 19.33567f, 0f, 1f) },
                                new Position { Pos = new Vector4(5.35365f, 15.7263f, 0f, 1f) },
                                new Position { Pos = new Vector4(4.752088f, 11.07552f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.788037f, 9.150518f, 0f, 1f) },
                                new Position { Pos = new Vector4(-4.346347f, 8.709112f, 0f, 1f) },
                                new Position { Pos = new Vector4(-4.346347f, -0.6908894f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.027097f, -1.311983f, 0f, 1f) },
                                new Position { Pos = new Vector4(4.51225f, -3.576046f, 0f, 1f) },
                                new Position { Pos = new Vector4(5.35365f, -9.026827f, 0f, 1f) },
                                new Position { Pos = new Vector4(5.35365f, -13.51433f, 0f, 1f) },
                                new Position { Pos = new Vector4(4.753659f, -21.04792f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.273969f, -22.49089f, 0f, 1f) },
                                new Position { Pos = new Vector4(0.0536623f, -21.35105f, 0f, 1f) },
                                new Position { Pos = new Vector4(-0.4463377f, -16.0112f, 0f, 1f) },
                                new Position { Pos = new Vector4(-0.4463377f, -5.490889f, 0f, 1f) },
                                new Position { Pos = new Vector4(-16.64635f, -5.490889f, 0f, 1f) },
                                new Position { Pos = new Vector4(-16.64635f, -10.6112f, 0f, 1f) },
                                new Position { Pos = new Vector4(-15.26354f, -23.59089f, 0f, 1f) },
                                new Position { Pos = new Vector4(-9.491656f, -29.9112f, 0f, 1f) },
                                new Position { Pos = new Vector4(2.594281f, -32.49089f, 0f, 1f) },
                                new Position { Pos = new Vector4(13.69662f, -30.26589f, 0f, 1f) },
                                new Position { Pos = new Vector4(19.78959f, -23.77058f, 0f, 1f) },
                                new Position { Pos = new Vector4(21.55366f, -11.7612f, 0f, 1f) },
                                new Position { Pos = new Vector4(19.74975f, 1.48958f, 0f, 1f) },
                                new Position { Pos = new Vector4(14.25679f, 5.559111f, 0f, 1f) }

                            };

            // The first five rows work around vertices 0 and 12, and include 9, 12, 13. Rows six
            // to nine use vertices 11, 13 and 3. The last five rows fan from vertices 9 and 3
            // across to 4 through 8. Trace of 13, 11, 3: the points are (-0.8, -9.9), (-7.97,
            // -9.9) and (-0.8, -21). This fills the region directly below edge 11–13, which is the
            // base of the uncovered area.
            _Num4IndexData = new ushort[]{
                                            0, 11, 12,
                                            11,  0,  1,
                                            10,  0, 12,
                                             9, 10, 12,
                                             9, 12, 13,
                                            11,  1,  2,
                                            11,  2,  3,
                                            13, 11,  3,
                                             9, 13,  3,
                                             7,  8,  9,
                                             6,  7,  9,
                                             6,  9,  3,
                                             5,  6,  3,
                                             4,  5,  3
                                          };

            // Straight vertical edges use exact values such as -20, 15.4 and 20. Vertices 1, 8, 9,
            // 11 and 13 all have y -9.900002, and vertices 2, 3, 6 and 7 all have y -21. The
            // horizontal edges through them are therefore exactly level, so edits should keep each
            // shared value identical across its group. The box is 40 wide and 64.8 tall.
            _Num4VertexData  = new Position[]{                          
                                            new Position { Pos = new Vector4(-6.040627f, 32.4f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-20f, -9.900002f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-20f, -21f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-0.8000031f, -21f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-0.8000031f, -32.4f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.4f, -32.4f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.4f, -21f, 0f, 1f) },
                                            new Position { Pos = new Vector4(20f, -21f, 0f, 1f) },
                                            new Position { Pos = new Vector4(20f, -9.900002f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.4f, -9.900002f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.4f, 32.4f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-7.970314f, -9.900002f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-0.8000031f, 17.68594f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-0.8000031f, -9.900002f, 0f, 1f) } 
                                        };

            // Blank lines split the list into three groups. The first is a fan of three triangles
            // around vertex 0 over vertices 1 to 4. The second is two triangles, 29, 30, 0 and 28,
            // 29, 0, that cover the top band. The third is a 24-row strip that starts at 14, 15,
            // 16. It ends with 0, 4, 27 and 28, 0, 27, which tie back to vertex 0. Reordering
            // whole triples changes only the draw order, not the covered area.
            _Num5IndexData = new ushort[]{
                                             0,  1,  2,
                                             0,  2,  3,
                                             0,  3,  4,

                                            29, 30,  0,
                                            28, 29,  0,

                                            14, 15, 16,
                                            13, 14, 16,
                                            13, 16, 17,
                                            12, 13, 17,
                                            12, 17, 18,
                                            12, 18, 19,
                                            11, 12, 19,
                                            11, 19, 20,
                                            10, 11, 20,
                                            10, 20, 21,
                                             9, 10, 21,
                                             9, 21, 22,
                                             9, 22, 23,
                                             8,  9, 23,
                                             7,  8, 23,
                                             7, 23, 24,
                                             7, 24, 25,
                                             6,  7, 25,
                                             6, 25, 26,
                                             6, 26, 27,
                                             5,  6, 27,
                                             4,  5, 27,
                                             0,  4, 27,
                                            28,  0, 27
                                          };

            // Trace of vertices 27 to 30 and back to 0: (-3.9, 11.55), up to (-3.9, 22.6), right
            // to (16.2, 22.6), up to (16.2, 33), then left to vertex 0 at (-18.5, 33). The
            // triangles 28, 29, 0 and 29, 30, 0 together fill the four-sided region formed by
            // vertices 28, 29, 30 and 0. Moving any of those four points reshapes that band
            // directly.
            _Num5VertexData  = new Position[]{         
                                            new Position { Pos = new Vector4(-18.5f, 33f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-19.2f, 0.3000011f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-3.199997f, 0.3000011f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-2.978912f, 3.882811f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-1.992966f, 5.327345f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-0.1000061f, 5.999998f, 0f, 1f) },
                                            new Position { Pos = new Vector4(2.43515f, 4.687498f, 0f, 1f) },
                                            new Position { Pos = new Vector4(3.199997f, -0.2453136f, 0f, 1f) },
                                            new Position { Pos = new Vector4(3.199997f, -13.01563f, 0f, 1f) },
                                            new Position { Pos = new Vector4(3.058594f, -20.61328f, 0f, 1f) },
                                            new Position { Pos = new Vector4(2.253906f, -22.24453f, 0f, 1f) },
                                            new Position { Pos = new Vector4(0.3015594f, -23f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-2.757034f, -20.37656f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-3.199997f, -11.51406f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-3.199997f, -7.5f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-19.39999f, -7.5f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-19.39999f, -11.0125f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-17.39375f, -24.34063f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-10.6125f, -30.825f, 0f, 1f) },
                                            new Position { Pos = new Vector4(0.421875f, -33f, 0f, 1f) },
                                            new Position { Pos = new Vector4(9.870316f, -31.54219f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.90938f, -27.34922f, 0f, 1f) },
                                            new Position { Pos = new Vector4(18.73828f, -21.39922f, 0f, 1f) },
                                            new Position { Pos = new Vector4(19.4f, -11.31563f, 0f, 1f) },
                                            new Position { Pos = new Vector4(19.4f, -2.090626f, 0f, 1f) },
                                            new Position { Pos = new Vector4(15.96562f, 12.26641f, 0f, 1f) },
                                            new Position { Pos = new Vector4(5.821869f, 16f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-3.899994f, 11.55469f, 0f, 1f) },
                                            new Position { Pos = new Vector4(-3.899994f, 22.6f, 0f, 1f) },
                                            new Position { Pos = new Vector4(16.2f, 22.6f, 0f, 1f) },
                                            new Position { Pos = new Vector4(16.2f, 33f, 0f, 1f) } 
                                        };

            // The first group runs from 71, 72, 73 to 55, 22, 149 and uses vertices 10 to 22 and
            // 66 to 77. Rows 123, 124, 125 through 123, 125, 122 use only vertices 108 to 129.
            // Rows 131, 132, 133 through 131, 134, 130 use only vertices 130 to 147. Those two
            // groups share no vertex with any other triangle, so they are separate pieces. The
            // remaining rows, from 148, 45, 24 onward, join vertices 0 to 45 with 46 to 107 and
            // with vertices 148 and 149.
            _SandClockIndexData = new ushort[]{
                                   71, 72, 73,
                                   73, 74, 75,
                                   75, 76, 77,
                                   77, 10, 11,
                                   75, 77, 11,
                                   75, 11, 12,
                                   75, 12, 13,
                                   73, 75, 13,
                                   73, 13, 14,
                                   73, 14, 15,
                                   71, 73, 15,
                                   70, 71, 15,
                                   69, 70, 15,
                                   16, 17, 18,
                                   18, 19, 20,
                                   16, 18, 20,
                                   15, 16, 20,
                                   69, 15, 20,
                                   68, 69, 20,
                                   67, 68, 20,
                                   66, 67, 20,
                                   20, 21, 22,
                                   66, 20, 22,
                                   55, 66, 22,
                                   55, 22, 149,
                                   123, 124, 125,
                                   127, 128, 129,
                                   127, 129, 108,
                                   127, 108, 109,
                                   126, 127, 109,
                                   126, 109, 110,
                                   114, 115, 116,
                                   114, 116, 117,
                                   113, 114, 117,
                                   113, 117, 118,
                                   112, 113, 118,
                                   112, 118, 119,
                                   111, 112, 119,
                                   111, 119, 120,
                                   110, 111, 120,
                                   110, 120, 121,
                                   126, 110, 121,
                                   125, 126, 121,
                                   125, 121, 122,
                                   123, 125, 122,
                                   131, 132, 133,
                                   131, 133, 134,
                                   138, 139, 140,
                                   137, 138, 140,
                                   137, 140, 141,
                                   136, 137, 141,
                                   136, 141, 142,
                                   136, 142, 143,
                                   136, 143, 144,
                                   145, 146, 147,
                                   144, 145, 147,
                                   136, 144, 147,
                                   136, 147, 130,
                                   135, 136, 130,
                                   134, 135, 130,
                                   131, 134, 130,
                                   148, 45, 24,
                                   24, 25, 26,
                                   26, 27, 28,
                                   28, 29, 30,
                                   26, 28, 30,
                                   30, 31, 32,
                                   30, 32, 33,
                                   30, 33, 34,
                                   37, 38, 39,
                                   39, 40, 41,
                                   37, 39, 41,
                                   36, 37, 41,
                                   41, 42, 43,
                                   43, 44, 0,
                                   0, 1, 2,
                                   2, 3, 4,
                                   0, 2, 4,
                                   4, 5, 6,
                                   6, 7, 8,
                                   8, 9, 10,
                                   6, 8, 10,
                                   10,77,78,
                                   10,78,79,
                                   6, 10,79,
                                   6, 79,80,
                                   6, 80,81,
                                   6, 81,82,
                                   6, 82,83,
                                   4, 6, 83,
                                   4, 83,84,
                                   4, 84,85,
                                   4, 85,86,
                                   0 , 4,86,
                                   0 ,86,87,
                                   0 ,87,88,
                                   43, 0,88,
                                   43,88,89,
                                   41,43,89,
                                   41,89,90,
                                   41,90,91,
                                   41,91,92,
                                   41,92,93,
                                   41,93,94,
                                   36,41,94,
                                   36,94,95,
                                   95,96,97,
                                   36,95,97,
                                   35,36,97,
                                   34,35,97,
                                   97,98,99,
                                   34,97,99,
                                   30,34,99,
                                   99,100,101,
                                   30,99,101,
                                   30,101,102,
                                   30,102,103,
                                   30,103,104,
                                   26,30,104,
                                   26,104,105,
                                   26,105,106,
                                   106,107,62,
                                   62,63,64,
                                   106,62,64,
                                   64,65,66,
                                   66,55,56,
                                   66,56,57,
                                   64,66,57,
                                   64,57,58,
                                   64,58,59,
                                   64,59,60,
                                   106,64,60,
                                   106,60,46,
                                   106,46,47,
                                   26,106,47,
                                   26,47,48,
                                   26,48,49,
                                   24,26,49,
                                   24,49,50,
                                   24,50,51,
                                   148,24,51,
                                   148,51,52,
                                   148,52,53,
                                   149,23, 148,
                                   148,53,61,
                                   149,148,61,
                                   149,61,54,
                                   149,54,55
                                  };

            // Vertices 148, at (17.87, 86.8), and 149, at (44.78, 76.98), come last in the array
            // but are used by earlier triangles such as 148, 45, 24 and 149, 23, 148. New vertices
            // appended after index 149 leave every existing index valid; inserting anywhere
            // earlier would not. Many points mirror across x = 0: vertex 1 is at (-21.6135,
            // -86.22801) and vertex 3 at (21.6135, -86.22801). Some pairs differ slightly, such as
            // vertex 13 at x 15.7 and vertex 36 at x -15.723.
            _SandClockVertexData = new Position[]{
                                                    new Position { Pos = new Vector4(-37.31f, -82.25601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-21.6135f, -86.22801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, -87.55201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(21.6135f, -86.22801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(37.31f, -82.25601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(46.8635f, -75.69201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(50.048f, -66.59201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(50.048f, -58.02801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(49.357f, -48.24051f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(47.284f, -40.73401f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(43.04f, -33.64951f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(35.836f, -25.12801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(20.944f, -9.464005f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(15.7f, -3.239006f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(13.952f, 0.3399963f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(16.095f, 4.395004f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(22.52401f, 11.60799f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(37.416f, 26.932f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(43.71751f, 34.311f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(47.51001f, 41.128f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(49.4135f, 48.903f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(50.048f, 59.15599f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(50.048f, 68.396f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(37.536f, 82.76302f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-21.896f, 86.35501f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-37.536f, 82.76399f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-46.92f, 76.778f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-50.048f, 68.396f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-50.048f, 59.15599f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-49.4155f, 48.903f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-47.518f, 41.128f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-43.7365f, 34.31099f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-37.452f, 26.932f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-22.612f, 11.60799f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-16.117f, 4.395004f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-13.952f, 0.3399963f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-15.723f, -3.238998f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-21.036f, -9.464005f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-35.88f, -25.12801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-43.0635f, -33.64951f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-47.294f, -40.73401f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-49.3595f, -48.24051f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-50.048f, -58.02801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-50.048f, -66.59201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-46.8635f, -75.69201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, 87.552f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-28.388f, 64.60201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-38.297f, 68.14651f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-41.6f, 71.944f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-38.6205f, 75.85352f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-29.682f, 79.062f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-16.3015f, 81.20552f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(0.00400162f, 81.92f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(16.209f, 81.2195f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(38.474f, 75.97951f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(41.60801f, 72.168f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(38.48701f, 68.27251f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(28.67601f, 64.658f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(14.93f, 62.05249f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(0.00400162f, 61.18399f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-14.684f, 62.0385f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(29.52f, 79.118f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-25.58f, 58.054f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-13.647f, 56.17751f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, 55.552f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(25.61f, 58.02501f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(44.416f, 65.444f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(44.416f, 54.636f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(43.854f, 47.7545f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(42.168f, 42.646f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(38.148f, 36.97449f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(30.584f, 28.404f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(17.992f, 14.896f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(10.738f, 6.08799f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(8.320004f, 0.5999985f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(10.513f, -5.395004f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(17.092f, -13.7f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(31.708f, -29.34801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(38.639f, -37.311f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(42.336f, -42.96801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(43.896f, -48.62601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(44.416f, -56.59201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(44.416f, -64.69601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(43.09501f, -70.88701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(39.132f, -74.82801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(22.939f, -80.14701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, -81.92001f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-22.883f, -80.14701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-39.132f, -74.82801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-43.095f, -70.88701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-44.416f, -64.69601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-44.416f, -56.59201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-43.896f, -48.62601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-42.336f, -42.96801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-38.639f, -37.311f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-31.708f, -29.34801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-17.092f, -13.7f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-10.513f, -5.508011f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-8.32f, 0.147995f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-10.71f, 5.974991f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-17.88f, 14.896f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-30.584f, 28.404f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-38.148f, 36.97449f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-42.168f, 42.646f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-43.854f, 47.7545f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-44.416f, 54.636f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-44.416f, 65.444f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-35.827f, 61.15251f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-20.264f, 28.19199f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-10.92f, 17.948f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-5.853998f, 12.1355f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-3.263996f, 8.433998f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-2.024995f, 4.591507f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-1.011997f, -1.644005f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-0.6469936f, -4.459f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, -8.400009f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(0.647007f, -4.459f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(1.012005f, -1.644005f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(2.024504f, 4.591507f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.262005f, 8.433998f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(5.848503f, 12.1355f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(10.908f, 17.948f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(20.24f, 28.19199f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(28.113f, 37.08801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(32.612f, 43.056f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(16.073f, 35.148f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-0.01599503f, 32.51199f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-16.077f, 35.148f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-32.532f, 43.056f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-28.115f, 37.08801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, -74.24001f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(21.95501f, -72.41701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(38.796f, -66.94801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(34.52201f, -60.36101f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(25.3f, -54.11201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(15.404f, -49.04401f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(7.955005f, -44.992f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(4.271999f, -42.51601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(2.304001f, -39.78601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(3.81E-06f, -34.97201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-2.233997f, -39.786f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-4.216f, -42.51601f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-7.941997f, -44.992f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-15.408f, -49.04401f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-25.304f, -54.11201f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-34.526f, -60.36101f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-38.8f, -66.94801f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(-21.958f, -72.41701f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(17.86919f, 86.79517f, -4.959E-05f, 1f) },
                                                    new Position { Pos = new Vector4(44.77945f, 76.98473f, -4.959E-05f, 1f) }
                                                 };

            // Each row has the form next, 0, previous. The next row's third entry is this row's
            // first. Trace: 19, 0, 18 goes from (100, 9.85) to the centre to (100, 0), covering
            // the wedge from 0 to 5.625 degrees. The rim order is 18 to 26, then 50 to 64, 34 to
            // 49, 1 to 17 and 27 to 33, and then it returns to 18. These are 64 steps that go
            // counter-clockwise, so with y up each triangle winds counter-clockwise. The first k
            // rows cover k × 5.625 degrees from the positive x axis, and all 64 rows cover 360.
            _TimeIndexData = new ushort[]{
                                            19,  0, 18,
                                            20,  0, 19,
                                            21,  0, 20,
                                            22,  0, 21,
                                            23,  0, 22,
                                            24,  0, 23,
                                            25,  0, 24,
                                            26,  0, 25,
                                            50,  0, 26,
                                            51,  0, 50,
                                            52,  0, 51,
                                            53,  0, 52,
                                            54,  0, 53,
                                            55,  0, 54,
                                            56,  0, 55,
                                            57,  0, 56,
                                            58,  0, 57,
                                            59,  0, 58,
                                            60,  0, 59,
                                            61,  0, 60,
                                            62,  0, 61,
                                            63,  0, 62,
                                            64,  0, 63,
                                            34,  0, 64,
                                            35,  0, 34,
                                            36,  0, 35,
                                            37,  0, 36,
                                            38,  0, 37,
                                            39,  0, 38,
                                            40,  0, 39,
                                            41,  0, 40,
                                            42,  0, 41,
                                            43,  0, 42,
                                            44,  0, 43,
                                            45,  0, 44,
                                            46,  0, 45,
                                            47,  0, 46,
                                            48,  0, 47,
                                            49,  0, 48,
                                            1 ,  0, 49,
                                            2 ,  0, 1 ,
                                            3 ,  0, 2 ,
                                            4 ,  0, 3 ,
                                            5 ,  0, 4 ,
                                            6 ,  0, 5 ,
                                            7 ,  0, 6 ,
                                            8 ,  0, 7 ,
                                            9 ,  0, 8 ,
                                           10 , 0,  9 ,
                                           11 , 0, 10 ,
                                           12 , 0, 11 ,
                                           13 , 0, 12 ,
                                           14 , 0, 13 ,
                                           15 , 0, 14 ,
                                           16 , 0, 15 ,
                                           17 , 0, 16 ,
                                           27 , 0, 17 ,
                                           28 , 0, 27 ,
                                           29 , 0, 28 ,
                                           30 , 0, 29 ,
                                           31 , 0, 30 ,
                                           32 , 0, 31 ,
                                           33 , 0, 32 ,
                                           18 , 0, 33 };

            // Rim points are spaced by equal angles, not equal distances. A point at angle a on
            // the right edge has y = 100 × tan a. So 9.849 is 100 × tan 5.625°, 19.891 is 100 ×
            // tan 11.25°, and 41.421 is 100 × tan 22.5°. This is why the gaps widen toward the
            // corners. The step from 82.068 to 100 is about 17.93, while the step from 0 to 9.849
            // is about 9.85. The corner points such as (100, 100) sit at 45 degrees.
            _TimeVertexData = new Position[]
                            {
                                new Position { Pos = new Vector4(-2.14E-05f, -4.938E-05f, 0f, 1f) },
                                new Position { Pos = new Vector4(-99.99989f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-82.06772f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-66.81776f, -99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(-53.45104f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-41.42132f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-30.33466f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-19.89125f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-9.849172f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-5.358E-05f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(9.849065f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(19.89114f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(30.33454f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(41.4212f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(53.45092f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(66.81761f, -99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(82.06756f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(99.99979f, -100f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -1.636E-05f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 9.849125f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 19.89122f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 30.33465f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 41.42135f, 0f, 1f) },
                                new Position { Pos = new Vector4(99.99999f, 53.4511f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 66.81786f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 82.06786f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -82.06827f, 0f, 1f) },
                                new Position { Pos = new Vector4(99.99999f, -66.81824f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -53.45147f, 0f, 1f) },
                                new Position { Pos = new Vector4(99.99999f, -41.42171f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -30.33502f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -19.89159f, 0f, 1f) },
                                new Position { Pos = new Vector4(100f, -9.849505f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 99.99995f, 0f, 1f) },
                                new Position { Pos = new Vector4(-99.99999f, 82.06778f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 66.81776f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 53.45102f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 41.42126f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 30.33458f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 19.89114f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, 9.849047f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -9.663E-05f, 0f, 1f) },
                                new Position { Pos = new Vector4(-99.99999f, -9.849239f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -19.89134f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -30.33478f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -41.42148f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -53.45125f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -66.81801f, 0f, 1f) },
                                new Position { Pos = new Vector4(-100f, -82.06806f, 0f, 1f) },
                                new Position { Pos = new Vector4(82.06789f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(66.81788f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(53.45112f, 99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(41.42136f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(30.33466f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(19.89122f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(9.849123f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-2.338E-05f, 99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(-9.84917f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-19.89127f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-30.33471f, 99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(-41.42141f, 99.99999f, 0f, 1f) },
                                new Position { Pos = new Vector4(-53.45117f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-66.81793f, 100f, 0f, 1f) },
                                new Position { Pos = new Vector4(-82.06796f, 99.99999f, 0f, 1f) },
                            };
        }
    }
}
