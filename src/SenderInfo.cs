/*
 * Defines a nine-field record, tags 0 to 8, that the Jce runtime serializes and deserializes. It
 * holds two longs, several strings, two ints and one nested NobleLevelInfo. WriteTo and ReadFrom
 * walk the fields in tag order, and Display prints them by name. iNobleLevel and tNobleLevelInfo
 * are set and sent independently; nothing here keeps them consistent.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SenderInfo : JceStruct
    {
        /// <summary>
        /// Leaves tNobleLevelInfo null and every other field at its initializer.
        /// </summary>
        public SenderInfo()
        {
        }
        
        
        /// <summary>
        /// lUid and lImid are separate longs at tags 0 and 1; this type does not derive one from
        /// the other.
        /// </summary>
        private long _lUid = 0;
        
        
        
        public long lUid 
        {
            get
            {
                return this._lUid;
            }

            set
            {
                this._lUid = value;
            }
        }
        
        private long _lImid = 0;
        public long lImid 
        {
            get
            {
                return this._lImid;
            }

            set
            {
                this._lImid = value;
            }
        }
        
        private string _sNickName = string.Empty;
        public string sNickName 
        {
            get
            {
                return this._sNickName;
            }

            set
            {
                this._sNickName = value;
            }
        }
        
        private int _iGender = 0;
        public int iGender 
        {
            get
            {
                return this._iGender;
            }

            set
            {
                this._iGender = value;
            }
        }
        
        private string _sAvatarUrl = string.Empty;
        public string sAvatarUrl 
        {
            get
            {
                return this._sAvatarUrl;
            }

            set
            {
                this._sAvatarUrl = value;
            }
        }
        
        /// <summary>
        /// A plain int sent at tag 5, next to the nested tNobleLevelInfo at tag 6. Setting one does
        /// not update the other.
        /// </summary>
        private int _iNobleLevel = 0;
        public int iNobleLevel 
        {
            get
            {
                return this._iNobleLevel;
            }

            set
            {
                this._iNobleLevel = value;
            }
        }
        
        /// <summary>
        /// The only nested value, null until assigned. It is read back through
        /// Read&lt;NobleLevelInfo&gt; with its current value as the fallback.
        /// </summary>
        public NobleLevelInfo tNobleLevelInfo 
        {
            get;
            set;
        }
        
        private string _sGuid = string.Empty;
        public string sGuid 
        {
            get
            {
                return this._sGuid;
            }

            set
            {
                this._sGuid = value;
            }
        }
        
        
        /// <summary>
        /// Takes the highest tag, 8. It defaults to string.Empty, so an unset value is still
        /// written as an empty string.
        /// </summary>
        private string _sZenteRixUA = string.Empty;
        
        
        
        
        public string sZenteRixUA 
        {
            get
            {
                return this._sZenteRixUA;
            }

            set
            {
                this._sZenteRixUA = value;
            }
        }


        

        /// <summary>
        /// Writes tags 0 to 8 in order, without gaps.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lImid, 1);
            _os.Write(this.sNickName, 2);
            _os.Write(this.iGender, 3);
            _os.Write(this.sAvatarUrl, 4);
            _os.Write(this.iNobleLevel, 5);
            _os.Write(tNobleLevelInfo, 6);
            _os.Write(this.sGuid, 7);
            _os.Write(this.sZenteRixUA, 8);
        }
        
        /// <summary>
        /// Reads the same tags with isRequire false. If the stream ends after tag 7, sZenteRixUA
        /// keeps its current value, which is string.Empty on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lImid = _is.Read(this.lImid, 1, false);
            this.sNickName = _is.Read(this.sNickName, 2, false);
            this.iGender = _is.Read(this.iGender, 3, false);
            this.sAvatarUrl = _is.Read(this.sAvatarUrl, 4, false);
            this.iNobleLevel = _is.Read(this.iNobleLevel, 5, false);
            this.tNobleLevelInfo = (NobleLevelInfo)_is.Read<NobleLevelInfo>(tNobleLevelInfo, 6, false);
            this.sGuid = _is.Read(this.sGuid, 7, false);
            this.sZenteRixUA = _is.Read(this.sZenteRixUA, 8, false);
        }

        /// <summary>
        /// Lists all nine fields by name at indent _level, in WriteTo's order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lImid, "lImid");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.iGender, "iGender");
            _ds.Display(this.sAvatarUrl, "sAvatarUrl");
            _ds.Display(this.iNobleLevel, "iNobleLevel");
            _ds.Display(tNobleLevelInfo, "tNobleLevelInfo");
            _ds.Display(this.sGuid, "sGuid");
            _ds.Display(this.sZenteRixUA, "sZenteRixUA");
        }
    }
}
