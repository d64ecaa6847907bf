/*
 * Wraps a single MomentInfo under Jce tag 0, so the whole moment, with its comments, video info
 * and attachments, travels inside this one field.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 获取动态内容应答
    /// Jce Struct Name: ZENTERIX.MomentContentRsp
    /// </summary>
    public sealed class MomentContentRsp : JceStruct
    {
        public MomentContentRsp()
        {
        }
        /// <summary>
        /// Null on a new instance; ReadFrom casts what it reads back to MomentInfo.
        /// </summary>
        public ZENTERIX.MomentInfo tMoment { get; set; }
        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tMoment, 0);
        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.tMoment = (ZENTERIX.MomentInfo)_is.Read(this.tMoment, 0, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tMoment, "tMoment");
        }
    }
}
