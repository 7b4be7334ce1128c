/*
 * Applies a fixed conversion preset to the form when one of its menu items is clicked. Each
 * handler sets thirteen settings in the same order. For each setting it stores an enum value in an
 * m_ field, then selects the combo box entry whose position equals that value's integer, so the
 * field and the visible choice match. It then empties m_cmb_Format_Output, adds the preset's one
 * label, and selects it. The handlers only assign; none reads the form's current settings, so the
 * values before the click do not affect what a handler writes.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets 640x480 output with the veH264 encoder in the vfMP4 container, automatic aspect
        /// ratio and vqAuto quality. Video bitrate, frame rate, audio channels, sample rate and
        /// volume keep the source's values. The 13 values are the same as in the pSPH264AVCVideomp4
        /// and pS3H264AVCVideomp4 handlers. Only the label written to m_cmb_Format_Output tells
        /// these three presets apart.
        /// </summary>
        private void iPadH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //iPad H.264/AVC Video (*.mp4) 
            m_video_format = VideoFormat.vfMP4;
            // The cast assumes the items of m_cmb_Output_Format are in the same order as the
            // VideoFormat members. If a member's integer is not below the item count, the
            // SelectedIndex setter throws ArgumentOutOfRangeException. The settings after that
            // point then keep their previous values, while the fields already assigned hold the
            // new preset.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            // When the new index differs from the current one, WinForms raises
            // SelectedIndexChanged on this combo box. Any handler attached to it runs before the
            // next field below is assigned.
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            // vbrKeepOriginal asks for the source's video bitrate rather than a fixed number.
            // Every handler in this group uses it, so no preset here chooses a bitrate.
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // The encoder is given explicitly as veH264. The five handlers whose method names
            // begin with appleTV use veAuto instead.
            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // varAuto leaves the aspect ratio undecided here. The 4:3 and 16:9 presets below pick
            // var4x3 or var16x9 instead.
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;


            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;

            // The five audio settings (channels, bitrate, encoder, sample rate, volume) are the
            // same in all 15 handlers: KeepOriginal for channels, sample rate and volume, Auto for
            // bitrate and encoder.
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

            // The quality setting follows the resolution in this group. Presets at 640x480 or
            // 720x576 use vqAuto, while the 1280x720 and 1920x1080 presets use vqSlow.
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Clear comes before Add so the list holds exactly one entry, which makes index 0
            // valid and shows only this preset's label. Without Clear, labels from earlier clicks
            // would build up and index 0 would keep showing the first one ever added.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPad H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Differs from the handler above in two settings only: the resolution is vr1280x720
        /// instead of vr640x480, and the quality is vqSlow instead of vqAuto. The encoder,
        /// container, aspect ratio and all audio settings are the same.
        /// </summary>
        private void iPadH264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //iPad H.264/AVC HD 720p Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // 1280x720 gives 1280 / 720 = 1.777..., which is exactly 16:9. The aspect field still
            // stays at varAuto rather than var16x9.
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

            // vqSlow is chosen here, matching the other 1280x720 and 1920x1080 presets.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            // This label is the only text in m_cmb_Format_Output after the click.
            m_cmb_Format_Output.Items.Add("iPad H.264/AVC HD 720p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the encoder to veAuto instead of naming one, at 640x480 in vfMP4, with vqAuto
        /// quality. The aspect ratio is fixed to var4x3, which matches the frame: 640 / 480 =
        /// 1.333..., or 4:3.
        /// </summary>
        private void appleTV480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apple TV 480p Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veAuto leaves the codec choice open, unlike the handlers that set veH264, veMPEG4 or
            // veDivX.
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // var4x3 is the only setting that separates this handler from the 16:9 one that
            // follows.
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

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Apple TV 480p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Same 13 values as the handler above except for var16x9. The resolution stays 640x480,
        /// which is 4:3 by its pixel counts, so the aspect ratio field is the only setting that
        /// separates the two presets.
        /// </summary>
        private void appleTV480p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apple TV 480p 16:9 Video (*.mp4)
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

            // With var16x9 and vr640x480 together, the aspect ratio field and the pixel size name
            // different shapes; each is stored as given.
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

            // Replacing the single entry here also removes any label an earlier preset left in the
            // box.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Apple TV 480p 16:9 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Like the 4:3 640x480 handler, with the resolution raised to vr720x576. The grid is 720 /
        /// 576 = 1.25:1 while the aspect ratio field is var4x3; each is stored as given.
        /// </summary>
        private void appleTV576pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apple TV 576p Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr720x576 appears only in this handler and the 16:9 one after it.
            m_video_resolution = VideoResolution.vr720x576;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;

            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;

            // var4x3 here, var16x9 in the next handler; everything else is the same in both.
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

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Apple TV 576p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 16:9 counterpart of the handler above: vr720x576, veAuto, vfMP4 and vqAuto, with
        /// only the aspect ratio changed to var16x9.
        /// </summary>
        private void appleTV576p169Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apple TV 576p 16:9 Video (*.mp4)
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

            // 720x576 is 1.25:1 by pixel count, while var16x9 names 1.777...:1; both values are
            // stored unchanged.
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

            m_cmb_Format_Output.Items.Clear();
            // This label is the only entry once the handler returns.
            m_cmb_Format_Output.Items.Add("Apple TV 576p 16:9 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }


        /// <summary>
        /// Sets vr1280x720 with the veAuto encoder, automatic aspect ratio and vqSlow quality in
        /// vfMP4. It is the only 1280x720 preset here that does not fix the encoder to veH264.
        /// </summary>
        private void appleTVHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Apple TV HD 720p Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr1280x720;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veAuto is the one difference from the other two 1280x720 handlers, which set veH264
            // with otherwise the same values.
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

            // vqSlow here follows the resolution pattern: every preset at 1280x720 or above uses
            // it.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("Apple TV HD 720p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets vr640x480, veH264, varAuto and vqAuto in vfMP4. This is the same set of values as
        /// the first handler in the file and the pS3H264AVCVideomp4 handler; only the label
        /// differs.
        /// </summary>
        private void pSPH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PSP H.264/AVC Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // The next two handlers keep this resolution and container. One changes only the
            // aspect ratio; the other changes only the encoder.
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

            // Clearing and re-adding means a later change of preset fully replaces this label.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PSP H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The same as the handler above except for var4x3. At 640x480 that matches the frame's own
        /// 640 / 480 = 4:3 shape.
        /// </summary>
        private void pSPH264AVCVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PSP H.264/AVC Video for TV (*.mp4)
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

            // var4x3 is the only value that differs from the pSPH264AVCVideomp4 handler.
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

            // Only the label added here and the aspect ratio field distinguish this preset from
            // the one above.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PSP H.264/AVC Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The same as the pSPH264AVCVideomp4 handler except that the encoder is veMPEG4. This is
        /// the only handler in the group that uses veMPEG4.
        /// </summary>
        private void pSPMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PSP MPEG-4 Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // If VideoEncoder and the items of m_cmb_Video_Encoder fall out of order, this index
            // would select a different encoder's entry than the field holds.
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
            m_cmb_Format_Output.Items.Add("PSP MPEG-4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets vr640x480, veH264, varAuto and vqAuto in vfMP4, identical in every setting to the
        /// first handler in the file and to pSPH264AVCVideomp4.
        /// </summary>
        private void pS3H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PS3 H.264/AVC Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veH264 is shared by all three handlers whose method names start with pS3H264, across
            // 640x480, 1280x720 and 1920x1080.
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

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PS3 H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The same 13 values as iPadH264AVCHD720pVideomp4: vr1280x720, veH264, varAuto and vqSlow
        /// in vfMP4.
        /// </summary>
        private void pS3H264AVCHD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PS3 H.264/AVC HD 720p Video (*.mp4)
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

            // vqSlow goes with vr1280x720, as in the other 1280x720 presets.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PS3 H.264/AVC HD 720p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The highest resolution set in this group: vr1920x1080 with veH264, varAuto and vqSlow in
        /// vfMP4. 1920 / 1080 = 1.777..., the same 16:9 shape as 1280x720.
        /// </summary>
        private void pS3H264AVCHD1080pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PS3 H.264/AVC HD 1080p Video (*.mp4)
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            // vr1920x1080 appears only in this handler. The rest of its values match the 1280x720
            // handler above.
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

            // vqSlow here as well, keeping every preset at 1280x720 or above on the same quality
            // setting.
            m_video_quality = VideoQuality.vqSlow;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PS3 H.264/AVC HD 1080p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The only handler here that selects vfAVI instead of vfMP4, paired with the veDivX
        /// encoder. Resolution, aspect ratio, quality and all audio settings match the 640x480
        /// veH264 presets.
        /// </summary>
        private void pS3DivXVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //PS3 DivX Video (*.avi)
            m_video_format = VideoFormat.vfAVI;
            // The vfAVI position in m_cmb_Output_Format is selected here. The other 14 handlers
            // select vfMP4.
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;

            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;

            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;

            // veDivX is set only in this handler. Its combo position again comes from the enum's
            // integer value.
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

            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;

            // Clear runs first so the label added next is the only entry, and index 0 selects it.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("PS3 DivX Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
