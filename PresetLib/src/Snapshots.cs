namespace PresetLib
{
    /// <summary>
    /// Fixed-size list of snapshots; its length is set once by Factory and never grows or shrinks.
    /// </summary>
    internal class Snapshots
    {
        /// <summary>
        /// The Total number of snapshots supported
        /// </summary>
        private int _numSnapshots;

        /// <summary>
        /// Container to hold all Snapshots
        /// </summary>
        private System.Collections.Generic.List<Snapshot> _snapshotsContainer;

        /// <summary>
        /// Private constructor, instances are created through Factory
        /// </summary>
        private Snapshots(int numSnapshots)
        {
            _numSnapshots = numSnapshots;
            // Each slot is filled with a Snapshot numbered by its own index, so no slot starts out
            // null.
            _snapshotsContainer = new System.Collections.Generic.List<Snapshot>(_numSnapshots);
            for (int i = 0; i < numSnapshots; i++)
            {
                _snapshotsContainer.Insert(i, new Snapshot(i));
            }
        }

        /// <summary>
        /// Indexer for the container of the Snapshots
        /// </summary>
        public Snapshot this[int snapshotIndex]
        {
            // The indexer does no range check, so an index outside 0 to count minus 1 throws,
            // unlike Add, Store and Delete.
            get { return _snapshotsContainer[snapshotIndex]; }
            // The setter accepts null, which later breaks Delete on that slot.
            set { _snapshotsContainer[snapshotIndex] = value; }
        }

        /// <summary>
        /// Factory method, allows creation of the Snapshots container class
        /// </summary>
        internal static Snapshots Factory(int numSnapshots)
        {
            return new Snapshots(numSnapshots);
        }

        /// <summary>
        /// Method to update an existing snapshot
        /// </summary>
        internal bool Add(int snapshotIndex, Snapshot snapshot)
        {
            // Replaces the existing slot and never inserts, so the count stays fixed; returns
            // false when the index is out of range.
            return SaveInContainer(snapshotIndex, snapshot);
        }

        /// <summary>
        /// Deletes a snapshot by setting it to a blank name
        /// </summary>
        internal bool Delete(int snapshotIndex)
        {
            // Returns whether the clear happened, so callers can tell whether anything
            // happened.
            return DeleteFromContainer(snapshotIndex);
        }

        internal bool Move(int sourceSnapshotNumber, int destSnapshotNumber)
        {
            return false;
        }

        internal bool Recall(int snapshotIndex)
        {
            return false;
        }

        /// <summary>
        /// Saves a snapshot to the snapshots container
        /// </summary>
        internal bool Store(int snapshotIndex, Snapshot snapshot)
        {
            // Returns the save result; false when the slot was not
            // written.
            return SaveInContainer(snapshotIndex, snapshot);
        }
		
		/// <summary>
        /// Clears the entry for the given snapshot in the Snapshots container
        /// </summary>
        private bool DeleteFromContainer(int snapshotIndex)
        {
            // Out-of-range indexes are ignored rather than throwing.
            if ((snapshotIndex >= 0) && (snapshotIndex < _numSnapshots))
            {
                var snapshot = _snapshotsContainer[snapshotIndex];
                // The entry is blanked in place, keeping its slot and number, so the list length
                // stays the same.
                snapshot.Name = string.Empty;
                return true;
            }

            return false;

        }

        /// <summary>
        /// Saves a snapshot to the Snapshots container
        /// </summary>
        private bool SaveInContainer(int snapshotIndex, Snapshot snapshot)
        {
            if ((snapshotIndex >= 0) && (snapshotIndex < _numSnapshots))
            {
                _snapshotsContainer[snapshotIndex] = snapshot;
                return true;
            }

            return false;
        }
    }
}
