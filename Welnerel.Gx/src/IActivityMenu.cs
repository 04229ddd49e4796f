/*
 * A menu exposed as a mutable list of titled, executable items.
 */
using System.Collections.Generic;

namespace Welnerel.Gx
{
    public interface IActivityMenu
    {
        IList<IActivityMenuItem> Items { get; }
    }
}
