/*
 * Fourteen menu click handlers of the partial Form1 each turn one menu choice into a complete set
 * of conversion settings. A handler gives every setting field on the form a fixed value and then
 * mirrors that value into the matching combo box. It does this by casting the enum to int and
 * using the number as the item index, so each enum and its combo item list must stay in the same
 * order. The handlers differ only in container, resolution, video encoder, quality, aspect ratio,
 * norm and label text. The video bitrate, frame rate and all five audio settings are the same in
 * every one of them. Each handler ends by replacing the contents of m_cmb_Format_Output with a
 * single label for the chosen preset and selecting that label.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Applies the PS3 DivX HD 720p preset: AVI container, DivX video, 1280x720 and slow
        /// quality. All other settings are left on keep-original or auto. Every handler below
        /// writes all thirteen settings, so nothing from an earlier preset or a manual choice
        /// survives. A setting added to the form later has to be set in each of these handlers as
        /// well.
        /// </summary>
        private void pS3DivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In every pair, the field is written before its combo box. A SelectedIndexChanged
            // handler on the combo that reads the field therefore already sees the preset value,
            // not the one left by an earlier choice.
            m_video_format = VideoFormat.vfAVI;
            // The cast uses the enum member's numeric value as a list position, so VideoFormat
            // members and the items of m_cmb_Output_Format must be in the same order. If the value
            // is at or past the item count, setting SelectedIndex throws
            // ArgumentOutOfRangeException. The exception leaves the handler, so none of the later
            // settings of this preset are applied.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            // The same index rule holds for every combo set in this file. For example, if
            // vr1280x720 has the value 3, item 3 of m_cmb_Resolution has to be the 1280x720 entry,
            // or the box shows a different resolution from the one stored in the field.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            // Video bitrate, frame rate, audio channels, audio bitrate, audio encoder, sample rate
            // and volume get these same values in all fourteen handlers. Changing one of them here
            // changes only this preset.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // Across the file the encoder follows the container. vfAVI is always paired with
            // veDivX, vfMP4 with veH264, and vfWMV with veAuto.
            m_video_encoder = VideoEncoder.veDivX;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            // varAuto and vnAuto are used by every handler except the last two, which are the only
            // ones that fix aspect ratio and norm.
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
            // Every preset at 1280x720 or 1920x1080 uses vqSlow, and every preset at 640x480 or
            // 720x576 uses vqAuto. This one is 1280x720, so it takes vqSlow.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            // Clearing first drops all earlier entries and leaves the combo with no selection.
            // After the single Add below, it holds exactly one item: this preset's label.
            m_cmb_Format_Output.Items.Clear();
            // The extension is concatenated into the label, so the text ends in "(*.avi)". That
            // matches the vfAVI container chosen at the top of the handler.
            m_cmb_Format_Output.Items.Add("PS3 DivX HD 720p Video (*." + "avi" + ")");
            // After one Add, index 0 is the only valid index. Without this line the new label
            // would be in the list but not selected.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Identical to the 720p AVI handler above except for two things: the resolution is
        /// vr1920x1080 instead of vr1280x720, and the label text differs. Encoder, quality and
        /// every other setting are the same.
        /// </summary>
        private void pS3DivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // The cast on the next line makes the value of vr1920x1080 the index into
            // m_cmb_Resolution. That combo needs at least that many items plus one, with the
            // 1920x1080 entry at that position.
            m_video_resolution = VideoResolution.vr1920x1080;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // veDivX again follows from the vfAVI container set two lines above.
            m_video_encoder = VideoEncoder.veDivX;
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
            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // This produces a label ending in "(*.avi)". It replaces the 720p label if that preset
            // was chosen before, because the list is cleared on the previous line.
            m_cmb_Format_Output.Items.Add("PS3 DivX HD 1080p Video (*." + "avi" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// First WMV preset. It uses standard definition at 640x480 with veAuto and vqAuto, and
        /// every other setting is on keep-original or auto.
        /// </summary>
        private void xboxWMVVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // 640x480 is the resolution shared by the standard-definition presets in this file.
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // veAuto is the value every WMV handler here uses, rather than a named encoder as in
            // the AVI and MP4 handlers.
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
            // vqAuto, because the resolution is 640x480 and not one of the two HD sizes.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The concatenation gives a label ending in "(*.wmv)", which matches vfWMV.
            m_cmb_Format_Output.Items.Add("Xbox WMV Video (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Compared with the 640x480 WMV handler, only three things change: resolution
        /// (vr1280x720), quality (vqSlow) and the label.
        /// </summary>
        private void xboxWMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // The resolution field and the combo are both set here, so the field and the on-screen
            // choice stay in step.
            m_video_resolution = VideoResolution.vr1280x720;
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
            // vqSlow, because this preset is at 1280x720.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The label names the preset and ends in "(*.wmv)". It is the only entry left in
            // m_cmb_Format_Output after the Clear.
            m_cmb_Format_Output.Items.Add("Xbox WMV HD 720p Video (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same as the 720p WMV handler except for vr1920x1080 and the label.
        /// </summary>
        private void xboxWMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // The value of vr1920x1080 becomes the index into m_cmb_Resolution on the next line.
            m_video_resolution = VideoResolution.vr1920x1080;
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
            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Xbox WMV HD 1080p Video (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// First MP4 preset. It uses veH264 at 640x480 with vqAuto, and the remaining settings
        /// match the other standard-definition presets.
        /// </summary>
        private void xboxH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMP4 is the only container that the handlers pair with veH264.
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // This is the encoder named in the handler; every vfMP4 handler in the file uses the
            // same one.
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
            // vqAuto, because the resolution is 640x480.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The slash in "H.264/AVC" is only display text. The label still ends in "(*.mp4)",
            // which matches vfMP4.
            m_cmb_Format_Output.Items.Add("Xbox H.264/AVC Video (*." + "mp4" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// MP4 at 1280x720. Relative to the 640x480 MP4 handler, only the resolution, vqSlow and
        /// the label differ.
        /// </summary>
        private void xboxH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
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
            // vqSlow, because this preset is at 1280x720.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Xbox H.264/AVC HD 720p Video (*." + "mp4" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// MP4 at 1920x1080, with the same settings as the 720p MP4 handler apart from resolution
        /// and label.
        /// </summary>
        private void xboxH264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1920x1080;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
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
            // vqSlow, because this preset is at 1920x1080.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // After this handler runs, m_cmb_Format_Output holds only this label, ending in
            // "(*.mp4)".
            m_cmb_Format_Output.Items.Add("Xbox H.264/AVC HD 1080p Video (*." + "mp4" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// AVI with veDivX at 640x480. Unlike the two AVI handlers at the top of the file, it uses
        /// vqAuto because the resolution is standard definition.
        /// </summary>
        private void xboxDivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // This is the 640x480 counterpart of the AVI presets at 1280x720 and 1920x1080.
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veDivX;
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
            // vqAuto, because the resolution is 640x480.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Xbox DivX Video (*." + "avi" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Every field and combo value here equals those set by
        /// pS3DivXHD720pVideoaviToolStripMenuItem_Click; only the label differs. After either
        /// handler, the text in m_cmb_Format_Output is the only thing that shows which one was
        /// picked.
        /// </summary>
        private void xboxDivXHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1280x720;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veDivX;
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
            // vqSlow, because this preset is at 1280x720.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Xbox DivX HD 720p Video (*." + "avi" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The settings equal those of pS3DivXHD1080pVideoaviToolStripMenuItem_Click, and only the
        /// label text differs.
        /// </summary>
        private void xboxDivXHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr1920x1080;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veDivX;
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
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The label ends in "(*.avi)" and replaces whatever single entry the combo held
            // before.
            m_cmb_Format_Output.Items.Add("Xbox DivX HD 1080p Video (*." + "avi" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The settings equal those of xboxWMVVideowmvToolStripMenuItem_Click: WMV at 640x480,
        /// veAuto, vqAuto and everything else on keep-original or auto. Only the label differs.
        /// </summary>
        private void zuneVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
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
            // This label is the only trace of this preset choice, since the stored settings match
            // the 640x480 WMV handler.
            m_cmb_Format_Output.Items.Add("Zune Video (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
        /// <summary>
        /// One of only two handlers that fix the aspect ratio and the norm instead of leaving them
        /// on auto. Here it is var4x3 with vnNTSC at 640x480.
        /// </summary>
        private void zune480pVideoForNTSCTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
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
            // var4x3 replaces the varAuto used by the other presets. The combo index again comes
            // straight from the enum value.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            // vnNTSC is used by this handler only. Its enum position has to match the NTSC item in
            // m_cmb_Video_Norm.
            m_video_norm = VideoNorm.vnNTSC;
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
            // vqAuto, because the resolution is 640x480.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Zune 480p Video for NTSC TV (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
        /// <summary>
        /// The PAL counterpart of the handler above. It is the only handler that picks vr720x576,
        /// and it pairs that with var4x3 and vnPAL.
        /// </summary>
        private void zune576pVideoForPALTVwmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // vr720x576 is not an HD size, so quality stays on vqAuto below.
            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            // Same fixed 4:3 aspect as the NTSC preset above.
            m_video_aspectratio = VideoAspectRatio.var4x3;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            // vnPAL is used by this handler only. Its enum position has to match the PAL item in
            // m_cmb_Video_Norm.
            m_video_norm = VideoNorm.vnPAL;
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
            // The label ends in "(*.wmv)". Like every handler, it becomes the single selected
            // entry of m_cmb_Format_Output.
            m_cmb_Format_Output.Items.Add("Zune 576p Video for PAL TV (*." + "wmv" + ")");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
