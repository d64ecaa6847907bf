/*
 * Status reply with two lists of CRInviteRecord, vInvMe at tag 0 and vNeedCheckRoom at tag 1, plus
 * a popup text at tag 2. Each list element runs the record's own WriteTo and ReadFrom, which in
 * turn nest CRInviteInfo and CRInviteInfoBase.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class CRInviteStatus : JceStruct
    {
        public CRInviteStatus()
        {
        }

        public List<CRInviteRecord> vInvMe
        {
            get;set;
        }

        public List<CRInviteRecord> vNeedCheckRoom
        {
            get;set;
        }

        private string _sPopupDes = string.Empty;

        public string sPopupDes
        {
            get
            {
                return _sPopupDes;
            }
            set
            {
                _sPopupDes = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vInvMe, 0);
            _os.Write(this.vNeedCheckRoom, 1);
            _os.Write(this.sPopupDes, 2, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The two lists are read at separate tags and cast back to List<CRInviteRecord>, so a
            // record that appears in both is encoded and read twice.
            this.vInvMe = (List<CRInviteRecord>) _is.Read(this.vInvMe, 0, false);
            this.vNeedCheckRoom = (List<CRInviteRecord>) _is.Read(this.vNeedCheckRoom, 1, false);
            this.sPopupDes = _is.Read(this.sPopupDes, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vInvMe, "vInvMe");
            _ds.Display(this.vNeedCheckRoom, "vNeedCheckRoom");
            _ds.Display(this.sPopupDes, "sPopupDes");
        }
    }
}
