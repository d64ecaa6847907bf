/*
 * Request carrying a UserId at Jce tag 0 and the sMd5 string at tag 1. The reply type
 * ZhuShouLiveingGameListRsp also carries an sMd5 alongside its game list.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    public sealed class ZhuShouLiveingGameListReq : JceStruct
    {
        
        private string _sMd5 = "";
        
        public ZhuShouLiveingGameListReq()
        {
        }
        
        public UserId tId
        {
            // tId has no initializer and stays null until set, unlike sMd5, which starts empty.
            get;
            set;
        }
        
        public string sMd5
        {
            get
            {
                return this._sMd5;
            }
            set
            {
                this._sMd5 = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.sMd5, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast restores UserId from Read's result, and both tags are read with the
            // required flag false.
            this.tId = ((UserId)(_is.Read(this.tId, 0, false)));
            this.sMd5 = _is.Read(this.sMd5, 1, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.sMd5, "sMd5");
        }
    }
}
