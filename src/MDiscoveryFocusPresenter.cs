/*
 * Holds one record of ten fields as a JCE struct: two 64-bit ids, nick and avatar strings, two
 * flags, two more 64-bit ids and two int codes. WriteTo puts each field under its own tag, 0 to 9,
 * in the order the properties are declared. ReadFrom reads the same tags back into the properties,
 * and Display prints them labelled for inspection. The tag given to a field is what links writer
 * and reader, so each field must keep the same tag in both methods and in whatever peer decodes
 * the bytes.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //此结构体为联动数据返回用于即看介绍人
    public sealed class MDiscoveryFocusPresenter : JceStruct
    {
        public MDiscoveryFocusPresenter()
        {
        }

        /// <summary>
        /// The property wrapping this field adds no checks, so any long, negative included, is
        /// stored and sent as given.
        /// </summary>
        private long _lUid = 0;
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        private long _lYYId = 0;
        public long lYYId
        {
            get
            {
                return _lYYId;
            }
            set
            {
                _lYYId = value;
            }
        }
        private string _sNick = "";
        public string sNick
        {
            get
            {
                return _sNick;
            }
            set
            {
                _sNick = value;
            }
        }
        private string _sAvatar = "";
        public string sAvatar
        {
            get
            {
                return _sAvatar;
            }
            set
            {
                _sAvatar = value;
            }
        }
        /// <summary>
        /// Defaults to true rather than false, so a fresh object read from a stream with no tag 4
        /// still reports true.
        /// </summary>
        private bool _bSubscribed = true;
        public bool bSubscribed
        {
            get
            {
                return _bSubscribed;
            }
            set
            {
                _bSubscribed = value;
            }
        }
        /// <summary>
        /// Also true by default, so a missing tag 5 reads as true on a new instance.
        /// </summary>
        private bool _bLiving = true;
        public bool bLiving
        {
            get
            {
                return _bLiving;
            }
            set
            {
                _bLiving = value;
            }
        }
        private long _lTopCid = 0;
        public long lTopCid
        {
            get
            {
                return _lTopCid;
            }
            set
            {
                _lTopCid = value;
            }
        }
        private long _lSubCid = 0;
        public long lSubCid
        {
            get
            {
                return _lSubCid;
            }
            set
            {
                _lSubCid = value;
            }
        }
        private int _iSourceType = 0;
        public int iSourceType
        {
            get
            {
                return _iSourceType;
            }
            set
            {
                _iSourceType = value;
            }
        }
        private int _iScreenType = 0;
        public int iScreenType
        {
            get
            {
                return _iScreenType;
            }
            set
            {
                _iScreenType = value;
            }
        }
        /// <summary>
        /// The tags written here must equal those in ReadFrom for a round trip to give back the
        /// same values.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUid, 0);
            _os.Write(this.lYYId, 1);
            _os.Write(this.sNick, 2);
            _os.Write(this.sAvatar, 3);
            _os.Write(this.bSubscribed, 4);
            _os.Write(this.bLiving, 5);
            _os.Write(this.lTopCid, 6);
            _os.Write(this.lSubCid, 7);
            _os.Write(this.iSourceType, 8);
            _os.Write(this.iScreenType, 9);
        }
        /// <summary>
        /// Every read passes the current value as its default and false for required, so an absent
        /// tag leaves that property unchanged; for example, a stream carrying only tags 0 and 2
        /// sets lUid and sNick and leaves lYYId at 0 on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(this.lUid, 0, false);
            this.lYYId = _is.Read(this.lYYId, 1, false);
            this.sNick = _is.Read(this.sNick, 2, false);
            this.sAvatar = _is.Read(this.sAvatar, 3, false);
            this.bSubscribed = _is.Read(this.bSubscribed, 4, false);
            this.bLiving = _is.Read(this.bLiving, 5, false);
            this.lTopCid = _is.Read(this.lTopCid, 6, false);
            this.lSubCid = _is.Read(this.lSubCid, 7, false);
            this.iSourceType = _is.Read(this.iSourceType, 8, false);
            this.iScreenType = _is.Read(this.iScreenType, 9, false);
        }
        /// <summary>
        /// Appends each field under its property name at the given nesting level, in tag order, and
        /// changes no state.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lUid, "lUid");
            _disp.Display(this.lYYId, "lYYId");
            _disp.Display(this.sNick, "sNick");
            _disp.Display(this.sAvatar, "sAvatar");
            _disp.Display(this.bSubscribed, "bSubscribed");
            _disp.Display(this.bLiving, "bLiving");
            _disp.Display(this.lTopCid, "lTopCid");
            _disp.Display(this.lSubCid, "lSubCid");
            _disp.Display(this.iSourceType, "iSourceType");
            _disp.Display(this.iScreenType, "iScreenType");
        }
    }
}
