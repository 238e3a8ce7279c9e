/*
 * Measures elapsed time in milliseconds with the Windows high-resolution performance counter. The
 * constructor reads the counter frequency before calling Reset, so Elapsed always has a divisor
 * ready.
 */
using System;

namespace StackLib
{
   public sealed class StopWatch
   {
      private long StartTime;
      private long frequency;
      /// <summary>
      /// Shared output slot for every counter and frequency query, so its value is overwritten on
      /// each call.
      /// </summary>
      private long ret;

      public StopWatch()
      {
         ret = 0;
         StartTime = 0;
         frequency = GetFrequency();
         Reset();
      }

      public void Reset()
      {
         if (NativeMethods.QueryPerformanceCounter(ref ret) == 0)
         {
            throw new NotSupportedException("high-resolution performance counter not supported.");
         }
         StartTime = ret;
      }

      public float Elapsed
      {
         get
         {
            if (NativeMethods.QueryPerformanceCounter(ref ret) == 0)
            {
               throw new NotSupportedException("high-resolution performance counter not supported.");
            }
            // Ticks divided by ticks per second, then scaled to milliseconds: with a frequency of
            // 10,000,000 and 25,000 ticks elapsed, this gives 2.5.
            return (((float)(ret - StartTime) / frequency) * 1000f);
         }
      }

      private long GetFrequency()
      {
         if (NativeMethods.QueryPerformanceFrequency(ref ret) == 0)
         {
            throw new NotSupportedException("high-resolution performance counter not supported.");
         }
         return ret;
      }
   }
}
