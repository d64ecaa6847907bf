/*
 * Holds a message string under tag 0 and a list of TVAdvertiseOnExit entries under tag 1. WriteTo
 * and ReadFrom use those same tags, so the object round-trips through a Jce stream.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// GetTVAdvertiseOnExit接口的响应信封
    /// </summary>
    public sealed class GetTVAdvertiseOnExitRsp : JceStruct
    {
        public GetTVAdvertiseOnExitRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, so a fresh response writes an empty message.
        /// </summary>
        string _sMessage = string.Empty;

        public List<TVAdvertiseOnExit> vAdvertise { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write(this.vAdvertise, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read receives the current value as the fallback to return when this optional tag is
            // absent.
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.vAdvertise = (List<TVAdvertiseOnExit>)_is.Read(this.vAdvertise, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vAdvertise, "vAdvertise");
        }
    }
}
