/*
 * Holds a request of three strings (service name, mapping id, session id) and a list of group id
 * strings on Jce tags 0 to 3. The fields are read back from the same tags and displayed by name.
 * Unlike QuitMediaGroupReq, it identifies the caller by strings rather than a MediaUserId struct.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class quitWSGroupReq : JceStruct
    {
        /// <summary>
        /// The strings default to empty. vGroupId has no default and is null until set.
        /// </summary>
        private string _sServiceName = string.Empty;
        private string _sMappingId = string.Empty;
        private string _sSessionId = string.Empty;

        public quitWSGroupReq()
        {
        }

        public string sServiceName
        {
            get { return _sServiceName;}
            set { _sServiceName = value;}
        }

        public string sMappingId
        {
            get { return _sMappingId;}
            set { _sMappingId = value;}
        }

        public string sSessionId
        {
            get { return _sSessionId;}
            set { _sSessionId = value;}
        }

        public List<string> vGroupId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The three strings share the overload with the trailing false flag, while the list at
            // tag 3 uses the two-argument form.
            _os.Write(this.sServiceName, 0, false);
            _os.Write(this.sMappingId, 1, false);
            _os.Write(this.sSessionId, 2, false);
            _os.Write(this.vGroupId, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sServiceName = _is.Read(this.sServiceName, 0, false);
            this.sMappingId = _is.Read(this.sMappingId, 1, false);
            this.sSessionId = _is.Read(this.sSessionId, 2, false);
            // The cast is needed because Read yields an untyped value for the list.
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
