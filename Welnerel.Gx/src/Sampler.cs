/*
 * Immutable pair of a texture id and a channel number; it is the value type taken by
 * RenderScheduler.AssignSampler.
 */
namespace Welnerel.Gx {
    public struct Sampler {
        private readonly int _textureId;
        private readonly int _channel;
        public Sampler(int textureId, int channel) {
            _textureId = textureId;
            _channel = channel;
        }

        public int Texture {
            get { return _textureId; }
        }

        public int Channel {
            get { return _channel; }
        }
    }
}
