/*
 * Packs a UserId, two long ids (lVid and lMomId), a video channel string and an int iHasDraw into
 * a Jce struct under tags 0 to 4. WriteTo, ReadFrom and Display all walk the fields in that tag
 * order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Jce Struct Name: ZENTERIX.MomentActivityListReq
    /// </summary>
    public sealed class MomentActivityListReq : JceStruct
    {
        public MomentActivityListReq()
        {
        }

        /// <summary>
        /// tId has no initializer and stays null on a new instance; the longs and the int start at
        /// 0 and sVideoChannel at string.Empty.
        /// </summary>
        public UserId tId { get; set; }
		
		private long _lVid;

        public long lVid
        {
            get
            {
                return this._lVid;
            }
            set
            {
                this._lVid = value;
            }
        }

		private long _lMomId;

        public long lMomId
        {
            get
            {
                return this._lMomId;
            }
            set
            {
                this._lMomId = value;
            }
        }

		/// <summary>
		/// The only string in the request; it is written with the three-argument Write overload and
		/// read back with ReadString at tag 3.
		/// </summary>
		private string _sVideoChannel = string.Empty;

        public string sVideoChannel
        {
            get
            {
                return this._sVideoChannel;
            }
            set
            {
                this._sVideoChannel = value;
            }
        }

		private int _iHasDraw;

        public int iHasDraw
        {
            get
            {
                return this._iHasDraw;
            }
            set
            {
                this._iHasDraw = value;
            }
        }





        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
			_os.Write(this.lVid, 1);
			_os.Write(this.lMomId, 2);
			_os.Write(this.sVideoChannel, 3, false);
			// iHasDraw closes the struct at tag 4; MomentInfo also carries an iHasDraw, but at its
			// own tag 16.
			_os.Write(this.iHasDraw, 4);
        }
        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
			this.lVid = _is.Read(this.lVid, 1, false);
			this.lMomId = _is.Read(this.lMomId, 2, false);
			this.sVideoChannel = _is.ReadString(3, false);
			this.iHasDraw = _is.Read(this.iHasDraw, 4, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
           _ds.Display(this.lVid, "lVid");
			_ds.Display(this.lMomId, "lMomId");
			_ds.Display(this.sVideoChannel, "sVideoChannel");
			_ds.Display(this.iHasDraw, "iHasDraw");
        }
    }
}
