/*
 * Bundles a BeginLiveNotice under tag 0 and a StreamSettingNotice under tag 1, and passes both
 * through the JCE codec as nested records.
 */
namespace ZENTERIX {
  using System.Text;
  using Wup.Jce;
  
  public sealed class LiveRoomTransferNotice : JceStruct {
    public LiveRoomTransferNotice() {
    }

    /// <summary>
    /// Both members are auto-properties with no initializer, so a new instance holds two nulls
    /// until they are assigned or filled by ReadFrom.
    /// </summary>
    public BeginLiveNotice tNotice {
      get;
      set;
    }

    public StreamSettingNotice tStreamSettingNotice {
      get;
      set;
    }

    public override void WriteTo(JceOutputStream _os) {
      _os.Write((JceStruct)this.tNotice, 0);
      _os.Write((JceStruct)this.tStreamSettingNotice, 1);
    }
    
    public override void ReadFrom(JceInputStream _is) {
      // Each nested notice is read with its current object as the fallback and cast back to its
      // own type.
      this.tNotice = (BeginLiveNotice)_is.Read<BeginLiveNotice>(this.tNotice, 0, false);
      this.tStreamSettingNotice = (StreamSettingNotice)_is.Read<StreamSettingNotice>(this.tStreamSettingNotice, 1, false);
    }
    
    public override void Display(StringBuilder _os, int _level) {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display<BeginLiveNotice>(this.tNotice, "tNotice");
      _ds.Display<StreamSettingNotice>(this.tStreamSettingNotice, "tStreamSettingNotice");
    }
  }
}
