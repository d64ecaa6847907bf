/*
 * Describes a stream stop as a Jce struct with a uid, a CDN type, a stream name, a time, a line id
 * and a domain. WriteTo and ReadFrom use tags 0 to 5 in the same order, and Display prints the
 * same sequence. iLineId starts at -1 rather than 0, so a new object writes -1 under tag 4 unless
 * a caller sets it.
 */
using System.Text;

using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CdnStreamStopInfo : JceStruct
    {
        long _uid;
        long _lTime;
        string _cdn_type = string.Empty;
        string _stream_name = string.Empty;
        /// <summary>
        /// The -1 is also the fallback for tag 4 in ReadFrom, so on a fresh object a line id of 0
        /// read from the stream stays distinguishable from a stream that carried no line id at all.
        /// </summary>
        int _iLineId = -1;
        string _sDomain = string.Empty;

        public long uid
        {
            set { this._uid = value; }
            get { return this._uid; }
        }

        public string cdn_type
        {
            set { this._cdn_type = value; }
            get { return this._cdn_type; }
        }

        public string stream_name
        {
            set { this._stream_name = value; }
            get { return this._stream_name; }
        }

        public long lTime
        {
            set { this._lTime = value; }
            get { return this._lTime; }
        }

        public int iLineId
        {
            set { this._iLineId = value; }
            get { return this._iLineId; }
        }

        public string sDomain
        {
            set { this._sDomain = value; }
            get { return this._sDomain; }
        }


        public CdnStreamStopInfo() {
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uid, 0);
            _os.Write(this.cdn_type, 1, false);
            _os.Write(this.stream_name, 2, false);
            _os.Write(this.lTime, 3);
            _os.Write(this.iLineId, 4);
            _os.Write(this.sDomain, 5, false);
        }
        /// <summary>
        /// The property names mix styles (uid, cdn_type, lTime); only the tag number ties each Read
        /// to its matching Write.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.uid = _is.Read(this.uid, 0, false);
            this.cdn_type = _is.Read(this.cdn_type, 1, false);
            this.stream_name = _is.Read(this.stream_name, 2, false);
            this.lTime = _is.Read(this.lTime, 3, false);
            this.iLineId = _is.Read(this.iLineId, 4, false);
            this.sDomain = _is.Read(this.sDomain, 5, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uid, "uid");
            _ds.Display(this.cdn_type, "cdn_type");
            _ds.Display(this.stream_name, "stream_name");
            _ds.Display(this.lTime, "lTime");
            _ds.Display(this.iLineId, "iLineId");
            _ds.Display(this.sDomain, "sDomain");
        }
    }
}
