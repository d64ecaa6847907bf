/*
 * Request holding a service name, a mapping id, a session id and a list of group ids, written to
 * and read from a tagged stream under tags 0 to 3. The three strings start empty while the list
 * starts null, and Display prints all four by name.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class joinWSGroupReq : JceStruct
    {
        private string _sServiceName = string.Empty;
        private string _sMappingId = string.Empty;
        private string _sSessionId = string.Empty;

        public joinWSGroupReq()
        {
        }

        public string sServiceName
        {
            set
            {
                this._sServiceName = value;
            }
            get
            {
                return this._sServiceName;
            }
        }

        public string sMappingId
        {
            set
            {
                this._sMappingId = value;
            }
            get
            {
                return this._sMappingId;
            }
        }

        public string sSessionId
        {
            set
            {
                this._sSessionId = value;
            }
            get
            {
                return this._sSessionId;
            }
        }

        public List<string> vGroupId
        {
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Strings at tags 0 to 2 take an extra false argument, while the list at tag 3 uses
            // the two-argument overload.
            _os.Write(this.sServiceName, 0, false);
            _os.Write(this.sMappingId, 1, false);
            _os.Write(this.sSessionId, 2, false);
            _os.Write(this.vGroupId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read uses the same tag as its write, so the two methods must be edited
            // together.
            this.sServiceName = _is.Read(this.sServiceName, 0, false);
            this.sMappingId = _is.Read(this.sMappingId, 1, false);
            this.sSessionId = _is.Read(this.sSessionId, 2, false);
            // The list comes back as an object and is cast to List<string>.
            this.vGroupId = (List<string>)_is.Read(this.vGroupId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sServiceName, "sServiceName");
            _ds.Display(this.sMappingId, "sMappingId");
            _ds.Display(this.sSessionId, "sSessionId");
            _ds.Display(this.vGroupId, "vGroupId");
        }
    }
}
