/*
 * Applies fixed conversion presets to the form. Each handler overwrites the form's stored video
 * and audio settings and moves the matching combo boxes to the same choices. It then replaces the
 * output-format combo's items with one label that names the preset. Every setting is written in
 * two steps, field first and combo second, and the combo index is the enum value cast to int. This
 * only works if each enum's numeric order matches the order of its combo's items. The handlers
 * share only these form fields and controls, and none of them reads the earlier values.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets MP4 with H.264 at vr1280x720, AAC audio and vqAuto quality. AAC is forced only here
        /// and in the 1080p YouTube handler; the other twelve handlers leave the audio encoder on
        /// aeAuto. Compared with the 720p HD MP4 handler further down, this one differs only in
        /// audio encoder (aeAAC against aeAuto), quality (vqAuto against vqSlow) and label.
        /// </summary>
        private void youTube720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The field is assigned before its combo. So if changing SelectedIndex raises
            // SelectedIndexChanged, any code reacting to that event already finds the preset value
            // in the field.
            m_video_format = VideoFormat.vfMP4;
            // The cast assumes VideoFormat's numeric values line up with the combo's item order.
            // For example, if vfMP4 had the value 1, the second item would be selected. A value
            // below -1 or at or beyond Items.Count makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException. The handler would then stop with the settings above
            // already applied and those below left unchanged.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // Resolution is the only setting, apart from the label, that separates this handler
            // from the 1080p YouTube handler.
            m_video_resolution = VideoResolution.vr1280x720;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            // In all fourteen handlers here, video bitrate, frame rate, aspect ratio, norm, audio
            // channels, audio bitrate, sample rate and volume get the same values. A change to any
            // of these shared defaults must be repeated in every handler, or the presets drift
            // apart.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veH264 is chosen by every handler in this file except the three Sorenson ones.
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

            // aeAAC is chosen only by the two YouTube handlers; every other handler sets aeAuto.
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            // The handlers whose labels contain HD pick vqSlow; this one and the other five
            // without HD keep vqAuto.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Clearing before adding leaves exactly one item, this preset's label, in place of
            // whatever a previous preset or other code put there.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("YouTube 720p Video (*.mp4)");
            // Index 0 is valid only because the Add above runs after Clear. Selecting 0 on the
            // emptied list would throw ArgumentOutOfRangeException.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 1080p YouTube preset: the same settings as the 720p YouTube handler above, but with
        /// vr1920x1080 and a 1080p label.
        /// </summary>
        private void youTube1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // This resolution and the 720p one are the only differences in settings between the
            // two YouTube handlers.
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

            // AAC again, matching the 720p YouTube handler; the FLV and HD handlers below use
            // aeAuto instead.
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // The label goes through the same clear, add, select-0 sequence, so the combo ends up
            // holding only this label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("YouTube 1080p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// FLV with the Sorenson H.263 encoder at vr640x480, aeAuto audio and vqAuto quality. These
        /// values are the same, setting for setting, as those of the 480p Sorenson handler below;
        /// the two differ only in the label text they put in the output-format combo.
        /// </summary>
        private void sorensonH263flvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfFLV is shared by the three Sorenson handlers, the plain H.264 FLV handler and the
            // four HD FLV handlers.
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veSorensonH263 is used only by this handler and the 360p and 480p Sorenson handlers.
            m_video_encoder = VideoEncoder.veSorensonH263;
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

            // aeAuto leaves the audio encoder unforced, unlike the two YouTube presets.
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Only the label string differs from the 480p Sorenson handler; the settings written
            // above are the same.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Sorenson H.263 (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The Sorenson variant whose label says 360p. Its settings match the plain Sorenson
        /// handler except for the resolution, which is vr640x350.
        /// </summary>
        private void sorensonH263360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr640x350 is also the resolution picked by both 360p H.264 handlers, FLV and MP4.
            m_video_resolution = VideoResolution.vr640x350;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veSorensonH263;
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

            // As in the other handlers, the label is the only item left in the output-format
            // combo, and it is selected at index 0.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Sorenson H.263 360p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 480p Sorenson handler. Its settings are the same as those of the plain Sorenson
        /// handler above, vr640x480 included, and only the label adds 480p.
        /// </summary>
        private void sorensonH263480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veSorensonH263;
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

            // The label is the sole visible difference between this handler and the plain Sorenson
            // handler.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Sorenson H.263 480p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// H.264 inside FLV at vr640x480. It writes the same values as the plain Sorenson handler
        /// except for the encoder. Unlike the HD FLV handlers that follow, it keeps vqAuto.
        /// </summary>
        private void h264AVCflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // Switching from veSorensonH263 to veH264 is the only change from the plain Sorenson
            // settings.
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

            // vqAuto is what separates this handler from the 480p HD FLV handler, whose other
            // settings are the same apart from the label.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The first of four HD FLV handlers (360p, 480p, 720p, 1080p). They differ from one
        /// another only in resolution and label, and each selects vqSlow.
        /// </summary>
        private void h264AVCHD360pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr640x350 matches the 360p Sorenson handler and the 360p MP4 handler.
            m_video_resolution = VideoResolution.vr640x350;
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

            // vqSlow is set here and in every other handler whose label contains HD.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 360p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 480p HD FLV handler. It differs from the plain H.264 FLV handler only in quality
        /// (vqSlow instead of vqAuto) and label.
        /// </summary>
        private void h264AVCHD480pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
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

            // This quality choice is the setting that separates this preset from the plain H.264
            // FLV one.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 480p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 720p HD FLV handler. It writes the same values as the 720p HD MP4 handler at the end
        /// of the file, except that the format is vfFLV.
        /// </summary>
        private void h264AVCHD720pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr1280x720 is shared with the 720p YouTube and 720p HD MP4 handlers.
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

            // aeAuto here, while the 720p YouTube handler forces aeAAC for the same resolution.
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 720p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 1080p HD FLV handler. Compared with the 1080p YouTube handler it uses vfFLV instead
        /// of vfMP4, aeAuto instead of aeAAC and vqSlow instead of vqAuto.
        /// </summary>
        private void h264AVCHD1080pflvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfFLV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr1920x1080 is picked only here and in the 1080p YouTube handler.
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // The label mentions 1080p and FLV, matching the resolution and format set above.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 1080p (*.flv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The MP4 HD preset with no resolution in its label. It uses vr640x480, and its values
        /// match the 480p HD MP4 handler setting for setting; only the label differs.
        /// </summary>
        private void h264AVCHDmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // vfMP4 is set by the two YouTube handlers and the four MP4 HD handlers starting here.
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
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

            // vqSlow, as in the other handlers whose labels contain HD.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // The label is the only difference from the 480p HD MP4 handler below.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 360p HD MP4 handler. It sets the same values as the 360p HD FLV handler except for
        /// the format.
        /// </summary>
        private void h264AVCHD360pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr640x350, the resolution used by every handler here whose label says 360p.
            m_video_resolution = VideoResolution.vr640x350;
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // The label names 360p and MP4, in line with the resolution and format chosen above.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 360p (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 480p HD MP4 handler. Its settings equal those of the unlabelled HD MP4 handler above
        /// and, apart from the format, those of the 480p HD FLV handler.
        /// </summary>
        private void h264AVCHD480pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr640x480 also serves the plain HD MP4, the Sorenson, the plain H.264 FLV and the
            // 480p HD FLV handlers.
            m_video_resolution = VideoResolution.vr640x480;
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

            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Only this label text distinguishes the handler from the unlabelled HD MP4 preset.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 480p (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 720p HD MP4 handler. It matches the 720p HD FLV handler except for vfMP4. It differs
        /// from the 720p YouTube handler in audio encoder (aeAuto) and quality (vqSlow).
        /// </summary>
        private void h264AVCHD720pmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr1280x720, the same resolution as the 720p YouTube and 720p HD FLV handlers.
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

            // Leaving the audio encoder on aeAuto is one of the two settings that separate this
            // preset from the 720p YouTube one.
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;

            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;

            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;

            // vqSlow is the other setting that separates it from the 720p YouTube preset, which
            // keeps vqAuto.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Like every handler here, it ends by rebuilding the output-format combo so it holds
            // only this preset's label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("H.264/AVC HD 720p (*.mp4)");
            // Selecting index 0 is valid only because the Add above has just put one item into the
            // list.
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
