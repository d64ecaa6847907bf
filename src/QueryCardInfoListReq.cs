/*
 * Sends a UserId, a list of int card types and an int selection value as a JCE struct on tags 0, 1
 * and 2, in that order throughout.
 */
namespace ZENTERIX
{
    public sealed class QueryCardInfoListReq : Wup.Jce.JceStruct
    {
        private int _iQuerySelection;

        public UserId tUserId { get; set; }

        /// <summary>
        /// vCardTypes has no initializer, so it is null until set. The list read for tag 1 is cast
        /// back to List&lt;int&gt;.
        /// </summary>
        public System.Collections.Generic.List<int> vCardTypes { get; set; }

        public int iQuerySelection { get { return _iQuerySelection; } set { _iQuerySelection = value; } }
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tUserId, 0);
            _os.Write(vCardTypes, 1);
            _os.Write(iQuerySelection, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tUserId = (UserId) _is.Read(tUserId, 0, false);
            vCardTypes = (System.Collections.Generic.List<int>) _is.Read(vCardTypes, 1, false);
            // iQuerySelection falls back to its current value, which is zero on a new instance,
            // when tag 2 is absent.
            iQuerySelection = _is.Read(iQuerySelection, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tUserId, "tUserId");
            _ds.Display(vCardTypes, "vCardTypes");
            _ds.Display(iQuerySelection, "iQuerySelection");
        }
    }
}
