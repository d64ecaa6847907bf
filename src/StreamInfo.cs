    /*
     * Describes one playable stream variant by display name, URL and type tag. The static strings
     * are the tags NSSession compares against: NORMAL is skipped by GetVRStreamInfo and always
     * assigned by GetLivingInfo.
     */
    using System.Text;
    
    public class StreamInfo
    {

        public static readonly string NORMAL = "vr0";

        public static readonly string MONO180 = "vr180";

        public static readonly string MONO360 = "vr360";

        public static readonly string SBS180 = "vr180With3d";

        public static readonly string OU360 = "vr360With3dWithTopBottom";

        public string name;

        public string url;

        public string streamType;

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("StreamInfo: ")
                .Append("name=").Append(name)
                .Append(", url=").Append(url)
                .Append(", streamType=").Append(streamType);
            return sb.ToString();
        }
    }
