/*
 * Response struct wrapping one list of interactiveComInfo entries.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class InteractiveComInfoRsp : JceStruct
    {
		
        public InteractiveComInfoRsp()
        {
        }

		public List<interactiveComInfo> vComList
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
			// The list is written at tag 1, not 0, and ReadFrom reads tag 1 as well, so any peer
			// has to use that same tag.
			_os.Write((object)this.vComList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
			this.vComList = (List<interactiveComInfo>)_is.Read<List<interactiveComInfo>>(this.vComList, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
			_jd.Display(this.vComList, "vComList");
        }
    }
}
