/*
 * Holds the reply to a like-moment request: one message string under tag 0, read back from the
 * same tag and printed by Display.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞动态回包
    /// </summary>
    public sealed class FavorMomentRsp : JceStruct
    {
        public FavorMomentRsp()
        {
        }
        
        /// <summary>
        /// 返回描述
        /// </summary>
        private string _sMsg = "";
        
        /// <summary>
        /// Defaults to an empty string. ReadFrom passes the current value along with tag 0 and
        /// stores whatever string comes back.
        /// </summary>
        public string sMsg
        {
            get
            {
                return this._sMsg;
            }
            set
            {
                this._sMsg = value;
            }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsg, 0, false);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsg = (string)_is.Read(this.sMsg, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMsg, "sMsg");
        }
    }
}
