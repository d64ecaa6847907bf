/*
 * Holds a match summary (weight, short name, id, logo url and live uid) and serializes it in the
 * Jce tagged format under tags 0 to 4. WriteTo and ReadFrom use identical tag numbers, so a
 * written object reads back field for field.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DiscoverMatch : Wup.Jce.JceStruct
    {
        int _weight = 0;

        string _short_match_name = String.Empty;

        int _mid = 0;

        string _logo_pic_url = String.Empty;

        long _live_uid = 0L;

        public DiscoverMatch()
        {
        }

        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public string short_match_name
        {
            get { return _short_match_name; }
            set { _short_match_name = value; }
        }

        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        public string logo_pic_url
        {
            get { return _logo_pic_url; }
            set { _logo_pic_url = value; }
        }

        public long live_uid
        {
            get { return _live_uid; }
            set { _live_uid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.weight, 0);
            _os.Write(this.short_match_name, 1);
            _os.Write(this.mid, 2);
            _os.Write(this.logo_pic_url, 3);
            _os.Write(this.live_uid, 4);
        }

        /// <summary>
        /// Each property is read with its current value as fallback and required set to false.
        /// Missing tags therefore keep the defaults, such as 0 for mid or 0L for live_uid.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.weight = _is.Read(this.weight, 0, false);
            this.short_match_name = _is.Read(this.short_match_name, 1, false);
            this.mid = _is.Read(this.mid, 2, false);
            this.logo_pic_url = _is.Read(this.logo_pic_url, 3, false);
            this.live_uid = _is.Read(this.live_uid, 4, false);
        }

        /// <summary>
        /// Prints the five properties by name at the given indent level, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.weight, "weight");
            _ds.Display(this.short_match_name, "short_match_name");
            _ds.Display(this.mid, "mid");
            _ds.Display(this.logo_pic_url, "logo_pic_url");
            _ds.Display(this.live_uid, "live_uid");
        }
    }
}
