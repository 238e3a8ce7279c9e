/*
 * Computes transmit progress for a Link from the deepest queue depth seen and the current depth;
 * the percentage path is used only once the deepest exceeds MAX_TX_QUEUE_DEPTH.
 */
using System;

namespace StackLib
{
    public partial class Link
    {
         protected const int MAX_TX_QUEUE_DEPTH = 1;  
        protected int _nTxQDeepest;
        protected int _nTxQDepth;

        public int Progress
        {
            get
            {
                var percent = 100;
                if (_nTxQDeepest > MAX_TX_QUEUE_DEPTH)
                {
                    if (_nTxQDeepest > _nTxQDepth)
                    {
                        // Example: deepest 5 and depth 2 gives 100*2/4 = 50; depth 0 gives 100*4/4
                        // = 100.
                        percent = 100 * (_nTxQDeepest - _nTxQDepth - 1) / (_nTxQDeepest - 1);
                        if (percent < 1)
                        {
                            percent = 1;
                        }
                        else if (percent > 100)
                        {
                            percent = 100;
                        }
                    }
                }
                else
                {
                    // Here the current depth is returned negated, instead of as a percentage.
                    return (-_nTxQDepth);
                }
                return percent;
            }
        }
    }
}
