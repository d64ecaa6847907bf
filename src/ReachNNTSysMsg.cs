/*
 * Carries a single message string at tag 0 to and from the Jce format, and Display prints it under
 * the label sMsg.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   任务系统消息
    /// </summary>    
    public sealed class ReachNNTSysMsg : JceStruct
    {

        public ReachNNTSysMsg()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsg = _is.Read(this.sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.sMsg, "sMsg");
        }

        /// <summary>
        /// Starts as "" and stays "" when ReadFrom on a fresh object finds no tag 0.
        /// </summary>
        string _sMsg = "";
        public string sMsg
        {
            get { return this._sMsg; }
            set { this._sMsg = value; }
        }
    }
}
