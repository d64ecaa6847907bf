/*
 * Holds an int relation value and a message string, serialised under Jce tags 0 and 1 and dumped
 * in the same order by Display.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// 被动修改关系链应答
    /// Jce Struct Name: ZENTERIX.ModRelationRsp
    /// </summary>
    public sealed class ModRelationRsp : JceStruct
    {
        public ModRelationRsp()
        {
        }
        private int _iNewRelation;
        public int iNewRelation
        {
            get
            {
                return this._iNewRelation;
            }
            set
            {
                this._iNewRelation = value;
            }
        }
        /// <summary>
        /// Defaults to string.Empty, so a response built without a message still has a non-null
        /// sMessage.
        /// </summary>
        private string _sMessage = string.Empty;
        public string sMessage
        {
            get
            {
                return this._sMessage;
            }
            set
            {
                this._sMessage = value;
            }
        }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iNewRelation, 0);
            _os.Write(this.sMessage, 1, false);
        }

        /// <summary>
        /// Each Read passes the current value along with the tag and false as the last argument;
        /// the tags here must stay in step with WriteTo.
        /// </summary>
        override public void ReadFrom(JceInputStream _is)
        {
            this.iNewRelation = _is.Read(this.iNewRelation, 0, false);
            this.sMessage = _is.ReadString(1, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iNewRelation, "iNewRelation");
            _ds.Display(this.sMessage, "sMessage");
        }
    }
}
