/*
 * Carries a UserId, current and target line ids, two 64-bit ids lTid and lSid, and a source type
 * as a Jce struct. WriteTo, ReadFrom and Display handle them under tags 0 to 5 in that order.
 * Unlike ChangeLiveInfoReq, iSourceType here starts at zero, so the two structs send different
 * values when the field is left unset.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeUpStreamConfirmReq : JceStruct
    {
        UserId _tId;
        int _iCurrLineId;
        int _iTargetLineId;
        long _lTid;
        long _lSid;
        /// <summary>
        /// Every field keeps its C# default: null for tId and zero for the numbers.
        /// </summary>
        int _iSourceType;
        
        public UserId tId
        {
            set { this._tId = value; }
            get { return this._tId; }
        }

        public int iCurrLineId
        {
            set { this._iCurrLineId = value; }
            get { return this._iCurrLineId; }
        }

        public int iTargetLineId
        {
            set { this._iTargetLineId = value; }
            get { return this._iTargetLineId; }
        }

        public long lTid
        {
            set { this._lTid = value; }
            get { return this._lTid; }
        }

        public long lSid
        {
            set { this._lSid = value; }
            get { return this._lSid; }
        }

        public int iSourceType
        {
            set { this._iSourceType = value; }
            get { return this._iSourceType; }
        }

        public ChangeUpStreamConfirmReq() {
        }
        /// <summary>
        /// Writes the int line ids with the int overload and lTid and lSid with the long overload,
        /// with tags ascending from 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.iCurrLineId, 1);
            _os.Write(this.iTargetLineId, 2);
            _os.Write(this.lTid, 3);
            _os.Write(this.lSid, 4);
            _os.Write(this.iSourceType, 5);
        }
        /// <summary>
        /// The UserId result is cast back, and a missing tag leaves its field at the current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
            this.iCurrLineId = _is.Read(this.iCurrLineId, 1, false);
            this.iTargetLineId = _is.Read(this.iTargetLineId, 2, false);
            this.lTid = _is.Read(this.lTid, 3, false);
            this.lSid = _is.Read(this.lSid, 4, false);
            this.iSourceType = _is.Read(this.iSourceType, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.iCurrLineId, "iCurrLineId");
            _ds.Display(this.iTargetLineId, "iTargetLineId");
            _ds.Display(this.lTid, "lTid");
            _ds.Display(this.lSid, "lSid");
            _ds.Display(this.iSourceType, "iSourceType");
        }
    }
}
