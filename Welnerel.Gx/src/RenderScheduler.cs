/*
 * Declares the backend contract for assigning typed values to integer locations and for scheduling
 * attribute binding, draw calls and invocations. The static constructor reads the MethodInfo of
 * each Assign method out of an expression tree and keeps it in a static field. ResolveMethod maps
 * a value's Type to the matching stored MethodInfo, so code that knows a field's type only at run
 * time can select the right setter. Invoking that MethodInfo on a subclass instance dispatches to
 * the override.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Welnerel.Gx {
    /// <summary>
    /// Optimize, Render and Reset default to doing nothing, so a subclass overrides only the phases
    /// it uses.
    /// </summary>
    public abstract class RenderScheduler {
        public virtual void Optimize() { }
        public virtual void Render() { }
        public virtual void Reset() { }

        /// <summary>
        /// Set once by the static constructor before any member of the class is used; the fields
        /// are public and writable, so replacing one changes what ResolveMethod returns.
        /// </summary>
        public static MethodInfo AssignIntMethod;
        public static MethodInfo AssignSamplerMethod;
        public static MethodInfo AssignMatrix2Method;
        public static MethodInfo AssignMatrix3Method;
        public static MethodInfo AssignMatrix4Method;
        public static MethodInfo AssignMatrix4ArrayMethod;
        public static MethodInfo AssignQuaternionMethod;
        public static MethodInfo AssignScalarMethod;
        public static MethodInfo AssignVector2Method;
        public static MethodInfo AssignVector3Method;
        public static MethodInfo AssignVector4Method;

#pragma warning disable 169
        /// <summary>
        /// Each lambda is only turned into an expression tree, never compiled or run, so the 0
        /// location and the local values are never passed anywhere; the locals exist because a ref
        /// argument needs a variable to refer to.
        /// </summary>
        static RenderScheduler() {
            Matrix4 m4 = Matrix4.Identity;
            AssignMatrix4Method = ExtractMethod(_ => _.AssignMatrix4(0, ref m4));

            // The array parameter isn't ref, so an empty array literal is enough to fill the slot.
            AssignMatrix4ArrayMethod = ExtractMethod(_ => _.AssignMatrix4Array(0, new Matrix4[] { }));

            Matrix3 m3 = Matrix3.Identity;
            AssignMatrix3Method = ExtractMethod(_ => _.AssignMatrix3(0, ref m3));

            Matrix2 m2 = Matrix2.Identity;
            AssignMatrix2Method = ExtractMethod(_ => _.AssignMatrix2(0, ref m2));

            Vector2 v2 = Vector2.Zero;
            AssignVector2Method = ExtractMethod(_ => _.AssignVector2(0, ref v2));

            Vector3 v3 = Vector3.Zero;
            AssignVector3Method = ExtractMethod(_ => _.AssignVector3(0, ref v3));

            Vector4 v4 = Vector4.Zero;
            AssignVector4Method = ExtractMethod(_ => _.AssignVector4(0, ref v4));

            float scalar = 0f;
            AssignScalarMethod = ExtractMethod(_ => _.AssignScalar(0, ref scalar));

            int integer = 0;
            AssignIntMethod = ExtractMethod(_ => _.AssignInt(0, ref integer));

            Sampler sampler = default(Sampler);
            AssignSamplerMethod = ExtractMethod(_ => _.AssignSampler(0, ref sampler));

            Quaternion q = default(Quaternion);
            AssignQuaternionMethod = ExtractMethod(_ => _.AssignQuaternion(0, ref q));
        }
#pragma warning restore 169
        /// <summary>
        /// Works only when the lambda body is a direct method call; any other body makes the cast
        /// throw InvalidCastException.
        /// </summary>
        private static MethodInfo ExtractMethod(Expression<Action<RenderScheduler>> func) {
            var body = (MethodCallExpression) func.Body;
            return body.Method;
        }


        /// <summary>
        /// Compares types exactly, so subclasses, nullable forms such as int? and other array types
        /// are not matched; for example typeof(double) reaches the throw.
        /// </summary>
        public static MethodInfo ResolveMethod(Type fieldType) {
            if (fieldType == typeof (int)) {
                return AssignIntMethod;
            }
            if (fieldType == typeof (Sampler)) {
                return AssignSamplerMethod;
            }

            if (fieldType == typeof (Matrix2)) {
                return AssignMatrix2Method;
            }
            if (fieldType == typeof (Matrix3)) {
                return AssignMatrix3Method;
            }
            if (fieldType == typeof (Matrix4)) {
                return AssignMatrix4Method;
            }
            if (fieldType == typeof (Matrix4[])) {
                return AssignMatrix4ArrayMethod;
            }

            if (fieldType == typeof (Quaternion)) {
                return AssignQuaternionMethod;
            }

            if (fieldType == typeof (float)) {
                return AssignScalarMethod;
            }

            if (fieldType == typeof (Vector2)) {
                return AssignVector2Method;
            }

            if (fieldType == typeof (Vector3)) {
                return AssignVector3Method;
            }

            if (fieldType == typeof (Vector4)) {
                return AssignVector4Method;
            }

            throw new NotImplementedException("Type " + fieldType + " is not supported");

        }

        public abstract void AssignInt(int location, ref int data);

        public abstract void AssignSampler(int location, ref Sampler data);

        public abstract void AssignMatrix2(int location, ref Matrix2 data);

        public abstract void AssignMatrix3(int location, ref Matrix3 data);

        public abstract void AssignMatrix4(int location, ref Matrix4 data);

        public abstract void AssignMatrix4Array(int location, Matrix4[] data);

        public abstract void AssignQuaternion(int location, ref Quaternion data);

        public abstract void AssignScalar(int location, ref float data);

        public abstract void AssignVector2(int location, ref Vector2 data);

        public abstract void AssignVector3(int location, ref Vector3 data);

        public abstract void AssignVector4(int location, ref Vector4 data);

        public abstract void ScheduleAttributes(AttributeBinder attributeBinder);

        public abstract void ScheduleDrawCall(int shaderProgram);

        public abstract void ScheduleInvokation(DrawCall drawCall, int minIndex, int count);
    }
}
