/*
 * Hot-list entry with an id, type, extension id, name, rank, game id, platform string, host count
 * and page size. These map to Jce tags 0 through 8. WriteTo, ReadFrom and Display each run through
 * the nine fields in the same tag order, and all reads are optional.
 */
namespace ZENTERIX
{
    using System.Text;

    /// <summary>
    /// Sealed Jce struct whose id is an auto-property while the other fields are backed explicitly.
    /// All of them serialize the same way.
    /// </summary>
    public sealed class HotList : Wup.Jce.JceStruct
    {
        public HotList()
        {
        }

        /// <summary>
        /// id
        /// </summary>
        public long lId { get; set; }

        private int _iType = (int)0;

        /// <summary>
        /// 类型
        /// </summary>
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }

        private int _iExtId = (int)0;

        /// <summary>
        /// 扩展id
        /// </summary>
        public int iExtId
        {
            get
            {
                return this._iExtId;
            }
            set
            {
                this._iExtId = value;
            }
        }

        private string _sName = string.Empty;

        /// <summary>
        /// 名称
        /// </summary>
        public string sName
        {
            get
            {
                return this._sName;
            }
            set
            {
                this._sName = value;
            }
        }

        private int _iRank = (int)0;

        /// <summary>
        /// 排名
        /// </summary>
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

        private int _iGameId = (int)0;

        /// <summary>
        /// 游戏id
        /// </summary>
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

        private string _sPlatform = string.Empty;

        /// <summary>
        /// 平台
        /// </summary>
        public string sPlatform
        {
            get
            {
                return this._sPlatform;
            }
            set
            {
                this._sPlatform = value;
            }
        }

        /// <summary>
        /// iLimit and iPageSize are separate counts under tags 7 and 8. Nothing in this class
        /// relates or bounds them.
        /// </summary>
        private int _iLimit = (int)0;

        /// <summary>
        /// 主播数
        /// </summary>
        public int iLimit
        {
            get
            {
                return this._iLimit;
            }
            set
            {
                this._iLimit = value;
            }
        }

        private int _iPageSize = (int)0;

        /// <summary>
        /// 列表数
        /// </summary>
        public int iPageSize
        {
            get
            {
                return this._iPageSize;
            }
            set
            {
                this._iPageSize = value;
            }
        }

        /// <summary>
        /// The long and the ints use the two-argument Write, and the two strings use the
        /// three-argument overload.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.iExtId, 2);
            _os.Write(this.sName, 3, false);
            _os.Write(this.iRank, 4);
            _os.Write(this.iGameId, 5);
            _os.Write(this.sPlatform, 6, false);
            _os.Write(this.iLimit, 7);
            _os.Write(this.iPageSize, 8);
        }

        /// <summary>
        /// Each field is read from the tag it was written under. A missing tag keeps the field's
        /// current value.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lId = _is.Read(this.lId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.iExtId = _is.Read(this.iExtId, 2, false);
            this.sName = _is.Read(this.sName, 3, false);
            this.iRank = _is.Read(this.iRank, 4, false);
            this.iGameId = _is.Read(this.iGameId, 5, false);
            this.sPlatform = _is.Read(this.sPlatform, 6, false);
            this.iLimit = _is.Read(this.iLimit, 7, false);
            this.iPageSize = _is.Read(this.iPageSize, 8, false);
        }

        /// <summary>
        /// Prints all nine fields by property name at indent level _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lId, "lId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iExtId, "iExtId");
            _ds.Display(this.sName, "sName");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sPlatform, "sPlatform");
            _ds.Display(this.iLimit, "iLimit");
            _ds.Display(this.iPageSize, "iPageSize");
        }
    }
}
