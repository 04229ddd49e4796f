/*
 * Holds an attribute binder, a float-attribute position and a draw call.
 */
namespace Welnerel.Gx
{
    public struct ScheduledDrawCall
    {
        public AttributeBinder AttributeBinder;
        public int FloatAttributesPosition;
        public DrawCall IndicesBinder;
    }
}
