using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HYControlsPro;
using HYRevitAPIPro.Core;

namespace WelviVio.MEP
{
    /// <summary>
    /// Orders branches by descending Resistance; null branches always sort after every non-null
    /// branch.
    /// </summary>
    public class HYBranchResistanceComparer : IComparer<HYBranch>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Compare(HYBranch b1, HYBranch b2)
        {
            bool flag = b1 == null;
            checked
            {
                int result;
                if (flag)
                {
                    bool flag2 = b2 == null;
                    if (flag2)
                    {
                        // Two nulls are equal.
                        result = 0;
                    }
                    else
                    {
                        // A null b1 goes after any real branch.
                        result = 1;
                    }
                }
                else
                {
                    bool flag3 = b2 != null;
                    if (flag3)
                    {
                        // Operands are swapped (b2 against b1), so higher resistance sorts first.
                        result = b2.Resistance.CompareTo(b1.Resistance);
                    }
                    else
                    {
                        // A non-null b1 goes before a null b2.
                        result = -1;
                    }
                }
                return result;
            }
        }
    }
}
