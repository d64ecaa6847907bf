/*
 * Describes an edit to a video: a UserId, a long video id, a new title and a brief introduction,
 * under Jce tags 0 to 3. WriteTo and ReadFrom share the tag numbers, and Display prints the same
 * four fields for logs.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Sealed subclass of JceStruct; the three overrides below are what the Jce streams call to
    /// encode, decode and print it.
    /// </summary>
    public sealed class ModifyVideoReq : JceStruct
    {
        public ModifyVideoReq()
        {
        }

        public UserId tId { get; set; }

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
        /// Both string fields start as string.Empty, so an edit built with only a title still
        /// writes an empty introduction at tag 3.
        /// </summary>
        private string _sVideoTitle = string.Empty;

        public string sVideoTitle
        {
            get
            {
                return this._sVideoTitle;
            }
            set
            {
                this._sVideoTitle = value;
            }
        }

        private string _sBriefIntroduction = string.Empty;

        public string sBriefIntroduction
        {
            get
            {
                return this._sBriefIntroduction;
            }
            set
            {
                this._sBriefIntroduction = value;
            }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.lVideoId, 1);
            _os.Write(this.sVideoTitle, 2, false);
            _os.Write(this.sBriefIntroduction, 3, false);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lVideoId = _is.Read(this.lVideoId, 1, false);
            this.sVideoTitle = _is.ReadString(2, false);
            this.sBriefIntroduction = _is.ReadString(3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.lVideoId, "lVideoId");
            _ds.Display(this.sVideoTitle, "sVideoTitle");
            _ds.Display(this.sBriefIntroduction, "sBriefIntroduction");
        }
    }
}
