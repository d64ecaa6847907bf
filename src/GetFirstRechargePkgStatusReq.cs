/*
 * Request whose only field is a UserId, written to and read from Jce tag 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetFirstRechargePkgStatusReq : JceStruct
    {
        public GetFirstRechargePkgStatusReq()
        {
        }
        
        /// <summary>
        /// There is no initializer, so tId is null until the caller sets it or ReadFrom assigns it.
        /// </summary>
        public UserId tId 
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tId, 0);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.tId = (UserId)_is.Read(this.tId, 0, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tId, "tId");
        }

    }
}
