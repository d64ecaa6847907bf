/*
 * Describes one stream within a mix as an eight-field JCE struct at tags 0 to 7: a long id, a
 * stream name, two CloudMixPosInfo positions, a z-order, a crop flag and two mode codes. The two
 * position fields share a type but have separate tags, 2 and 3. The crop flag sits apart at tag 5,
 * and this class does not check tCropPos against bIsCrop. Write, read and display use the same
 * field order.
 */
using Wup.Jce;
using System.Text;

namespace ZENTERIX
{
    //混流标注
    public sealed class MediaDetail : JceStruct
    {
        public MediaDetail()
        {
        }

        private long _lPid = 0;
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }
        private string _sStreamName = "";
        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }
            set
            {
                _sStreamName = value;
            }
        }
        /// <summary>
        /// Nested struct at tag 2, null until assigned.
        /// </summary>
        public CloudMixPosInfo tPutPos
        {
            get;
            set;
        }
        /// <summary>
        /// Same type as tPutPos but carried at tag 3, so the two stay distinct in the encoding even
        /// though their layout is identical.
        /// </summary>
        public CloudMixPosInfo tCropPos
        {
            get;
            set;
        }
        /// <summary>
        /// Plain int; this class neither sorts nor checks the order values.
        /// </summary>
        private int _iZOrder = 0;
        public int iZOrder
        {
            get
            {
                return _iZOrder;
            }
            set
            {
                _iZOrder = value;
            }
        }
        /// <summary>
        /// Defaults to false, unlike the true defaults in MDiscoveryFocusPresenter, so a missing
        /// tag 5 reads as false on a fresh object.
        /// </summary>
        private bool _bIsCrop = false;
        public bool bIsCrop
        {
            get
            {
                return _bIsCrop;
            }
            set
            {
                _bIsCrop = value;
            }
        }
        private int _iMixModel = 0;
        public int iMixModel
        {
            get
            {
                return _iMixModel;
            }
            set
            {
                _iMixModel = value;
            }
        }
        private int _iScaleModel = 0;
        public int iScaleModel
        {
            get
            {
                return _iScaleModel;
            }
            set
            {
                _iScaleModel = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.sStreamName, 1);
            _os.Write(this.tPutPos, 2);
            _os.Write(this.tCropPos, 3);
            _os.Write(this.iZOrder, 4);
            _os.Write(this.bIsCrop, 5);
            _os.Write(this.iMixModel, 6);
            _os.Write(this.iScaleModel, 7);
        }
        /// <summary>
        /// The position reads at tags 2 and 3 are cast back from object; all reads are optional, so
        /// absent tags keep the current values.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lPid = _is.Read(this.lPid, 0, false);
            this.sStreamName = _is.Read(this.sStreamName, 1, false);
            this.tPutPos = (CloudMixPosInfo)_is.Read(this.tPutPos, 2, false);
            this.tCropPos = (CloudMixPosInfo)_is.Read(this.tCropPos, 3, false);
            this.iZOrder = _is.Read(this.iZOrder, 4, false);
            this.bIsCrop = _is.Read(this.bIsCrop, 5, false);
            this.iMixModel = _is.Read(this.iMixModel, 6, false);
            this.iScaleModel = _is.Read(this.iScaleModel, 7, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.lPid, "lPid");
            _disp.Display(this.sStreamName, "sStreamName");
            _disp.Display(this.tPutPos, "tPutPos");
            _disp.Display(this.tCropPos, "tCropPos");
            _disp.Display(this.iZOrder, "iZOrder");
            _disp.Display(this.bIsCrop, "bIsCrop");
            _disp.Display(this.iMixModel, "iMixModel");
            _disp.Display(this.iScaleModel, "iScaleModel");
        }
    }
}
