/*
 * Wraps a single LiveShareRankItem under tag 0 as a notice. The nested item's own Jce methods
 * write, read and print it.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    public sealed class LiveShareRankNotify : JceStruct
    {
        public LiveShareRankNotify()
        {
        }

        public LiveShareRankItem tItem
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tItem, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read result comes back as a general object and is cast back to
            // LiveShareRankItem.
            tItem = (LiveShareRankItem) _is.Read(tItem, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tItem, "tItem");
        }

    }
}
