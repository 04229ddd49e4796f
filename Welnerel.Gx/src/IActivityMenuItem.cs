/*
 * One menu entry, with a display title and an action run by Execute.
 */
namespace Welnerel.Gx
{
    public interface IActivityMenuItem
    {
        string Title { get; }
        void Execute();
    }
}
