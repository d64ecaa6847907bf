/*
 * Carries a single string, sTaskConfig, at Jce tag 0 for writing, reading and display.
 */
namespace ZENTERIX {
	using System.Text;
	using Wup;
	using Wup.Jce;

    public sealed class GetTaskConfigResp : JceStruct {
        public GetTaskConfigResp() {
        }

        /// <summary>
        /// The field starts as the empty string, so the property is not null before ReadFrom runs
        /// or a caller assigns it.
        /// </summary>
        private string _sTaskConfig = "";
        public string sTaskConfig {
            get { 
                return _sTaskConfig; 
            }
            set { 
                _sTaskConfig = value; 
            }
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(sTaskConfig, 0, false);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.sTaskConfig = (string) _is.Read(sTaskConfig, 0, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sTaskConfig, "sTaskConfig");
        }
    }
}
