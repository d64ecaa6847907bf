/*
 * Carries a live-broadcast update request as a JCE struct. A caller fills the eight properties,
 * WriteTo encodes them under tags 0 through 7, and ReadFrom decodes those same tags back into the
 * same properties. Display turns each field into labelled text for debugging. WriteTo and ReadFrom
 * are linked only by the tag numbers, which must match whatever encodes or decodes this struct on
 * the other side.
 */
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// Sealed, so no subclass can add tags after tag 7 to this layout.
    /// </summary>
    public sealed class UpdateLiveReq : Wup.Jce.JceStruct
    {

        /**
         * 用户ID
         */
        private UserId _tId = null;

        /// <summary>
        /// Nested struct at tag 0. It stays null until it is assigned or read from a stream.
        /// </summary>
        public UserId tId
        {
            get
            {
                return _tId;
            }

            set
            {
                _tId = value;
            }
        }

        /**
         * 主播UID
         */
        private long _lUid = 0L;

        /// <summary>
        /// Encoded at tag 1 as a long, 0 when unset.
        /// </summary>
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

        /**
         * 子频道ID
         */
        private long _lChannelId = 0L;

        public long lChannelId
        {
            get
            {
                return _lChannelId;
            }

            set
            {
                _lChannelId = value;
            }
        }

        /**
         * 衍生频道ID
         */
        private long _lSubchannel = 0L;

        /// <summary>
        /// Kept apart from lChannelId: tag 3 here and tag 2 there, so swapping the two values would
        /// not be caught by the encoding.
        /// </summary>
        public long lSubchannel
        {
            get
            {
                return _lSubchannel;
            }

            set
            {
                _lSubchannel = value;
            }
        }

        /**
         * 游戏id
         */
        private int _iGameId = 0;

        /// <summary>
        /// The int at tag 4. iNewGameId is a separate int at tag 7, and neither one is derived from
        /// the other here.
        /// </summary>
        public int iGameId
        {
            get
            {
                return _iGameId;
            }

            set
            {
                _iGameId = value;
            }
        }

        /**
         * 开播描述
         */
        private string _sLiveDesc = "";

        /// <summary>
        /// Text fields start as the empty string rather than null, so an unset description is still
        /// written as an empty string at tag 5.
        /// </summary>
        public string sLiveDesc
        {
            get
            {
                return _sLiveDesc;
            }

            set
            {
                _sLiveDesc = value;
            }
        }

        /**
         * 游戏名称
         */
        private string _sGameName = "";

        public string sGameName
        {
            get
            {
                return _sGameName;
            }

            set
            {
                _sGameName = value;
            }
        }

        /**
         * 新游戏分类id。
         */
        private int _iNewGameId = 0;

        public int iNewGameId
        {
            get
            {
                return _iNewGameId;
            }

            set
            {
                _iNewGameId = value;
            }
        }

        /// <summary>
        /// Leaves every field at its initializer: null for tId, 0 for the numbers and "" for the
        /// two strings.
        /// </summary>
        public UpdateLiveReq()
        {
        }

        /// <summary>
        /// Writes in ascending tag order. Each tag number, not the call order, identifies a field
        /// to the reader, so renumbering one breaks decoding on the other side.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(lUid, 1);
            _os.Write(lChannelId, 2);
            _os.Write(lSubchannel, 3);
            _os.Write(iGameId, 4);
            _os.Write(sLiveDesc, 5);
            _os.Write(sGameName, 6);
            _os.Write(iNewGameId, 7);
        }

        /// <summary>
        /// Each Read gets the current value and false, which marks the tag as optional. The numbers
        /// mirror WriteTo: for example, tag 4 feeds iGameId in both.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The cast is needed because the nested-struct overload of Read does not return a
            // UserId statically.
            tId = (UserId)_is.Read(tId, 0, false);
            lUid = _is.Read(lUid, 1, false);
            lChannelId = _is.Read(lChannelId, 2, false);
            lSubchannel = _is.Read(lSubchannel, 3, false);
            iGameId = _is.Read(iGameId, 4, false);
            sLiveDesc = _is.Read(sLiveDesc, 5, false);
            sGameName = _is.Read(sGameName, 6, false);
            iNewGameId = _is.Read(iNewGameId, 7, false);
        }

        /// <summary>
        /// The label strings only name fields in the output and play no part in encoding.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(lUid, "lUid");
            _ds.Display(lChannelId, "lChannelId");
            _ds.Display(lSubchannel, "lSubchannel");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sLiveDesc, "sLiveDesc");
            _ds.Display(sGameName, "sGameName");
            _ds.Display(iNewGameId, "iNewGameId");
        }
    }
}
