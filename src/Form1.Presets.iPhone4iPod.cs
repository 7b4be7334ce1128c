/*
 * Fourteen menu-click handlers each load a fixed conversion preset into the form. Each handler
 * writes the same thirteen setting fields and mirrors each one into its combo box by selecting the
 * item at the enum's integer value. It then replaces the contents of m_cmb_Format_Output with one
 * descriptive label and selects it. The handlers keep no state of their own and only overwrite
 * Form1's fields and controls, so the last preset clicked replaces every setting and nothing from
 * an earlier choice survives. Presets differ only in resolution (640x480 or 720x576), aspect ratio
 * (4x3, 16x9 or Auto), video encoder (Auto, MPEG4 or H264) and label. All of them pick MP4 and
 * leave the rest at KeepOriginal or Auto.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Loads the 640x480, 4x3 preset with the video encoder on Auto. Each pair of lines below
        /// writes the field first and the combo second. If a SelectedIndexChanged handler is
        /// attached to a combo, it therefore runs while the field already holds the new value. If
        /// any SelectedIndex assignment throws, the fields assigned before it keep the new values
        /// and the later ones keep the previous preset's, leaving a mix of the two.
        /// </summary>
        private void iPhone4480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            // Casting to int treats the enum's numeric value as the item position in the combo, so
            // enum members and combo items must stay in the same order. For example, if vfMP4 were
            // 3, the fourth item would have to be the MP4 entry. A value past the last item makes
            // the SelectedIndex setter throw ArgumentOutOfRangeException.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // Resolution is one of the three settings that vary between presets. 640x480 is used
            // by every preset here except the four that pick 720x576.
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            // Video bitrate and frame rate are left at KeepOriginal in every preset here rather
            // than set to a fixed number. Like any other member, KeepOriginal still needs a combo
            // item at its numeric position.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veAuto leaves the encoder choice open; only the MPEG-4 and H.264 presets name an
            // encoder.
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // Aspect ratio and the label are the only things that separate this handler from the
            // next one; every other value is the same.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            // Norm, audio bitrate, audio encoder and quality stay on Auto in all fourteen presets,
            // while audio channels, sample rate and volume keep the source's values.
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
           
            // Quality is set after the audio settings. Each field/combo pair stands alone, so
            // moving this pair does not change the final state unless a combo's change handler
            // reads other fields.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Clearing first keeps the combo at a single item. Without it, each preset click would
            // append another label, and selecting index 0 would keep showing the first preset ever
            // chosen. Clear also drops the old selection, so SelectedIndex is -1 until the
            // selection below.
            m_cmb_Format_Output.Items.Clear();
            // Nothing in this file reads this text back into settings; it only names the preset in
            // the output combo.
            m_cmb_Format_Output.Items.Add("iPhone 4 480p Video for TV (*.mp4)");
            // Index 0 is valid because the list now holds exactly this one item. The selection
            // moves from -1 to 0, so SelectedIndexChanged is raised on this combo each time a
            // preset is clicked.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same values as the handler above except that aspect ratio becomes 16x9 and the label
        /// changes. Resolution stays 640x480, so the wide shape comes only from the aspect setting
        /// and not from the frame size.
        /// </summary>
        private void iPhone4480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // var16x9 is the single setting that differs from the previous preset. It must sit at
            // the matching position in the aspect ratio combo, as with every cast here.
            m_video_aspectratio = VideoAspectRatio.var16x9;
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

            // Replaces the label an earlier preset left, so the output combo again holds one
            // entry, for this preset only.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 4 480p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads 720x576 with 4x3 and the encoder on Auto. Compared with the first handler, only
        /// the resolution and the label change.
        /// </summary>
        private void iPhone4576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr720x576 is where the 576p presets split from the 480p ones. The frame rate below
            // stays KeepOriginal, so the source's rate is kept at either size.
            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // Still 4x3, so this preset and the first one differ only in frame size.
            m_video_aspectratio = VideoAspectRatio.var4x3;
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

            // The list is emptied before the new label goes in, so switching from a 480p preset to
            // this one leaves no trace of the old label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 4 576p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads 720x576 with 16x9. It differs from the previous handler only in aspect ratio and
        /// label, and from the 480p 16:9 handler only in resolution.
        /// </summary>
        private void iPhone4576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // This is the only line, apart from the label, that differs from the 576p 4x3 handler
            // above.
            m_video_aspectratio = VideoAspectRatio.var16x9;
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

            // The output combo ends with this one label selected, as after every other handler.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 4 576p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// An MPEG-4 preset. Unlike the TV presets, it names a specific video encoder and leaves
        /// aspect ratio on Auto; resolution is 640x480.
        /// </summary>
        private void iPodMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veMPEG4 replaces veAuto. The cast-to-index rule still holds, so this member's value
            // must match the position of the MPEG-4 item in the encoder combo.
            m_video_encoder = VideoEncoder.veMPEG4;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // varAuto means this preset forces neither 4x3 nor 16x9, unlike the eight TV presets.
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

            // As in every handler, the old entry is removed before this label is added, so index 0
            // below is this label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod MPEG-4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Identical to the MPEG-4 handler above except that the encoder is veH264 and the label
        /// names H.264/AVC.
        /// </summary>
        private void iPodH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veH264 is the one setting that distinguishes this preset from the MPEG-4 one.
            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // Aspect ratio stays on Auto here, as in the MPEG-4 preset.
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

            // The label text is the only place where the H.264 and MPEG-4 presets are named; the
            // encoder field above carries the actual choice.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the same thirteen values as the first handler (640x480, 4x3, encoder on Auto); only
        /// the label text differs, so both menu items give identical settings.
        /// </summary>
        private void iPod480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // 4x3 again, matching the first handler; an edit to one of these presets is not
            // carried over to the other.
            m_video_aspectratio = VideoAspectRatio.var4x3;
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

            // Only this label tells the two matching 480p 4x3 presets apart in the output combo.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod 480p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the same values as the 480p 16:9 handler near the top: 640x480 with 16x9 and the
        /// encoder on Auto; only the label differs.
        /// </summary>
        private void iPod480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // The 16x9 choice here, as in the other 480p wide presets, comes with a 640x480 frame.
            m_video_aspectratio = VideoAspectRatio.var16x9;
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

            // Resets the output combo to this preset's label alone.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod 480p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same values as the earlier MPEG-4 handler (640x480, veMPEG4, aspect ratio on Auto); only
        /// the label text differs.
        /// </summary>
        private void iPodTouchMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // Names the MPEG-4 encoder explicitly, as the earlier MPEG-4 preset does.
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

            // Clearing and re-adding keeps exactly one item, so the selection below cannot point
            // at a stale label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch MPEG-4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same values as the earlier H.264 handler (640x480, veH264, aspect ratio on Auto); only
        /// the label differs.
        /// </summary>
        private void iPodTouchH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veH264 here must keep matching the H.264 item's position in the encoder combo, the
            // same requirement as the other H.264 preset.
            m_video_encoder = VideoEncoder.veH264;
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

            // Leaves this H.264 label as the only entry in the output combo.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Third handler with the 640x480, 4x3, encoder-on-Auto values; it differs from the other
        /// two only in its label.
        /// </summary>
        private void iPodTouch480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // Aspect ratio is fixed to 4x3 rather than Auto, as in every TV preset.
            m_video_aspectratio = VideoAspectRatio.var4x3;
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

            // The label alone sets this preset apart from the other 480p 4x3 entries.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch 480p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Third handler with 640x480 and 16x9 and the encoder on Auto; it matches the other two
        /// apart from the label.
        /// </summary>
        private void iPodTouch480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // 16x9 with a 640x480 frame, as in the other 480p wide presets.
            m_video_aspectratio = VideoAspectRatio.var16x9;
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

            // After the clear, this is the only item, so selecting index 0 picks it.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch 480p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Second handler with 720x576 and 4x3; it sets the same values as the earlier 576p 4x3
        /// preset and changes only the label.
        /// </summary>
        private void iPodTouch576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // The 720x576 frame goes with the aspect ratio chosen below; the frame rate is not
            // changed by this preset.
            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.var4x3;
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

            // Replaces the previous label, so the output combo names only this 576p preset.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch 576p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Last handler: 720x576 with 16x9 and the encoder on Auto, the same values as the earlier
        /// 576p 16:9 preset apart from the label.
        /// </summary>
        private void iPodTouch576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // 16x9 is the only setting, apart from the label, that differs from the 576p 4x3
            // handler just above.
            m_video_aspectratio = VideoAspectRatio.var16x9;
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

            // As in every handler, clearing first keeps index 0 pointing at this label rather than
            // at one left by an earlier click.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPod Touch 576p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
