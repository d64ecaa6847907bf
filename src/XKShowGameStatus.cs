/*
 * Wraps the state of a game as a list of XKShowPresenterGameStaus entries under tag 0, one entry
 * per presenter.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class XKShowGameStatus : JceStruct
    {
        public List<XKShowPresenterGameStaus> vecPresenter { get; set; }

        public XKShowGameStatus()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecPresenter, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The list has no initializer. If tag 0 is absent, it stays null on a new object, so
            // readers should expect null as well as an empty list.
            vecPresenter = (List<XKShowPresenterGameStaus>)_is.Read<List<XKShowPresenterGameStaus>>(vecPresenter, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<XKShowPresenterGameStaus>(vecPresenter, "vecPresenter");
        }
    }
}
