/*
 * Reply struct carrying one string, sWebGameTaskConfig, at tag 0. The backing field starts as an
 * empty string, so a new instance, or one read from a stream without tag 0, yields empty text
 * rather than null.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebGameTaskConfigResp : JceStruct 
    {
        private string _sWebGameTaskConfig = "";
        public string sWebGameTaskConfig {
            get { return _sWebGameTaskConfig; }
            set { _sWebGameTaskConfig = value; }            
        }

        public GetWebGameTaskConfigResp()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.sWebGameTaskConfig, 0, false);
        }

        public override void ReadFrom(JceInputStream _is) 
        {
            this.sWebGameTaskConfig = _is.Read(this.sWebGameTaskConfig, 0, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sWebGameTaskConfig, "sWebGameTaskConfig");
        }
    }
}
