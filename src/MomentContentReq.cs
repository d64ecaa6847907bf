/*
 * Asks for a moment's content with a UserId, a long moment id, a long video id and an int free
 * flag, under Jce tags 0 to 3. WriteTo, ReadFrom and Display all use that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Jce Struct Name: ZENTERIX.MomentContentReq
    /// </summary>
    public sealed class MomentContentReq : JceStruct
    {
        public MomentContentReq()
        {
        }

        /// <summary>
        /// The UserId is null until set; lMomId and lVideoId default to 0, and the tags keep the
        /// moment id before the video id.
        /// </summary>
        public UserId tId { get; set; }
		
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

		private long _lVideoId;

        public long lVideoId
        {
            get
            {
                return this._lVideoId;
            }
            set
            {
                this._lVideoId = value;
            }
        }

		/// <summary>
		/// iFreeFlag is the last field at tag 3; its values are not interpreted anywhere in this
		/// struct.
		/// </summary>
		private int _iFreeFlag;

        public int iFreeFlag
        {
            get
            {
                return this._iFreeFlag;
            }
            set
            {
                this._iFreeFlag = value;
            }
        }





        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
			_os.Write(this.lMomId, 1);
			_os.Write(this.lVideoId, 2);
			_os.Write(this.iFreeFlag, 3);
        }
        /// <summary>
        /// Reads tag 0 into tId by casting the returned object back to UserId, then the three
        /// numbers by tag.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
			this.lMomId = _is.Read(this.lMomId, 1, false);
			this.lVideoId = _is.Read(this.lVideoId, 2, false);
			this.iFreeFlag = _is.Read(this.iFreeFlag, 3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
           _ds.Display(this.lMomId, "lMomId");
			_ds.Display(this.lVideoId, "lVideoId");
			_ds.Display(this.iFreeFlag, "iFreeFlag");
        }
    }
}
