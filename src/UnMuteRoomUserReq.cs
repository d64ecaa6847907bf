/*
 * Request record for lifting a chat mute on a user in a room. It carries a nested UserId, the
 * target and presenter ids, a channel id, the kind of unmute action, a client IP string, another
 * id and the caller's role. WriteTo and ReadFrom pair these fields with tags 0 to 7, and Display
 * prints them in that order. The UserId property has no initializer, so it stays null until it is
 * set or read.
 */
using System;
using System.Text;
using System.Net.Sockets;
using Wup.Jce;
using Wup;

namespace ZENTERIX
{
    /// <summary>
    ///取消禁言req
   ///*/
    /// </summary>
    public sealed class UnMuteRoomUserReq : JceStruct
    {
        public UnMuteRoomUserReq()
        {
        }

        /// <summary>
        /// Nested struct at tag 0. WriteTo casts it to JceStruct so that the struct overload of
        /// Write is chosen. It is null on a new instance until assigned or read.
        /// </summary>
        public UserId tId { get; set; }

        long _lUid = 0;

        /// <summary>
        ///	解除禁言uid
        ///*/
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

        long _lPresenterUid = 0;

        /// <summary>
        ///	主播ID
        ///*/
        /// </summary>
        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }

        long _lSubcid = 0;

        /// <summary>
        ///	频道ID
        ///*/
        /// </summary>
        public long lSubcid
        {
            get
            {
                return _lSubcid;
            }
            set
            {
                _lSubcid = value;
            }
        }

        int _iUnMuteAction = 0;

        /// <summary>
        ///	0--operator unmute, 1--user unmute
        ///*/
        /// </summary>
        public int iUnMuteAction
        {
            get
            {
                return _iUnMuteAction;
            }
            set
            {
                _iUnMuteAction = value;
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so tag 5 is written with a value even when
        /// the caller never sets it.
        /// </summary>
        string _sIP = string.Empty;

        /// <summary>
        ///	ip
        ///*/
        /// </summary>
        public string sIP
        {
            get
            {
                return _sIP;
            }
            set
            {
                _sIP = value;
            }
        }

        /// <summary>
        /// Written at tag 6, separately from lPresenterUid at tag 2. The two are sent
        /// independently, and setting one does not fill the other.
        /// </summary>
        long _lTid = 0;

        /// <summary>
        ///	主播ID
        ///*/
        /// </summary>
        public long lTid
        {
            get
            {
                return _lTid;
            }
            set
            {
                _lTid = value;
            }
        }

        int _iRole = 0;

        /// <summary>
        ///	调用者权限
        ///*/
        /// </summary>
        public int iRole
        {
            get
            {
                return _iRole;
            }
            set
            {
                _iRole = value;
            }
        }

        /// <summary>
        /// Writes tags 0 to 7 in ascending order, matching the order ReadFrom reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.lPresenterUid, 2);
            _os.Write(this.lSubcid, 3);
            _os.Write(this.iUnMuteAction, 4);
            _os.Write(this.sIP, 5, false);
            _os.Write(this.lTid, 6);
            _os.Write(this.iRole, 7);

        }
        /// <summary>
        /// Read returns the nested value typed as the base struct, so it is cast back to UserId.
        /// Every other field keeps its current value when its tag is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.lPresenterUid = _is.Read(this.lPresenterUid, 2, false);
            this.lSubcid = _is.Read(this.lSubcid, 3, false);
            this.iUnMuteAction = _is.Read(this.iUnMuteAction, 4, false);
            this.sIP = _is.Read(this.sIP, 5, false);
            this.lTid = _is.Read(this.lTid, 6, false);
            this.iRole = _is.Read(this.iRole, 7, false);

        }
			
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.lPresenterUid, "lPresenterUid");
            _ds.Display(this.lSubcid, "lSubcid");
            _ds.Display(this.iUnMuteAction, "iUnMuteAction");
            _ds.Display(this.sIP, "sIP");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.iRole, "iRole");

		}

	}
}
