/*
 * Describes a PK invitation: an lPid/lTid/lSid identity, a nickname, a game type, subscriber
 * counts and logo URLs for inviter and invitee, and a PK type. WriteTo emits eleven fields under
 * tags 0 through 10, ReadFrom reads the same tags in the same order, and Display prints them for
 * debugging. The tag numbers are the contract with whatever peer encodes or decodes this message,
 * so WriteTo and ReadFrom must change together.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKInviteeNotice : JceStruct
    {
        /// <summary>
        /// The four strings start as String.Empty, so an unread or unset string is empty rather
        /// than null; the numeric fields default to zero.
        /// </summary>
        private long _lPid;
        private long _lTid;
        private long _lSid;
        private long _lInviterSubscribes;
        private long _lInviteeSubscribes;
        private int _iPKType;
        private string _sNickName = String.Empty;
        private string _sGameType = String.Empty;
        private string _sInviterLogoUrl = String.Empty;
        private string _sInviteeLogoUrl = String.Empty;

        public GamePKInviteeNotice()
        {
        }

        /// <summary>
        /// Unlike the other members, iType is an auto-property with no named backing field, yet it
        /// is written first, under tag 0.
        /// </summary>
        public int iType { get; set; }

        public long lPid { get => _lPid;
            set => _lPid = value;
        }

        public string sNickName { get => _sNickName;
            set => _sNickName = value;
        }

        public long lTid { get => _lTid;
            set => _lTid = value;
        }

        public long lSid { get => _lSid;
            set => _lSid = value;
        }

        public string sGameType { get => _sGameType;
            set => _sGameType = value;
        }

        public long lInviterSubscribes { get => _lInviterSubscribes;
            set => _lInviterSubscribes = value;
        }

        public long lInviteeSubscribes { get => _lInviteeSubscribes;
            set => _lInviteeSubscribes = value;
        }

        public string sInviterLogoUrl { get => _sInviterLogoUrl;
            set => _sInviterLogoUrl = value;
        }

        public string sInviteeLogoUrl { get => _sInviteeLogoUrl;
            set => _sInviteeLogoUrl = value;
        }

        public int iPKType { get => _iPKType;
            set => _iPKType = value;
        }


        /// <summary>
        /// A new field needs a tag above 10 here and the same tag in ReadFrom; reusing or
        /// renumbering an existing tag would make peers misread the message.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iType, 0);
            _os.Write(lPid, 1);
            _os.Write(sNickName, 2, false);
            _os.Write(lTid, 3);
            _os.Write(lSid, 4);
            _os.Write(sGameType, 5, false);
            _os.Write(lInviterSubscribes, 6);
            _os.Write(lInviteeSubscribes, 7);
            _os.Write(sInviterLogoUrl, 8, false);
            _os.Write(sInviteeLogoUrl, 9, false);
            _os.Write(iPKType, 10);
        }

        /// <summary>
        /// Every field is read as not required and receives its current value, so a sender that
        /// omits, for example, tag 10 leaves iPKType as it was, which is zero on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iType = _is.Read(iType, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sNickName = _is.Read(sNickName, 2, false);
            lTid = _is.Read(lTid, 3, false);
            lSid = _is.Read(lSid, 4, false);
            sGameType = _is.Read(sGameType, 5, false);
            lInviterSubscribes = _is.Read(lInviterSubscribes, 6, false);
            lInviteeSubscribes = _is.Read(lInviteeSubscribes, 7, false);
            sInviterLogoUrl = _is.Read(sInviterLogoUrl, 8, false);
            sInviteeLogoUrl = _is.Read(sInviteeLogoUrl, 9, false);
            iPKType = _is.Read(iPKType, 10, false);
        }

        /// <summary>
        /// Writes each field with its name into the builder at the given indent level, in tag
        /// order, for logging.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iType, "iType");
            _jd.Display(lPid, "lPid");
            _jd.Display(sNickName, "sNickName");
            _jd.Display(lTid, "lTid");
            _jd.Display(lSid, "lSid");
            _jd.Display(sGameType, "sGameType");
            _jd.Display(lInviterSubscribes, "lInviterSubscribes");
            _jd.Display(lInviteeSubscribes, "lInviteeSubscribes");
            _jd.Display(sInviterLogoUrl, "sInviterLogoUrl");
            _jd.Display(sInviteeLogoUrl, "sInviteeLogoUrl");
            _jd.Display(iPKType, "iPKType");
        }
    }
}
