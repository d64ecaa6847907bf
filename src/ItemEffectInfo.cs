/*
 * Carries three integer effect settings for an item through the Jce format, and Display lists them
 * by name.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class ItemEffectInfo : JceStruct
    {
        public ItemEffectInfo()
        {
        }

        private int _iPriceLevel;
        private int _iStreamDuration;
        private int _iShowType;

        public int iPriceLevel
        {
            get
            {
                return this._iPriceLevel;
            }
            set
            {
                this._iPriceLevel = value;
            }
        }
        public int iStreamDuration
        {
            get
            {
                return this._iStreamDuration;
            }
            set
            {
                this._iStreamDuration = value;
            }
        }
        public int iShowType
        {
            get
            {
                return this._iShowType;
            }
            set
            {
                this._iShowType = value;
            }
        }

        /// <summary>
        /// Tags 0, 1 and 2 follow the declaration order, and ReadFrom reads the same tags back into
        /// the same properties. A change to either method must be matched in the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPriceLevel, 0);
            _os.Write(iStreamDuration, 1);
            _os.Write(iShowType, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            iPriceLevel = _is.Read(iPriceLevel, 0, false);
            iStreamDuration = _is.Read(iStreamDuration, 1, false);
            iShowType = _is.Read(iShowType, 2, false);
        }
    
        /// <summary>
        /// JceDisplayer is built on the caller's StringBuilder and nesting level, and each call
        /// appends one named value. The label strings are typed by hand, so they do not follow a
        /// rename of the property.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPriceLevel, "iPriceLevel");
            _ds.Display(iStreamDuration, "iStreamDuration");
            _ds.Display(iShowType, "iShowType");
        }
    }
}
