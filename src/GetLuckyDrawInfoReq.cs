/*
 * Holds the same three fields as GetLuckyDrawDetailReq and handles them the same way: a UserId
 * struct and two longs under tags 0 to 2. WriteTo and ReadFrom walk the fields in tag order, and
 * Display prints them by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLuckyDrawInfoReq : Wup.Jce.JceStruct
    {
        public GetLuckyDrawInfoReq()
        {
        }

        /// <summary>
        /// Left null until it is assigned or read, unlike the long fields, which default to 0.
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
            // With the flag false, a missing tag keeps the present value instead of failing the
            // read.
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
