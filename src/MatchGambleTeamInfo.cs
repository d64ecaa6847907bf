/*
 * Describes a team entry carrying a match id and round-trips it through JCE. WriteTo writes seven
 * fields under tags 0 to 6, ReadFrom reads them back from the same tags, and Display prints them
 * by name. The two strings start empty and the numbers start at zero.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MatchGambleTeamInfo : JceStruct
    {
        public MatchGambleTeamInfo() { }

        private int _iTeamId = 0;

        public int iTeamId
        {
            get { return _iTeamId; }
            set { _iTeamId = value; }
        }
        private int _iMatchId = 0;

        public int iMatchId
        {
            get { return _iMatchId; }
            set { _iMatchId = value; }
        }
        private string _sTeamName = string.Empty;

        public string sTeamName
        {
            get { return _sTeamName; }
            set { _sTeamName = value; }
        }
        private string _sTeamPic = string.Empty;

        public string sTeamPic
        {
            get { return _sTeamPic; }
            set { _sTeamPic = value; }
        }
        /// <summary>
        /// The only 64-bit field here, so the other side must read tag 4 as a long.
        /// </summary>
        private long _lPUid = 0L;

        public long lPUid
        {
            get { return _lPUid; }
            set { _lPUid = value; }
        }
        private int _iWPShared = 0;

        public int iWPShared
        {
            get { return _iWPShared; }
            set { _iWPShared = value; }
        }
        private int _iGPShared = 0;

        public int iGPShared
        {
            get { return _iGPShared; }
            set { _iGPShared = value; }
        }

        /// <summary>
        /// Tags follow declaration order, 0 to 6. A new field needs an unused tag above 6, added to
        /// both WriteTo and ReadFrom; because reads are not required, payloads without it still
        /// load.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTeamId, 0);
            _os.Write(this.iMatchId, 1);
            _os.Write(this.sTeamName, 2, false);
            _os.Write(this.sTeamPic, 3, false);
            _os.Write(this.lPUid, 4);
            _os.Write(this.iWPShared, 5);
            _os.Write(this.iGPShared, 6);
        }
        /// <summary>
        /// An absent tag leaves the property as it was. For example, input without tag 3 keeps
        /// sTeamPic at its empty default on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iTeamId = _is.Read(this.iTeamId, 0, false);
            this.iMatchId = _is.Read(this.iMatchId, 1, false);
            this.sTeamName = _is.Read(this.sTeamName, 2, false);
            this.sTeamPic = _is.Read(this.sTeamPic, 3, false);
            this.lPUid = _is.Read(this.lPUid, 4, false);
            this.iWPShared = _is.Read(this.iWPShared, 5, false);
            this.iGPShared = _is.Read(this.iGPShared, 6, false);
        }
        /// <summary>
        /// Prints each field under its name at the given nesting level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTeamId, "iTeamId");
            _ds.Display(this.iMatchId, "iMatchId");
            _ds.Display(this.sTeamName, "sTeamName");
            _ds.Display(this.sTeamPic, "sTeamPic");
            _ds.Display(this.lPUid, "lPUid");
            _ds.Display(this.iWPShared, "iWPShared");
            _ds.Display(this.iGPShared, "iGPShared");
        }
    }
}
