/*
 * Declares an empty class with a constructor that does nothing.
 */
namespace Welnerel.Gx.Helpers
{
    public class ShaderUniformExpressionVisitor
    {
        public ShaderUniformExpressionVisitor()
        {
            
        }
    }
}
