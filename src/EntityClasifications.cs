/*
 * Keeps a list of classification strings in an ArrayList. Add returns the new item's index, which
 * RemoveAt takes. Find does a linear scan, and enumeration walks the inner list directly.
 */
using System.Collections;

namespace RallaTor.Utils
{
    public class EntityClasifications: IEnumerable
    {
       #region Variables

        private ArrayList eclas = null;

        #endregion

        #region Constructors

        public EntityClasifications()
        {
            eclas = new ArrayList();
        }

        #endregion

        #region Methods

        public int Add(string clasification)
        {
            return eclas.Add(clasification);
        }

        public void Clear()
        {
            eclas.Clear();
        }

        public void RemoveAt(int index)
        {
            eclas.RemoveAt(index);
        }

        /// <summary>
        /// Compares with string equality, so the match is case-sensitive. Returns null when nothing
        /// matches, and also when a stored null matches a null argument, so the two cases look the
        /// same.
        /// </summary>
        public object Find(string clasification)
        {
            foreach (object oclas in eclas)
            {
                if ((string)oclas == clasification)
                {
                    return oclas;
                }
            }
            return null;
        }

        #endregion

        #region Properties

        public int Count
        {
            get
            {
                return eclas.Count;
            }
        }

        #endregion

        #region IEnumerable Members

        public IEnumerator GetEnumerator()
        {
            return eclas.GetEnumerator();
        }

        #endregion
    }
}
