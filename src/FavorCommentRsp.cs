/*
 * Holds the reply to a like-comment request: one message string, written and read under tag 0 and
 * printed by Display.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 点赞评论回包
    /// </summary>
    public sealed class FavorCommentRsp : JceStruct
    {
        public FavorCommentRsp()
        {
        }
        
        /// <summary>
        /// 返回描述
        /// </summary>
        private string _sMsg = "";
        
        /// <summary>
        /// Starts as an empty string rather than null, but the setter does not stop a caller from
        /// assigning null before WriteTo runs.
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
