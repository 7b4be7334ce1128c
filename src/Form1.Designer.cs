namespace _solneVo
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.updatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Samplerate = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Volume = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Bitrate = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Encoder = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.m_cmb_Audio_Channels = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Norm = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.m_cmb_Aspect_Ratio = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Framerate = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Quality = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Encoder = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.m_cmb_Video_Bitrate = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.m_cmb_Resolution = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.m_cmb_Output_Format = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cmb_Format_Output = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textOutputFolder = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.contextMenuStripVideoTarget = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GenericVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIAudioVideoInterleaveaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4MPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVWindowsMediaVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mKVMatroskaVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVQuickTimeMoviemovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEG2VideompgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPPVideo3gpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPP2Video3g2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDVideoNTSCvobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDVideoPALvobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCDVideoNTSCmpgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vCDVideoPALmpgToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVNTSCdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVPALdvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YouTubeVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.youTubeVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube240pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube360pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youTube1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FlashVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263flvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sorensonH263480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pflvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHDmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD360pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD480pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD720pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCHD1080pmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HDVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4HD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD720pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVHD1080pVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD720pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVHD1080pVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEGTSHD720pVideotsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mPEGTSHD1080pVideotsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVIVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.divXAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xviDAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.h264AVCVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mP4H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aVIH264AVCVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mKVH264AVCVideomkvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mOVH264AVCVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhoneH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4HD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPod480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPod480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouchMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouchH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouch480pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouch576pVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV480p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTV576p169Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appleTVHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPSPVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pSPMPEG4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyPS3VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pS3DivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xbox360VideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD720pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxWMVHD1080pVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD720pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xboxDivXHD1080pVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zune576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHDVideowmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nintendoWiiVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiAVIVideoaviToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wiiMOVVideomovToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobilePhoneVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMobileWVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleAndroidVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nexusOneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sonyEricssonMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.samsungMP4Videomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gPPVideo3gpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gPP2Video3g2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.configureManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.contextMenuStripVideoTarget.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(600, 24);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.toolStripSeparator3,
            this.buyNowToolStripMenuItem,
            this.toolStripSeparator5,
            this.updatesToolStripMenuItem,
            this.toolStripSeparator4,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.Text = "&Contents";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Text = "&Buy Now";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // updatesToolStripMenuItem
            // 
            this.updatesToolStripMenuItem.Name = "updatesToolStripMenuItem";
            this.updatesToolStripMenuItem.Text = "Check for &Updates";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "&About";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(8, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(584, 410);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel7);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "1. SWF source and AVI Matrix";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "2. Output settings";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.comboBox1);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.textBox1);
            this.panel4.Controls.Add(this.button4);
            this.panel4.Location = new System.Drawing.Point(8, 8);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(560, 110);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Text = "Step 1. Choose the SWF file";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 38);
            this.label10.Name = "label10";
            this.label10.Text = "Source:";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(110, 35);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(200, 21);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 72);
            this.label8.Name = "label8";
            this.label8.Text = "SWF file:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(110, 69);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(340, 20);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(460, 67);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 24);
            this.button4.Text = "Browse...";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.comboBox2);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Location = new System.Drawing.Point(8, 126);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(560, 110);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Text = "Step 2. Record the AVI Matrix";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 38);
            this.label11.Name = "label11";
            this.label11.Text = "Audio device:";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new System.Drawing.Point(110, 35);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(340, 21);
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 72);
            this.label7.Name = "label7";
            this.label7.Text = "AVI Matrix:";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(110, 69);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(340, 20);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(460, 67);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 24);
            this.button3.Text = "Record...";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label9);
            this.panel7.Controls.Add(this.button6);
            this.panel7.Location = new System.Drawing.Point(8, 244);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(560, 50);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 16);
            this.label9.Name = "label9";
            this.label9.Text = "Step 3. Choose the output settings";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(460, 12);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 24);
            this.button6.Text = "Next >>";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.m_cmb_Format_Output);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.m_cmb_Output_Format);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textOutputFolder);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Location = new System.Drawing.Point(8, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 104);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 6);
            this.label18.Name = "label18";
            this.label18.Text = "Output";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 30);
            this.label2.Name = "label2";
            this.label2.Text = "Target:";
            // 
            // m_cmb_Format_Output
            // 
            this.m_cmb_Format_Output.Location = new System.Drawing.Point(110, 27);
            this.m_cmb_Format_Output.Name = "m_cmb_Format_Output";
            this.m_cmb_Format_Output.Size = new System.Drawing.Size(250, 21);
            this.m_cmb_Format_Output.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_cmb_Format_Output_MouseClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 55);
            this.label3.Name = "label3";
            this.label3.Text = "Format:";
            // 
            // m_cmb_Output_Format
            // 
            this.m_cmb_Output_Format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Output_Format.Location = new System.Drawing.Point(110, 52);
            this.m_cmb_Output_Format.Name = "m_cmb_Output_Format";
            this.m_cmb_Output_Format.Size = new System.Drawing.Size(250, 21);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 80);
            this.label1.Name = "label1";
            this.label1.Text = "Output folder:";
            // 
            // textOutputFolder
            // 
            this.textOutputFolder.Location = new System.Drawing.Point(110, 77);
            this.textOutputFolder.Name = "textOutputFolder";
            this.textOutputFolder.ReadOnly = true;
            this.textOutputFolder.Size = new System.Drawing.Size(250, 20);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(368, 75);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 24);
            this.button1.Text = "Browse...";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(462, 75);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(86, 24);
            this.button2.Text = "Open";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.m_cmb_Resolution);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.m_cmb_Video_Bitrate);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.m_cmb_Video_Encoder);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.m_cmb_Video_Framerate);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.m_cmb_Video_Quality);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.m_cmb_Aspect_Ratio);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.m_cmb_Video_Norm);
            this.panel2.Location = new System.Drawing.Point(8, 120);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(276, 206);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 6);
            this.label17.Name = "label17";
            this.label17.Text = "Video";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 31);
            this.label23.Name = "label23";
            this.label23.Text = "Resolution:";
            // 
            // m_cmb_Resolution
            // 
            this.m_cmb_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Resolution.Location = new System.Drawing.Point(100, 28);
            this.m_cmb_Resolution.Name = "m_cmb_Resolution";
            this.m_cmb_Resolution.Size = new System.Drawing.Size(164, 21);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 56);
            this.label22.Name = "label22";
            this.label22.Text = "Bitrate:";
            // 
            // m_cmb_Video_Bitrate
            // 
            this.m_cmb_Video_Bitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Bitrate.Location = new System.Drawing.Point(100, 53);
            this.m_cmb_Video_Bitrate.Name = "m_cmb_Video_Bitrate";
            this.m_cmb_Video_Bitrate.Size = new System.Drawing.Size(164, 21);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 81);
            this.label21.Name = "label21";
            this.label21.Text = "Encoder:";
            // 
            // m_cmb_Video_Encoder
            // 
            this.m_cmb_Video_Encoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Encoder.Location = new System.Drawing.Point(100, 78);
            this.m_cmb_Video_Encoder.Name = "m_cmb_Video_Encoder";
            this.m_cmb_Video_Encoder.Size = new System.Drawing.Size(164, 21);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 106);
            this.label19.Name = "label19";
            this.label19.Text = "Frame rate:";
            // 
            // m_cmb_Video_Framerate
            // 
            this.m_cmb_Video_Framerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Framerate.Location = new System.Drawing.Point(100, 103);
            this.m_cmb_Video_Framerate.Name = "m_cmb_Video_Framerate";
            this.m_cmb_Video_Framerate.Size = new System.Drawing.Size(164, 21);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 131);
            this.label20.Name = "label20";
            this.label20.Text = "Quality:";
            // 
            // m_cmb_Video_Quality
            // 
            this.m_cmb_Video_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Quality.Location = new System.Drawing.Point(100, 128);
            this.m_cmb_Video_Quality.Name = "m_cmb_Video_Quality";
            this.m_cmb_Video_Quality.Size = new System.Drawing.Size(164, 21);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 156);
            this.label16.Name = "label16";
            this.label16.Text = "Aspect ratio:";
            // 
            // m_cmb_Aspect_Ratio
            // 
            this.m_cmb_Aspect_Ratio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Aspect_Ratio.Location = new System.Drawing.Point(100, 153);
            this.m_cmb_Aspect_Ratio.Name = "m_cmb_Aspect_Ratio";
            this.m_cmb_Aspect_Ratio.Size = new System.Drawing.Size(164, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 181);
            this.label5.Name = "label5";
            this.label5.Text = "Norm:";
            // 
            // m_cmb_Video_Norm
            // 
            this.m_cmb_Video_Norm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Video_Norm.Location = new System.Drawing.Point(100, 178);
            this.m_cmb_Video_Norm.Name = "m_cmb_Video_Norm";
            this.m_cmb_Video_Norm.Size = new System.Drawing.Size(164, 21);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.label28);
            this.panel3.Controls.Add(this.m_cmb_Audio_Encoder);
            this.panel3.Controls.Add(this.label27);
            this.panel3.Controls.Add(this.m_cmb_Audio_Bitrate);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.m_cmb_Audio_Channels);
            this.panel3.Controls.Add(this.label25);
            this.panel3.Controls.Add(this.m_cmb_Audio_Samplerate);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.m_cmb_Audio_Volume);
            this.panel3.Location = new System.Drawing.Point(292, 120);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(276, 206);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 6);
            this.label24.Name = "label24";
            this.label24.Text = "Audio";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 31);
            this.label28.Name = "label28";
            this.label28.Text = "Encoder:";
            // 
            // m_cmb_Audio_Encoder
            // 
            this.m_cmb_Audio_Encoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Encoder.Location = new System.Drawing.Point(100, 28);
            this.m_cmb_Audio_Encoder.Name = "m_cmb_Audio_Encoder";
            this.m_cmb_Audio_Encoder.Size = new System.Drawing.Size(164, 21);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 56);
            this.label27.Name = "label27";
            this.label27.Text = "Bitrate:";
            // 
            // m_cmb_Audio_Bitrate
            // 
            this.m_cmb_Audio_Bitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Bitrate.Location = new System.Drawing.Point(100, 53);
            this.m_cmb_Audio_Bitrate.Name = "m_cmb_Audio_Bitrate";
            this.m_cmb_Audio_Bitrate.Size = new System.Drawing.Size(164, 21);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 81);
            this.label29.Name = "label29";
            this.label29.Text = "Channels:";
            // 
            // m_cmb_Audio_Channels
            // 
            this.m_cmb_Audio_Channels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Channels.Location = new System.Drawing.Point(100, 78);
            this.m_cmb_Audio_Channels.Name = "m_cmb_Audio_Channels";
            this.m_cmb_Audio_Channels.Size = new System.Drawing.Size(164, 21);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 106);
            this.label25.Name = "label25";
            this.label25.Text = "Sample rate:";
            // 
            // m_cmb_Audio_Samplerate
            // 
            this.m_cmb_Audio_Samplerate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Samplerate.Location = new System.Drawing.Point(100, 103);
            this.m_cmb_Audio_Samplerate.Name = "m_cmb_Audio_Samplerate";
            this.m_cmb_Audio_Samplerate.Size = new System.Drawing.Size(164, 21);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 131);
            this.label26.Name = "label26";
            this.label26.Text = "Volume:";
            // 
            // m_cmb_Audio_Volume
            // 
            this.m_cmb_Audio_Volume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cmb_Audio_Volume.Location = new System.Drawing.Point(100, 128);
            this.m_cmb_Audio_Volume.Name = "m_cmb_Audio_Volume";
            this.m_cmb_Audio_Volume.Size = new System.Drawing.Size(164, 21);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label31);
            this.panel6.Controls.Add(this.progressBar1);
            this.panel6.Controls.Add(this.label32);
            this.panel6.Controls.Add(this.button5);
            this.panel6.Location = new System.Drawing.Point(8, 334);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(560, 46);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 15);
            this.label31.Name = "label31";
            this.label31.Text = "Progress:";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(80, 12);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(300, 20);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(388, 15);
            this.label32.Name = "label32";
            this.label32.Text = "0%";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(460, 10);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 24);
            this.button5.Text = "Convert";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 448);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(600, 22);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Title = "Select a SWF file";
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // folderBrowserDialog1
            // 
            // 
            // contextMenuStripVideoTarget
            // 
            this.contextMenuStripVideoTarget.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GenericVideo,
            this.YouTubeVideo,
            this.FlashVideo,
            this.HDVideo,
            this.AVIVideo,
            this.h264AVCVideoToolStripMenuItem,
            this.iPhoneVideoToolStripMenuItem,
            this.iPodVideoToolStripMenuItem,
            this.iPadVideoToolStripMenuItem,
            this.appleTVVideoToolStripMenuItem,
            this.sonyPSPVideoToolStripMenuItem,
            this.sonyPS3VideoToolStripMenuItem,
            this.xbox360VideoToolStripMenuItem,
            this.zuneVideoToolStripMenuItem,
            this.nintendoWiiVideoToolStripMenuItem,
            this.mobilePhoneVideoToolStripMenuItem,
            this.toolStripSeparator1,
            this.configureManuallyToolStripMenuItem});
            this.contextMenuStripVideoTarget.Name = "contextMenuStripVideoTarget";
            // 
            // GenericVideo
            // 
            this.GenericVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aVIAudioVideoInterleaveaviToolStripMenuItem,
            this.mP4MPEG4Videomp4ToolStripMenuItem,
            this.wMVWindowsMediaVideowmvToolStripMenuItem,
            this.toolStripSeparator2,
            this.mKVMatroskaVideomkvToolStripMenuItem,
            this.mOVQuickTimeMoviemovToolStripMenuItem,
            this.mPEG2VideompgToolStripMenuItem,
            this.gPPVideo3gpToolStripMenuItem,
            this.gPP2Video3g2ToolStripMenuItem,
            this.dVDVideoNTSCvobToolStripMenuItem,
            this.dVDVideoPALvobToolStripMenuItem,
            this.vCDVideoNTSCmpgToolStripMenuItem,
            this.vCDVideoPALmpgToolStripMenuItem,
            this.dVNTSCdvToolStripMenuItem,
            this.dVPALdvToolStripMenuItem});
            this.GenericVideo.Name = "GenericVideo";
            this.GenericVideo.Text = "Generic Video";
            // 
            // aVIAudioVideoInterleaveaviToolStripMenuItem
            // 
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Name = "aVIAudioVideoInterleaveaviToolStripMenuItem";
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Text = "AVI - Audio Video Interleave (*.avi)";
            this.aVIAudioVideoInterleaveaviToolStripMenuItem.Click += new System.EventHandler(this.aVIAudioVideoInterleaveaviToolStripMenuItem_Click);
            // 
            // mP4MPEG4Videomp4ToolStripMenuItem
            // 
            this.mP4MPEG4Videomp4ToolStripMenuItem.Name = "mP4MPEG4Videomp4ToolStripMenuItem";
            this.mP4MPEG4Videomp4ToolStripMenuItem.Text = "MP4 - MPEG-4 Video (*.mp4)";
            this.mP4MPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4MPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // wMVWindowsMediaVideowmvToolStripMenuItem
            // 
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Name = "wMVWindowsMediaVideowmvToolStripMenuItem";
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Text = "WMV - Windows Media Video (*.wmv)";
            this.wMVWindowsMediaVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVWindowsMediaVideowmvToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // mKVMatroskaVideomkvToolStripMenuItem
            // 
            this.mKVMatroskaVideomkvToolStripMenuItem.Name = "mKVMatroskaVideomkvToolStripMenuItem";
            this.mKVMatroskaVideomkvToolStripMenuItem.Text = "MKV -Matroska Video (*.mkv)";
            this.mKVMatroskaVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVMatroskaVideomkvToolStripMenuItem_Click);
            // 
            // mOVQuickTimeMoviemovToolStripMenuItem
            // 
            this.mOVQuickTimeMoviemovToolStripMenuItem.Name = "mOVQuickTimeMoviemovToolStripMenuItem";
            this.mOVQuickTimeMoviemovToolStripMenuItem.Text = "MOV QuickTime Movie (*.mov)";
            this.mOVQuickTimeMoviemovToolStripMenuItem.Click += new System.EventHandler(this.mOVQuickTimeMoviemovToolStripMenuItem_Click);
            // 
            // mPEG2VideompgToolStripMenuItem
            // 
            this.mPEG2VideompgToolStripMenuItem.Name = "mPEG2VideompgToolStripMenuItem";
            this.mPEG2VideompgToolStripMenuItem.Text = "MPEG-2 Video (*.mpg)";
            this.mPEG2VideompgToolStripMenuItem.Click += new System.EventHandler(this.mPEG2VideompgToolStripMenuItem_Click);
            // 
            // gPPVideo3gpToolStripMenuItem
            // 
            this.gPPVideo3gpToolStripMenuItem.Name = "gPPVideo3gpToolStripMenuItem";
            this.gPPVideo3gpToolStripMenuItem.Text = "3GPP Video (*.3gp)";
            this.gPPVideo3gpToolStripMenuItem.Click += new System.EventHandler(this.gPPVideo3gpToolStripMenuItem_Click);
            // 
            // gPP2Video3g2ToolStripMenuItem
            // 
            this.gPP2Video3g2ToolStripMenuItem.Name = "gPP2Video3g2ToolStripMenuItem";
            this.gPP2Video3g2ToolStripMenuItem.Text = "3GPP2 Video (*.3g2)";
            this.gPP2Video3g2ToolStripMenuItem.Click += new System.EventHandler(this.gPP2Video3g2ToolStripMenuItem_Click);
            // 
            // dVDVideoNTSCvobToolStripMenuItem
            // 
            this.dVDVideoNTSCvobToolStripMenuItem.Name = "dVDVideoNTSCvobToolStripMenuItem";
            this.dVDVideoNTSCvobToolStripMenuItem.Text = "DVD Video - NTSC (*.vob)";
            this.dVDVideoNTSCvobToolStripMenuItem.Click += new System.EventHandler(this.dVDVideoNTSCvobToolStripMenuItem_Click);
            // 
            // dVDVideoPALvobToolStripMenuItem
            // 
            this.dVDVideoPALvobToolStripMenuItem.Name = "dVDVideoPALvobToolStripMenuItem";
            this.dVDVideoPALvobToolStripMenuItem.Text = "DVD Video - PAL (*.vob)";
            this.dVDVideoPALvobToolStripMenuItem.Click += new System.EventHandler(this.dVDVideoPALvobToolStripMenuItem_Click);
            // 
            // vCDVideoNTSCmpgToolStripMenuItem
            // 
            this.vCDVideoNTSCmpgToolStripMenuItem.Name = "vCDVideoNTSCmpgToolStripMenuItem";
            this.vCDVideoNTSCmpgToolStripMenuItem.Text = "VCD Video - NTSC (*.mpg)";
            this.vCDVideoNTSCmpgToolStripMenuItem.Click += new System.EventHandler(this.vCDVideoNTSCmpgToolStripMenuItem_Click);
            // 
            // vCDVideoPALmpgToolStripMenuItem
            // 
            this.vCDVideoPALmpgToolStripMenuItem.Name = "vCDVideoPALmpgToolStripMenuItem";
            this.vCDVideoPALmpgToolStripMenuItem.Text = "VCD Video - PAL (*.mpg)";
            this.vCDVideoPALmpgToolStripMenuItem.Click += new System.EventHandler(this.vCDVideoPALmpgToolStripMenuItem_Click);
            // 
            // dVNTSCdvToolStripMenuItem
            // 
            this.dVNTSCdvToolStripMenuItem.Name = "dVNTSCdvToolStripMenuItem";
            this.dVNTSCdvToolStripMenuItem.Text = "DV - NTSC (*.dv)";
            this.dVNTSCdvToolStripMenuItem.Click += new System.EventHandler(this.dVNTSCdvToolStripMenuItem_Click);
            // 
            // dVPALdvToolStripMenuItem
            // 
            this.dVPALdvToolStripMenuItem.Name = "dVPALdvToolStripMenuItem";
            this.dVPALdvToolStripMenuItem.Text = "DV - PAL (*.dv)";
            this.dVPALdvToolStripMenuItem.Click += new System.EventHandler(this.dVPALdvToolStripMenuItem_Click);
            // 
            // YouTubeVideo
            // 
            this.YouTubeVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.youTubeVideomp4ToolStripMenuItem,
            this.youTube240pVideomp4ToolStripMenuItem,
            this.youTube360pVideomp4ToolStripMenuItem,
            this.youTube480pVideomp4ToolStripMenuItem,
            this.youTube720pVideomp4ToolStripMenuItem,
            this.youTube1080pVideomp4ToolStripMenuItem});
            this.YouTubeVideo.Name = "YouTubeVideo";
            this.YouTubeVideo.Text = "YouTube Video";
            // 
            // youTubeVideomp4ToolStripMenuItem
            // 
            this.youTubeVideomp4ToolStripMenuItem.Name = "youTubeVideomp4ToolStripMenuItem";
            this.youTubeVideomp4ToolStripMenuItem.Text = "YouTube Video (*.mp4)";
            this.youTubeVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTubeVideomp4ToolStripMenuItem_Click);
            // 
            // youTube240pVideomp4ToolStripMenuItem
            // 
            this.youTube240pVideomp4ToolStripMenuItem.Name = "youTube240pVideomp4ToolStripMenuItem";
            this.youTube240pVideomp4ToolStripMenuItem.Text = "YouTube 240p Video (*.mp4)";
            this.youTube240pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube240pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube360pVideomp4ToolStripMenuItem
            // 
            this.youTube360pVideomp4ToolStripMenuItem.Name = "youTube360pVideomp4ToolStripMenuItem";
            this.youTube360pVideomp4ToolStripMenuItem.Text = "YouTube 360p Video (*.mp4)";
            this.youTube360pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube360pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube480pVideomp4ToolStripMenuItem
            // 
            this.youTube480pVideomp4ToolStripMenuItem.Name = "youTube480pVideomp4ToolStripMenuItem";
            this.youTube480pVideomp4ToolStripMenuItem.Text = "YouTube 480p Video (*.mp4)";
            this.youTube480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube480pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube720pVideomp4ToolStripMenuItem
            // 
            this.youTube720pVideomp4ToolStripMenuItem.Name = "youTube720pVideomp4ToolStripMenuItem";
            this.youTube720pVideomp4ToolStripMenuItem.Text = "YouTube 720p Video (*.mp4)";
            this.youTube720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube720pVideomp4ToolStripMenuItem_Click);
            // 
            // youTube1080pVideomp4ToolStripMenuItem
            // 
            this.youTube1080pVideomp4ToolStripMenuItem.Name = "youTube1080pVideomp4ToolStripMenuItem";
            this.youTube1080pVideomp4ToolStripMenuItem.Text = "YouTube 1080p Video (*.mp4)";
            this.youTube1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.youTube1080pVideomp4ToolStripMenuItem_Click);
            // 
            // FlashVideo
            // 
            this.FlashVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sorensonH263flvToolStripMenuItem,
            this.sorensonH263360pflvToolStripMenuItem,
            this.sorensonH263480pflvToolStripMenuItem,
            this.h264AVCflvToolStripMenuItem,
            this.h264AVCHD360pflvToolStripMenuItem,
            this.h264AVCHD480pflvToolStripMenuItem,
            this.h264AVCHD720pflvToolStripMenuItem,
            this.h264AVCHD1080pflvToolStripMenuItem,
            this.h264AVCHDmp4ToolStripMenuItem,
            this.h264AVCHD360pmp4ToolStripMenuItem,
            this.h264AVCHD480pmp4ToolStripMenuItem,
            this.h264AVCHD720pmp4ToolStripMenuItem,
            this.h264AVCHD1080pmp4ToolStripMenuItem});
            this.FlashVideo.Name = "FlashVideo";
            this.FlashVideo.Text = "Flash Video";
            // 
            // sorensonH263flvToolStripMenuItem
            // 
            this.sorensonH263flvToolStripMenuItem.Name = "sorensonH263flvToolStripMenuItem";
            this.sorensonH263flvToolStripMenuItem.Text = "Sorenson H.263 (*.flv)";
            this.sorensonH263flvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263flvToolStripMenuItem_Click);
            // 
            // sorensonH263360pflvToolStripMenuItem
            // 
            this.sorensonH263360pflvToolStripMenuItem.Name = "sorensonH263360pflvToolStripMenuItem";
            this.sorensonH263360pflvToolStripMenuItem.Text = "Sorenson H.263 360p (*.flv)";
            this.sorensonH263360pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263360pflvToolStripMenuItem_Click);
            // 
            // sorensonH263480pflvToolStripMenuItem
            // 
            this.sorensonH263480pflvToolStripMenuItem.Name = "sorensonH263480pflvToolStripMenuItem";
            this.sorensonH263480pflvToolStripMenuItem.Text = "Sorenson H.263 480p (*.flv)";
            this.sorensonH263480pflvToolStripMenuItem.Click += new System.EventHandler(this.sorensonH263480pflvToolStripMenuItem_Click);
            // 
            // h264AVCflvToolStripMenuItem
            // 
            this.h264AVCflvToolStripMenuItem.Name = "h264AVCflvToolStripMenuItem";
            this.h264AVCflvToolStripMenuItem.Text = "H.264/AVC (*.flv)";
            this.h264AVCflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCflvToolStripMenuItem_Click);
            // 
            // h264AVCHD360pflvToolStripMenuItem
            // 
            this.h264AVCHD360pflvToolStripMenuItem.Name = "h264AVCHD360pflvToolStripMenuItem";
            this.h264AVCHD360pflvToolStripMenuItem.Text = "H.264/AVC HD 360p (*.flv)";
            this.h264AVCHD360pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD480pflvToolStripMenuItem
            // 
            this.h264AVCHD480pflvToolStripMenuItem.Name = "h264AVCHD480pflvToolStripMenuItem";
            this.h264AVCHD480pflvToolStripMenuItem.Text = "H.264/AVC HD 480p (*.flv)";
            this.h264AVCHD480pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD720pflvToolStripMenuItem
            // 
            this.h264AVCHD720pflvToolStripMenuItem.Name = "h264AVCHD720pflvToolStripMenuItem";
            this.h264AVCHD720pflvToolStripMenuItem.Text = "H.264/AVC HD 720p (*.flv)";
            this.h264AVCHD720pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pflvToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pflvToolStripMenuItem
            // 
            this.h264AVCHD1080pflvToolStripMenuItem.Name = "h264AVCHD1080pflvToolStripMenuItem";
            this.h264AVCHD1080pflvToolStripMenuItem.Text = "H.264/AVC HD 1080p (*.flv)";
            this.h264AVCHD1080pflvToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pflvToolStripMenuItem_Click);
            // 
            // h264AVCHDmp4ToolStripMenuItem
            // 
            this.h264AVCHDmp4ToolStripMenuItem.Name = "h264AVCHDmp4ToolStripMenuItem";
            this.h264AVCHDmp4ToolStripMenuItem.Text = "H.264/AVC HD (*.mp4)";
            this.h264AVCHDmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHDmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD360pmp4ToolStripMenuItem
            // 
            this.h264AVCHD360pmp4ToolStripMenuItem.Name = "h264AVCHD360pmp4ToolStripMenuItem";
            this.h264AVCHD360pmp4ToolStripMenuItem.Text = "H.264/AVC HD 360p (*.mp4)";
            this.h264AVCHD360pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD360pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD480pmp4ToolStripMenuItem
            // 
            this.h264AVCHD480pmp4ToolStripMenuItem.Name = "h264AVCHD480pmp4ToolStripMenuItem";
            this.h264AVCHD480pmp4ToolStripMenuItem.Text = "H.264/AVC HD 480p (*.mp4)";
            this.h264AVCHD480pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD480pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD720pmp4ToolStripMenuItem
            // 
            this.h264AVCHD720pmp4ToolStripMenuItem.Name = "h264AVCHD720pmp4ToolStripMenuItem";
            this.h264AVCHD720pmp4ToolStripMenuItem.Text = "H.264/AVC HD 720p (*.mp4)";
            this.h264AVCHD720pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD720pmp4ToolStripMenuItem_Click);
            // 
            // h264AVCHD1080pmp4ToolStripMenuItem
            // 
            this.h264AVCHD1080pmp4ToolStripMenuItem.Name = "h264AVCHD1080pmp4ToolStripMenuItem";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Text = "H.264/AVC HD 1080p (*.mp4)";
            this.h264AVCHD1080pmp4ToolStripMenuItem.Click += new System.EventHandler(this.h264AVCHD1080pmp4ToolStripMenuItem_Click);
            // 
            // HDVideo
            // 
            this.HDVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP4HD720pVideomp4ToolStripMenuItem,
            this.mP4HD1080pVideomp4ToolStripMenuItem,
            this.aVIHD720pVideoaviToolStripMenuItem,
            this.aVIHD1080pVideoaviToolStripMenuItem,
            this.mKVHD720pVideomkvToolStripMenuItem,
            this.mKVHD1080pVideomkvToolStripMenuItem,
            this.mOVHD720pVideomovToolStripMenuItem,
            this.mOVHD1080pVideomovToolStripMenuItem,
            this.wMVHD720pVideowmvToolStripMenuItem,
            this.wMVHD1080pVideowmvToolStripMenuItem,
            this.mPEGTSHD720pVideotsToolStripMenuItem,
            this.mPEGTSHD1080pVideotsToolStripMenuItem});
            this.HDVideo.Name = "HDVideo";
            this.HDVideo.Text = "HD Video";
            // 
            // mP4HD720pVideomp4ToolStripMenuItem
            // 
            this.mP4HD720pVideomp4ToolStripMenuItem.Name = "mP4HD720pVideomp4ToolStripMenuItem";
            this.mP4HD720pVideomp4ToolStripMenuItem.Text = "MP4 HD 720p Video (*.mp4)";
            this.mP4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // mP4HD1080pVideomp4ToolStripMenuItem
            // 
            this.mP4HD1080pVideomp4ToolStripMenuItem.Name = "mP4HD1080pVideomp4ToolStripMenuItem";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Text = "MP4 HD 1080p Video (*.mp4)";
            this.mP4HD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4HD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // aVIHD720pVideoaviToolStripMenuItem
            // 
            this.aVIHD720pVideoaviToolStripMenuItem.Name = "aVIHD720pVideoaviToolStripMenuItem";
            this.aVIHD720pVideoaviToolStripMenuItem.Text = "AVI HD 720p Video (*.avi)";
            this.aVIHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD720pVideoaviToolStripMenuItem_Click);
            // 
            // aVIHD1080pVideoaviToolStripMenuItem
            // 
            this.aVIHD1080pVideoaviToolStripMenuItem.Name = "aVIHD1080pVideoaviToolStripMenuItem";
            this.aVIHD1080pVideoaviToolStripMenuItem.Text = "AVI HD 1080p Video (*.avi)";
            this.aVIHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // mKVHD720pVideomkvToolStripMenuItem
            // 
            this.mKVHD720pVideomkvToolStripMenuItem.Name = "mKVHD720pVideomkvToolStripMenuItem";
            this.mKVHD720pVideomkvToolStripMenuItem.Text = "MKV HD 720p Video (*.mkv)";
            this.mKVHD720pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD720pVideomkvToolStripMenuItem_Click);
            // 
            // mKVHD1080pVideomkvToolStripMenuItem
            // 
            this.mKVHD1080pVideomkvToolStripMenuItem.Name = "mKVHD1080pVideomkvToolStripMenuItem";
            this.mKVHD1080pVideomkvToolStripMenuItem.Text = "MKV HD 1080p Video (*.mkv)";
            this.mKVHD1080pVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVHD1080pVideomkvToolStripMenuItem_Click);
            // 
            // mOVHD720pVideomovToolStripMenuItem
            // 
            this.mOVHD720pVideomovToolStripMenuItem.Name = "mOVHD720pVideomovToolStripMenuItem";
            this.mOVHD720pVideomovToolStripMenuItem.Text = "MOV HD 720p Video (*.mov)";
            this.mOVHD720pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD720pVideomovToolStripMenuItem_Click);
            // 
            // mOVHD1080pVideomovToolStripMenuItem
            // 
            this.mOVHD1080pVideomovToolStripMenuItem.Name = "mOVHD1080pVideomovToolStripMenuItem";
            this.mOVHD1080pVideomovToolStripMenuItem.Text = "MOV HD 1080p Video (*.mov)";
            this.mOVHD1080pVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVHD1080pVideomovToolStripMenuItem_Click);
            // 
            // wMVHD720pVideowmvToolStripMenuItem
            // 
            this.wMVHD720pVideowmvToolStripMenuItem.Name = "wMVHD720pVideowmvToolStripMenuItem";
            this.wMVHD720pVideowmvToolStripMenuItem.Text = "WMV HD 720p Video (*.wmv)";
            this.wMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // wMVHD1080pVideowmvToolStripMenuItem
            // 
            this.wMVHD1080pVideowmvToolStripMenuItem.Name = "wMVHD1080pVideowmvToolStripMenuItem";
            this.wMVHD1080pVideowmvToolStripMenuItem.Text = "WMV HD 1080p Video (*.wmv)";
            this.wMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.wMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // mPEGTSHD720pVideotsToolStripMenuItem
            // 
            this.mPEGTSHD720pVideotsToolStripMenuItem.Name = "mPEGTSHD720pVideotsToolStripMenuItem";
            this.mPEGTSHD720pVideotsToolStripMenuItem.Text = "MPEG-TS HD 720p Video (*.ts)";
            this.mPEGTSHD720pVideotsToolStripMenuItem.Click += new System.EventHandler(this.mPEGTSHD720pVideotsToolStripMenuItem_Click);
            // 
            // mPEGTSHD1080pVideotsToolStripMenuItem
            // 
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Name = "mPEGTSHD1080pVideotsToolStripMenuItem";
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Text = "MPEG-TS HD 1080p Video (*.ts)";
            this.mPEGTSHD1080pVideotsToolStripMenuItem.Click += new System.EventHandler(this.mPEGTSHD1080pVideotsToolStripMenuItem_Click);
            // 
            // AVIVideo
            // 
            this.AVIVideo.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.divXAVIVideoaviToolStripMenuItem,
            this.xviDAVIVideoaviToolStripMenuItem,
            this.h264AVCAVIVideoaviToolStripMenuItem});
            this.AVIVideo.Name = "AVIVideo";
            this.AVIVideo.Text = "AVI Video";
            // 
            // divXAVIVideoaviToolStripMenuItem
            // 
            this.divXAVIVideoaviToolStripMenuItem.Name = "divXAVIVideoaviToolStripMenuItem";
            this.divXAVIVideoaviToolStripMenuItem.Text = "DivX AVI Video (*.avi)";
            this.divXAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.divXAVIVideoaviToolStripMenuItem_Click);
            // 
            // xviDAVIVideoaviToolStripMenuItem
            // 
            this.xviDAVIVideoaviToolStripMenuItem.Name = "xviDAVIVideoaviToolStripMenuItem";
            this.xviDAVIVideoaviToolStripMenuItem.Text = "XviD AVI Video (*.avi)";
            this.xviDAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xviDAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCAVIVideoaviToolStripMenuItem
            // 
            this.h264AVCAVIVideoaviToolStripMenuItem.Name = "h264AVCAVIVideoaviToolStripMenuItem";
            this.h264AVCAVIVideoaviToolStripMenuItem.Text = "H.264/AVC AVI Video (*.avi)";
            this.h264AVCAVIVideoaviToolStripMenuItem.Click += new System.EventHandler(this.h264AVCAVIVideoaviToolStripMenuItem_Click);
            // 
            // h264AVCVideoToolStripMenuItem
            // 
            this.h264AVCVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mP4H264AVCVideomp4ToolStripMenuItem,
            this.aVIH264AVCVideoaviToolStripMenuItem,
            this.mKVH264AVCVideomkvToolStripMenuItem,
            this.mOVH264AVCVideomovToolStripMenuItem});
            this.h264AVCVideoToolStripMenuItem.Name = "h264AVCVideoToolStripMenuItem";
            this.h264AVCVideoToolStripMenuItem.Text = "H.264/AVC Video";
            // 
            // mP4H264AVCVideomp4ToolStripMenuItem
            // 
            this.mP4H264AVCVideomp4ToolStripMenuItem.Name = "mP4H264AVCVideomp4ToolStripMenuItem";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Text = "MP4 - H.264/AVC Video (*.mp4)";
            this.mP4H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.mP4H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // aVIH264AVCVideoaviToolStripMenuItem
            // 
            this.aVIH264AVCVideoaviToolStripMenuItem.Name = "aVIH264AVCVideoaviToolStripMenuItem";
            this.aVIH264AVCVideoaviToolStripMenuItem.Text = "AVI - H.264/AVC Video (*.avi)";
            this.aVIH264AVCVideoaviToolStripMenuItem.Click += new System.EventHandler(this.aVIH264AVCVideoaviToolStripMenuItem_Click);
            // 
            // mKVH264AVCVideomkvToolStripMenuItem
            // 
            this.mKVH264AVCVideomkvToolStripMenuItem.Name = "mKVH264AVCVideomkvToolStripMenuItem";
            this.mKVH264AVCVideomkvToolStripMenuItem.Text = "MKV - H.264/AVC Video (*.mkv)";
            this.mKVH264AVCVideomkvToolStripMenuItem.Click += new System.EventHandler(this.mKVH264AVCVideomkvToolStripMenuItem_Click);
            // 
            // mOVH264AVCVideomovToolStripMenuItem
            // 
            this.mOVH264AVCVideomovToolStripMenuItem.Name = "mOVH264AVCVideomovToolStripMenuItem";
            this.mOVH264AVCVideomovToolStripMenuItem.Text = "MOV - H.264/AVC Video (*.mov)";
            this.mOVH264AVCVideomovToolStripMenuItem.Click += new System.EventHandler(this.mOVH264AVCVideomovToolStripMenuItem_Click);
            // 
            // iPhoneVideoToolStripMenuItem
            // 
            this.iPhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPhoneMPEG4Videomp4ToolStripMenuItem,
            this.iPhoneH264AVCVideomp4ToolStripMenuItem,
            this.iPhone480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4Videomp4ToolStripMenuItem,
            this.iPhone4HD720pVideomp4ToolStripMenuItem,
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem,
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem});
            this.iPhoneVideoToolStripMenuItem.Name = "iPhoneVideoToolStripMenuItem";
            this.iPhoneVideoToolStripMenuItem.Text = "iPhone Video";
            // 
            // iPhoneMPEG4Videomp4ToolStripMenuItem
            // 
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Name = "iPhoneMPEG4Videomp4ToolStripMenuItem";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Text = "iPhone MPEG-4 Video (*.mp4)";
            this.iPhoneMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhoneH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Name = "iPhoneH264AVCVideomp4ToolStripMenuItem";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Text = "iPhone H.264/AVC Video (*.mp4)";
            this.iPhoneH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhoneH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 480p Video for TV (*.mp4)";
            this.iPhone480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 480p Video for 16:9 TV (*.mp4)";
            this.iPhone480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 576p Video for TV (*.mp4)";
            this.iPhone576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 576p Video for 16:9 TV (*.mp4)";
            this.iPhone576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4Videomp4ToolStripMenuItem
            // 
            this.iPhone4Videomp4ToolStripMenuItem.Name = "iPhone4Videomp4ToolStripMenuItem";
            this.iPhone4Videomp4ToolStripMenuItem.Text = "iPhone 4 Video (*.mp4)";
            this.iPhone4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4Videomp4ToolStripMenuItem_Click);
            // 
            // iPhone4HD720pVideomp4ToolStripMenuItem
            // 
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Name = "iPhone4HD720pVideomp4ToolStripMenuItem";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Text = "iPhone 4 HD 720p Video (*.mp4)";
            this.iPhone4HD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4HD720pVideomp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4480pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 4 480p Video for TV (*.mp4)";
            this.iPhone4480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 4 480p Video for 16:9 TV (*.mp4)";
            this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Name = "iPhone4576pVideoForTVmp4ToolStripMenuItem";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Text = "iPhone 4 576p Video for TV (*.mp4)";
            this.iPhone4576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPhone4576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPhone4576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPhone 4 576p Video for 16:9 TV (*.mp4)";
            this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPodVideoToolStripMenuItem
            // 
            this.iPodVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPodMPEG4Videomp4ToolStripMenuItem,
            this.iPodH264AVCVideomp4ToolStripMenuItem,
            this.iPod480pVideoForTVmp4ToolStripMenuItem,
            this.iPod480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPodTouchMPEG4Videomp4ToolStripMenuItem,
            this.iPodTouchH264AVCVideomp4ToolStripMenuItem,
            this.iPodTouch480pVideoForTVmp4ToolStripMenuItem,
            this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem,
            this.iPodTouch576pVideoForTVmp4ToolStripMenuItem,
            this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem});
            this.iPodVideoToolStripMenuItem.Name = "iPodVideoToolStripMenuItem";
            this.iPodVideoToolStripMenuItem.Text = "iPod Video";
            // 
            // iPodMPEG4Videomp4ToolStripMenuItem
            // 
            this.iPodMPEG4Videomp4ToolStripMenuItem.Name = "iPodMPEG4Videomp4ToolStripMenuItem";
            this.iPodMPEG4Videomp4ToolStripMenuItem.Text = "iPod MPEG-4 Video (*.mp4)";
            this.iPodMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // iPodH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPodH264AVCVideomp4ToolStripMenuItem.Name = "iPodH264AVCVideomp4ToolStripMenuItem";
            this.iPodH264AVCVideomp4ToolStripMenuItem.Text = "iPod H.264/AVC Video (*.mp4)";
            this.iPodH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPod480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPod480pVideoForTVmp4ToolStripMenuItem.Name = "iPod480pVideoForTVmp4ToolStripMenuItem";
            this.iPod480pVideoForTVmp4ToolStripMenuItem.Text = "iPod 480p Video for TV (*.mp4)";
            this.iPod480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPod480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPod480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPod480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPod480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPod480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPod 480p Video for 16:9 TV (*.mp4)";
            this.iPod480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPod480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPodTouchMPEG4Videomp4ToolStripMenuItem
            // 
            this.iPodTouchMPEG4Videomp4ToolStripMenuItem.Name = "iPodTouchMPEG4Videomp4ToolStripMenuItem";
            this.iPodTouchMPEG4Videomp4ToolStripMenuItem.Text = "iPod Touch MPEG-4 Video (*.mp4)";
            this.iPodTouchMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouchMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // iPodTouchH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPodTouchH264AVCVideomp4ToolStripMenuItem.Name = "iPodTouchH264AVCVideomp4ToolStripMenuItem";
            this.iPodTouchH264AVCVideomp4ToolStripMenuItem.Text = "iPod Touch H.264/AVC Video (*.mp4)";
            this.iPodTouchH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouchH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPodTouch480pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPodTouch480pVideoForTVmp4ToolStripMenuItem.Name = "iPodTouch480pVideoForTVmp4ToolStripMenuItem";
            this.iPodTouch480pVideoForTVmp4ToolStripMenuItem.Text = "iPod Touch 480p Video for TV (*.mp4)";
            this.iPodTouch480pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouch480pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPodTouch480pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem.Name = "iPodTouch480pVideoFor169TVmp4ToolStripMenuItem";
            this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem.Text = "iPod Touch 480p Video for 16:9 TV (*.mp4)";
            this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouch480pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPodTouch576pVideoForTVmp4ToolStripMenuItem
            // 
            this.iPodTouch576pVideoForTVmp4ToolStripMenuItem.Name = "iPodTouch576pVideoForTVmp4ToolStripMenuItem";
            this.iPodTouch576pVideoForTVmp4ToolStripMenuItem.Text = "iPod Touch 576p Video for TV (*.mp4)";
            this.iPodTouch576pVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouch576pVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // iPodTouch576pVideoFor169TVmp4ToolStripMenuItem
            // 
            this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem.Name = "iPodTouch576pVideoFor169TVmp4ToolStripMenuItem";
            this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem.Text = "iPod Touch 576p Video for 16:9 TV (*.mp4)";
            this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem.Click += new System.EventHandler(this.iPodTouch576pVideoFor169TVmp4ToolStripMenuItem_Click);
            // 
            // iPadVideoToolStripMenuItem
            // 
            this.iPadVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.iPadH264AVCVideomp4ToolStripMenuItem,
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem});
            this.iPadVideoToolStripMenuItem.Name = "iPadVideoToolStripMenuItem";
            this.iPadVideoToolStripMenuItem.Text = "iPad Video";
            // 
            // iPadH264AVCVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCVideomp4ToolStripMenuItem.Name = "iPadH264AVCVideomp4ToolStripMenuItem";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC Video (*.mp4)";
            this.iPadH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // iPadH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Name = "iPadH264AVCHD720pVideomp4ToolStripMenuItem";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Text = "iPad H.264/AVC HD 720p Video (*.mp4)";
            this.iPadH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTVVideoToolStripMenuItem
            // 
            this.appleTVVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.appleTV480pVideomp4ToolStripMenuItem,
            this.appleTV480p169Videomp4ToolStripMenuItem,
            this.appleTV576pVideomp4ToolStripMenuItem,
            this.appleTV576p169Videomp4ToolStripMenuItem,
            this.appleTVHD720pVideomp4ToolStripMenuItem});
            this.appleTVVideoToolStripMenuItem.Name = "appleTVVideoToolStripMenuItem";
            this.appleTVVideoToolStripMenuItem.Text = "Apple TV Video";
            // 
            // appleTV480pVideomp4ToolStripMenuItem
            // 
            this.appleTV480pVideomp4ToolStripMenuItem.Name = "appleTV480pVideomp4ToolStripMenuItem";
            this.appleTV480pVideomp4ToolStripMenuItem.Text = "Apple TV 480p Video (*.mp4)";
            this.appleTV480pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV480p169Videomp4ToolStripMenuItem
            // 
            this.appleTV480p169Videomp4ToolStripMenuItem.Name = "appleTV480p169Videomp4ToolStripMenuItem";
            this.appleTV480p169Videomp4ToolStripMenuItem.Text = "Apple TV 480p 16:9 Video (*.mp4)";
            this.appleTV480p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV480p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTV576pVideomp4ToolStripMenuItem
            // 
            this.appleTV576pVideomp4ToolStripMenuItem.Name = "appleTV576pVideomp4ToolStripMenuItem";
            this.appleTV576pVideomp4ToolStripMenuItem.Text = "Apple TV 576p Video (*.mp4)";
            this.appleTV576pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576pVideomp4ToolStripMenuItem_Click);
            // 
            // appleTV576p169Videomp4ToolStripMenuItem
            // 
            this.appleTV576p169Videomp4ToolStripMenuItem.Name = "appleTV576p169Videomp4ToolStripMenuItem";
            this.appleTV576p169Videomp4ToolStripMenuItem.Text = "Apple TV 576p 16:9 Video (*.mp4)";
            this.appleTV576p169Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTV576p169Videomp4ToolStripMenuItem_Click);
            // 
            // appleTVHD720pVideomp4ToolStripMenuItem
            // 
            this.appleTVHD720pVideomp4ToolStripMenuItem.Name = "appleTVHD720pVideomp4ToolStripMenuItem";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Text = "Apple TV HD 720p Video (*.mp4)";
            this.appleTVHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.appleTVHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // sonyPSPVideoToolStripMenuItem
            // 
            this.sonyPSPVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pSPH264AVCVideomp4ToolStripMenuItem,
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem,
            this.pSPMPEG4Videomp4ToolStripMenuItem});
            this.sonyPSPVideoToolStripMenuItem.Name = "sonyPSPVideoToolStripMenuItem";
            this.sonyPSPVideoToolStripMenuItem.Text = "Sony PSP Video";
            // 
            // pSPH264AVCVideomp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideomp4ToolStripMenuItem.Name = "pSPH264AVCVideomp4ToolStripMenuItem";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Text = "PSP H.264/AVC Video (*.mp4)";
            this.pSPH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pSPH264AVCVideoForTVmp4ToolStripMenuItem
            // 
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Name = "pSPH264AVCVideoForTVmp4ToolStripMenuItem";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Text = "PSP H.264/AVC Video for TV (*.mp4)";
            this.pSPH264AVCVideoForTVmp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click);
            // 
            // pSPMPEG4Videomp4ToolStripMenuItem
            // 
            this.pSPMPEG4Videomp4ToolStripMenuItem.Name = "pSPMPEG4Videomp4ToolStripMenuItem";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Text = "PSP MPEG-4 Video (*.mp4)";
            this.pSPMPEG4Videomp4ToolStripMenuItem.Click += new System.EventHandler(this.pSPMPEG4Videomp4ToolStripMenuItem_Click);
            // 
            // sonyPS3VideoToolStripMenuItem
            // 
            this.sonyPS3VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pS3H264AVCVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem,
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem,
            this.pS3DivXVideoaviToolStripMenuItem,
            this.pS3DivXHD720pVideoaviToolStripMenuItem,
            this.pS3DivXHD1080pVideoaviToolStripMenuItem});
            this.sonyPS3VideoToolStripMenuItem.Name = "sonyPS3VideoToolStripMenuItem";
            this.sonyPS3VideoToolStripMenuItem.Text = "Sony PS3 Video";
            // 
            // pS3H264AVCVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCVideomp4ToolStripMenuItem.Name = "pS3H264AVCVideomp4ToolStripMenuItem";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC Video (*.mp4)";
            this.pS3H264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD720pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC HD 720p Video (*.mp4)";
            this.pS3H264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3H264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Name = "pS3H264AVCHD1080pVideomp4ToolStripMenuItem";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Text = "PS3 H.264/AVC HD 1080p Video (*.mp4)";
            this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // pS3DivXVideoaviToolStripMenuItem
            // 
            this.pS3DivXVideoaviToolStripMenuItem.Name = "pS3DivXVideoaviToolStripMenuItem";
            this.pS3DivXVideoaviToolStripMenuItem.Text = "PS3 DivX Video (*.avi)";
            this.pS3DivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD720pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Name = "pS3DivXHD720pVideoaviToolStripMenuItem";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Text = "PS3 DivX HD 720p Video (*.avi)";
            this.pS3DivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // pS3DivXHD1080pVideoaviToolStripMenuItem
            // 
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Name = "pS3DivXHD1080pVideoaviToolStripMenuItem";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Text = "PS3 DivX HD 1080p Video (*.avi)";
            this.pS3DivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.pS3DivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // xbox360VideoToolStripMenuItem
            // 
            this.xbox360VideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xboxWMVVideowmvToolStripMenuItem,
            this.xboxWMVHD720pVideowmvToolStripMenuItem,
            this.xboxWMVHD1080pVideowmvToolStripMenuItem,
            this.xboxH264AVCVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem,
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem,
            this.xboxDivXVideoaviToolStripMenuItem,
            this.xboxDivXHD720pVideoaviToolStripMenuItem,
            this.xboxDivXHD1080pVideoaviToolStripMenuItem});
            this.xbox360VideoToolStripMenuItem.Name = "xbox360VideoToolStripMenuItem";
            this.xbox360VideoToolStripMenuItem.Text = "Xbox 360 Video";
            // 
            // xboxWMVVideowmvToolStripMenuItem
            // 
            this.xboxWMVVideowmvToolStripMenuItem.Name = "xboxWMVVideowmvToolStripMenuItem";
            this.xboxWMVVideowmvToolStripMenuItem.Text = "Xbox WMV Video (*.wmv)";
            this.xboxWMVVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD720pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Name = "xboxWMVHD720pVideowmvToolStripMenuItem";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 720p Video (*.wmv)";
            this.xboxWMVHD720pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD720pVideowmvToolStripMenuItem_Click);
            // 
            // xboxWMVHD1080pVideowmvToolStripMenuItem
            // 
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Name = "xboxWMVHD1080pVideowmvToolStripMenuItem";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Text = "Xbox WMV HD 1080p Video (*.wmv)";
            this.xboxWMVHD1080pVideowmvToolStripMenuItem.Click += new System.EventHandler(this.xboxWMVHD1080pVideowmvToolStripMenuItem_Click);
            // 
            // xboxH264AVCVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCVideomp4ToolStripMenuItem.Name = "xboxH264AVCVideomp4ToolStripMenuItem";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC Video (*.mp4)";
            this.xboxH264AVCVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD720pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD720pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 720p Video (*.mp4)";
            this.xboxH264AVCHD720pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxH264AVCHD1080pVideomp4ToolStripMenuItem
            // 
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Name = "xboxH264AVCHD1080pVideomp4ToolStripMenuItem";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Text = "Xbox H.264/AVC HD 1080p Video (*.mp4)";
            this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem.Click += new System.EventHandler(this.xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click);
            // 
            // xboxDivXVideoaviToolStripMenuItem
            // 
            this.xboxDivXVideoaviToolStripMenuItem.Name = "xboxDivXVideoaviToolStripMenuItem";
            this.xboxDivXVideoaviToolStripMenuItem.Text = "Xbox DivX Video (*.avi)";
            this.xboxDivXVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD720pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Name = "xboxDivXHD720pVideoaviToolStripMenuItem";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 720p Video (*.avi)";
            this.xboxDivXHD720pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD720pVideoaviToolStripMenuItem_Click);
            // 
            // xboxDivXHD1080pVideoaviToolStripMenuItem
            // 
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Name = "xboxDivXHD1080pVideoaviToolStripMenuItem";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Text = "Xbox DivX HD 1080p Video (*.avi)";
            this.xboxDivXHD1080pVideoaviToolStripMenuItem.Click += new System.EventHandler(this.xboxDivXHD1080pVideoaviToolStripMenuItem_Click);
            // 
            // zuneVideoToolStripMenuItem
            // 
            this.zuneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zuneVideowmvToolStripMenuItem,
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zune576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHDVideowmvToolStripMenuItem,
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem,
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem,
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem});
            this.zuneVideoToolStripMenuItem.Name = "zuneVideoToolStripMenuItem";
            this.zuneVideoToolStripMenuItem.Text = "Zune Video";
            // 
            // zuneVideowmvToolStripMenuItem
            // 
            this.zuneVideowmvToolStripMenuItem.Name = "zuneVideowmvToolStripMenuItem";
            this.zuneVideowmvToolStripMenuItem.Text = "Zune Video (*.wmv)";
            this.zuneVideowmvToolStripMenuItem.Click += new System.EventHandler(this.zuneVideowmvToolStripMenuItem_Click);
            // 
            // zune480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zune480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune 480p Video for NTSC TV (*.wmv)";
            this.zune480pVideoForNTSCTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune480pVideoForNTSCTVwmvToolStripMenuItem_Click);
            // 
            // zune576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Name = "zune576pVideoForPALTVwmvToolStripMenuItem";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune 576p Video for PAL TV (*.wmv)";
            this.zune576pVideoForPALTVwmvToolStripMenuItem.Click += new System.EventHandler(this.zune576pVideoForPALTVwmvToolStripMenuItem_Click);
            // 
            // zuneHDVideowmvToolStripMenuItem
            // 
            this.zuneHDVideowmvToolStripMenuItem.Name = "zuneHDVideowmvToolStripMenuItem";
            this.zuneHDVideowmvToolStripMenuItem.Text = "Zune HD Video (*.wmv)";
            // 
            // zuneHD480pVideoForNTSCTVwmvToolStripMenuItem
            // 
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Name = "zuneHD480pVideoForNTSCTVwmvToolStripMenuItem";
            this.zuneHD480pVideoForNTSCTVwmvToolStripMenuItem.Text = "Zune HD 480p Video for NTSC TV (*.wmv)";
            // 
            // zuneHD576pVideoForPALTVwmvToolStripMenuItem
            // 
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Name = "zuneHD576pVideoForPALTVwmvToolStripMenuItem";
            this.zuneHD576pVideoForPALTVwmvToolStripMenuItem.Text = "Zune HD 576p Video for PAL TV (*.wmv)";
            // 
            // zuneHD720pVideoForHDTVOutwmvToolStripMenuItem
            // 
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Name = "zuneHD720pVideoForHDTVOutwmvToolStripMenuItem";
            this.zuneHD720pVideoForHDTVOutwmvToolStripMenuItem.Text = "Zune HD 720p Video for HDTV Out (*.wmv)";
            // 
            // nintendoWiiVideoToolStripMenuItem
            // 
            this.nintendoWiiVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wiiAVIVideoaviToolStripMenuItem,
            this.wiiMOVVideomovToolStripMenuItem});
            this.nintendoWiiVideoToolStripMenuItem.Name = "nintendoWiiVideoToolStripMenuItem";
            this.nintendoWiiVideoToolStripMenuItem.Text = "Nintendo Wii Video";
            // 
            // wiiAVIVideoaviToolStripMenuItem
            // 
            this.wiiAVIVideoaviToolStripMenuItem.Name = "wiiAVIVideoaviToolStripMenuItem";
            this.wiiAVIVideoaviToolStripMenuItem.Text = "Wii AVI Video (*.avi)";
            // 
            // wiiMOVVideomovToolStripMenuItem
            // 
            this.wiiMOVVideomovToolStripMenuItem.Name = "wiiMOVVideomovToolStripMenuItem";
            this.wiiMOVVideomovToolStripMenuItem.Text = "Wii MOV Video (*.mov)";
            // 
            // mobilePhoneVideoToolStripMenuItem
            // 
            this.mobilePhoneVideoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.windowsMobileQVGAVideomp4ToolStripMenuItem,
            this.windowsMobileVGAVideomp4ToolStripMenuItem,
            this.windowsMobileWVGAVideomp4ToolStripMenuItem,
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem,
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem,
            this.googleAndroidVideomp4ToolStripMenuItem,
            this.nexusOneVideomp4ToolStripMenuItem,
            this.sonyEricssonMP4Videomp4ToolStripMenuItem,
            this.samsungMP4Videomp4ToolStripMenuItem,
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneVideomp4ToolStripMenuItem,
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem,
            this.gPPVideo3gpToolStripMenuItem1,
            this.gPP2Video3g2ToolStripMenuItem1});
            this.mobilePhoneVideoToolStripMenuItem.Name = "mobilePhoneVideoToolStripMenuItem";
            this.mobilePhoneVideoToolStripMenuItem.Text = "Mobile Phone Video";
            // 
            // windowsMobileQVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Name = "windowsMobileQVGAVideomp4ToolStripMenuItem";
            this.windowsMobileQVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile QVGA Video (*.mp4)";
            // 
            // windowsMobileVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Name = "windowsMobileVGAVideomp4ToolStripMenuItem";
            this.windowsMobileVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile VGA Video (*.mp4)";
            // 
            // windowsMobileWVGAVideomp4ToolStripMenuItem
            // 
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Name = "windowsMobileWVGAVideomp4ToolStripMenuItem";
            this.windowsMobileWVGAVideomp4ToolStripMenuItem.Text = "Windows Mobile WVGA Video (*.mp4)";
            // 
            // blackBerryMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Name = "blackBerryMobilePhoneVideomp4ToolStripMenuItem";
            this.blackBerryMobilePhoneVideomp4ToolStripMenuItem.Text = "BlackBerry Mobile Phone Video (*.mp4)";
            // 
            // nokiaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Name = "nokiaMobilePhoneVideomp4ToolStripMenuItem";
            this.nokiaMobilePhoneVideomp4ToolStripMenuItem.Text = "Nokia Mobile Phone Video (*.mp4)";
            // 
            // googleAndroidVideomp4ToolStripMenuItem
            // 
            this.googleAndroidVideomp4ToolStripMenuItem.Name = "googleAndroidVideomp4ToolStripMenuItem";
            this.googleAndroidVideomp4ToolStripMenuItem.Text = "Google Android Video (*.mp4)";
            // 
            // nexusOneVideomp4ToolStripMenuItem
            // 
            this.nexusOneVideomp4ToolStripMenuItem.Name = "nexusOneVideomp4ToolStripMenuItem";
            this.nexusOneVideomp4ToolStripMenuItem.Text = "Nexus One Video (*.mp4)";
            // 
            // sonyEricssonMP4Videomp4ToolStripMenuItem
            // 
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Name = "sonyEricssonMP4Videomp4ToolStripMenuItem";
            this.sonyEricssonMP4Videomp4ToolStripMenuItem.Text = "Sony Ericsson MP4 Video (*.mp4)";
            // 
            // samsungMP4Videomp4ToolStripMenuItem
            // 
            this.samsungMP4Videomp4ToolStripMenuItem.Name = "samsungMP4Videomp4ToolStripMenuItem";
            this.samsungMP4Videomp4ToolStripMenuItem.Text = "Samsung MP4 Video (*.mp4)";
            // 
            // motorolaMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Name = "motorolaMobilePhoneVideomp4ToolStripMenuItem";
            this.motorolaMobilePhoneVideomp4ToolStripMenuItem.Text = "Motorola Mobile Phone Video (*.mp4)";
            // 
            // genericMobilePhoneVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Name = "genericMobilePhoneVideomp4ToolStripMenuItem";
            this.genericMobilePhoneVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone Video (*.mp4)";
            // 
            // genericMobilePhoneQVGAVideomp4ToolStripMenuItem
            // 
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Name = "genericMobilePhoneQVGAVideomp4ToolStripMenuItem";
            this.genericMobilePhoneQVGAVideomp4ToolStripMenuItem.Text = "Generic Mobile Phone QVGA Video (*.mp4)";
            // 
            // gPPVideo3gpToolStripMenuItem1
            // 
            this.gPPVideo3gpToolStripMenuItem1.Name = "gPPVideo3gpToolStripMenuItem1";
            this.gPPVideo3gpToolStripMenuItem1.Text = "3GPP Video (*.3gp)";
            this.gPPVideo3gpToolStripMenuItem1.Click += new System.EventHandler(this.gPPVideo3gpToolStripMenuItem_Click);
            // 
            // gPP2Video3g2ToolStripMenuItem1
            // 
            this.gPP2Video3g2ToolStripMenuItem1.Name = "gPP2Video3g2ToolStripMenuItem1";
            this.gPP2Video3g2ToolStripMenuItem1.Text = "3GPP2 Video (*.3g2)";
            this.gPP2Video3g2ToolStripMenuItem1.Click += new System.EventHandler(this.gPP2Video3g2ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // configureManuallyToolStripMenuItem
            // 
            this.configureManuallyToolStripMenuItem.Name = "configureManuallyToolStripMenuItem";
            this.configureManuallyToolStripMenuItem.Text = "Configure manually...";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 470);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.contextMenuStripVideoTarget.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
