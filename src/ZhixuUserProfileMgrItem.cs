/*
 * One profile-update entry: a user ID, an operation code and the operation's value as a string,
 * carried at Jce tags 0, 1 and 2. ZhixuUserProfileMgrReq sends a list of these.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    /// <summary>
    /// 更新信息
    /// </summary>
    public sealed class ZhixuUserProfileMgrItem : JceStruct
    {
        
        /// <summary>
        /// Defaults are 0, 0 and the empty string, which an item writes if its fields are left
        /// unset.
        /// </summary>
        private long _lUid = 0L;
        
        private int _iOperateCode = 0;
        
        private string _sOperateVal = "";
        
        public ZhixuUserProfileMgrItem()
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
        
        public int iOperateCode
        {
            get
            {
                // Any int is accepted; nothing in this class gives meaning to particular codes.
                return this._iOperateCode;
            }
            set
            {
                this._iOperateCode = value;
            }
        }
        
        public string sOperateVal
        {
            get
            {
                // The value always travels as a string, whatever kind of setting the code selects.
                return this._sOperateVal;
            }
            set
            {
                this._sOperateVal = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 2 must stay identical to ReadFrom's, or values land in the wrong fields
            // when read back.
            _os.Write(this.lUid, 0);
            _os.Write(this.iOperateCode, 1);
            _os.Write(this.sOperateVal, 2);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.iOperateCode = _is.Read(this.iOperateCode, 1, false);
            this.sOperateVal = _is.Read(this.sOperateVal, 2, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            // Display order follows the tag order.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iOperateCode, "iOperateCode");
            _ds.Display(this.sOperateVal, "sOperateVal");
        }
    }
}
