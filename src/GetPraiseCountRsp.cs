/*
 * Reply made of a long lUid and three ints, iFreeCount, iPresenterPraiseCount and iUsed, at tags 0
 * to 3, written, read and displayed in that order. The class only stores the three counts as
 * received and works out nothing from them.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetPraiseCountRsp : JceStruct
    {
        /// <summary>
        /// Every field is a value type starting at 0, so a reply built without setting anything
        /// writes 0 under each of the four tags.
        /// </summary>
        private long _lUid;
        private int _iFreeCount;
        private int _iPresenterPraiseCount;
        private int _iUsed;

        public GetPraiseCountRsp()
        {
        }

        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }

        public int iFreeCount
        {
            get
            {
                return this._iFreeCount;
            }
            set
            {
                this._iFreeCount = value;
            }
        }

        public int iPresenterPraiseCount
        {
            get
            {
                return this._iPresenterPraiseCount;
            }
            set
            {
                this._iPresenterPraiseCount = value;
            }
        }

        public int iUsed
        {
            get
            {
                return this._iUsed;
            }
            set
            {
                this._iUsed = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // lUid goes through the long overload of Write and the three counts through the int
            // overload, in tag order 0 to 3.
            _os.Write(this.lUid, 0);
            _os.Write(this.iFreeCount, 1);
            _os.Write(this.iPresenterPraiseCount, 2);
            _os.Write(this.iUsed, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read is given the field's current value and its tag, and the returned value is
            // stored back. Because ReadFrom uses the same tags as WriteTo, a written reply reads
            // back into the same properties.
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iFreeCount = _is.Read(this.iFreeCount, 1, false);
            this.iPresenterPraiseCount = _is.Read(this.iPresenterPraiseCount, 2, false);
            this.iUsed = _is.Read(this.iUsed, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.lUid, "lUid");
            displayer.Display(this.iFreeCount, "iFreeCount");
            displayer.Display(this.iPresenterPraiseCount, "iPresenterPraiseCount");
            displayer.Display(this.iUsed, "iUsed");
        }
    }
}
