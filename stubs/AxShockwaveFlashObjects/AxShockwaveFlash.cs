// Stand-in for the Flash player ActiveX control (a renderer this machine lacks): a plain control
// that holds the movie path it is given and plays nothing.
namespace AxShockwaveFlashObjects
{
    using System.Windows.Forms;

    public class AxShockwaveFlash : Control
    {
        /// <summary>Path or URL of the SWF file to show.</summary>
        public string Movie { get; set; }
    }
}
