/*
 * Reports one event during a PK: a list of result items, an event code and text, an HP increment,
 * a PK id, the uid tied to the event and a list of rule strings. WriteTo sends these as JCE tags 0
 * to 6, ReadFrom restores them from the same tags, and Display dumps them.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKProgressEvent : JceStruct
    {
        private int _iEvent;
        private int _iAddHP;
        private long _iPkId;
        private long _lEventUid;
        private string _sEvent = String.Empty;

        public GamePKProgressEvent()
        {
        }

        /// <summary>
        /// Both lists have no initializer and stay null until they are set or read.
        /// </summary>
        public List<GamePKResultItem> vItem { get; set; }

        public int iEvent { get => _iEvent;
            set => _iEvent = value;
        }

        public string sEvent { get => _sEvent;
            set => _sEvent = value;
        }

        public int iAddHP { get => _iAddHP;
            set => _iAddHP = value;
        }

        /// <summary>
        /// Stored and sent as a 64-bit long at tag 4.
        /// </summary>
        public long iPkId { get => _iPkId;
            set => _iPkId = value;
        }

        public long lEventUid { get => _lEventUid;
            set => _lEventUid = value;
        }

        public List<string> vRule { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vItem, 0);
            _os.Write(iEvent, 1);
            _os.Write(sEvent, 2, false);
            _os.Write(iAddHP, 3);
            _os.Write(iPkId, 4);
            _os.Write(lEventUid, 5);
            _os.Write(vRule, 6);
        }

        /// <summary>
        /// List reads return an object that is cast back to the concrete list type; the element
        /// type GamePKResultItem is shared with GamePKResult.vItem.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vItem = (List<GamePKResultItem>) _is.Read(vItem, 0, false);
            iEvent = _is.Read(iEvent, 1, false);
            sEvent = _is.Read(sEvent, 2, false);
            iAddHP = _is.Read(iAddHP, 3, false);
            iPkId = _is.Read(iPkId, 4, false);
            lEventUid = _is.Read(lEventUid, 5, false);
            vRule = (List<string>) _is.Read(vRule, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(vItem, "vItem");
            _jd.Display(iEvent, "iEvent");
            _jd.Display(sEvent, "sEvent");
            _jd.Display(iAddHP, "iAddHP");
            _jd.Display(iPkId, "iPkId");
            _jd.Display(lEventUid, "lEventUid");
            _jd.Display(vRule, "vRule");
        }
    }
}
