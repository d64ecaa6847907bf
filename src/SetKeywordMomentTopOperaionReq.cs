/*
 * Request to pin or unpin a moment for a search keyword, carrying the user id, the keyword, the
 * moment id and the operation code. WriteTo writes them under tags 0 to 3, ReadFrom reads them
 * from the same tags, and Display prints them in that order. The keyword starts empty and tId
 * starts null.
 */
namespace ZENTERIX
{
    using System.Text;
    
    /// <summary>
    ///  关键词搜索动态置顶
    /// </summary>
    public sealed class SetKeywordMomentTopOperaionReq : Wup.Jce.JceStruct
    {
        public SetKeywordMomentTopOperaionReq() {
        }
        public UserId tId { get; set; }
        
        private string _sKeyword = string.Empty;
        public string sKeyword
        {
            get { return _sKeyword; }
            set { _sKeyword = value; }
        }
        
        /// <summary>
        /// Defaults to 0, so an unset moment id goes out as 0.
        /// </summary>
        private long _lMomId = (long)0;
        /// <summary>
        ///  动态id
        /// </summary>
        public long lMomId
        {
            get { return _lMomId; }
            set { _lMomId = value; }
        }
        
        /// <summary>
        /// Defaults to 0, which is outside the two listed codes, so an unset request names neither
        /// operation.
        /// </summary>
        private int _iOpt = (int)0;
        /// <summary>
        ///  1-动态置顶；2-解除动态置顶
        /// </summary>
        public int iOpt
        {
            get { return _iOpt; }
            set { _iOpt = value; }
        }
        
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(sKeyword, 1, false);
            _os.Write(lMomId, 2);
            _os.Write(iOpt, 3);
        }
        
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            tId = (UserId) _is.Read(tId, 0, false);
            sKeyword = _is.Read(sKeyword, 1, false);
            lMomId = _is.Read(lMomId, 2, false);
            iOpt = _is.Read(iOpt, 3, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sKeyword, "sKeyword");
            _ds.Display(lMomId, "lMomId");
            _ds.Display(iOpt, "iOpt");
        }
    }
}
