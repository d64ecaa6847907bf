/*
 * Represents a team as an id, a name and an avatar string, serialized under Jce tags 0, 1 and 2.
 * The game schedule struct embeds two of these at tags 8 and 9.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DiscoverTeamInfo : Wup.Jce.JceStruct
    {
        int _id = 0;

        string _name = String.Empty;

        string _avatar = String.Empty;

        public DiscoverTeamInfo()
        {
        }

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string avatar
        {
            get { return _avatar; }
            set { _avatar = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.id, 0);
            _os.Write(this.name, 1);
            _os.Write(this.avatar, 2);
        }

        /// <summary>
        /// Tags absent from the input leave id at 0 and the strings at String.Empty on a new
        /// instance, since the current values are the fallbacks.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.name = _is.Read(this.name, 1, false);
            this.avatar = _is.Read(this.avatar, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.id, "id");
            _ds.Display(this.name, "name");
            _ds.Display(this.avatar, "avatar");
        }
    }
}
