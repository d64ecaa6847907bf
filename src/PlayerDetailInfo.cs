/*
 * Repeats the PlayerBaseInfo fields and adds, all sent through Jce: bet totals, the bet within a
 * step, current action and status codes, and a list of TexasCardInfo. Tags 0 to 6 carry the same
 * fields in the same order as PlayerBaseInfo, and tags 7 to 11 add the rest, so the shared fields
 * sit under identical tags in both types. WriteTo, ReadFrom and Display each walk all twelve
 * fields in tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX {
    public sealed class PlayerDetailInfo : JceStruct {

        public PlayerDetailInfo() {
        }

        private long _lUid = (long)0;
        public long lUid {
            get {
                return _lUid;
            }
            set {
                _lUid = value;
            }
        }

        private int _iPosition = (int)0;
        public int iPosition {
            get {
                return _iPosition;
            }
            set {
                _iPosition = value;
            }
        }

        private int _iBankroll = (int)0;
        public int iBankroll {
            get {
                return _iBankroll;
            }
            set {
                _iBankroll = value;
            }
        }

        private int _iTotalGames = (int)0;
        public int iTotalGames {
            get {
                return _iTotalGames;
            }
            set {
                _iTotalGames = value;
            }
        }

        private int _iWinGames = (int)0;
        public int iWinGames {
            get {
                return _iWinGames;
            }
            set {
                _iWinGames = value;
            }
        }

        private string _sNickname = "";
        public string sNickname {
            get {
                return _sNickname;
            }
            set {
                _sNickname = value;
            }
        }

        private string _sLogoURL = "";
        public string sLogoURL {
            get {
                return _sLogoURL;
            }
            set {
                _sLogoURL = value;
            }
        }

        /// <summary>
        /// iTotalBet and iBetInStep are independent ints; no code here checks one against the
        /// other.
        /// </summary>
        private int _iTotalBet = (int)0;
        public int iTotalBet {
            get {
                return _iTotalBet;
            }
            set {
                _iTotalBet = value;
            }
        }

        private int _iBetInStep = (int)0;
        public int iBetInStep {
            get {
                return _iBetInStep;
            }
            set {
                _iBetInStep = value;
            }
        }

        /// <summary>
        /// iCurAction and iStatus are bare int codes whose values pass through without any check.
        /// </summary>
        private int _iCurAction = (int)0;
        public int iCurAction {
            get {
                return _iCurAction;
            }
            set {
                _iCurAction = value;
            }
        }

        private int _iStatus = (int)0;
        public int iStatus {
            get {
                return _iStatus;
            }
            set {
                _iStatus = value;
            }
        }

        /// <summary>
        /// This is the only field here with no initializer, so vCardInfo is null on a new instance
        /// and is written under tag 11 as it stands.
        /// </summary>
        public List<TexasCardInfo> vCardInfo {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(this.lUid, 0);
            _os.Write(this.iPosition, 1);
            _os.Write(this.iBankroll, 2);
            _os.Write(this.iTotalGames, 3);
            _os.Write(this.iWinGames, 4);
            _os.Write(this.sNickname, 5, false);
            _os.Write(this.sLogoURL, 6, false);
            _os.Write(this.iTotalBet, 7);
            _os.Write(this.iBetInStep, 8);
            _os.Write(this.iCurAction, 9);
            _os.Write(this.iStatus, 10);
            // The card list goes last under tag 11, after every scalar field.
            _os.Write(this.vCardInfo, 11);
        }

        /// <summary>
        /// Reads tags 0 to 11 in the same ascending order WriteTo emits them, each with the
        /// optional flag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            this.lUid = (long)_is.Read(this.lUid, 0, false);
            this.iPosition = (int)_is.Read(this.iPosition, 1, false);
            this.iBankroll = (int)_is.Read(this.iBankroll, 2, false);
            this.iTotalGames = (int)_is.Read(this.iTotalGames, 3, false);
            this.iWinGames = (int)_is.Read(this.iWinGames, 4, false);
            this.sNickname = (string)_is.Read(this.sNickname, 5, false);
            this.sLogoURL = (string)_is.Read(this.sLogoURL, 6, false);
            this.iTotalBet = (int)_is.Read(this.iTotalBet, 7, false);
            this.iBetInStep = (int)_is.Read(this.iBetInStep, 8, false);
            this.iCurAction = (int)_is.Read(this.iCurAction, 9, false);
            this.iStatus = (int)_is.Read(this.iStatus, 10, false);
            // The current vCardInfo, null on a fresh instance, is handed to Read with tag 11, and
            // the result is cast back to List<TexasCardInfo>. Because the tag is optional, a
            // stream without it leaves the field unchanged.
            this.vCardInfo = (List<TexasCardInfo>)_is.Read(this.vCardInfo, 11, false);
        }

        /// <summary>
        /// Display prints the fields in tag order, so its output follows the same sequence as the
        /// wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iPosition, "iPosition");
            _ds.Display(this.iBankroll, "iBankroll");
            _ds.Display(this.iTotalGames, "iTotalGames");
            _ds.Display(this.iWinGames, "iWinGames");
            _ds.Display(this.sNickname, "sNickname");
            _ds.Display(this.sLogoURL, "sLogoURL");
            _ds.Display(this.iTotalBet, "iTotalBet");
            _ds.Display(this.iBetInStep, "iBetInStep");
            _ds.Display(this.iCurAction, "iCurAction");
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.vCardInfo, "vCardInfo");
        }
    }
}
