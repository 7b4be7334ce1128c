/*
 * Event handlers for the main form. On load, the form checks that the Flash ActiveX control can be
 * created, rebuilds the tool and work-folder paths in application settings, and restores the saved
 * SWF file and audio device. It then fills the option combo boxes and applies the AVI preset.
 * Properties.Settings.Default is the shared state: handlers write choices there and call Save, so
 * the next Load can restore them. The remaining handlers pick the SWF source, run the recording
 * dialog for the AVI matrix file, and switch output presets from a context menu shown at
 * m_cmb_Format_Output.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Load handler that runs through environment checks, path setup, restoring saved choices,
        /// filling the option lists and finally the AVI preset. The preset has to come last because
        /// it selects items by enum value, and those items must already exist.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // In a non-trial build, the buy entry and its separator are hidden. In a trial build,
            // both keep the visibility set in the designer.
            if (!Properties.Settings.Default.TrialVersion)
            { 
               buyNowToolStripMenuItem.Visible = false;
               toolStripSeparator5.Visible = false;             
            }
            try
            {
                // Probe for the Flash Player ActiveX control by ProgID. If it is not registered,
                // GetTypeFromProgID returns null and CreateInstance throws, which lands in the
                // catch. The created instance is thrown away, since it only serves as the check.
                // Mono has no COM, so there the control's stand-in is found by its type name.
                Type t = Type.GetType("Mono.Runtime") == null
                   ? Type.GetTypeFromProgID("ShockwaveFlash.ShockwaveFlash")
                   : Type.GetType("AxShockwaveFlashObjects.AxShockwaveFlash, AxShockwaveFlashObjects");
                Activator.CreateInstance(t);
                
            }
            catch
            {
                 // Any exception from the probe lands here, not only a missing ProgID. Close only
                 // asks the form to close and does not leave this method, so the path setup below
                 // still runs.
                 MessageBox.Show("Flash is not installed. Install Adobe Flash using Internet Explorer to solve the problem."
                   , "1AV SWF Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                   Close();
            }

            // These paths are rebuilt from the executable folder and the user's Personal folder on
            // every load, so in-memory values from earlier runs are replaced. They reach disk only
            // when a later Save call runs.
            Properties.Settings.Default.appPath =
            System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            // The writer tool is expected to sit next to the executable, in appPath.
            Properties.Settings.Default.s_UScreen_Writer_Path =
               Properties.Settings.Default.appPath + 
               @"\UScreenWriter.exe";
            // The ffmpeg, Runtime, Snapshots and Temp folders all sit under one application folder
            // inside Personal. Each folder string already ends in a backslash before string.Format
            // adds another one.
            Properties.Settings.Default.s_Proxyffmpeg_File =
               string.Format(@"{0}\{1}"
               , Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\ffmpeg\",
               @"Proxyffmpeg.exe");
            Properties.Settings.Default.ffmpeg_Path =
               string.Format(@"{0}\{1}"
               , Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\ffmpeg\",
               @"ffmpeg.exe");
            Properties.Settings.Default.s_Runtime_Path =
            Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Runtime\";
            Properties.Settings.Default.s_Snapshot_Folder_Path =
            Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Snapshots\";
            Properties.Settings.Default.s_Settings_File =
               string.Format(@"{0}\{1}"
               , Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Runtime\", "settings.txt");
            // Path_ffmpeg holds the folder itself, ending in a backslash, while ffmpeg_Path above
            // holds the executable inside that folder.
            Properties.Settings.Default.Path_ffmpeg =
             Environment.GetFolderPath(Environment.SpecialFolder.Personal) + 
                @"\1AV SWF Video Converter\ffmpeg\";
            Properties.Settings.Default.s_swfdump_Path =
               string.Format(@"{0}\{1}"
               , Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Runtime\", "swfdump.exe");
            Properties.Settings.Default.Temp_Path =
                Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Temp\";
            // AVI_Matrix_Path is the single fixed location checked for the recorded matrix file.
            // It is checked here, after the recording dialog closes, and before switching tabs.
            Properties.Settings.Default.AVI_Matrix_Path =
            string.Format(@"{0}\{1}"
            , Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\1AV SWF Video Converter\Temp\", "movie.avi");

            // A saved SWF path is shown only if the file still exists. A stale path is cleared and
            // saved at once, so button3_Click later sees an empty path and asks for a new file.
            if (Properties.Settings.Default.s_SWF_File.Length > 0)
            {
                if (File.Exists(Properties.Settings.Default.s_SWF_File))
                {
                    textBox1.Text = Properties.Settings.Default.s_SWF_File;
                }
                else
                {
                    Properties.Settings.Default.s_SWF_File = "";
                    Properties.Settings.Default.Save();
                }
            }

            // When no matrix file exists yet, textBox2 keeps its designer text.
            if (File.Exists(Properties.Settings.Default.AVI_Matrix_Path))
            {
                textBox2.Text = Properties.Settings.Default.AVI_Matrix_Path;
            }

            // Only one source type is offered, so index 0 is the only choice.
            comboBox1.Items.Add("SWF Video");
            comboBox1.SelectedIndex = 0;

            // The builder and its capacity of 500 are both passed to Get_List_Of_Audio_Devices,
            // which fills the builder. Only the text it leaves there is parsed below.
            System.Text.StringBuilder str = new System.Text.StringBuilder(500);

            Get_List_Of_Audio_Devices(str, str.Capacity);
            string s = str.ToString();
            int i, j, count;
           
            i = 0;
            j = 0;
            count = 0;
            // An empty list only warns; loading continues with comboBox2 empty and count at 0.
            if (s.Length == 0)
            {
                MessageBox.Show("There are no audio devices installed. Can not capture AVI Matrix File."
                  , "1AV SWF Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // The device list is a ';'-terminated sequence, and only text followed by a ';'
                // becomes an item. For example, "Mic;Line In;" yields two entries, but a lone
                // "Mic" with no ';' yields none, leaving count at 0 and nothing selected.
                while (true)
                {
                    // Each search starts at i, which moves one past the last ';' found, so every
                    // entry is read exactly once.
                    j = s.IndexOf(";", i);
                    if (j == -1)
                        break;
                    count++;
                    comboBox2.Items.Add(s.Substring(i, j - i));
                    i = j + 1;
                }
                if (count > 0)
                {
                    // The saved index is kept only while it is below the current item count. For
                    // example, with "Mic;Line In;" a saved 1 selects "Line In", while a saved 3
                    // from a machine with more devices falls back to 0, "Mic".
                    if (Properties.Settings.Default.Audio_Device < comboBox2.Items.Count)
                        comboBox2.SelectedIndex = Properties.Settings.Default.Audio_Device;
                    else
                        comboBox2.SelectedIndex = 0;
                    // The device name is stored next to the index, so the choice can also be read
                    // by name.
                    Properties.Settings.Default.s_Audio_Device_Name = comboBox2.Text;
                }
            }

            // The window title comes from settings, and the status bar shows the version from
            // settings.
            Text = Properties.Settings.Default.AppTitleBar;
            string s_str = "1AV SWF Video Converter v.:";
            s_str += Properties.Settings.Default.AppVersion;
            s_str += " DralaNex Software";
            toolStripStatusLabel1.Text = s_str;

            // Item order here is tied to the VideoFormat enum, because code below selects items by
            // casting enum values to int. vfAVI must be 0 to show AVI, and vfMP4, vfWMV and vfMKV
            // would need to be 2, 3 and 4 to match their labels.
            m_cmb_Output_Format.Items.Add("AVI - Audio Video Interleaved");
            m_cmb_Output_Format.Items.Add("MPG - Moving PicturesExperts Group");
            m_cmb_Output_Format.Items.Add("MP4 - Optmized for portable device");
            m_cmb_Output_Format.Items.Add("WMV - Windows media video");
            m_cmb_Output_Format.Items.Add("MKV - Matroska video");
            m_cmb_Output_Format.Items.Add("MOV - Apple Quick Time format");
            m_cmb_Output_Format.Items.Add("RM - RealMedia");
            m_cmb_Output_Format.Items.Add("3GP - 3GPP file format");
            m_cmb_Output_Format.Items.Add("3GP2 - 3GPP2 file format");
            m_cmb_Output_Format.Items.Add("FLV - Flash Video");
            m_cmb_Output_Format.Items.Add("SWF - ShockWave Flash");
            m_cmb_Output_Format.Items.Add("VCD - Video compact disk");
            m_cmb_Output_Format.Items.Add("DVD - Video object");
            m_cmb_Output_Format.Items.Add("DV - Digital Video");
            m_cmb_Output_Format.Items.Add("MPEG-TS - Digital Video");
            // This first selection is replaced when the preset below is applied.
            m_cmb_Output_Format.SelectedIndex = 0;

            // By the same cast rule, vr640x480 lands on "640:480" only if its value is 8, counting
            // Auto as position 0.
            m_cmb_Resolution.Items.Add("Auto");
            m_cmb_Resolution.Items.Add("128:96");
            m_cmb_Resolution.Items.Add("160:120");
            m_cmb_Resolution.Items.Add("176:144");
            m_cmb_Resolution.Items.Add("320:200");
            m_cmb_Resolution.Items.Add("320:240");
            m_cmb_Resolution.Items.Add("362:288");
            m_cmb_Resolution.Items.Add("640:350");
            m_cmb_Resolution.Items.Add("640:480");
            m_cmb_Resolution.Items.Add("704:576");
            m_cmb_Resolution.Items.Add("720:480");
            m_cmb_Resolution.Items.Add("720:576");
            m_cmb_Resolution.Items.Add("800:600");
            m_cmb_Resolution.Items.Add("852:480");
            m_cmb_Resolution.Items.Add("1024:768");
            m_cmb_Resolution.Items.Add("1280:720");
            m_cmb_Resolution.Items.Add("1280:1024");
            m_cmb_Resolution.Items.Add("1366:768");
            m_cmb_Resolution.Items.Add("1600:1024");
            m_cmb_Resolution.Items.Add("1600:1200");
            m_cmb_Resolution.Items.Add("1920:1080");
            m_cmb_Resolution.SelectedIndex = 0;

            // In this list and the ones after it, Auto sits at index 0. The KeepOriginal and Auto
            // members used by the presets show Auto only if their value is 0.
            m_cmb_Video_Bitrate.Items.Add("Auto");
            m_cmb_Video_Bitrate.Items.Add("64");
            m_cmb_Video_Bitrate.Items.Add("128");
            m_cmb_Video_Bitrate.Items.Add("256");
            m_cmb_Video_Bitrate.Items.Add("384");
            m_cmb_Video_Bitrate.Items.Add("512");
            m_cmb_Video_Bitrate.Items.Add("640");
            m_cmb_Video_Bitrate.Items.Add("768");
            m_cmb_Video_Bitrate.Items.Add("900");
            m_cmb_Video_Bitrate.Items.Add("1200");
            m_cmb_Video_Bitrate.Items.Add("1500");
            m_cmb_Video_Bitrate.Items.Add("2000");
            m_cmb_Video_Bitrate.Items.Add("2500");
            m_cmb_Video_Bitrate.Items.Add("3000");
            m_cmb_Video_Bitrate.Items.Add("4000");
            m_cmb_Video_Bitrate.Items.Add("6000");
            m_cmb_Video_Bitrate.Items.Add("8000");
            m_cmb_Video_Bitrate.Items.Add("10000");
            m_cmb_Video_Bitrate.Items.Add("12000");
            m_cmb_Video_Bitrate.Items.Add("15000");
            m_cmb_Video_Bitrate.Items.Add("20000");
            m_cmb_Video_Bitrate.Items.Add("25000");
            m_cmb_Video_Bitrate.Items.Add("30000");
            m_cmb_Video_Bitrate.Items.Add("35000");
            m_cmb_Video_Bitrate.SelectedIndex = 0;

            // The MP4 preset's veMPEG4 shows "MPEG4" only if its value is 4, its position in this
            // list.
            m_cmb_Video_Encoder.Items.Add("Auto");
            m_cmb_Video_Encoder.Items.Add("DivX");
            m_cmb_Video_Encoder.Items.Add("XviD");
            m_cmb_Video_Encoder.Items.Add("H264");
            m_cmb_Video_Encoder.Items.Add("MPEG4");
            m_cmb_Video_Encoder.Items.Add("H263");
            m_cmb_Video_Encoder.Items.Add("Sorenson H263");
            m_cmb_Video_Encoder.Items.Add("MPEG2");
            m_cmb_Video_Encoder.SelectedIndex = 0;

            m_cmb_Video_Framerate.Items.Add("Auto");
            m_cmb_Video_Framerate.Items.Add("10");
            m_cmb_Video_Framerate.Items.Add("12");
            m_cmb_Video_Framerate.Items.Add("15");
            m_cmb_Video_Framerate.Items.Add("23.97");
            m_cmb_Video_Framerate.Items.Add("25");
            m_cmb_Video_Framerate.Items.Add("29.97");
            m_cmb_Video_Framerate.Items.Add("30");
            m_cmb_Video_Framerate.SelectedIndex = 0;

            m_cmb_Aspect_Ratio.Items.Add("Auto");
            m_cmb_Aspect_Ratio.Items.Add("4:3");
            m_cmb_Aspect_Ratio.Items.Add("16:9");
            m_cmb_Aspect_Ratio.Items.Add("37:20");
            m_cmb_Aspect_Ratio.Items.Add("47:20");
            m_cmb_Aspect_Ratio.SelectedIndex = 0;

            m_cmb_Video_Norm.Items.Add("Auto");
            m_cmb_Video_Norm.Items.Add("PAL");
            m_cmb_Video_Norm.Items.Add("NTSC");
            m_cmb_Video_Norm.SelectedIndex = 0;

            m_cmb_Video_Quality.Items.Add("Auto");
            m_cmb_Video_Quality.Items.Add("Low");
            m_cmb_Video_Quality.Items.Add("Medium");
            m_cmb_Video_Quality.Items.Add("High");
            m_cmb_Video_Quality.SelectedIndex = 0;

            m_cmb_Audio_Channels.Items.Add("Auto");
            m_cmb_Audio_Channels.Items.Add("Mono");
            m_cmb_Audio_Channels.Items.Add("Stereo");
            m_cmb_Audio_Channels.Items.Add("5.1 Channel Surround");
            m_cmb_Audio_Channels.SelectedIndex = 0;

            m_cmb_Audio_Bitrate.Items.Add("Auto");
            m_cmb_Audio_Bitrate.Items.Add("16");
            m_cmb_Audio_Bitrate.Items.Add("32");
            m_cmb_Audio_Bitrate.Items.Add("64");
            m_cmb_Audio_Bitrate.Items.Add("80");
            m_cmb_Audio_Bitrate.Items.Add("96");
            m_cmb_Audio_Bitrate.Items.Add("128");
            m_cmb_Audio_Bitrate.Items.Add("160");
            m_cmb_Audio_Bitrate.Items.Add("192");
            m_cmb_Audio_Bitrate.Items.Add("256");
            m_cmb_Audio_Bitrate.Items.Add("320");
            m_cmb_Audio_Bitrate.Items.Add("360");
            m_cmb_Audio_Bitrate.Items.Add("400");
            m_cmb_Audio_Bitrate.Items.Add("480");
            m_cmb_Audio_Bitrate.SelectedIndex = 0;

            m_cmb_Audio_Encoder.Items.Add("Auto");
            m_cmb_Audio_Encoder.Items.Add("AAC");
            m_cmb_Audio_Encoder.Items.Add("AC3");
            m_cmb_Audio_Encoder.Items.Add("FLAC");
            m_cmb_Audio_Encoder.Items.Add("MP3");
            m_cmb_Audio_Encoder.SelectedIndex = 0;


            m_cmb_Audio_Samplerate.Items.Add("Auto");
            m_cmb_Audio_Samplerate.Items.Add("8000");
            m_cmb_Audio_Samplerate.Items.Add("11025");
            m_cmb_Audio_Samplerate.Items.Add("22050");
            m_cmb_Audio_Samplerate.Items.Add("44100");
            m_cmb_Audio_Samplerate.Items.Add("48000");
            m_cmb_Audio_Samplerate.SelectedIndex = 0;

            m_cmb_Audio_Volume.Items.Add("Auto");
            m_cmb_Audio_Volume.Items.Add("255");
            m_cmb_Audio_Volume.Items.Add("225");
            m_cmb_Audio_Volume.Items.Add("200");
            m_cmb_Audio_Volume.Items.Add("180");
            m_cmb_Audio_Volume.Items.Add("150");
            m_cmb_Audio_Volume.Items.Add("100");
            m_cmb_Audio_Volume.Items.Add("50");
            m_cmb_Audio_Volume.Items.Add("0");
            m_cmb_Audio_Volume.SelectedIndex = 0;


            // An empty output folder defaults to the user's Videos folder and is saved at once, so
            // later runs skip this step.
            if (Properties.Settings.Default.Output_Folder.Length == 0)
            {
                Properties.Settings.Default.Output_Folder = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
                Properties.Settings.Default.Save();
            }
            textOutputFolder.Text = Properties.Settings.Default.Output_Folder;

            // Applies the same values as aVIAudioVideoInterleaveaviToolStripMenuItem_Click. Each
            // field is set first, then its combo is moved to the field's numeric value. A value at
            // or beyond a list's item count would make SelectedIndex throw
            // ArgumentOutOfRangeException.
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // m_cmb_Format_Output always holds exactly one label, the active preset, so it is
            // cleared before the label is added.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("AVI - Audio Video Interleave (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
         }

      /// <summary>
      /// Picks the SWF source file and persists it.
      /// </summary>
      private void button4_Click(object sender, EventArgs e)
      {
         openFileDialog1.Filter = "SWF Files ( *.swf )|*.swf";
         // Clearing FileName stops the dialog from opening pre-filled with an earlier choice.
         openFileDialog1.FileName = "";
         if (openFileDialog1.ShowDialog() == DialogResult.OK)
         {
            // Saving right away lets Form1_Load restore this file on the next start.
            Properties.Settings.Default.s_SWF_File = openFileDialog1.FileName;
            textBox1.Text = Properties.Settings.Default.s_SWF_File;
            Properties.Settings.Default.Save();
         }
      }

      private void button3_Click(object sender, EventArgs e)
      {
         // The empty-path check comes before File.Exists so that a file never chosen and a file
         // that has gone missing get different messages.
         if (Properties.Settings.Default.s_SWF_File.Length == 0)
         {
            MessageBox.Show("Select a SWF file source."
               , "1AV SWF Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
         }
         if (!File.Exists(Properties.Settings.Default.s_SWF_File))
         {
            MessageBox.Show("SWF source file could not be found. Select another SWF sfile."
               , "1AV SWF Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
         }

         // The dialog is modal. A form shown with ShowDialog is not disposed when it closes, which
         // is why Dispose is called explicitly.
         FormRecordAVIMatrix dlg = new FormRecordAVIMatrix();
         dlg.ShowDialog();
         dlg.Dispose();

         // textBox2 is refreshed only if a file now exists at AVI_Matrix_Path; otherwise it keeps
         // its previous text.
         if (File.Exists(Properties.Settings.Default.AVI_Matrix_Path))
         {
            textBox2.Text = Properties.Settings.Default.AVI_Matrix_Path;
         }
      }

      /// <summary>
      /// Every change of audio device is saved at once, by index and by name. Form1_Load reads the
      /// index back and clamps it to the device count.
      /// </summary>
      private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
      {

         Properties.Settings.Default.Audio_Device = comboBox2.SelectedIndex;
         Properties.Settings.Default.s_Audio_Device_Name = comboBox2.Text;
         Properties.Settings.Default.Save();
      }
      /// <summary>
      /// A missing matrix file only produces a warning. The switch to the second tab, index 1,
      /// happens either way.
      /// </summary>
      private void button6_Click(object sender, EventArgs e)
      {
         if (!File.Exists(Properties.Settings.Default.AVI_Matrix_Path))
         {
            MessageBox.Show("Could not find AVI Matrix File. Record the AVI Matrix File."
               , "1AV SWF Video Converter", MessageBoxButtons.OK, MessageBoxIcon.Hand);
         }
         tabControl1.SelectedIndex = 1;
      }

      private void m_cmb_Format_Output_MouseClick(object sender, MouseEventArgs e)
      {
         // Left and Top are measured in the client area of the box's parent. The result below is
         // the box's screen corner when that parent is the form itself.
         Point p = new Point();
         p.X = m_cmb_Format_Output.Left;
         p.Y = m_cmb_Format_Output.Top;
         // ClientToScreen is given the form's handle, so p is converted from the form's client
         // coordinates.
         ClientToScreen(this.Handle, ref p);
         // ContextMenuStrip.Show with a Point expects screen coordinates. The menu therefore opens
         // with its corner at the box's top-left, covering the box.
         contextMenuStripVideoTarget.Show(p);           
      }

      /// <summary>
      /// AVI preset, the same values Form1_Load applies. Every option box is reset, so choices made
      /// by hand in the other boxes are lost.
      /// </summary>
      private void aVIAudioVideoInterleaveaviToolStripMenuItem_Click(object sender, EventArgs e)
      {

         m_video_format = VideoFormat.vfAVI;
         m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
         
         m_video_resolution = VideoResolution.vr640x480;
         m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

         m_video_bitrate = VideoBitRate.vbrKeepOriginal;
         m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

         m_video_encoder = VideoEncoder.veAuto;
         m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

         m_video_framerate = VideoFrameRate.vfrKeepOriginal;
         m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

         m_video_aspectratio = VideoAspectRatio.varAuto;
         m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

         m_video_norm = VideoNorm.vnAuto;
         m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

         m_audio_channels = AudioChannel.acKeepOriginal;
         m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

         m_audio_bitrate = AudioBitrate.abrAuto;
         m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

         m_audio_encoder = AudioEncoder.aeAuto;
         m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

         m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
         m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

         m_audio_volume = AudioVolume.avKeepOriginal;
         m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

         m_video_quality = VideoQuality.vqAuto;
         m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

         // The single label is replaced so the box names the preset just chosen.
         m_cmb_Format_Output.Items.Clear();
         m_cmb_Format_Output.Items.Add("AVI - Audio Video Interleave (*.avi)");
         m_cmb_Format_Output.SelectedIndex = 0;
      }

      /// <summary>
      /// MP4 preset. It differs from the AVI preset only in format, encoder and label, and it also
      /// resets every other option box.
      /// </summary>
      private void mP4MPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
      {
         m_video_format = VideoFormat.vfMP4;
         m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

         m_video_resolution = VideoResolution.vr640x480;
         m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

         m_video_bitrate = VideoBitRate.vbrKeepOriginal;
         m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

         // This is the only shown preset that picks a specific video encoder instead of Auto.
         m_video_encoder = VideoEncoder.veMPEG4;
         m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

         m_video_framerate = VideoFrameRate.vfrKeepOriginal;
         m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

         m_video_aspectratio = VideoAspectRatio.varAuto;
         m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

         m_video_norm = VideoNorm.vnAuto;
         m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

         m_audio_channels = AudioChannel.acKeepOriginal;
         m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

         m_audio_bitrate = AudioBitrate.abrAuto;
         m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

         m_audio_encoder = AudioEncoder.aeAuto;
         m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

         m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
         m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

         m_audio_volume = AudioVolume.avKeepOriginal;
         m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

         m_video_quality = VideoQuality.vqAuto;
         m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

         m_cmb_Format_Output.Items.Clear();
         m_cmb_Format_Output.Items.Add("MP4 - MPEG-4 Video (*.mp4)");
         m_cmb_Format_Output.SelectedIndex = 0;

      }

      /// <summary>
      /// WMV preset. It matches the AVI preset except for the format and the label.
      /// </summary>
      private void wMVWindowsMediaVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
      {
         m_video_format = VideoFormat.vfWMV;
         m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

         m_video_resolution = VideoResolution.vr640x480;
         m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

         m_video_bitrate = VideoBitRate.vbrKeepOriginal;
         m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

         m_video_encoder = VideoEncoder.veAuto;
         m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

         m_video_framerate = VideoFrameRate.vfrKeepOriginal;
         m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

         m_video_aspectratio = VideoAspectRatio.varAuto;
         m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

         m_video_norm = VideoNorm.vnAuto;
         m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

         m_audio_channels = AudioChannel.acKeepOriginal;
         m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

         m_audio_bitrate = AudioBitrate.abrAuto;
         m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

         m_audio_encoder = AudioEncoder.aeAuto;
         m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

         m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
         m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

         m_audio_volume = AudioVolume.avKeepOriginal;
         m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

         m_video_quality = VideoQuality.vqAuto;
         m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

         m_cmb_Format_Output.Items.Clear();
         m_cmb_Format_Output.Items.Add("WMV - Windows Media Video (*.wmv)");
         m_cmb_Format_Output.SelectedIndex = 0;

      }

      /// <summary>
      /// MKV preset. It matches the AVI preset except for the format and the label.
      /// </summary>
      private void mKVMatroskaVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
      {
         m_video_format = VideoFormat.vfMKV;
         m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

         m_video_resolution = VideoResolution.vr640x480;
         m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

         m_video_bitrate = VideoBitRate.vbrKeepOriginal;
         m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

         m_video_encoder = VideoEncoder.veAuto;
         m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

         m_video_framerate = VideoFrameRate.vfrKeepOriginal;
         m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

         m_video_aspectratio = VideoAspectRatio.varAuto;
         m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

         m_video_norm = VideoNorm.vnAuto;
         m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

         m_audio_channels = AudioChannel.acKeepOriginal;
         m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;

         m_audio_bitrate = AudioBitrate.abrAuto;
         m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;

         m_audio_encoder = AudioEncoder.aeAuto;
         m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

         m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
         m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

         m_audio_volume = AudioVolume.avKeepOriginal;
         m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

         m_video_quality = VideoQuality.vqAuto;
         m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

         m_cmb_Format_Output.Items.Clear();
         m_cmb_Format_Output.Items.Add("MKV -Matroska Video (*.mkv)");
         m_cmb_Format_Output.SelectedIndex = 0;
      }
   }
}
