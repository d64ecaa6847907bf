/*
 * Reports a guild position change as a Jce struct, with the guild id, user id, old position and
 * new position under tags 0 to 3, shared by WriteTo, ReadFrom and Display.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class ChangeGuildPosNotice : JceStruct
    {
        long _lGuildId;
        long _lUid;
        /// <summary>
        /// Despite the i prefix, both position fields are long, so they go through the long Write
        /// and Read overloads; turning them into int would change which overloads are chosen.
        /// </summary>
        long _iOldPos;
        long _iNewPos;
        
        public long lGuildId
        {
            set { this._lGuildId = value; }
            get { return this._lGuildId; }
        }

        public long lUid
        {
            set { this._lUid = value; }
            get { return this._lUid; }
        }

        public long iOldPos
        {
            set { this._iOldPos = value; }
            get { return this._iOldPos; }
        }

        public long iNewPos
        {
            set { this._iNewPos = value; }
            get { return this._iNewPos; }
        }

        public ChangeGuildPosNotice() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lGuildId, 0);
            _os.Write(this.lUid, 1);
            _os.Write(this.iOldPos, 2);
            _os.Write(this.iNewPos, 3);
        }
        /// <summary>
        /// Reads follow tag order 0 to 3, and a missing tag leaves its field at the current value,
        /// which is zero on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lGuildId = _is.Read(this.lGuildId, 0, false);
            this.lUid = _is.Read(this.lUid, 1, false);
            this.iOldPos = _is.Read(this.iOldPos, 2, false);
            this.iNewPos = _is.Read(this.iNewPos, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lGuildId, "lGuildId");
            _ds.Display(this.lUid, "lUid");
            _ds.Display(this.iOldPos, "iOldPos");
            _ds.Display(this.iNewPos, "iNewPos");
        }
    }
}
