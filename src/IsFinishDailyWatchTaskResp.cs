/*
 * Single-field struct carrying an integer flag at tag 0.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsFinishDailyWatchTaskResp : JceStruct
    {
		private int _iFlag;
		
        public IsFinishDailyWatchTaskResp()
        {
        }

        /// <summary>
        /// Plain int that is zero on a new instance; ReadFrom leaves it unchanged when tag 0 is
        /// absent.
        /// </summary>
        public int iFlag
        {
            get { return this._iFlag; }
            set { this._iFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.iFlag, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.iFlag = _is.Read(this.iFlag, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.iFlag, "iFlag");
        }
    }
}
