/*
 * Wraps a single PresenterActivityEx under tag 0 as a Jce reply; WriteTo, ReadFrom and Display
 * each handle only that field.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 获取主播活动
    /// </summary>
    /// <see cref="ZENTERIX.PresenterActivityRsp" />
    public sealed class PresenterActivityRsp : JceStruct
    {
        public PresenterActivityRsp()
        {
        }

        /// <summary>
        /// /主播对象
        /// </summary>
        /// <value>PresenterActivityEx</value>
        /// <see cref="ZENTERIX.PresenterActivityRsp.tAct" />
        public PresenterActivityEx tAct { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            // tAct has no initialiser and is null until set; the whole nested struct is written
            // under tag 0.
            _os.Write(tAct, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The tag-0 result is cast to PresenterActivityEx; the current value is passed as the
            // fallback.
            this.tAct = (PresenterActivityEx)_is.Read(this.tAct, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tAct, "tAct");
        }
    }
}
