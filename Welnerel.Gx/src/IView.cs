/*
 * A view with a game-mode flag, a screen layout and an Invalidate request.
 */
namespace Welnerel.Gx {
    public interface IView {
        bool GameMode { get; set; }
        IScreenLayout ScreenLayout { get; set; }

        void Invalidate ();
    }
}
