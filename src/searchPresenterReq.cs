/*
 * Holds a UserId struct and the long lImid and converts them to and from Jce form under tags 1 and
 * 2. No field uses tag 0. The struct goes through the struct overload on write and the generic
 * UserId read on the way back.
 */
namespace ZENTERIX
{

    public sealed class searchPresenterReq : Wup.Jce.JceStruct
    {

        public searchPresenterReq()
		{
        }
        private UserId __tId = null;

        public UserId tId
        {
            get
            {
                return __tId;
            }
            set
            {
                __tId = value;
            }
        }
        private long _lImid;

        public long lImid
        {
            get
            {
                return _lImid;
            }
            set
            {
                _lImid = value;
            }
        }

        /// <summary>
        /// Tags start at 1 here, not 0. ReadFrom reads the same tags 1 and 2.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)this.tId, 1);
            _os.Write(this.lImid, 2);
        }

        /// <summary>
        /// tId is read under tag 1 and cast back to UserId. lImid is read under tag 2 with its
        /// current value and false.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 1, false);
            this.lImid = _is.Read(this.lImid, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lImid, "lImid");
        }

    }

}
