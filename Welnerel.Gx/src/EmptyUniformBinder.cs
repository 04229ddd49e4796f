/*
 * Base for per-draw-call uniform binders that add their values to a render item, with Empty as a
 * shared binder that schedules nothing.
 */
namespace Welnerel.Gx
{
    public abstract class UniformBinder
    {
        #region Properties
        public static readonly UniformBinder Empty = new EmptyUniformBinder();
        #endregion

        #region Methods
        public abstract void Schedule(RenderScheduler scheduler);
        #endregion
    }

    internal class EmptyUniformBinder : UniformBinder
    {
        #region Methods
        public override void Schedule(RenderScheduler scheduler)
        {
        }
        #endregion
    }
}
