/*
 * Holds one game catalogue record as a JCE struct and converts it to and from the tagged binary
 * stream. Each private field sits behind a plain property. WriteTo emits every field under a fixed
 * tag from 0 to 13, ReadFrom reads the same tags back into the same fields, and Display prints
 * them by name. All three methods share one field set and one tag numbering, so a new field has to
 * be added to all three with the same tag.
 */
using Wup.Jce;

namespace ZENTERIX {

    /// <summary>
    /// GameNameInfo
    /// </summary>
    public sealed class GameNameInfo : JceStruct
    {
        public GameNameInfo ()
        {
        }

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
        private int _iGameId;

        public string sChineseName
        {
            get
            {
                return this._sChineseName;
            }

            set
            {
                this._sChineseName = value;
            }
        }
        /// <summary>
        /// Starts as string.Empty rather than null. ReadFrom passes this value in as the default,
        /// so it survives when tag 1 is absent from the input.
        /// </summary>
        private string _sChineseName = string.Empty;

        public string sEngishName
        {
            get
            {
                return this._sEngishName;
            }

            set
            {
                this._sEngishName = value;
            }
        }
        private string _sEngishName = string.Empty;

        public string sShortName
        {
            get
            {
                return this._sShortName;
            }

            set
            {
                this._sShortName = value;
            }
        }
        private string _sShortName = string.Empty;

        public int iGameType
        {
            get
            {
                return this._iGameType;
            }

            set
            {
                this._iGameType = value;
            }
        }
        private int _iGameType;

        public int iScreenType
        {
            get
            {
                return this._iScreenType;
            }

            set
            {
                this._iScreenType = value;
            }
        }
        private int _iScreenType;

        public int iCodecType
        {
            get
            {
                return this._iCodecType;
            }

            set
            {
                this._iCodecType = value;
            }
        }
        private int _iCodecType;

        public string sGameDesc
        {
            get
            {
                return this._sGameDesc;
            }

            set
            {
                this._sGameDesc = value;
            }
        }
        private string _sGameDesc = string.Empty;

        public string sGameId2JuheName
        {
            get
            {
                return this._sGameId2JuheName;
            }

            set
            {
                this._sGameId2JuheName = value;
            }
        }
        private string _sGameId2JuheName = string.Empty;

        public string sJuheActionUrl
        {
            get
            {
                return this._sJuheActionUrl;
            }

            set
            {
                this._sJuheActionUrl = value;
            }
        }
        private string _sJuheActionUrl = string.Empty;

        public string sImageUrl
        {
            get
            {
                return this._sImageUrl;
            }

            set
            {
                this._sImageUrl = value;
            }
        }
        private string _sImageUrl = string.Empty;

        public int iPCRecType
        {
            get
            {
                return this._iPCRecType;
            }

            set
            {
                this._iPCRecType = value;
            }
        }
        private int _iPCRecType;

        public int iPCSortWeight
        {
            get
            {
                return this._iPCSortWeight;
            }

            set
            {
                this._iPCSortWeight = value;
            }
        }
        private int _iPCSortWeight;

        /// <summary>
        /// This is an auto-property with no initializer, so unlike the string fields it is null
        /// until it is set or read. It goes out and comes back as a list of ints under tag 13.
        /// </summary>
        public System.Collections.Generic.List<int> vPCRelatedGameId
        {
            get;
            set;
        }

        /// <summary>
        /// Writes the fields in ascending tag order, 0 through 13. The reader identifies each field
        /// by its tag, not by its position, so an existing tag number must not be renumbered or
        /// reused for a field of another type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iGameId, 0);
            _os.Write(this._sChineseName, 1, false);
            _os.Write(this._sEngishName, 2, false);
            _os.Write(this._sShortName, 3, false);
            _os.Write(this._iGameType, 4);
            _os.Write(this._iScreenType, 5);
            _os.Write(this._iCodecType, 6);
            _os.Write(this._sGameDesc, 7, false);
            _os.Write(this._sGameId2JuheName, 8, false);
            _os.Write(this._sJuheActionUrl, 9, false);
            _os.Write(this._sImageUrl, 10, false);
            _os.Write(this._iPCRecType, 11);
            _os.Write(this._iPCSortWeight, 12);
            // The list is written through its property because it has no private backing field
            // like the others.
            _os.Write(this.vPCRelatedGameId, 13);
        }

        /// <summary>
        /// Every read passes false for the required flag and the field's current value as the
        /// default, so a tag missing from the stream leaves that field as it was. For example, a
        /// stream that carries only tag 0 updates iGameId and keeps every other value unchanged.
        /// </summary>
        public override void ReadFrom( JceInputStream _is)
        {
            this._iGameId = _is.Read(this._iGameId, 0, false);
            this._sChineseName = _is.Read(this._sChineseName, 1, false);
            this._sEngishName = _is.Read(this._sEngishName, 2, false);
            this._sShortName = _is.Read(this._sShortName, 3, false);
            this._iGameType = _is.Read(this._iGameType, 4, false);
            this._iScreenType = _is.Read(this._iScreenType, 5, false);
            this._iCodecType = _is.Read(this._iCodecType, 6, false);
            this._sGameDesc = _is.Read(this._sGameDesc, 7, false);
            this._sGameId2JuheName = _is.Read(this._sGameId2JuheName, 8, false);
            this._sJuheActionUrl = _is.Read(this._sJuheActionUrl, 9, false);
            this._sImageUrl = _is.Read(this._sImageUrl, 10, false);
            this._iPCRecType = _is.Read(this._iPCRecType, 11, false);
            this._iPCSortWeight = _is.Read(this._iPCSortWeight, 12, false);
            // The read result is cast back to List<int>. The current list, which may be null, is
            // passed in as the default, the same way as for the scalar fields.
            this.vPCRelatedGameId = (System.Collections.Generic.List<int>) _is.Read(this.vPCRelatedGameId, 13, false);
        }

        /// <summary>
        /// Appends each field under its property name to the builder, at the indent depth given by
        /// _level, in the same order as the tags.
        /// </summary>
        override public void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iGameId, "iGameId");
            _ds.Display(this._sChineseName, "sChineseName");
            _ds.Display(this._sEngishName, "sEngishName");
            _ds.Display(this._sShortName, "sShortName");
            _ds.Display(this._iGameType, "iGameType");
            _ds.Display(this._iScreenType, "iScreenType");
            _ds.Display(this._iCodecType, "iCodecType");
            _ds.Display(this._sGameDesc, "sGameDesc");
            _ds.Display(this._sGameId2JuheName, "sGameId2JuheName");
            _ds.Display(this._sJuheActionUrl, "sJuheActionUrl");
            _ds.Display(this._sImageUrl, "sImageUrl");
            _ds.Display(this._iPCRecType, "iPCRecType");
            _ds.Display(this._iPCSortWeight, "iPCSortWeight");
            _ds.Display(this.vPCRelatedGameId, "vPCRelatedGameId");
        }
    }
}
