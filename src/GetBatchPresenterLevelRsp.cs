/*
 * Holds a map from long keys to PresenterLevelBaseRsp values, serialized as one Jce map under tag
 * 0.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBatchPresenterLevelRsp : JceStruct
    {
        public GetBatchPresenterLevelRsp()
        {
        }
        
        public Dictionary<long, PresenterLevelBaseRsp> mLevelInfo
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // Casting to IDictionary selects the stream's map overload; ReadFrom then casts the
            // result back to the generic Dictionary type, so both sides must keep the same key and
            // value types.
            _os.Write((System.Collections.IDictionary)this.mLevelInfo, 0);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.mLevelInfo = ((System.Collections.Generic.Dictionary<long, PresenterLevelBaseRsp>)(_is.Read(this.mLevelInfo, 0, false)));
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mLevelInfo, "mLevelInfo");
        }
    }
}
