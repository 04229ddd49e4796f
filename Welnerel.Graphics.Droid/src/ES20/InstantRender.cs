/*
 * Carries out render scheduling immediately: each uniform assignment, program switch, attribute
 * binding and draw becomes a GL call at once rather than being recorded. The vector, matrix and
 * quaternion setters pin the value and hand GL a pointer to its floats, so they rely on each
 * struct storing its components as contiguous floats. GL uniform calls apply to the program in
 * use, so ScheduleDrawCall must select the program before its uniforms are assigned.
 */
namespace Welnerel.Gx.ES20 {
    using Welnerel.Gx;
    using OpenTK.Graphics.ES20;
    using Matrix4 = Welnerel.Matrix4;
    using Vector2 = Welnerel.Vector2;
    using Vector3 = Welnerel.Vector3;
    using Vector4 = Welnerel.Vector4;
    using Matrix3 = Welnerel.Matrix3;
    using Matrix2 = Welnerel.Matrix2;
    using Quaternion = Welnerel.Quaternion;

    public class InstantRender : RenderScheduler {
        private readonly Graphics _graphics;
        /// <summary>
        /// The binder bound last, kept so the next ScheduleAttributes can unbind it first; it is
        /// null until the first call.
        /// </summary>
        private AttributeBinder _prevAttributeBinder;

        public InstantRender(Graphics graphics) {
            _graphics = graphics;
        }

        public override void AssignInt(int location, ref int data) {
            GL.Uniform1(location, data);
        }

        public override void AssignSampler(int location, ref Sampler data) {
            // A sampler uniform holds a texture unit number, here the sampler's Channel.
            GL.Uniform1(location, data.Channel);
            _graphics.AssignTexture(data);
        }

        public override void AssignMatrix2(int location, ref Matrix2 data) {
            unsafe {
                fixed (Matrix2* ptrValues = &data) {
                    // Transpose is false, so GL reads the floats in the struct's field order as
                    // column-major data.
                    GL.UniformMatrix2(location, 1, false, (float*)ptrValues);
                }
            }
        }

        public override void AssignMatrix3(int location, ref Matrix3 data) {
            unsafe {
                fixed (Matrix3* ptrValues = &data) {
                    GL.UniformMatrix3(location, 1, false, (float*)ptrValues);
                }
            }
        }

        public override void AssignMatrix4(int location, ref Matrix4 data) {
            unsafe {
                fixed (Matrix4* ptrValues = &data) {
                    GL.UniformMatrix4(location, 1, false, (float*)ptrValues);
                }
            }
        }

        /// <summary>
        /// Sends the whole array as a mat4 uniform array; for an empty array, fixed yields a null
        /// pointer and the count is 0.
        /// </summary>
        public override void AssignMatrix4Array(int location, Matrix4[] data) {
            unsafe {
                fixed (Matrix4* ptrValues = data) {
                    GL.UniformMatrix4(location, data.Length, false, (float*)ptrValues);
                }
            }
        }

        public override void AssignQuaternion(int location, ref Quaternion data) {
            unsafe {
                fixed (Quaternion* ptrValues = &data) {
                    // The quaternion goes to GL as a vec4 of its four floats.
                    GL.Uniform4(location, 1, (float*)ptrValues);
                }
            }
        }

        public override void AssignScalar(int location, ref float data) {
            unsafe {
                fixed (float* ptrValues = &data) {
                    GL.Uniform1(location, 1, ptrValues);
                }
            }
        }

        public override void AssignVector2(int location, ref Vector2 data) {
            unsafe {
                fixed (Vector2* ptrValues = &data) {
                    GL.Uniform2(location, 1, (float*)ptrValues);
                }
            }
        }

        public override void AssignVector3(int location, ref Vector3 data) {
            unsafe {
                fixed (Vector3* ptrValues = &data) {
                    GL.Uniform3(location, 1, (float*)ptrValues);
                }
            }
        }

        public override void AssignVector4(int location, ref Vector4 data) {
            unsafe {
                fixed (Vector4* ptrValues = &data) {
                    GL.Uniform4(location, 1, (float*)ptrValues);
                }
            }
        }

        public override void ScheduleAttributes(AttributeBinder attributeBinder) {
            // The old binder and the array-buffer binding are cleared before the new binder's
            // buffer and attributes are bound.
            if (_prevAttributeBinder != null) {
                _prevAttributeBinder.Unbind();

                attributeBinder.VertexBuffer.Unbind();
                Graphics.ThrowOnError();
            }

            attributeBinder.VertexBuffer.Bind();
            // The vertex buffer is bound before the binder sets its attribute pointers, so
            // buffer-relative offsets refer to it.
            attributeBinder.Bind();
            _prevAttributeBinder = attributeBinder;
            Graphics.ThrowOnError();
        }

        public override void ScheduleDrawCall(int shaderProgram) {
            GL.UseProgram(shaderProgram);
            Graphics.ThrowOnError();
        }

        public override void ScheduleInvokation(DrawCall drawCall, int offset, int count) {
            // The index buffer stays bound only around the draw; static draw calls read their
            // indices from it.
            drawCall.IndexBuffer.Bind();
            Graphics.ThrowOnError();

            drawCall.Invoke(offset, count);
            Graphics.ThrowOnError();

            drawCall.IndexBuffer.Unbind();
            Graphics.ThrowOnError();
        }

    }
}
