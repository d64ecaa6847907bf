/*
 * Request body carrying a UserId and an int game id. WriteTo writes them under Jce tags 0 and 1,
 * ReadFrom reads the same two tags back into the properties, and Display prints both under their
 * property names.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 互动游戏
    /// </summary>
    public sealed class PreStartVirtualInteractiveTravelGameReq : JceStruct
    {
        public PreStartVirtualInteractiveTravelGameReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        private int _iInteractiveGameId = 0;
        public int iInteractiveGameId
        {
            get { return _iInteractiveGameId; }
            set { _iInteractiveGameId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(iInteractiveGameId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // tId has no initializer, so on a fresh instance null is what gets passed in as the
            // current value for tag 0.
            tId = (UserId)_is.Read(tId, 0, false);
            iInteractiveGameId = _is.Read(iInteractiveGameId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(iInteractiveGameId, "iInteractiveGameId");
        }

    }

}
