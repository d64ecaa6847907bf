/*
 * Request carrying an int iAppid and a string uid. They are written under Jce tags 0 and 1 and
 * read back from those tags.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetFakeTokenReq : JceStruct
    {
        public GetFakeTokenReq()
        {
        }
        
        private int _iAppid;
        public int iAppid
        {
            get { return _iAppid; }
            set { _iAppid = value; }
        }

        /// <summary>
        /// The uid is kept as a string here, unlike the long uids in other requests, and it starts
        /// empty rather than null.
        /// </summary>
        private string _sUid = string.Empty;
        public string sUid
        {
            get { return _sUid; }
            set { _sUid = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.iAppid, 0);
            _os.Write(this.sUid, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iAppid = _is.Read(this.iAppid, 0, false);
            this.sUid = _is.Read(this.sUid, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAppid, "iAppid");
            _ds.Display(this.sUid, "sUid");
        }

    }
}
