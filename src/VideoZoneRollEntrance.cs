/*
 * Groups a carousel zone: a list of EntranceVideoBase items, a nested VideoZoneEntrance, an album
 * id and an icon string, all exchanged over Jce. The members are declared in a different order
 * from their tags. WriteTo, ReadFrom and Display all follow tag order 0 to 3 instead of
 * declaration order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    /**
    * 轮播专区的结构
    */
    public sealed class VideoZoneRollEntrance : JceStruct
    {
        public VideoZoneRollEntrance() {
        }
        /// <summary>
        /// Null until set or read, and carried under tag 2 even though it is declared first.
        /// </summary>
        public List<EntranceVideoBase> vVideoBase { get; set; }

        public VideoZoneEntrance tEntrance { get; set; }

        int _iAlbumId;

        /**
        * 合辑id
        */
        public int iAlbumId
        {
            get => _iAlbumId;
            set => _iAlbumId = value;
        }

        string _sIcon = string.Empty;

        /**
        * icon
        */
        public string sIcon
        {
            get => _sIcon;
            set => _sIcon = value;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Album id and icon come first at tags 0 and 1, then the list at tag 2 and the nested
            // entrance at tag 3.
            _os.Write(iAlbumId, 0);
            _os.Write(sIcon, 1, false);
            _os.Write(vVideoBase, 2);
            _os.Write(tEntrance, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iAlbumId = _is.Read(iAlbumId, 0, false);
            sIcon = _is.Read(sIcon, 1, false);
            vVideoBase = (List<EntranceVideoBase>)_is.Read(vVideoBase, 2, false);
            // The nested entrance is read as a struct from tag 3 and cast back. Its own fields use
            // tags 1 to 5 inside that struct.
            tEntrance = (VideoZoneEntrance)_is.Read(tEntrance, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iAlbumId, "iAlbumId");
            _ds.Display(sIcon, "sIcon");
            _ds.Display(vVideoBase, "vVideoBase");
            _ds.Display(tEntrance, "tEntrance");
        }
    }
}
