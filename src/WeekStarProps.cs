/*
 * Describes one week-star gift listing: a begin and an end timestamp, a list of StarProps, a week
 * offset, a title, an address string and a type. WriteTo writes these under tags 0 to 6, ReadFrom
 * reads the same tags with every field optional, and Display prints them with their names.
 * WeekStarPropsReq also carries iWeekDelta and iWeekStarType, but under different tags: 1 and 2
 * there, 3 and 6 here.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekStarProps : JceStruct
    {
        public WeekStarProps()
        {
        }

        /// <summary>
        /// The two timestamps are plain longs. Nothing here checks that lBegTimestamp is not after
        /// lEndTimestamp, and their unit is left to the sender.
        /// </summary>
        long _lBegTimestamp = 0;
        public long lBegTimestamp
        {
            get { return _lBegTimestamp; }
            set { _lBegTimestamp = value; }
        }

        long _lEndTimestamp = 0;
        public long lEndTimestamp
        {
            get { return _lEndTimestamp; }
            set { _lEndTimestamp = value; }
        }

        /// <summary>
        /// The list, named vStartProps, has no initializer and stays null until it is assigned or
        /// read from tag 2.
        /// </summary>
        public List<StarProps> vStartProps { get; set; }
        int _iWeekDelta = 0;
        public int iWeekDelta
        {
            get { return _iWeekDelta; }
            set { _iWeekDelta = value; }
        }

        string _sTitle = string.Empty;
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        string _sUrl = string.Empty;
        public string sUrl
        {
            get { return _sUrl; }
            set { _sUrl = value; }
        }

        int _iWeekStarType = 0;
        public int iWeekStarType
        {
            get { return _iWeekStarType; }
            set { _iWeekStarType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lBegTimestamp, 0);
            _os.Write(this.lEndTimestamp, 1);
            // The object cast sends the list through the Write overload that takes object, and tag
            // 2 must match the ReadFrom below.
            _os.Write((object)this.vStartProps, 2);
            _os.Write(this.iWeekDelta, 3);
            _os.Write(this.sTitle, 4);
            _os.Write(this.sUrl, 5);
            _os.Write(this.iWeekStarType, 6);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lBegTimestamp = _is.Read(this.lBegTimestamp, 0, false);
            this.lEndTimestamp = _is.Read(this.lEndTimestamp, 1, false);
            this.vStartProps = (List<StarProps>)_is.Read<List<StarProps>>(this.vStartProps, 2, false);
            this.iWeekDelta = _is.Read(this.iWeekDelta, 3, false);
            this.sTitle = _is.Read(this.sTitle, 4, false);
            this.sUrl = _is.Read(this.sUrl, 5, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 6, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lBegTimestamp, "lBegTimestamp");
            _ds.Display(this.lEndTimestamp, "lEndTimestamp");
            _ds.Display<StarProps>(this.vStartProps, "vStartProps");
            _ds.Display(this.iWeekDelta, "iWeekDelta");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.sUrl, "sUrl");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
        }
    }
}
