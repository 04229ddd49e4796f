/*
 * Creates a UniformBinder that schedules uniform values taken from one data object.
 */
namespace Welnerel.Gx
{
    public interface IUniformBinderFactory
    {
        UniformBinder CreateBinder(object data);
    }
}
