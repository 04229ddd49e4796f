/*
 * Holds a binding method, which receives the item, plus count, location and offset.
 */
using System;

namespace Welnerel.Gx
{
    public struct ScheduledRenderItem
    {
        public Action<ScheduledRenderItem> BindingMethod;
        public int Count;
        public int Location;
        public int Offset;
    }
}
