/*
 * Describes one game entry as a Jce struct: an int id, two strings and an int rank. WriteTo emits
 * the fields under tags 0 to 3 in declaration order, ReadFrom reads the same tags back with none
 * required, and Display prints them with their property names. All three methods must keep the
 * same tag order when a field is added.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using Wup.Jce;

    public sealed class RecommendGameItemInfo : JceStruct
    {
        public RecommendGameItemInfo()
        { 
        }

        private int _iGameId;

        public int iGameId
        {
            get
            {
                return this._iGameId;
            }
            set
            {
                this._iGameId = value;
            }
        }

        /// <summary>
        /// Both strings start empty rather than null, so callers reading them on a fresh item get
        /// an empty string.
        /// </summary>
        private string _sGameName = ((string)System.String.Empty);

        public string sGameName
        {
            get
            {
                return this._sGameName;
            }
            set
            {
                this._sGameName = value;
            }
        }

        private string _sPackageName = ((string)System.String.Empty);

        public string sPackageName
        {
            get
            {
                return this._sPackageName;
            }
            set
            {
                this._sPackageName = value;
            }
        }

        private int _iRank;

        public int iRank
        {
            get
            {
                return this._iRank;
            }
            set
            {
                this._iRank = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.iGameId, 0);
            
            _os.Write(this.sGameName, 1, false);
            
            _os.Write(this.sPackageName, 2, false);
            
            _os.Write(this.iRank, 3);
        }

        /// <summary>
        /// A tag missing from the input leaves the matching field at its current value, which for a
        /// new instance is zero or empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            
            this.iGameId = _is.Read(this.iGameId, 0, false);
            
            this.sGameName = _is.Read(this.sGameName, 1, false);
            
            this.sPackageName = _is.Read(this.sPackageName, 2, false);
            
            this.iRank = _is.Read(this.iRank, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            
            _ds.Display(this.sGameName, "sGameName");
            
            _ds.Display(this.sPackageName, "sPackageName");
            
            _ds.Display(this.iRank, "iRank");
        }
    }
}
