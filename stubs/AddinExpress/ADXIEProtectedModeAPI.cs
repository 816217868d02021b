// Stand-in for AddinExpress.IE.ADXIEProtectedModeAPI: tells whether the browser process runs in
// protected mode, which the host states once, when it starts (HostProtectedMode).
namespace AddinExpress.IE
{
    public class ADXIEProtectedModeAPI
    {
        public static bool HostProtectedMode { get; set; }

        public bool IsProtectedModeOn()
        {
            return HostProtectedMode;
        }
    }
}
