/*
 * Applies one of fourteen fixed output presets when its menu item is clicked, writing every video
 * and audio setting of the form in one pass. Each setting is held twice, in an enum field such as
 * m_video_format and in the combo box that shows it. Every pair is written field first, then
 * combo, by casting the enum value to the combo's item index. The handlers write the pairs in the
 * same order and share only these form fields, so they can be clicked in any order and the newest
 * click wins. Each ends by replacing the contents of m_cmb_Format_Output with a single label
 * naming the chosen preset.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Event handlers


        // Output video: H.264/AVC HD 1080p (*.mp4)

        private void h264AVCHD1080pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every preset handler writes every output setting, video and audio alike, so picking
            // a preset never keeps a value from an earlier preset or from a manual change in the
            // combos. A new setting added to the form has to be set in each of these fourteen
            // handlers too, or it will silently carry over from whatever was chosen before.
            m_video_format = VideoFormat.vfMP4;
            // The cast uses the enum's numeric value as a position in the combo's item list, so
            // the members of VideoFormat must be declared in the same order as the items of
            // m_cmb_Output_Format. An index at or past the item count makes the SelectedIndex
            // setter throw ArgumentOutOfRangeException. That stops the handler at that point and
            // leaves every later field and combo with its earlier value. The same ordering rule
            // binds every enum and combo pair below.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // 1920x1080 is the resolution of every 1080p preset in this region. This handler and
            // the MP4 HD 1080p one write the same container, resolution and quality and differ
            // only in the encoder and the label.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            // Video bitrate, frame rate, aspect ratio and norm get the same values in all fourteen
            // handlers. Across presets, only the container, resolution, encoder, quality and label
            // change.
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veH264;
            // veH264 is one of only two concrete encoders named in this region. The DivX handler
            // names the other, and the twelve remaining presets leave the encoder on veAuto.
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            // vfrKeepOriginal is written by every handler, so after any preset the frame-rate
            // combo shows this entry.
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            m_video_aspectratio = VideoAspectRatio.varAuto;
            // Aspect ratio and norm are both set to their automatic entries, so a ratio or norm
            // chosen by hand before the preset is replaced here.
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;

            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            // None of these presets pins an audio value. Channels, sample rate and volume follow the
            // source, and bitrate and encoder are automatic, so these five lines are identical in
            // all fourteen handlers.
            m_audio_channels = AudioChannel.acKeepOriginal;
            // Setting SelectedIndex raises the combo's SelectedIndexChanged event whenever the
            // index changes, so any handler wired to one of these combos runs in the middle of
            // this sequence. Each field is assigned before its combo, so such a handler already
            // sees the new field value. The settings further down still hold what the previous
            // preset or manual choice left.
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            // Quality is written after the audio block. Thirteen of the presets use vqSlow; only
            // the DivX one uses vqAuto.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Clearing Items also drops SelectedIndex to -1 and empties the box. Both the Add and
            // the selection of index 0 that follow are needed for the preset name to show.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 1080p (*.mp4)");
            // After the Clear and the single Add, index 0 is the only valid index, the label just
            // added.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MP4 HD 720p Video (*.mp4)

        private void mP4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same container as the two 1080p MP4 handlers. This one differs from MP4 HD 1080p
            // only in the 1280x720 resolution and in the label.
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1280x720;
            // 1280x720 is shared by all six 720p presets, one for each of the containers MP4, AVI,
            // MKV, MOV, WMV and TS.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            // veAuto leaves the encoder choice open, where the H.264/AVC HD 1080p preset names
            // veH264 for the same container.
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
            // Quality is the last setting written. If any earlier SelectedIndex assignment throws,
            // the quality from the previous preset stays in place.
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            // After this handler returns, this label is the only item in the output combo, and it
            // is the only visible name of the preset that produced the current settings.
            m_cmb_Format_Output.Items.Add("MP4 HD 720p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MP4 HD 1080p Video (*.mp4)

        private void mP4HD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // Apart from the encoder, every value written here matches the H.264/AVC HD 1080p
            // handler; here the encoder is veAuto rather than veH264.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            // Picking this preset after the H.264/AVC one switches the encoder combo back from the
            // H.264 entry to the automatic entry.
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
            // The label is the only visible difference from the H.264/AVC HD 1080p preset besides
            // the encoder combo, so the two presets can be told apart after selection.
            m_cmb_Format_Output.Items.Add("MP4 HD 1080p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: AVI HD 720p Video (*.avi)

        private void aVIHD720pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfAVI is also the container of the DivX preset. The two AVI HD handlers differ from
            // that one in resolution, encoder and quality.
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1280x720;
            // The resolution is the only setting that differs from the AVI HD 1080p handler, apart
            // from the label.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            // The label names the AVI 720p preset; the fields above carry the values that were
            // actually chosen.
            m_cmb_Format_Output.Items.Add("AVI HD 720p Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: AVI HD 1080p Video (*.avi)

        private void aVIHD1080pVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // 1080p AVI with the automatic encoder. The DivX handler writes the same container
            // with 640x480, veDivX and vqAuto instead.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("AVI HD 1080p Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MKV HD 720p Video (*.mkv)

        private void mKVHD720pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The MKV pair follows the same pattern as the MP4 and AVI pairs: identical values
            // apart from the resolution and the label.
            m_video_format = VideoFormat.vfMKV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1280x720;
            // The same 720p resolution index as the other 720p presets, so switching container
            // between 720p presets leaves this combo unchanged.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MKV HD 720p Video (*.mkv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MKV HD 1080p Video (*.mkv)

        private void mKVHD1080pVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMKV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // 1080p resolution for MKV; every other value matches the MKV 720p handler.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MKV HD 1080p Video (*.mkv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MOV HD 720p Video (*.mov)

        private void mOVHD720pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like every container pair here except the two special cases, the MOV handlers use
            // veAuto and vqSlow. Compared with the MKV handlers, only the container index and the
            // label change.
            m_video_format = VideoFormat.vfMOV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MOV HD 720p Video (*.mov)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MOV HD 1080p Video (*.mov)

        private void mOVHD1080pVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMOV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // The MOV 1080p preset differs from MOV 720p only in this resolution and the label.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MOV HD 1080p Video (*.mov)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: WMV HD 720p Video (*.wmv)

        private void wMVHD720pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The WMV pair uses the same veAuto encoder as the other HD pairs. The encoder combo
            // shows the automatic entry after either WMV preset.
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("WMV HD 720p Video (*.wmv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: WMV HD 1080p Video (*.wmv)

        private void wMVHD1080pVideowmvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfWMV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // The 1920x1080 resolution here matches all other 1080p presets in this region.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("WMV HD 1080p Video (*.wmv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MPEG-TS HD 720p Video (*.ts)

        private void mPEGTSHD720pVideotsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfTS is paired with the MPEG-TS label below. As with the other containers, its 720p
            // and 1080p handlers differ only in resolution and label.
            m_video_format = VideoFormat.vfTS;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MPEG-TS HD 720p Video (*.ts)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: MPEG-TS HD 1080p Video (*.ts)

        private void mPEGTSHD1080pVideotsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfTS;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1920x1080;
            // 1080p resolution for the TS container; the remaining settings match the TS 720p
            // handler.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            // The output combo is refilled with the MPEG-TS 1080p label, replacing whatever label
            // an earlier preset left.
            m_cmb_Format_Output.Items.Add("MPEG-TS HD 1080p Video (*.ts)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        // Output video: DivX AVI Video (*.avi)

        private void divXAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The only preset here that is not HD. It keeps the AVI container of the AVI HD
            // handlers but changes resolution, names an encoder and switches quality to vqAuto.
            m_video_format = VideoFormat.vfAVI;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            // 640x480 is the only resolution in this region that is not 1280x720 or 1920x1080, so
            // choosing this preset after any HD one changes the resolution combo too.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veDivX;
            // veDivX is the second of the two concrete encoders named in this region. Every other
            // preset except H.264/AVC HD 1080p uses veAuto.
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
            // vqAuto is the only quality value in this region other than vqSlow. Choosing the DivX
            // preset is therefore the one preset click that replaces the slow quality left by any
            // HD preset.
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            // The DivX label replaces any HD preset name, so the output combo shows which of the
            // two AVI preset families is active.
            m_cmb_Format_Output.Items.Add("DivX AVI Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }


        #endregion        
    }
}
