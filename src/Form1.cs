/*
 * Declares the controls and state of a Windows Forms window. The controls include a menu bar, a
 * tab control, panels of labelled combo boxes for output, video and audio settings, text boxes
 * with browse buttons and dialogs, a progress bar, a status label, and a context menu holding a
 * long list of target items. Alongside the controls it keeps one field per encoding setting and a
 * whole-number percentage. It also imports two native functions: one from DXLib.dll that writes
 * text into a caller-supplied StringBuilder, and the Win32 call that maps window-relative points
 * to screen points. The constructor builds the controls first and then, on Mono only, adds one
 * extra event route for the output format combo box.
 */
namespace _solneVo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    	public partial class Form1 : System.Windows.Forms.Form
    	{
    		private System.Windows.Forms.MenuStrip menuStrip1;
    		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
    		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    		private System.Windows.Forms.ToolStripMenuItem buyNowToolStripMenuItem;
    		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    		private System.Windows.Forms.ToolStripMenuItem updatesToolStripMenuItem;
    		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    		private System.Windows.Forms.TabControl tabControl1;
    		private System.Windows.Forms.TabPage tabPage1;
    		private System.Windows.Forms.TabPage tabPage2;
    		private System.Windows.Forms.StatusStrip statusStrip1;
    		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    		private System.Windows.Forms.Panel panel6;
    		private System.Windows.Forms.Label label31;
    		private System.Windows.Forms.Button button5;
    		private System.Windows.Forms.Label label32;
    		/// <summary>
    		/// A ProgressBar defaults to a Minimum of 0 and a Maximum of 100. Assigning a Value
    		/// outside Minimum..Maximum throws ArgumentOutOfRangeException, so any number written
    		/// here must be clamped to that range first.
    		/// </summary>
    		private System.Windows.Forms.ProgressBar progressBar1;
    		private System.Windows.Forms.Panel panel3;
    		private System.Windows.Forms.Label label24;
    		/// <summary>
    		/// Each audio combo box matches one of the m_audio_ fields below by name, for example
    		/// m_cmb_Audio_Bitrate with m_audio_bitrate and m_cmb_Audio_Channels with
    		/// m_audio_channels. A ComboBox reports SelectedIndex -1 and SelectedItem null when
    		/// nothing is chosen, so code that reads these boxes has to handle that case.
    		/// </summary>
    		private System.Windows.Forms.ComboBox m_cmb_Audio_Samplerate;
    		private System.Windows.Forms.Label label25;
    		private System.Windows.Forms.ComboBox m_cmb_Audio_Volume;
    		private System.Windows.Forms.Label label26;
    		private System.Windows.Forms.ComboBox m_cmb_Audio_Bitrate;
    		private System.Windows.Forms.Label label27;
    		private System.Windows.Forms.ComboBox m_cmb_Audio_Encoder;
    		private System.Windows.Forms.Label label28;
    		private System.Windows.Forms.ComboBox m_cmb_Audio_Channels;
    		private System.Windows.Forms.Label label29;
    		private System.Windows.Forms.Panel panel2;
    		private System.Windows.Forms.Label label17;
    		/// <summary>
    		/// The video combo boxes match the m_video_ fields by name, though not always word for
    		/// word: m_cmb_Video_Norm goes with m_video_norm, m_cmb_Aspect_Ratio with
    		/// m_video_aspectratio, and m_cmb_Resolution with m_video_resolution. As with the audio
    		/// boxes, an empty selection shows up as index -1.
    		/// </summary>
    		private System.Windows.Forms.ComboBox m_cmb_Video_Norm;
    		private System.Windows.Forms.Label label5;
    		private System.Windows.Forms.ComboBox m_cmb_Aspect_Ratio;
    		private System.Windows.Forms.Label label16;
    		private System.Windows.Forms.ComboBox m_cmb_Video_Framerate;
    		private System.Windows.Forms.Label label19;
    		private System.Windows.Forms.ComboBox m_cmb_Video_Quality;
    		private System.Windows.Forms.Label label20;
    		private System.Windows.Forms.ComboBox m_cmb_Video_Encoder;
    		private System.Windows.Forms.Label label21;
    		private System.Windows.Forms.ComboBox m_cmb_Video_Bitrate;
    		private System.Windows.Forms.Label label22;
    		private System.Windows.Forms.ComboBox m_cmb_Resolution;
    		private System.Windows.Forms.Label label23;
    		private System.Windows.Forms.Panel panel1;
    		private System.Windows.Forms.Label label18;
    		/// <summary>
    		/// m_cmb_Output_Format and m_cmb_Format_Output are two separate controls with
    		/// near-identical names. Only m_cmb_Format_Output receives the extra Click wiring in
    		/// the constructor, so a change meant for one must be checked against the right field.
    		/// </summary>
    		private System.Windows.Forms.ComboBox m_cmb_Output_Format;
    		private System.Windows.Forms.Label label3;
    		private System.Windows.Forms.ComboBox m_cmb_Format_Output;
    		private System.Windows.Forms.Label label2;
    		private System.Windows.Forms.Button button1;
    		private System.Windows.Forms.Button button2;
    		private System.Windows.Forms.TextBox textOutputFolder;
    		private System.Windows.Forms.Label label1;
    		private System.Windows.Forms.Panel panel4;
    		private System.Windows.Forms.Label label4;
    		private System.Windows.Forms.Button button4;
    		private System.Windows.Forms.TextBox textBox1;
    		private System.Windows.Forms.Label label8;
    		/// <summary>
    		/// An OpenFileDialog exposes only the first chosen file through FileName unless
    		/// Multiselect is enabled, in which case FileNames holds every selection. Both
    		/// properties are meaningful only after ShowDialog returns DialogResult.OK.
    		/// </summary>
    		private System.Windows.Forms.OpenFileDialog openFileDialog1;
    		private System.Windows.Forms.Panel panel7;
    		private System.Windows.Forms.Label label9;
    		private System.Windows.Forms.Button button6;
    		private System.Windows.Forms.Panel panel5;
    		private System.Windows.Forms.Button button3;
    		private System.Windows.Forms.Label label6;
    		private System.Windows.Forms.TextBox textBox2;
    		private System.Windows.Forms.Label label7;
    		private System.Windows.Forms.ImageList imageList1;
    		private System.Windows.Forms.ComboBox comboBox2;
    		private System.Windows.Forms.Label label11;
    		private System.Windows.Forms.ComboBox comboBox1;
    		private System.Windows.Forms.Label label10;
    		/// <summary>
    		/// ContextMenuStrip.Show(Point) places the menu at screen coordinates. A point measured
    		/// inside a control therefore has to be converted first, for example with
    		/// ClientToScreen below, or the menu opens offset by the window's position on screen.
    		/// </summary>
    		private System.Windows.Forms.ContextMenuStrip contextMenuStripVideoTarget;
    		private System.Windows.Forms.ToolStripMenuItem GenericVideo;
    		private System.Windows.Forms.ToolStripMenuItem aVIAudioVideoInterleaveaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mP4MPEG4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem wMVWindowsMediaVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    		private System.Windows.Forms.ToolStripMenuItem mKVMatroskaVideomkvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mOVQuickTimeMoviemovToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mPEG2VideompgToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem gPPVideo3gpToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem gPP2Video3g2ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem dVDVideoNTSCvobToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem dVDVideoPALvobToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem vCDVideoNTSCmpgToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem vCDVideoPALmpgToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem dVNTSCdvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem dVPALdvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem YouTubeVideo;
    		private System.Windows.Forms.ToolStripMenuItem youTubeVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem youTube240pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem youTube360pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem youTube480pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem youTube720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem youTube1080pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem FlashVideo;
    		private System.Windows.Forms.ToolStripMenuItem sorensonH263flvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem sorensonH263360pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem sorensonH263480pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD360pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD480pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD720pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD1080pflvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHDmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD360pmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD480pmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD720pmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCHD1080pmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem HDVideo;
    		private System.Windows.Forms.ToolStripMenuItem mP4HD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mP4HD1080pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem aVIHD720pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem aVIHD1080pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mKVHD720pVideomkvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mKVHD1080pVideomkvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mOVHD720pVideomovToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mOVHD1080pVideomovToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem wMVHD720pVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem wMVHD1080pVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mPEGTSHD720pVideotsToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mPEGTSHD1080pVideotsToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem AVIVideo;
    		private System.Windows.Forms.ToolStripMenuItem divXAVIVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xviDAVIVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCAVIVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem h264AVCVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mP4H264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem aVIH264AVCVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mKVH264AVCVideomkvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mOVH264AVCVideomovToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhoneVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhoneMPEG4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhoneH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone480pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone480pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone576pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone576pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4HD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4480pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4480pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4576pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPhone4576pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodMPEG4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPod480pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPod480pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouchMPEG4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouchH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouch480pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouch480pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouch576pVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPodTouch576pVideoFor169TVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPadVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPadH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem iPadH264AVCHD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTVVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTV480pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTV480p169Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTV576pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTV576p169Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem appleTVHD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem sonyPSPVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pSPH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pSPH264AVCVideoForTVmp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pSPMPEG4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem sonyPS3VideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3H264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3H264AVCHD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3H264AVCHD1080pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3DivXVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3DivXHD720pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem pS3DivXHD1080pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xbox360VideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxWMVVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxWMVHD720pVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxWMVHD1080pVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxH264AVCVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxH264AVCHD720pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxH264AVCHD1080pVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxDivXVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxDivXHD720pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem xboxDivXHD1080pVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zune480pVideoForNTSCTVwmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zune576pVideoForPALTVwmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneHDVideowmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneHD480pVideoForNTSCTVwmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneHD576pVideoForPALTVwmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem zuneHD720pVideoForHDTVOutwmvToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem nintendoWiiVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem wiiAVIVideoaviToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem wiiMOVVideomovToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem mobilePhoneVideoToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem windowsMobileQVGAVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem windowsMobileVGAVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem windowsMobileWVGAVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem blackBerryMobilePhoneVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem nokiaMobilePhoneVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem googleAndroidVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem nexusOneVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem sonyEricssonMP4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem samsungMP4Videomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem motorolaMobilePhoneVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem genericMobilePhoneVideomp4ToolStripMenuItem;
    		private System.Windows.Forms.ToolStripMenuItem genericMobilePhoneQVGAVideomp4ToolStripMenuItem;
    		/// <summary>
    		/// The trailing 1 separates these two items from gPPVideo3gpToolStripMenuItem and
    		/// gPP2Video3g2ToolStripMenuItem declared above. They are distinct menu item objects,
    		/// so text, handlers or state set on one pair do not carry over to the other.
    		/// </summary>
    		private System.Windows.Forms.ToolStripMenuItem gPPVideo3gpToolStripMenuItem1;
    		private System.Windows.Forms.ToolStripMenuItem gPP2Video3g2ToolStripMenuItem1;
    		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    		private System.Windows.Forms.ToolStripMenuItem configureManuallyToolStripMenuItem;
    		/// <summary>
    		/// A FolderBrowserDialog's SelectedPath reflects the user's choice only when ShowDialog
    		/// returns DialogResult.OK. After a cancel it keeps whatever value it held before, so
    		/// the dialog result has to be checked before copying the path anywhere.
    		/// </summary>
    		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    		/// <summary>
    		/// Holds a whole-number percentage and starts at 0 like any int field. Fractions are
    		/// lost when a value is stored here: (int)37.6 gives 37, while Math.Round(37.6) gives
    		/// 38. The choice of conversion therefore decides whether the value can reach 100
    		/// before the work is complete.
    		/// </summary>
    		private int m_ffmpeg_percentage;
    		/// <summary>
    		/// One field per encoding setting, each with its own type and each paired by name with
    		/// a combo box above. Nothing in this declaration keeps a field and its combo box in
    		/// step, so whoever changes one must update the other.
    		/// </summary>
    		private VideoFormat m_video_format;
    		private VideoResolution m_video_resolution;
    		private VideoBitRate m_video_bitrate;
    		private VideoEncoder m_video_encoder;
    		private VideoFrameRate m_video_framerate;
    		private VideoAspectRatio m_video_aspectratio;
    		private VideoNorm m_video_norm;
    		private VideoQuality m_video_quality;
    		private AudioChannel m_audio_channels;
    		private AudioBitrate m_audio_bitrate;
    		private AudioEncoder m_audio_encoder;
    		private AudioSamplerate m_audio_samplerate;
    		private AudioVolume m_audio_volume;
    		/// <summary>
    		/// Disposing a System.ComponentModel.Container also disposes every component that was
    		/// added to it, so non-visual parts registered there are released together with it.
    		/// </summary>
    		private System.ComponentModel.IContainer components;





    		  /// <summary>
    		  /// Marshalling passes the StringBuilder as a writable native character buffer sized
    		  /// by its Capacity, which lets the native function write text back into it. With no
    		  /// CharSet given, the default ANSI conversion applies. The int argument travels
    		  /// beside the buffer, so a caller should give the builder at least that much capacity
    		  /// before the call.
    		  /// </summary>
    		  [DllImport("DXLib.dll", CallingConvention=CallingConvention.StdCall)]
    static  extern  void Get_List_Of_Audio_Devices(System.Text.StringBuilder str, int len);
   
			/// <summary>
			/// ClientToScreen converts a point from a window's client coordinates to screen
			/// coordinates, rewriting lpPoint in place through the ref parameter.
			/// System.Drawing.Point has the same two-int layout as the Win32 POINT structure. A
			/// false return means the conversion did not happen and the point still holds client
			/// coordinates: for a window whose client area starts at screen (200, 150), client (10,
			/// 20) becomes (210, 170) only on success.
			/// </summary>
			[DllImport("user32.dll")]
			static extern bool ClientToScreen(IntPtr hWnd, ref Point lpPoint);


            /// <summary>
            /// InitializeComponent must run before the Click subscription: until it has run,
            /// m_cmb_Format_Output is still null, and += on it would throw NullReferenceException.
            /// Type.GetType returns null for a type name it cannot resolve, and Mono.Runtime exists
            /// only in Mono's core library, so the extra handler is attached only there. Elsewhere
            /// the combo box's MouseClick event alone drives the handler. In the lambda, 'as'
            /// yields null rather than throwing when Click passes arguments that are not
            /// MouseEventArgs, so the handler receives either mouse arguments or null.
            /// </summary>
            public Form1()
    		{
    			//
    			// Required for Windows Form Designer support
    			//
    			InitializeComponent();
    			// Mono's ComboBox raises Click but never MouseClick.
    			if (Type.GetType("Mono.Runtime") != null)
    				m_cmb_Format_Output.Click += (sender, e) => m_cmb_Format_Output_MouseClick(sender, e as MouseEventArgs);
    		}
    	}
    
}
