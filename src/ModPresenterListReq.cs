/*
 * Carries a request of four fields across the Jce wire format: a UserId, two long user ids and an
 * int mode value. WriteTo emits them under tags 0 to 3 in declaration order, ReadFrom reads each
 * back by the same tag, and Display prints them in that order through a JceDisplayer. A change to
 * one method's tags or order has to be mirrored in the other two.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 主持管理请求结构体
    /// Jce Struct Name: ZENTERIX.ModPresenterListReq
    /// </summary>
    public sealed class ModPresenterListReq : JceStruct
    {
        public ModPresenterListReq()
        {
        }
        /// <summary>
        /// Auto-property with no initializer, so it stays null until set or read; the three numeric
        /// fields start at 0.
        /// </summary>
        public UserId tId { get; set; }

        private long _lInviteeUid;

        public long lInviteeUid

        {
            get
            {
                return this._lInviteeUid;
            }
            set
            {
                this._lInviteeUid = value;
            }
        }

        private int _iModType;

        public int iModType
        {
            get
            {
                return this._iModType;
            }
            set
            {
                this._iModType = value;
            }
        }
        private long _lPresenterUid;
        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }


        /// <summary>
        /// The tag numbers are the wire contract; a reader still using the old numbers would take a
        /// value under the wrong field or miss it.
        /// </summary>
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lInviteeUid, 1);
            _os.Write(this.iModType, 2);
            _os.Write(this.lPresenterUid, 3);

        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lInviteeUid = _is.Read(this.lInviteeUid, 1, false);
            this.iModType = _is.Read(this.iModType, 2, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lInviteeUid, "lInviteeUid");
            _ds.Display(this.iModType, "iModType");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
        }
    }
}
