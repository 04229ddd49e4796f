/*
 * Mutable viewport settings that default to identity projection and view matrices, a 100 by 100
 * size and a placeholder scene.
 */
using Welnerel.Math;

namespace Welnerel.Gx {
    public class ViewportLayout : IViewportLayout, IReadOnlyViewportLayout {
        public Vector2 Position {
            get;
            set;
        }

		private Matrix4 _projection = Matrix4.Identity;
        public Matrix4 Projection {
			get { return _projection; }
			set { _projection = value; }
        }

		private IScene _scene = DummyScene.Instance;
        public IScene Scene {
			get { return _scene; }
			// Assigning null falls back to DummyScene.Instance, the same object used before any
			// scene is set.
			set { _scene = value ?? DummyScene.Instance; }
        }

		private Vector2 _size = new Vector2 (100,100);
        public Vector2 Size {
			get { return _size; }
			set { _size = value; }
        }

		private Matrix4 _view = Matrix4.Identity;
        public Matrix4 View {
			get { return _view; }
			set { _view = value; }
        }
    }
}
