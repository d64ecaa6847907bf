/*
 * Carries the ready-stage data of a PK: a list of GamePKReadyNoticeItem entries, a topic, a
 * punishment text, the inviter's pid and a rule list, round-tripped through JCE tags 0 to 4.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKReadyNotice : JceStruct
    {
        private long _lInviterPid;
        private string _sTopic = String.Empty;
        private string _sPunish = String.Empty;

        public GamePKReadyNotice()
        {
        }

        /// <summary>
        /// vItem and vRule start null, while the strings start empty.
        /// </summary>
        public List<GamePKReadyNoticeItem> vItem { get; set; }

        public string sTopic { get => _sTopic;
            set => _sTopic = value;
        }

        public string sPunish { get => _sPunish;
            set => _sPunish = value;
        }

        public long lInviterPid { get => _lInviterPid;
            set => _lInviterPid = value;
        }

        public List<string> vRule { get; set; }

        /// <summary>
        /// vRule goes last, at tag 4, after the scalar fields; each list's position is fixed by its
        /// tag and must match ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vItem, 0);
            _os.Write(sTopic, 1, false);
            _os.Write(sPunish, 2, false);
            _os.Write(lInviterPid, 3);
            _os.Write(vRule, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            vItem = (List<GamePKReadyNoticeItem>) _is.Read(vItem, 0, false);
            sTopic = _is.Read(sTopic, 1, false);
            sPunish = _is.Read(sPunish, 2, false);
            lInviterPid = _is.Read(lInviterPid, 3, false);
            // Each list is cast back from the object the stream returns.
            vRule = (List<string>) _is.Read(vRule, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vItem, "vItem");
            _jd.Display(sTopic, "sTopic");
            _jd.Display(sPunish, "sPunish");
            _jd.Display(lInviterPid, "lInviterPid");
            _jd.Display(vRule, "vRule");
        }
    }
}
