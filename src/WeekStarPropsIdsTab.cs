/*
 * Wraps one dictionary from int keys to WeekStarPropsIds, written and read at tag 0, with each
 * value using WeekStarPropsIds's own encoding.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekStarPropsIdsTab : JceStruct
    {
        public WeekStarPropsIdsTab()
        {
        }
        /// <summary>
        /// The map is null on a new instance. Nothing ties a key to the iType or iWeekStarType
        /// inside its value.
        /// </summary>
        public Dictionary<int, WeekStarPropsIds> mapType2Props { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to IDictionary picks the Write overload that takes a dictionary.
            _os.Write((System.Collections.IDictionary)this.mapType2Props, 0);
        }

        //This method is used to read the data from the _is
        public override void ReadFrom(JceInputStream _is)
        {
            this.mapType2Props = (Dictionary<int, WeekStarPropsIds>)_is.Read<Dictionary<int, WeekStarPropsIds>>(this.mapType2Props, 0, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<int, WeekStarPropsIds>(this.mapType2Props, "mapType2Props");
        }
    }
}
