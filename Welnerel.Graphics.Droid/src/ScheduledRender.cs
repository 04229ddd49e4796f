/*
 * Records uniform assignments for later instead of issuing them. Each assignment writes its floats
 * to the end of one flat float array. It also fills the next item in _attributes with the
 * location, the offset of those floats and the abstract Bind method that will later apply them.
 * Items are grouped per draw call through _drawCalls, whose FloatAttributesPosition holds the
 * running end index of items. ScheduleDrawCall starts a new group and Reset empties everything.
 * Capacities are fixed by GraphicsOptions, and writing past any of them throws
 * IndexOutOfRangeException.
 */
namespace Welnerel.Gx {
    using System;
    using Welnerel.Gx;
    using Matrix4 = Welnerel.Matrix4;
    using Vector2 = Welnerel.Vector2;
    using Vector3 = Welnerel.Vector3;
    using Vector4 = Welnerel.Vector4;
    using Quaternion = Welnerel.Quaternion;
    using Matrix3 = Welnerel.Matrix3;
    using Matrix2 = Welnerel.Matrix2;

    public abstract class ScheduledRender : RenderScheduler {
        /// <summary>
        /// Items of all draw calls, in order; a draw call's items run from the previous slot's
        /// position up to its own.
        /// </summary>
        private readonly ScheduledRenderItem[] _attributes;
        private readonly ScheduledDrawCall[] _drawCalls;
        /// <summary>
        /// Float data of every item, back to back, located through each item's Offset.
        /// </summary>
        private readonly float[] _floatValues;
        /// <summary>
        /// Index of the next free float, shared by all draw calls.
        /// </summary>
        private int _nextFloatValue;
        /// <summary>
        /// Index of the draw-call slot that receives new assignments; it is 0 after Reset.
        /// </summary>
        private int _numDrawCalls;

        public ScheduledRender(GraphicsOptions options) {
            _floatValues = new float[options.MaxShaderAttributeValues];
            _attributes = new ScheduledRenderItem[options.MaxShaderAttributes];
            _drawCalls = new ScheduledDrawCall[options.MaxDrawCalls];
            // Must follow the allocations, since Reset writes to slot 0 of _drawCalls.
            Reset();
        }

        #region implemented abstract members of RenderScheduler

        /// <summary>
        /// Subclasses apply an item's floats, found at its Offset, to its Location.
        /// </summary>
        protected abstract void BindMatrix2(ScheduledRenderItem item);

        public override void AssignMatrix2(int location, ref Matrix2 data) {
            // Assign runs before the floats are written, so the item's Offset points at the first
            // of its four values.
            Assign(location, BindMatrix2);
            _floatValues[_nextFloatValue + 0] = data.M11;
            _floatValues[_nextFloatValue + 1] = data.M12;
            _floatValues[_nextFloatValue + 2] = data.M21;
            _floatValues[_nextFloatValue + 3] = data.M22;
            _nextFloatValue += 4;
        }

        protected abstract void BindMatrix3(ScheduledRenderItem item);

        public override void AssignMatrix3(int location, ref Matrix3 data) {
            Assign(location, BindMatrix3);
            _floatValues[_nextFloatValue + 0] = data.M11;
            _floatValues[_nextFloatValue + 1] = data.M12;
            _floatValues[_nextFloatValue + 2] = data.M13;
            _floatValues[_nextFloatValue + 3] = data.M21;
            _floatValues[_nextFloatValue + 4] = data.M22;
            _floatValues[_nextFloatValue + 5] = data.M23;
            _floatValues[_nextFloatValue + 6] = data.M31;
            _floatValues[_nextFloatValue + 7] = data.M32;
            _floatValues[_nextFloatValue + 8] = data.M33;
            _nextFloatValue += 9;
        }

        protected abstract void BindMatrix4(ScheduledRenderItem item);

        public override void AssignMatrix4(int location, ref Matrix4 data) {
            Assign(location, BindMatrix4);
            _floatValues[_nextFloatValue + 0] = data.M11;
            _floatValues[_nextFloatValue + 1] = data.M12;
            _floatValues[_nextFloatValue + 2] = data.M13;
            _floatValues[_nextFloatValue + 3] = data.M14;
            _floatValues[_nextFloatValue + 4] = data.M21;
            _floatValues[_nextFloatValue + 5] = data.M22;
            _floatValues[_nextFloatValue + 6] = data.M23;
            _floatValues[_nextFloatValue + 7] = data.M24;
            _floatValues[_nextFloatValue + 8] = data.M31;
            _floatValues[_nextFloatValue + 9] = data.M32;
            _floatValues[_nextFloatValue + 10] = data.M33;
            _floatValues[_nextFloatValue + 11] = data.M34;
            _floatValues[_nextFloatValue + 12] = data.M41;
            _floatValues[_nextFloatValue + 13] = data.M42;
            _floatValues[_nextFloatValue + 14] = data.M43;
            _floatValues[_nextFloatValue + 15] = data.M44;
            _nextFloatValue += 16;
        }

        public override void AssignQuaternion(int location, ref Quaternion data) {
            // A quaternion is stored and bound as a vec4, in X, Y, Z, W order.
            Assign(location, BindVector4);
            _floatValues[_nextFloatValue + 0] = data.X;
            _floatValues[_nextFloatValue + 1] = data.Y;
            _floatValues[_nextFloatValue + 2] = data.Z;
            _floatValues[_nextFloatValue + 3] = data.W;
            _nextFloatValue += 4;
        }

        protected abstract void BindScalar(ScheduledRenderItem item);

        public override void AssignScalar(int location, ref float data) {
            Assign(location, BindScalar);
            // For example, from a reset state a scalar and then a vector3 get offsets 0 and 1,
            // leaving the cursor at 4.
            _floatValues[_nextFloatValue] = data;
            _nextFloatValue++;
        }

        protected abstract void BindVector2(ScheduledRenderItem item);

        public override void AssignVector2(int location, ref Vector2 data) {
            Assign(location, BindVector2);
            _floatValues[_nextFloatValue + 0] = data.X;
            _floatValues[_nextFloatValue + 1] = data.Y;
            _nextFloatValue += 2;
        }

        protected abstract void BindVector3(ScheduledRenderItem item);

        public override void AssignVector3(int location, ref Vector3 data) {
            Assign(location, BindVector3);
            _floatValues[_nextFloatValue + 0] = data.X;
            _floatValues[_nextFloatValue + 1] = data.Y;
            _floatValues[_nextFloatValue + 2] = data.Z;
            _nextFloatValue += 3;
        }

        protected abstract void BindVector4(ScheduledRenderItem item);

        public override void AssignVector4(int location, ref Vector4 data) {
            Assign(location, BindVector4);
            _floatValues[_nextFloatValue + 0] = data.X;
            _floatValues[_nextFloatValue + 1] = data.Y;
            _floatValues[_nextFloatValue + 2] = data.Z;
            _floatValues[_nextFloatValue + 3] = data.W;
            _nextFloatValue += 4;
        }

        public override void Reset() {
            // Resets the cursors, and the first draw call's items start again at zero.
            _nextFloatValue = 0;
            _numDrawCalls = 0;
            _drawCalls[0].FloatAttributesPosition = 0;
        }
        #endregion

        public void ScheduleDrawCall() {
            // Later assignments attach to the next draw-call slot, whose items follow this one's.
            _numDrawCalls++;
            // For example, with two assignments before the first call, slot 0 ends at 2; slot 1
            // starts at 2, so the next item lands in _attributes[2]. The new slot index must stay
            // below MaxDrawCalls.
            _drawCalls[_numDrawCalls].FloatAttributesPosition = _drawCalls[_numDrawCalls - 1].FloatAttributesPosition;
        }

        private void Assign(int location, Action<ScheduledRenderItem> bindingMethod) {
            // The slot's position is the next free item index, which runs on across draw calls
            // instead of restarting at zero for each call.
            int index = _drawCalls[_numDrawCalls].FloatAttributesPosition;
            Assign(location, ref _attributes[index], bindingMethod);
            _drawCalls[_numDrawCalls].FloatAttributesPosition++;
        }

        private void Assign(int location, ref ScheduledRenderItem scheduledRenderItem, Action<ScheduledRenderItem> bindingMethod) {
            scheduledRenderItem.Location = location;
            // Every item covers one value, so Count is always 1 here.
            scheduledRenderItem.Count = 1;
            scheduledRenderItem.Offset = _nextFloatValue;
            scheduledRenderItem.BindingMethod = bindingMethod;
        }
    }
}
