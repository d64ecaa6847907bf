/*
 * Holds six int values as Jce tags 0 to 5; their names group them into a TCP set and a UDP set.
 * All six start at 0. WriteTo emits them in tag order, ReadFrom restores them by the same tags,
 * and Display prints them in that order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetBlockThresholdInfoRsp : JceStruct
    {
        /// <summary>
        /// The tag order is TCP time, TCP ratio, block threshold, UDP time, UDP ratio, then loss
        /// threshold. A new field belongs at tag 6, not between existing fields; otherwise data
        /// written with the current tags would decode into the wrong fields.
        /// </summary>
        private int _iTcpCalcTime = (int)(0);
        private int _iTcpRatio = (int)(0);
        private int _iBlockThreshold = (int)(0);
        private int _iUdpCalcTime = (int)(0);
        private int _iUdpRatio = (int)(0);
        private int _iLossThreshold = (int)(0);

        public GetBlockThresholdInfoRsp()
        {
        }

        public int iTcpCalcTime{get{return _iTcpCalcTime;}set{ _iTcpCalcTime = value; } }
	    public int iTcpRatio{get{return _iTcpRatio;}set{ _iTcpRatio = value; } }
	    public int iBlockThreshold{get{return _iBlockThreshold;}set{ _iBlockThreshold = value; } }
	    public int iUdpCalcTime{get{return _iUdpCalcTime;}set{ _iUdpCalcTime = value; } }
	    public int iUdpRatio{get{return _iUdpRatio;}set{ _iUdpRatio = value; } }
	    public int iLossThreshold{get{return _iLossThreshold;}set{ _iLossThreshold = value; } }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iTcpCalcTime, 0);
            _os.Write(_iTcpRatio, 1);
            _os.Write(_iBlockThreshold, 2);
            _os.Write(_iUdpCalcTime, 3);
            _os.Write(_iUdpRatio, 4);
            _os.Write(_iLossThreshold, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A zero after reading can mean either that 0 was sent or that the tag was missing,
            // because 0 is both the default and the fallback.
            this._iTcpCalcTime = _is.Read(this._iTcpCalcTime, 0, false);
            this._iTcpRatio = _is.Read(this._iTcpRatio, 1, false);
            this._iBlockThreshold = _is.Read(this._iBlockThreshold, 2, false);
            this._iUdpCalcTime = _is.Read(this._iUdpCalcTime, 3, false);
            this._iUdpRatio = _is.Read(this._iUdpRatio, 4, false);
            this._iLossThreshold = _is.Read(this._iLossThreshold, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iTcpCalcTime, "iTcpCalcTime");
            _ds.Display(this._iTcpRatio, "iTcpRatio");
            _ds.Display(this._iBlockThreshold, "iBlockThreshold");
            _ds.Display(this._iUdpCalcTime, "iUdpCalcTime");
            _ds.Display(this._iUdpRatio, "iUdpRatio");
            _ds.Display(this._iLossThreshold, "iLossThreshold");
        }
    }
}
