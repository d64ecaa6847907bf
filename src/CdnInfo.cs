/*
 * Wraps a single name string as a Jce struct under tag 0, which WriteTo, ReadFrom and Display all
 * share.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CdnInfo : JceStruct
    {
        string _sName = string.Empty;

        public string sName
        {
            set { this._sName = value; }
            get { return this._sName; }
        }


        public CdnInfo() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sName, 0, false);
        }
        /// <summary>
        /// An absent tag 0 leaves sName at its current value, which is empty on a new object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sName = _is.Read(this.sName, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sName, "sName");
        }
    }
}
