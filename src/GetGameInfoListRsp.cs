/*
 * Response holding a list of GameNoticeInfoList entries at Jce tag 0 and an int iCommission at tag
 * 1. Writing, reading and display all use that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetGameInfoListRsp : JceStruct
    {
        public GetGameInfoListRsp()
        {
        }
        
        /// <summary>
        /// The list starts null. ReadFrom assigns whatever the stream returns for tag 0, cast to
        /// List&lt;GameNoticeInfoList&gt;.
        /// </summary>
        public List<GameNoticeInfoList> vGameNoticeInfoList 
        {
            get;
            set;
        }

        private int _iCommission;
        public int iCommission
        {
            get { return _iCommission; }
            set { _iCommission = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.vGameNoticeInfoList, 0);
            _os.Write(this.iCommission, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
        {
            this.vGameNoticeInfoList = (List<GameNoticeInfoList>)_is.Read(this.vGameNoticeInfoList, 0, false);
            this.iCommission = _is.Read(this.iCommission, 1, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vGameNoticeInfoList, "vGameNoticeInfoList");
            _ds.Display(this.iCommission, "iCommission");
        }

    }
}
