/*
 * Scene that prepares and renders nothing, shared through one static instance.
 */
namespace Welnerel.Gx
{
    public class DummyScene : AbstractScene, IScene
    {
        #region Fields
        public static IScene Instance = new DummyScene();
        #endregion
    }
}
