/*
 * Response struct with a long uid and two integer status fields, iStat and iLiveStat, at tags 0 to
 * 2.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class IsPugcRoomRsp : JceStruct
    {
		private long _lUid;
		private int _iStat;
		private int _iLiveStat;
		
        public IsPugcRoomRsp()
        {
        }

        public long lUid
        {
            get { return this._lUid; }
            set { this._lUid = value; }
        }

        public int iStat
        {
            get { return this._iStat; }
            set { this._iStat = value; }
        }

        public int iLiveStat
        {
            get { return this._iLiveStat; }
            set { this._iLiveStat = value; }
        }

        /// <summary>
        /// The three writes and the three reads in ReadFrom share tags 0, 1 and 2, so inserting a
        /// field between them means renumbering both methods together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(this.lUid, 0);
			_os.Write(this.iStat, 1);
			_os.Write(this.iLiveStat, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.lUid = _is.Read(this.lUid, 0, false);
			this.iStat = _is.Read(this.iStat, 1, false);
			this.iLiveStat = _is.Read(this.iLiveStat, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.lUid, "lUid");
			_jd.Display(this.iStat, "iStat");
			_jd.Display(this.iLiveStat, "iLiveStat");
        }
    }
}
