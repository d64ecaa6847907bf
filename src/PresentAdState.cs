/*
 * Tracks how often a present ad was pushed and when it was last pushed, in a two-field Jce struct.
 * WriteTo and ReadFrom use tag 0 for the count and tag 1 for the time, and Display prints both.
 * The class only stores these values; it neither counts pushes nor reads a clock.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 赠送广告状态
    /// </summary>
    /// <see cref="ZENTERIX.PresentAdState" />
    public sealed class PresentAdState : JceStruct
    {
        public PresentAdState()
        {
        }

        /// <summary>
        /// 推送次数
        /// </summary>
        /// <value>int</value>
        /// <see cref="ZENTERIX.PresentAdState.iPushCount" />
        public int iPushCount
        {
            get
            {
                return this._iPushCount;
            }

            set
            {
                this._iPushCount = value;
            }
        }
        /// <summary>
        /// Starts at zero; nothing here increments it, so callers must update it themselves.
        /// </summary>
        private int _iPushCount = 0;

        /// <summary>
        /// 上次推送时间
        /// </summary>
        /// <value>long</value>
        /// <see cref="ZENTERIX.PresentAdState.lLastPushTime" />
        public long lLastPushTime
        {
            get
            {
                return this._lLastPushTime;
            }

            set
            {
                this._lLastPushTime = value;
            }
        }
        /// <summary>
        /// Held as a long and passed through unchanged; it is zero before any push is recorded.
        /// </summary>
        private long _lLastPushTime = 0L;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPushCount, 0);
            _os.Write(lLastPushTime, 1);
        }
        /// <summary>
        /// Both reads are optional, so a stream that lacks a tag leaves that field at its current
        /// value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iPushCount = _is.Read(this.iPushCount, 0, false);
            this.lLastPushTime = _is.Read(this.lLastPushTime, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iPushCount, "iPushCount");
            _ds.Display(this.lLastPushTime, "lLastPushTime");
        }
    }
}
