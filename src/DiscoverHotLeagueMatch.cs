/*
 * Describes a league match entry with a weight, a name, a logo url, a live flag, an id, a live uid
 * and a live type, and serializes it under Jce tags 0 to 6. The backing fields are declared ahead
 * of their properties. WriteTo, ReadFrom and Display list the properties in matching tag order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class DiscoverHotLeagueMatch : Wup.Jce.JceStruct
    {
        int _weight = 0;

        string _name = String.Empty;

        string _logo_pic_url = String.Empty;

        /// <summary>
        /// Unlike the other fields this one starts as true. Because ReadFrom passes the current
        /// value as fallback, input without tag 3 leaves a new object reporting bLiveing as true,
        /// not false.
        /// </summary>
        bool _bLiveing = true;

        int _mid = 0;

        long _live_uid = 0L;

        int _iLiveType = 0;

        public DiscoverHotLeagueMatch()
        {
        }

        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string logo_pic_url
        {
            get { return _logo_pic_url; }
            set { _logo_pic_url = value; }
        }

        public bool bLiveing
        {
            get { return _bLiveing; }
            set { _bLiveing = value; }
        }

        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        public long live_uid
        {
            get { return _live_uid; }
            set { _live_uid = value; }
        }

        public int iLiveType
        {
            get { return _iLiveType; }
            set { _iLiveType = value; }
        }

        /// <summary>
        /// These tag numbers must match those in ReadFrom. bLiveing goes out as a bool under tag 3
        /// and live_uid as a long under tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.weight, 0);
            _os.Write(this.name, 1);
            _os.Write(this.logo_pic_url, 2);
            _os.Write(this.bLiveing, 3);
            _os.Write(this.mid, 4);
            _os.Write(this.live_uid, 5);
            _os.Write(this.iLiveType, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.weight = _is.Read(this.weight, 0, false);
            this.name = _is.Read(this.name, 1, false);
            this.logo_pic_url = _is.Read(this.logo_pic_url, 2, false);
            this.bLiveing = _is.Read(this.bLiveing, 3, false);
            this.mid = _is.Read(this.mid, 4, false);
            this.live_uid = _is.Read(this.live_uid, 5, false);
            this.iLiveType = _is.Read(this.iLiveType, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.weight, "weight");
            _ds.Display(this.name, "name");
            _ds.Display(this.logo_pic_url, "logo_pic_url");
            _ds.Display(this.bLiveing, "bLiveing");
            _ds.Display(this.mid, "mid");
            _ds.Display(this.live_uid, "live_uid");
            _ds.Display(this.iLiveType, "iLiveType");
        }
    }
}
