/*
 * Holds a request of a UserId struct and two longs in JCE form. WriteTo writes them under tags 0,
 * 1 and 2, ReadFrom reads them back under the same tags, and Display prints each by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLuckyDrawDetailReq : Wup.Jce.JceStruct
    {
        public GetLuckyDrawDetailReq()
        {
        }

        /// <summary>
        /// No initializer, so it is null on a new instance; the two long fields start at 0.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lVId = ((long)(0));
        public long lVId
        {
            get
            {
                return _lVId;
            }
            set
            {
                _lVId = value;
            }
        }


        private long _lMomId = ((long)(0));
        public long lMomId
        {
            get
            {
                return _lMomId;
            }
            set
            {
                _lMomId = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(lVId, 1);
            _os.Write(lMomId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional read: if tag 0 is missing, tId keeps the value it held before the call.
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            lVId = _is.Read(lVId, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lVId, "lVId");
            _ds.Display(lMomId, "lMomId");
        }
    }
}
