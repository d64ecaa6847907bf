/*
 * Describes a user's type. It echoes the user and presenter ids, gives iType and a manager type,
 * nests an IsMutedRsp, and carries a decoration URL string. WriteTo, ReadFrom and Display handle
 * the same six fields in one order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetUserTypeRsp : Wup.Jce.JceStruct
    {

        public GetUserTypeRsp()
        {
        }
        public long lUid
        {
            get
            {
                return this._lUid;
            }
            set
            {
                this._lUid = value;
            }
        }
        public long lPresenterUid
        {
            get
            {
                return this._lPresenterUid;
            }
            set
            {
                this._lPresenterUid = value;
            }
        }
        public int iType
        {
            get
            {
                return this._iType;
            }
            set
            {
                this._iType = value;
            }
        }
        public IsMutedRsp tIsMutedRsp { get; set; }

        public int iGHManagerType
        {
            get
            {
                return this._iGHManagerType;
            }
            set
            {
                this._iGHManagerType = value;
            }
        }
        public string sManagerDecorationUrl
        {
            get
            {
                return this._sManagerDecorationUrl;
            }
            set
            {
                this._sManagerDecorationUrl = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(lPresenterUid, 1);
            // Tags run 0, 1, then 3 to 6, and tag 2 is not used by this struct. Fields are matched
            // by tag number, so iType must stay on tag 3 in both WriteTo and ReadFrom to match the
            // other side.
            _os.Write(iType, 3);
            // The nested IsMutedRsp is written as a Jce struct under tag 4 through the JceStruct
            // cast.
            _os.Write((JceStruct)this.tIsMutedRsp, 4);
            _os.Write(iGHManagerType, 5);
            _os.Write(sManagerDecorationUrl, 6, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUid = _is.Read(lUid, 0, false);
            this.lPresenterUid = _is.Read(lPresenterUid, 1, false);
            this.iType = _is.Read(iType, 3, false);
            // The muted state is read back as an optional nested struct, so without tag 4
            // tIsMutedRsp keeps its earlier value, which is null on a fresh object.
            // sManagerDecorationUrl below falls back to its empty-string initial value in the same
            // way.
            this.tIsMutedRsp = (IsMutedRsp)_is.Read<IsMutedRsp>(tIsMutedRsp, 4, false);
            this.iGHManagerType = _is.Read(iGHManagerType, 5, false);
            this.sManagerDecorationUrl = _is.Read(sManagerDecorationUrl, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(iType, "iType");
            _ds.Display<IsMutedRsp>(tIsMutedRsp, "tIsMutedRsp");
            _ds.Display(iGHManagerType, "iGHManagerType");
            _ds.Display(sManagerDecorationUrl, "sManagerDecorationUrl");
        }
        long _lUid;
        long _lPresenterUid;
        int _iType;
        int _iGHManagerType;
        string _sManagerDecorationUrl = "";
    }
}
