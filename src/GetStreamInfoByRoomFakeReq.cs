using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace ZENTERIX
{
    public sealed class GetStreamInfoByRoomFakeReq : JceStruct
    {
        public GetStreamInfoByRoomFakeReq()
        {
        }

        public MediaUserId tId { get; set; }

        public string sRoomId
        {
            get
            {
                return _sRoomId;
            }

            set
            {
                _sRoomId = value;
            }
        }

        /// <summary>
        /// This has no initialiser, so it is null until set or read. WriteTo casts it to
        /// IDictionary for the map overload, and ReadFrom casts the result back to
        /// Dictionary&lt;string, string&gt;.
        /// </summary>
        public Dictionary<string, string> mpVariable { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) tId, 0);
            _os.Write(sRoomId, 1, false);
            _os.Write((IDictionary) mpVariable, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (MediaUserId) _is.Read(tId, 0, false);
            sRoomId = _is.Read(sRoomId, 1, false);
            mpVariable = (Dictionary<string, string>) _is.Read(mpVariable, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sRoomId, "sRoomId");
            _ds.Display(mpVariable, "mpVariable");
        }

        private string _sRoomId = "";
    }
}
