/*
 * Request that carries an int app id, a string uid and a string token through a JCE stream under
 * tags 0, 1 and 2. FakeTokenVerifyRsp carries the int result back in the same way. Display prints
 * the three values by name.
 */
namespace ZENTERIX
{
    public sealed class FakeTokenVerifyReq : Wup.Jce.JceStruct
    {
        public FakeTokenVerifyReq()
        {
        }

        int _iAppid = 0;

        /// <summary>
        /// 产品线ID
        /// </summary>
        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }

        string _sUid = string.Empty;

        /// <summary>
        /// 用户Uid
        /// </summary>
        public string sUid
        {
            get
            {
                return _sUid;
            }
            set
            {
                _sUid = value;
            }
        }

        string _sToken = string.Empty;

        /// <summary>
        /// 令牌
        /// </summary>
        public string sToken
        {
            get
            {
                return _sToken;
            }
            set
            {
                _sToken = value;
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // The int goes out at tag 0 and the two strings at tags 1 and 2, the same numbers
            // ReadFrom expects. The uid is a string here, while other structs in this document
            // hold uids as long.
            _os.Write(iAppid, 0);
            _os.Write(sUid, 1, false);
            _os.Write(sToken, 2, false);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each value read falls back to what the field already holds when its tag is missing,
            // so a reused instance keeps old values for absent tags.
            iAppid = _is.Read(iAppid, 0, false);
            sUid = _is.Read(sUid, 1, false);
            sToken = _is.Read(sToken, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iAppid, "iAppid");
            _ds.Display(sUid, "sUid");
            _ds.Display(sToken, "sToken");
        }
    }
}
