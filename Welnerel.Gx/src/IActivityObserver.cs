/*
 * Contract for objects that are told to pause and later resume.
 */
namespace Welnerel.Gx
{
    public interface IActivityObserver
    {
        void Pause();
        void Resume();
    }
}
