/*
 * Holds the values bound as common shader uniforms, keyed by the names in their ShaderUniform
 * attributes, including a lazily computed projection-model-view product. The Model, View and
 * Projection setters clear a validity bit, so the ProjectionModelView getter recomputes the
 * product on its next read and caches it until another setter runs.
 */
namespace Welnerel.Gx
{
    public class CommonShaderUniforms
    {
        #region Fields
        /// <summary>
        /// DisplaySize starts at 1,1 and the two rotation matrices at Identity; the other uniform
        /// fields start at their default values.
        /// </summary>
        [ShaderUniform("inDisplaySize")]
        public Vector2 DisplaySize = new Vector2(1,1);

        [ShaderUniform("inDeviceSize")]
        public Vector2 DeviceSize;

        [ShaderUniform("inCamPos")]
        public Vector3 CameraPosition;

        [ShaderUniform("inDiffuseDir")]
        public Vector3 DiffuseDir;

        [ShaderUniform("inEyePos")]
        public Vector3 EyePos;

        [ShaderUniform("inModelPos")]
        public Vector3 ModelPosition;

        [ShaderUniform("inMVMat")]
        public Matrix4 ModelView;

        [ShaderUniform("inModelRotMat")]
        public Matrix3 ModelRotation = Matrix3.Identity;

        [ShaderUniform("inMVRotMat")]
        public Matrix3 ModelViewRotation = Matrix3.Identity;

        [ShaderUniform("inSpecularHalfVec")]
        public Vector3 SpecularHalfVec;


        private Matrix4 _model = Matrix4.Identity;
        private Matrix4 _projection = Matrix4.Identity;
        private Matrix4 _view = Matrix4.Identity;
        #endregion

        private Matrix4 _projectionModelView;
        #region Properties

        public Matrix4 Model
        {
            get { return _model; }
            set
            {
                _model = value;
                _validity &= ~Validity.Model;
            }
        }

        public Matrix4 Projection
        {
            get { return _projection; }
            set
            {
                _projection = value;
                _validity &= ~Validity.Projection;
            }
        }

        [ShaderUniform("inPMVMat")]
        public Matrix4 ProjectionModelView
        {
            get
            {
                if ((_validity & Validity.ProjectionModelView) != Validity.ProjectionModelView)
                {
                    // Multiplied in the order Model, View, Projection; with all three left at
                    // Identity the result is Identity.
                    _projectionModelView = Model*View*Projection;
                    _validity |= Validity.ProjectionModelView;
                }
                return _projectionModelView;
            }
        }

        public Matrix4 View
        {
            get { return _view; }
            set
            {
                _view = value;
                _validity &= ~Validity.View;
            }
        }

        #endregion

        #region enums Members

        /// <summary>
        /// Starts at None, so the first read of ProjectionModelView computes the product.
        /// </summary>
        private Validity _validity;

        [System.Flags]
        private enum Validity
        {
            None = 0x0,
            ProjectionModelView = 0x1,
            Projection = 0x1,
            View = 0x1,
            Model = 0x1,
            All = ~None
        }

        #endregion
    }
}
