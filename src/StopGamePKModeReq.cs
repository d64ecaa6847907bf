/*
 * Asks for game PK mode to stop, carrying only the presenter details as a nested struct under tag
 * 0.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class StopGamePKModeReq : JceStruct
    {


        /// <summary>
        /// 主播信息
        /// </summary>
        public GamePKPresenterReq tPresenter
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tPresenter, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The nested struct is read by passing in the current instance and casting the
            // returned object back to GamePKPresenterReq.
            tPresenter = (GamePKPresenterReq)_is.Read(tPresenter, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tPresenter, "tPresenter");
        }
    }

}
