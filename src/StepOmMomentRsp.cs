/*
 * Carries the reply text for the moment step action as one string under tag 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    /// <summary>
    /// 进厅动态踩
    /// </summary>
    public sealed class StepOmMomentRsp : JceStruct
    {


        /// <summary>
        /// 返回消息
        /// </summary>
        private string _sMsg = string.Empty;
        public string sMsg
        {
            get
            {
                return _sMsg;
            }
            set
            {
                _sMsg = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMsg, 0, false);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // When tag 0 is absent, sMsg keeps its current value, which is empty on a new object.
            sMsg = _is.Read(sMsg, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sMsg, "sMsg");
        }
    }

}
