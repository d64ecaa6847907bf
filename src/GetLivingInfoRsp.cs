/*
 * Moves one optional nested struct through the JCE streams: WriteTo puts it at tag 0, ReadFrom
 * fills it back, and Display prints it for logs.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Reply to the living info query: the room's begin-live notice at tag 0, null until read.
    /// </summary>
    public sealed class GetLivingInfoRsp : JceStruct
    {
        private BeginLiveNotice _tNotice = null;
        public BeginLiveNotice tNotice
        {
            get
            {
                return _tNotice;
            }
            set
            {
                _tNotice = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tNotice, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Because tNotice starts null, the generic Read builds a fresh BeginLiveNotice from
            // the static type; when tag 0 is absent, the null passed in comes back.
            tNotice = (BeginLiveNotice)_is.Read(tNotice, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tNotice, "tNotice");
        }
    }
}
