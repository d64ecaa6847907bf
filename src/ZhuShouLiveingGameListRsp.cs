/*
 * Reply holding a list of ZhuShouGameNameInfo entries at Jce tag 0 and an sMd5 string at tag 1. It
 * is written, read back and displayed in that tag order.
 */
namespace ZENTERIX
{
    using global::System;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::Wup.Jce;
    
    
    public sealed class ZhuShouLiveingGameListRsp : JceStruct
    {
        
        private string _sMd5 = "";
        
        public ZhuShouLiveingGameListRsp()
        {
        }
        
        public System.Collections.Generic.List<ZhuShouGameNameInfo> vGameInfo
        {
            // Has no initializer, so vGameInfo stays null until ReadFrom or a caller sets it.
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
            _os.Write(this.vGameInfo, 0);
            _os.Write(this.sMd5, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The current list is passed as Read's starting value, and the result is cast back to
            // the concrete list type; false marks the tag as not required.
            this.vGameInfo = ((System.Collections.Generic.List<ZhuShouGameNameInfo>)(_is.Read(this.vGameInfo, 0, false)));
            this.sMd5 = _is.Read(this.sMd5, 1, false);
        }
        
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vGameInfo, "vGameInfo");
            _ds.Display(this.sMd5, "sMd5");
        }
    }
}
