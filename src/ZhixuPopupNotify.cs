/*
 * Carries a popup push payload: one list of PresenterPopData entries under tag 0, written, read
 * and displayed as a whole.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 弹窗推送push结构
    /// </summary>
    public sealed class ZhixuPopupNotify : JceStruct
    {
        public List<PresenterPopData> vData { get; set; }

        public ZhixuPopupNotify()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vData, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // vData has no initializer. If tag 0 is absent, it stays null on a new object rather
            // than becoming an empty list.
            vData = (List<PresenterPopData>)_is.Read<List<PresenterPopData>>(vData, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<PresenterPopData>(vData, "vData");
        }
    }
}
