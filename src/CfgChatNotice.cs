/*
 * Carries only a list of message strings, under tag 0, as a Jce struct.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CfgChatNotice : JceStruct
    {
        List<string> _vMsg;

        public List<string> vMsg 
        {
            get { return _vMsg; }
            set { _vMsg = value; }
        }


        public CfgChatNotice() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vMsg, 0);
        }
        /// <summary>
        /// vMsg is null until it is assigned or read, and the object returned by Read is cast to
        /// List&lt;string&gt;.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.vMsg = (List<string>)_is.Read(this.vMsg, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vMsg, "vMsg");
        }
    }
}
