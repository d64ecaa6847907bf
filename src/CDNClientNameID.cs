/*
 * Holds a client name and a client type as a Jce struct, with sName under tag 0 and iClientType
 * under tag 1 on both the write side and the read side.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CDNClientNameID : JceStruct
    {
        int _iClientType;
        string _sName = string.Empty;

        public string sName
        {
            set { this._sName = value; }
            get { return this._sName; }
        }

        public int iClientType
        {
            set { this._iClientType = value; }
            get { return this._iClientType; }
        }

        public CDNClientNameID() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sName, 0, false);
            _os.Write(this.iClientType, 1);
        }
        /// <summary>
        /// Each Read receives the property's current value as its fallback, so a freshly built
        /// object keeps an empty name and a zero type for any tag the stream does not carry.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sName = _is.Read(this.sName, 0, false);
            this.iClientType = _is.Read(this.iClientType, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sName, "sName");
            _ds.Display(this.iClientType, "iClientType");
        }
    }
}
