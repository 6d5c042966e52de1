/*
 * Orders radio buttons by the creation time of the file whose path each button's Tag holds, newest
 * first, for use in sorting.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace Oblavel.BRIDATO.GFormImport
{
    class GFormRadioButtonComparer : IComparer<RadioButton>
    {
        public int Compare(RadioButton rb1, RadioButton rb2)
        {
            // Null buttons sort before any non-null button, and two nulls compare equal.
            if (rb1 == null)
            {
                if (rb2 == null)
                {
                    return (0);
                }
                else
                {
                    return (-1);
                }
            }
            else //rb1 is not null
            {
                if (rb2 == null)
                {
                    return (1);
                }
                else
                {
                    // Each non-null button's Tag must hold a file path string, since a Tag of any
                    // other type fails the cast.
                    FileInfo fi1, fi2;

                    fi1 = new FileInfo((string)rb1.Tag);
                    fi2 = new FileInfo((string)rb2.Tag);

                    // The order is reversed: an older first file returns 1 and sorts later, so
                    // newer files come first.
                    if (fi1.CreationTime < fi2.CreationTime)
                    {
                        return (1);
                    }
                    else
                    {
                        if (fi1.CreationTime > fi2.CreationTime)
                        {
                            return (-1);
                        }
                        else
                        {
                            return 0;
                        }
                    }
                }
            }
        }
    }
}
