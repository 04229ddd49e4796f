/*
 * List node for SafeCollection, where Previous and Next are slot indexes with 0 meaning none and
 * Id is the slot's current handle; a set records one list's head and tail.
 */
namespace Welnerel.Gx.Collections
{
    internal struct SafeCollectionNode
    {
        #region constructors
        public SafeCollectionNode(int prev, int next, int index)
        {
            Previous = prev;
            Next = next;
            Id = index;
        }
        #endregion
        #region Fields
        public int Id;
        public int Next;
        public int Previous;
        #endregion
    }

    internal class SafeCollectionSet
    {
        #region Fields
        public int First;
        public int Last;
        #endregion
    }
}
