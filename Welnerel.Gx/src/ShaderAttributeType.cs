/*
 * Lists shader input and uniform data types. Each member has an explicit numeric value, so casts
 * to and from raw integers stay fixed whatever order the members are in.
 */
namespace Welnerel.Gx {
    public enum ShaderAttributeType {
        Int = 0x1404,
        Float = 0x1406,
        FloatVec2 = 0x8B50,
        FloatVec3 = 0x8B51,
        FloatVec4 = 0x8B52,
        IntVec2 = 0x8B53,
        IntVec3 = 0x8B54,
        IntVec4 = 0x8B55,
        Bool = 0x8B56,
        BoolVec2 = 0x8B57,
        BoolVec3 = 0x8B58,
        BoolVec4 = 0x8B59,
        FloatMat2 = 0x8B5A,
        FloatMat3 = 0x8B5B,
        FloatMat4 = 0x8B5C,
        Sampler2D = 0x8B5E,
        SamplerCube = 0x8B60
    }
}
