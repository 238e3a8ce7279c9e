/*
 * Event data that carries a snapshot number and a path; the constructor sets both, and both stay
 * writable afterward.
 */
using System;

namespace PresetLib
{
   public class GetSnapshotOutputsCountEventArgs : EventArgs
   {
      /// <summary>
      /// Neither argument is checked, so a null path or a negative number is stored as given.
      /// </summary>
      public GetSnapshotOutputsCountEventArgs( int snapshotNum, string path )
      {
         SnapshotNum = snapshotNum;
         Path = path;
      }

      public string Path
      {
         get;
         set;
      }

      public int SnapshotNum
      {
         get;
         set;
      }
   }
}
