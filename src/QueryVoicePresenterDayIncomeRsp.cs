/*
 * Holds a response whose payload is a two-level map, from int keys to inner maps of short to int.
 * The map sits under Jce tag 1, beside a short return code at tag 0.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class QueryVoicePresenterDayIncomeRsp : JceStruct
    {
        private short _iRetCode;

        public QueryVoicePresenterDayIncomeRsp()
        {
        }

        public short iRetCode
        {
            get { return _iRetCode;}
            set { _iRetCode = value;}
        }

        /// <summary>
        /// Nested generic dictionary with no initializer, so it is null until set. ReadFrom passes
        /// this current value in as its fallback for tag 1.
        /// </summary>
        public Dictionary<int, Dictionary<short, int> > vItemMap
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.vItemMap, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            // The cast spells out the full nested dictionary type because Read hands back an
            // untyped result.
            this.vItemMap = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<short, int> > )_is.Read(this.vItemMap, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.vItemMap, "vItemMap");
        }
    }
}
