/*
 * Lists a SaltProxy as "Scode - Sname", or "No Salt" for null, by overriding the setter that fixes
 * the text BaseWrapper's ToString returns.
 */
using System;
using System.Windows.Forms;

namespace PelnoLia
{
    public class SaltWrapper : BaseWrapper<SaltProxy>
    {
        public SaltWrapper()
        {
        }

        public SaltWrapper(SaltProxy salt)
        {
            BaseObject = salt;
        }

        /// <summary>
        /// Only the setter is overridden; the getter stays BaseWrapper's.
        /// </summary>
        public override SaltProxy BaseObject
        {
            set
            {
                baseObject = value;
                if (baseObject == null)
                {
                    description = "No Salt";
                }
                else
                {
                    description = String.Format("{0} - {1}", baseObject.Scode, baseObject.Sname);
                }
            }
        }

    }
}
