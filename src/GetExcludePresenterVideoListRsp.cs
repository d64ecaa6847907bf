/*
 * Response carrying a RecVideoGroup under Jce tag 0 and an int iLeftFlag under tag 1. Writing,
 * reading and display all use that order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetExcludePresenterVideoListRsp : JceStruct
    {
        public GetExcludePresenterVideoListRsp()
        {
        }
        
        public RecVideoGroup tRecVideoList 
        {
            get;
            set;
        }

        private int _iLeftFlag;
        public int iLeftFlag
        {
            get { return _iLeftFlag; }
            set { _iLeftFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.tRecVideoList, 0);
            _os.Write(this.iLeftFlag, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            // tRecVideoList has no initializer, so it is null on a new instance. ReadFrom passes
            // that current value in along with the tag.
            this.tRecVideoList = (RecVideoGroup)_is.Read(this.tRecVideoList, 0, false);
            this.iLeftFlag = _is.Read(this.iLeftFlag, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.tRecVideoList, "tRecVideoList");
            _ds.Display(this.iLeftFlag, "iLeftFlag");
        }

    }
}
