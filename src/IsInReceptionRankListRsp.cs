/*
 * Single-field response struct carrying an integer status at tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsInReceptionRankListRsp : JceStruct
    {
		private int _iStatus;
		
        public IsInReceptionRankListRsp()
        {
        }

        /// <summary>
        /// Zero on a new instance, and left unchanged by ReadFrom when tag 0 is absent.
        /// </summary>
        public int iStatus
        {
            get { return this._iStatus; }
            set { this._iStatus = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.iStatus, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.iStatus = _is.Read(this.iStatus, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.iStatus, "iStatus");
        }
    }
}
