/*
 * Holds a request of a MediaUserId and a list of group id strings, serialized under Jce tags 0 and
 * 1 and printed by Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QuitMediaGroupReq : JceStruct
    {
        public QuitMediaGroupReq()
        {
        }

        /// <summary>
        /// Both properties are auto-implemented with no initializer, so each is null on a new
        /// request until assigned.
        /// </summary>
        public MediaUserId tId
        {
            get;
            set;
        }

        public System.Collections.Generic.List<string> vGroupId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.vGroupId, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Casts are needed because Read returns an untyped value for the struct field and the
            // list field.
            this.tId = (MediaUserId)_is.Read(this.tId, 0, false);
            this.vGroupId = (System.Collections.Generic.List<string>)_is.Read(this.vGroupId, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.vGroupId, "vGroupId");
        }
    }
}
