/*
 * Two int fields, iUserRelation and iFavorState, carried under tags 0 and 1 and printed by name
 * through Display.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;
namespace ZENTERIX
{
    public sealed class VideoExtInfo : JceStruct
    {
        public VideoExtInfo() 
        {
        }

        int _iUserRelation = 0;
        public int iUserRelation
        {
            get{ return _iUserRelation;}
            set{ _iUserRelation = value;}
        }

        int _iFavorState = 0;
        public int iFavorState
        {
            get{ return _iFavorState;}
            set{ _iFavorState = value;}
        }
        /// <summary>
        /// Both are written as plain ints; neither value is checked or mapped here, so their
        /// meaning lies with the code that reads them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUserRelation, 0);
            _os.Write(this.iFavorState, 1);
        }

        /// <summary>
        /// A missing tag leaves the field at 0, the same value as on a fresh object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iUserRelation = _is.Read(this.iUserRelation, 0, false);
            this.iFavorState = _is.Read(this.iFavorState, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUserRelation, "iUserRelation");
            _ds.Display(this.iFavorState, "iFavorState");
        }

    }
}
