/*
 * Returns the outcome text of a stop-cloud-game request as a single message string under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 停止云游戏请求返回
    /// </summary>
    public sealed class StopCloudGameRsp : JceStruct
    {


        /// <summary>
        /// 信息
        /// </summary>
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                _sMessage = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMessage, 0, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // If the stream has no tag 0, sMessage stays at its current value, which is empty on a
            // newly built object.
            sMessage = _is.Read(sMessage, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMessage, "sMessage");
        }
    }

}
