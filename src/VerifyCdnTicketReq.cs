/*
 * Request to check a CDN ticket: the caller's UserId, a line type number, the ticket string and a
 * json_stream string, under tags 0 to 3. WriteTo emits them in tag order and ReadFrom reads back
 * the same tags. Each read is optional, so a missing field keeps its current value.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VerifyCdnTicketReq : JceStruct
    {
        public VerifyCdnTicketReq() 
        {
        }

        UserId _tId = null;
        public UserId tId
        {
            get{ return _tId;}
            set{ _tId = value;}
        }

        /// <summary>
        /// Sent as a plain int under tag 1; its values are not interpreted here.
        /// </summary>
        int _eLineType = 0;
        public int eLineType
        {
            get{ return _eLineType;}
            set{ _eLineType = value;}
        }

        string _sTicket = "";
        public string sTicket
        {
            get{ return _sTicket;}
            set{ _sTicket = value;}
        }

        string _json_stream = "";
        public string json_stream
        {
            get{ return _json_stream;}
            set{ _json_stream = value;}
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.tId, 0);
            _os.Write(this.eLineType, 1);
            _os.Write(this.sTicket, 2);
            _os.Write(this.json_stream, 3);
        }

        /// <summary>
        /// Tags are read in ascending order, the same order WriteTo wrote them, because the input
        /// stream scans forward to each tag.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read(this.tId, 0, false);
            this.eLineType = _is.Read(this.eLineType, 1, false);
            this.sTicket = _is.Read(this.sTicket, 2, false);
            this.json_stream = _is.Read(this.json_stream, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
            _ds.Display(this.eLineType, "eLineType");
            _ds.Display(this.sTicket, "sTicket");
            _ds.Display(this.json_stream, "json_stream");
        }

    }
}
