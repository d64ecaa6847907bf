/*
 * Response holding a message string, a list of ExpressionEmoticonPackage entries and a list of
 * strings named vAvailable, serialized as Jce tags 0 to 2. ReadFrom restores them from the same
 * tags, and Display prints them in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetExpressionEmoticonPackageRsp : JceStruct
    {
        public GetExpressionEmoticonPackageRsp()
        {
        }

        /// <summary>
        /// Defaults to an empty string, while both lists default to null until they are assigned or
        /// read.
        /// </summary>
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get { return _sMessage; }
            set { _sMessage = value; }
        }

        public List<ExpressionEmoticonPackage> vPackage 
        {
            get;
            set;
        }
        
        public List<string> vAvailable 
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.sMessage, 0);
            _os.Write(this.vPackage, 1);
            _os.Write(this.vAvailable, 2);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.vPackage = (List<ExpressionEmoticonPackage>)_is.Read(this.vPackage, 1, false);
            // This cast throws InvalidCastException if the object returned for tag 2 is not a
            // List<string>.
            this.vAvailable = (List<string>)_is.Read(this.vAvailable, 2, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.vPackage, "vPackage");
            _ds.Display(this.vAvailable, "vAvailable");
        }

    }
}
