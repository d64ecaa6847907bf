/*
 * Holds a UserId struct under tag 0 and a long under tag 1 in JCE form. WriteTo and ReadFrom
 * handle them in that tag order, and Display prints each by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMakeFriendsAnnouncementReq : Wup.Jce.JceStruct
    {
        public GetMakeFriendsAnnouncementReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 0, so an unset value is still passed to Write under tag 1.
        /// </summary>
        private long _lUid = ((long)(0));
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(lUid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Optional reads keep each field's present value when its tag is absent.
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lUid, "lUid");
        }
    }
}
