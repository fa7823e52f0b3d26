/*
 * Orders branches by Resistance from highest to lowest, with nulls placed after every branch.
 */
using System;
using System.Collections.Generic;
using HYControlsPro;
using HYRevitAPIPro.Core;

namespace WelviVio.MEP
{
    public class HYBranchResistanceComparer : IComparer<HYBranch>
    {
        public int Compare(HYBranch b1, HYBranch b2)
        {
            int result;
            if (b1 == null)
            {
                if (b2 == null)
                {
                    result = 0;
                }
                else
                {
                    // A null first argument sorts after any branch.
                    result = 1;
                }
            }
            else
            {
                if (b2 != null)
                {
                    // Swapping the operands makes the order descending: for b1 at 5 and b2 at 3,
                    // the result is negative, so b1 comes first.
                    result = b2.Resistance.CompareTo(b1.Resistance);
                }
                else
                {
                    result = -1;
                }
            }
            return result;
        }
    }
}
