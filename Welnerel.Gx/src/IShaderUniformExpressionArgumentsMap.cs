/*
 * Builds an assignment expression for a named uniform at a given location; when it returns false,
 * UniformExpressionBinderFactory skips that uniform.
 */
using System.Linq.Expressions;

namespace Welnerel.Gx {
    public interface IShaderUniformExpressionArgumentsMap : IShaderUniformArgumentsMap {
        bool TryGetExpression(string name, Expression renderScheduler, Expression arg, int location, out Expression assignmentExpression);
    }
}
