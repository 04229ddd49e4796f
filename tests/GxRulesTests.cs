/*
 * Checks matrix, handle-pool and vertex-layout rules of the Gx library without a GL surface.
 * Transform multiplies a column-major matrix by the point (x, y, z, 1), so the tests can trace
 * points through CommonShaderUniforms and LookAt by hand.
 */
using System;
using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.Collections;
using Welnerel.Gx.VB;
using Xunit;

public class GxRulesTests
{
    static float[] Transform(Matrix4 m, float x, float y, float z)
    {
        var a = m.ToArray();
        var r = new float[4];
        var v = new[] { x, y, z, 1 };
        // a[k * 4 + j] is column k, row j, so r = M * v with the translation in a[12..14].
        for (var j = 0; j < 4; j++)
            for (var k = 0; k < 4; k++)
                r[j] += v[k] * a[k * 4 + j];
        return r;
    }

    [Fact]
    public void ProjectionModelViewAppliesModelThenViewThenProjection()
    {
        var uniforms = new CommonShaderUniforms
        {
            Model = new Matrix4(new float[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 1, 0, 0, 1 }),
            View = Matrix4.LookAt(new Vector3(0, 0, 5), Vector3.Zero, new Vector3(0, 1, 0)),
            Projection = Matrix4.CreateOrthographicOffCenter(-10, 10, -10, 10, 0, 100),
        };
        var p = Transform(uniforms.ProjectionModelView, 0, 0, 0);
        // The model moves the origin to (1, 0, 0) and the view from (0, 0, 5) takes it to (1, 0,
        // -5); the ortho box then gives x = 1 / 10 = 0.1 and z = -2 / 100 * -5 - 1 = -0.9.
        Assert.Equal(0.1f, p[0], 4);
        Assert.Equal(0f, p[1], 4);
        Assert.Equal(-0.9f, p[2], 4);
        Assert.Equal(1f, p[3], 4);

        // A later change of one matrix is seen by the next read.
        uniforms.Model = Matrix4.Identity;
        Assert.Equal(0f, Transform(uniforms.ProjectionModelView, 0, 0, 0)[0], 4);
    }

    [Fact]
    public void LookAtTurnsTheEyeToLookDownMinusZ()
    {
        var view = Matrix4.LookAt(new Vector3(5, 0, 0), Vector3.Zero, new Vector3(0, 1, 0));
        var p = Transform(view, 0, 0, 0);
        // The origin sits 5 units straight ahead of an eye placed at (5, 0, 0).
        Assert.Equal(new[] { 0f, 0f, -5f, 1f }, p);
        // Looking down -X with +Y up, the eye's right is -Z.
        Assert.Equal(1f, Transform(view, 0, 0, -1)[0], 4);
    }

    [Fact]
    public void SafeCollectionHandsOutReusesAndInvalidatesHandles()
    {
        var pool = new SafeCollection<string>(4);
        var a = pool.Allocate();
        var b = pool.Allocate();
        var c = pool.Allocate();
        Assert.Equal(new[] { 1, 2, 3 }, new[] { a, b, c });
        // Capacity 4 yields only ids 1 to 3, and once they are taken Allocate returns 0 rather
        // than throwing.
        Assert.Equal(0, pool.Allocate()); // full: slot 0 is the sentinel

        pool[b] = "b";
        pool.Free(b);
        Assert.False(pool.IsValid(b));
        Assert.Null(pool[b]);
        // Writing through a stale id does not throw.
        pool[b] = "stale";
        Assert.Equal(0, pool.Allocate()); // freed slots wait in the recycle bin

        pool.EmptyRecycleBin();
        var reused = pool.Allocate();
        // The slot comes back under a new id, 2 + 4 = 6, so the old id 2 stays invalid.
        Assert.Equal(b + 4, reused);
        Assert.True(pool.IsValid(reused));
        pool.Free(b); // a stale id frees nothing
        Assert.True(pool.IsValid(reused));

        Assert.Throws<ArgumentException>(() => new SafeCollection<int>(6));
        Assert.Throws<ArgumentException>(() => new SafeCollection<int>(1));
    }

    struct Unmarked { public Vector4 Pos; }

    [Fact]
    public void VertexMapReadsNamesOffsetsSizesAndStride()
    {
        var map = VertexBufferMap.Resolve<PositionNormalUV>();
        // Both the generic and the Type overload return the same map instance.
        Assert.Same(map, VertexBufferMap.Resolve(typeof(PositionNormalUV)));
        IAttributeInfo uv, norm, pos;
        Assert.True(map.TryGetValue("inUV0", out uv));
        Assert.True(map.TryGetValue("inNorm", out norm));
        Assert.True(map.TryGetValue("inVert", out pos));
        // inVert takes 4 floats (bytes 0-15), inNorm 3 (bytes 16-27) and inUV0 2 (bytes 28-35), so
        // the stride is 9 * 4 = 36 bytes.
        Assert.Equal((28, 2, 36), (uv.Offset, uv.Size, uv.Stride));
        Assert.Equal((16, 3), (norm.Offset, norm.Size));
        Assert.Equal((0, 4), (pos.Offset, pos.Size));
        Assert.False(map.TryGetValue("inCol", out _));

        // A struct whose field carries no attribute name cannot be mapped.
        Assert.Throws<GraphicsException>(() => VertexBufferMap.Resolve<Unmarked>());
    }
}
