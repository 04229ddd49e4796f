/*
 * Fixed-size slot pool that hands out integer ids carrying a generation: the low bits, id &
 * (capacity - 1), select the slot, and the rest change each time the slot is freed, so old ids
 * stop matching. Slots move between three doubly linked lists, available, allocated and recycle
 * bin, threaded through the node array with slot 0 as the null link. Allocate takes the head of
 * the available list, Free moves a slot to the recycle bin, and only EmptyRecycleBin returns
 * recycled slots to the available list, so freed slots stay out of use until it is called.
 */
using System;

namespace Welnerel.Gx.Collections
{
    public class SafeCollection<T>
    {
        #region constructors
        public SafeCollection(int capacity)
        {
            // A power of two lets GetIndex mask instead of divide; e.g. 8 & 7 is 0 and passes,
            // while 6 & 5 is 4 and fails.
            if (capacity < 2)
            {
                throw new ArgumentException("capacity should be at least 2");
            }

            if ((capacity & (capacity - 1)) != 0)
            {
                throw new ArgumentException("capacity should be power of two");
            }

            _mask = capacity - 1;
            _capacity = capacity;
            _nodes = new SafeCollectionNode[_capacity];
            _values = new T[_capacity];

            // Slot 0 is the list terminator and never joins a list; its Id of -1 never equals an
            // id that masks to slot 0, so handle 0 is never valid.
            _nodes[0] = new SafeCollectionNode(0, 0, -1);

            // Chains slots 1 to capacity-1 into the initial available list, each with its own
            // index as its first id.
            for (int i = 1; i < _capacity - 1; i++)
            {
                _nodes[i] = new SafeCollectionNode(i - 1, i + 1, i);
            }

            _nodes[_nodes.Length - 1] = new SafeCollectionNode(_nodes.Length - 2, 0, _nodes.Length - 1);

            _available = new SafeCollectionSet
                             {
                                 First = 1,
                                 Last = capacity - 1
                             };

            _allocated = new SafeCollectionSet
                             {
                                 First = 0,
                                 Last = 0
                             };

            _recycleBin = new SafeCollectionSet
                              {
                                  First = 0,
                                  Last = 0
                              };
        }
        #endregion
        #region methods
        public Int32 Allocate()
        {
            var id = _available.First;
            // Returns 0 when the available list is empty, even if the recycle bin holds freed
            // slots.
            if (id == 0) return 0;

            Detach(ref _nodes[id], ref _available);
            AttachTail(ref _nodes[id], ref _allocated);

            // With capacity 4: Allocate gives 1; after Free(1) and EmptyRecycleBin the available
            // order is 2, 3, 1, so later calls give 2, 3 and then 5.
            return _nodes[id].Id;
        }

        public void EmptyRecycleBin()
        {
            while (_recycleBin.First != 0)
            {
                var id = _recycleBin.First;
                Detach(ref _nodes[id], ref _recycleBin);
                AttachTail(ref _nodes[id], ref _available);
            }
        }

        public void Free(Int32 id)
        {
            var index = GetIndex(id);
            // A stale id, or a second Free of the same id, is ignored.
            if (id != _nodes[index].Id) return;

            // Adding capacity keeps the slot bits and moves the generation on; with capacity 4, id
            // 1 becomes 5, and 5 & 3 is still slot 1.
            _nodes[index].Id += _capacity;

            Detach(ref _nodes[index], ref _allocated);
            AttachTail(ref _nodes[index], ref _recycleBin);
        }

        public bool IsValid(int id)
        {
            var index = GetIndex(id);
            return _nodes[index].Id == id;
        }

        #endregion
        #region indexers
        public T this[Int32 id]
        {
            get
            {
                var index = GetIndex(id);
                // A stale id reads default(T) instead of the newer occupant's value.
                return _nodes[index].Id == id ? _values[index] : default(T);
            }
            set
            {
                var index = GetIndex(id);
                // Writes through a stale id are dropped without error.
                if (_nodes[index].Id == id)
                {
                    _values[index] = value;
                }
            }
        }

        #endregion
        #region private methods
        private void AttachAfter(ref SafeCollectionNode newNode, ref SafeCollectionNode node, ref SafeCollectionSet set)
        {
            // Links hold slot indexes, so ids are masked before being stored.
            newNode.Previous = GetIndex(node.Id);
            newNode.Next = node.Next;
            var newId = GetIndex(newNode.Id);
            if (node.Next == 0)
            {
                set.Last = newId;
            }
            else
            {
                _nodes[node.Next].Previous = newId;
            }
            node.Next = newId;
        }

        private void AttachBefore(ref SafeCollectionNode newNode, ref SafeCollectionNode node, ref SafeCollectionSet set)
        {
            newNode.Previous = node.Previous;
            newNode.Next = GetIndex(node.Id);
            var newId = GetIndex(newNode.Id);
            if (node.Previous == 0)
            {
                set.First = newId;
            }
            else
            {
                _nodes[node.Previous].Next = newId;
            }
            node.Previous = newId;
        }

        private void AttachHead(ref SafeCollectionNode node, ref SafeCollectionSet set)
        {
            // On an empty list the node becomes both head and tail with no neighbours.
            if (set.First == 0)
            {
                set.First = set.Last = GetIndex(node.Id);
                node.Previous = node.Next = 0;
                return;
            }

            AttachBefore(ref node, ref _nodes[set.First], ref set);
        }

        private void AttachTail(ref SafeCollectionNode node, ref SafeCollectionSet set)
        {
            if (set.Last == 0)
            {
                AttachHead(ref node, ref set);
                return;
            }

            AttachAfter(ref node, ref _nodes[set.Last], ref set);
        }

        private void Detach(ref SafeCollectionNode node, ref SafeCollectionSet set)
        {
            // Only the neighbours and the set's ends are updated; the node keeps its old links
            // until it is attached to another list.
            if (node.Previous == 0)
            {
                set.First = node.Next;
            }
            else
            {
                _nodes[node.Previous].Next = node.Next;
            }

            if (node.Next == 0)
            {
                set.Last = node.Previous;
            }
            else
            {
                _nodes[node.Next].Previous = node.Previous;
            }
        }

        private Int32 GetIndex(Int32 id)
        {
            return id & _mask;
        }

        #endregion
        #region fields
        private readonly int _capacity;
        private readonly int _mask;
        private readonly SafeCollectionNode[] _nodes;
        private readonly T[] _values;

        private SafeCollectionSet _allocated;
        private SafeCollectionSet _available;
        private SafeCollectionSet _recycleBin;
        #endregion
    }
}
