/*
 * Request struct that extends the web live-list request layout with latitude and longitude as
 * strings at tags 3 and 4, after the UserId, section id and page at tags 0 to 2. The coordinates
 * travel as text, so their number format is whatever the caller puts in; both strings start empty
 * rather than null.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetWebNearByLiveListReq : JceStruct 
    {
        private int _iSectionId;
        public UserId tId {
            get; set; 
        }
        public int iSectionId {
            get { return _iSectionId; }
            set { _iSectionId = value; }            
        }
        private int _iPage;
        public int iPage {
            get { return _iPage; }
            set { _iPage = value; }            
        }
        /// <summary>
        /// Stored as a string, not a number, so the value is sent exactly as the caller formatted
        /// it, for example the text "22.5".
        /// </summary>
        private string _sLatitude = "";
        public string sLatitude {
            get { return _sLatitude; }
            set { _sLatitude = value; }            
        }
        private string _sLongitude = "";
        public string sLongitude {
            get { return _sLongitude; }
            set { _sLongitude = value; }            
        }

        public GetWebNearByLiveListReq()
        {
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write((JceStruct)this.tId, 0);
            _os.Write(this.iSectionId, 1);
            _os.Write(this.iPage, 2);
            _os.Write(this.sLatitude, 3, false);
            _os.Write(this.sLongitude, 4, false);
        }

        /// <summary>
        /// A stream lacking tags 3 and 4, such as one that stops at tag 2, leaves sLatitude and
        /// sLongitude at their current values, which are empty on a fresh instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read<UserId>(this.tId, 0, false);
            this.iSectionId = _is.Read(this.iSectionId, 1, false);
            this.iPage = _is.Read(this.iPage, 2, false);
            this.sLatitude = _is.Read(this.sLatitude, 3, false);
            this.sLongitude = _is.Read(this.sLongitude, 4, false);
        }

        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tId, "tId");
            _ds.Display(this.iSectionId, "iSectionId");
            _ds.Display(this.iPage, "iPage");
            _ds.Display(this.sLatitude, "sLatitude");
            _ds.Display(this.sLongitude, "sLongitude");
        }
    }
}
