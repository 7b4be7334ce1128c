/*
 * Fourteen menu click handlers each load one fixed conversion preset into the form's thirteen
 * setting fields. Each handler also shows every value in its combo box by casting the enum to an
 * index. Control runs from a menu click through field-then-combo pairs in one fixed order, and
 * ends by clearing, filling and selecting the one-entry output list. The fields and combos are
 * shared form state, and the handlers rely on each combo's item order matching its enum's numeric
 * order. Presets differ only in container, resolution, video encoder, aspect ratio, quality and
 * label text; audio, bitrate, framerate and norm settings are identical in all fourteen.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// XviD AVI preset. Every handler below writes all thirteen settings and rebuilds the output
        /// list, so no value from an earlier preset carries over. Each field is paired with its
        /// combo, so the two agree when the handler returns. Here the only fixed choices are vfAVI
        /// and veXviD at 640x480; everything else is Auto or KeepOriginal.
        /// </summary>
        private void xviDAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfAVI;
            // The enum value becomes a list position, so item i of this combo must describe enum
            // value i. Reordering either the enum or the combo items shows the wrong entry without
            // any error. A value past the last item makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException. For example, with four enum members and three items,
            // the fourth value throws. The fields already written would then hold this preset
            // while the later ones still hold the previous preset.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            // When an index actually changes, the combo raises SelectedIndexChanged synchronously,
            // so any listener runs before the next setting is written. At that moment the fields
            // further down still hold the previous preset's values. Setting an index equal to the
            // current one raises no event.
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            // Video bitrate is vbrKeepOriginal in every handler here, so no preset in this set
            // fixes a target bitrate.
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veXviD;
            // No other handler here selects veXviD. The H.264 presets choose veH264, the iPhone
            // MPEG-4 preset chooses veMPEG4, and the iPhone TV and iPhone 4 presets leave the
            // encoder on veAuto.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            // Framerate is vfrKeepOriginal in all fourteen handlers, so no preset changes the
            // frame rate.
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            // Only the four iPhone TV presets fix an aspect ratio (var4x3 or var16x9). This one
            // and the rest stay on varAuto.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            // Norm is vnAuto in every handler, including the 576-line TV presets, so no preset
            // forces a norm.
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            // The five audio settings from here down to volume hold the same values in every
            // handler: channels, samplerate and volume keep the original, and bitrate and encoder
            // are Auto.
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            // aeAuto is written even though it matches what every other preset writes. Because
            // each handler rewrites all thirteen fields, no preset depends on which one ran
            // before.
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            // Quality is vqAuto in every handler except the HD 720p one, which picks vqSlow.
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The list is empty at this point, so Add places this entry at index 0. The text is a
            // display label that names the preset and its extension; no code in these handlers
            // reads it back.
            m_cmb_Format_Output.Items.Add("XviD AVI Video (*.avi)");
            // Selecting index 0 makes the single entry visible. Without this the combo would be
            // left at -1 after the Clear above, showing no choice.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes the same values as the XviD preset except for veH264, plus its own label. Like
        /// every handler here, it completes the assignments in one fixed order before returning.
        /// </summary>
        private void h264AVCAVIVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfAVI;
            // Same AVI container as the XviD preset. Only the encoder line below separates the two
            // presets' stored values.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            // veH264 is the one field that differs from the XviD preset. The container stays
            // vfAVI.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            // Like the other defaults below, vnAuto is rewritten here so a norm left behind by a
            // previous preset cannot survive.
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // This label and the later AVI H.264 label point to identical field values. Only the
            // label text tells the two menu items apart.
            m_cmb_Format_Output.Items.Add("H.264/AVC AVI Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Differs from the H.264 AVI preset only in vfMP4 and its label. The encoder, 640x480
        /// resolution and all Auto or KeepOriginal choices are the same.
        /// </summary>
        private void mP4H264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            // vfMP4 is the container used here and by all seven iPhone presets further down.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The displayed extension matches the vfMP4 container written at the top of this
            // handler.
            m_cmb_Format_Output.Items.Add("MP4 - H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets exactly the same thirteen values as the H.264 AVI handler above. Only the label text
        /// in the output list differs.
        /// </summary>
        private void aVIH264AVCVideoaviToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfAVI;
            // Code that reads only the thirteen fields after this runs cannot tell it apart from
            // the earlier H.264 AVI preset. Only the output list text differs.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            // The same veH264 as the earlier H.264 AVI handler, which is why the two store
            // matching values.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The label text is the only thing this handler writes that the earlier H.264 AVI
            // handler does not.
            m_cmb_Format_Output.Items.Add("AVI - H.264/AVC Video (*.avi)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The only handler that selects vfMKV. Otherwise it matches the H.264 AVI and MP4 presets:
        /// 640x480, veH264, and Auto or KeepOriginal for everything else.
        /// </summary>
        private void mKVH264AVCVideomkvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMKV;
            // The cast works only if the container combo has an item at vfMKV's numeric position.
            // Otherwise the setter throws before resolution and the later fields are written.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The list is rebuilt with this single MKV label. Any label left by an earlier preset
            // is gone after the Clear above.
            m_cmb_Format_Output.Items.Add("MKV - H.264/AVC Video (*.mkv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The only handler that selects vfMOV. Every other stored value matches the MKV handler
        /// above.
        /// </summary>
        private void mOVH264AVCVideomovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMOV;
            // vfMOV must also have a matching item position in the container combo, or the rest of
            // this handler is skipped by the exception.
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The MOV label replaces any previous entry, and index 0 is selected just below.
            m_cmb_Format_Output.Items.Add("MOV - H.264/AVC Video (*.mov)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The same as the MP4 H.264 preset except for veMPEG4, and it is the only handler that
        /// stores that encoder.
        /// </summary>
        private void iPhoneMPEG4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veMPEG4;
            // veMPEG4 is the one value separating this preset from the MP4 H.264 and iPhone H.264
            // presets.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The label is the only part that describes this as an iPhone preset; the fields match
            // a plain MP4 container with the MPEG-4 encoder.
            m_cmb_Format_Output.Items.Add("iPhone MPEG-4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the same thirteen values as the MP4 H.264 preset. Only the output label differs.
        /// </summary>
        private void iPhoneH264AVCVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veH264;
            // veH264 with vfMP4 at 640x480, identical to the MP4 H.264 preset, which the doc
            // comment above already records.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone H.264/AVC Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// First of four iPhone TV presets. Each stores vfMP4, veAuto and a fixed aspect ratio.
        /// This one is 640x480 at var4x3, and its 16:9 twin below differs only in aspect ratio and
        /// label.
        /// </summary>
        private void iPhone480pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            // veAuto leaves the encoder choice open, unlike the H.264, XviD and MPEG-4 presets
            // above, which fix it.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.var4x3;
            // var4x3 is one of only two places a 4:3 ratio is forced. The other is the 576p TV
            // preset.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The label carries no ratio text, while the 16:9 twin's label does. The stored aspect
            // ratio is what actually tells the two apart.
            m_cmb_Format_Output.Items.Add("iPhone 480p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Matches the 480p TV preset field for field except var16x9 and the label.
        /// </summary>
        private void iPhone480pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.var16x9;
            // var16x9 is the only stored value that differs from the 480p TV preset.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The label mentions 16:9, which matches the var16x9 written above.
            m_cmb_Format_Output.Items.Add("iPhone 480p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Like the 480p TV preset but at vr720x576: MP4, veAuto and var4x3 are unchanged.
        /// </summary>
        private void iPhone576pVideoForTVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr720x576;
            // vr720x576 appears only in the two 576p presets. The norm stays vnAuto even at this
            // resolution.
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.var4x3;
            // The same var4x3 as the 480p TV preset, so resolution and label are the only
            // differences between the two.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 576p Video for TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The 576p counterpart of the 480p 16:9 preset: vr720x576 with var16x9, everything else
        /// shared.
        /// </summary>
        private void iPhone576pVideoFor169TVmp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr720x576;
            // The resolution index must match vr720x576's position in the resolution combo, as in
            // every other handler's cast.
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.var16x9;
            // With vr720x576 above, this is the only preset pairing that resolution with var16x9.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 576p Video for 16:9 TV (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Differs from the 480p TV preset only in varAuto instead of var4x3, and in its label.
        /// </summary>
        private void iPhone4Videomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            // veAuto, as in the other iPhone TV and iPhone 4 presets, so this preset fixes no
            // encoder.
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            // varAuto here is the only stored difference from the 480p TV preset, since
            // resolution, encoder and quality are identical.
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("iPhone 4 Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// The only preset at vr1280x720 and the only one that sets quality to anything but vqAuto.
        /// Container, encoder, aspect ratio and audio follow the iPhone 4 preset.
        /// </summary>
        private void iPhone4HD720pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Format
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = ((int)m_video_format);

            // Resolution
            m_video_resolution = VideoResolution.vr1280x720;
            // vr1280x720 appears nowhere else here. This combo must still hold an item at that
            // enum's numeric position.
            m_cmb_Resolution.SelectedIndex = ((int)m_video_resolution);

            // Video Bitrate
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = ((int)m_video_bitrate);

            // Video Encoder
            m_video_encoder = VideoEncoder.veAuto;
            m_cmb_Video_Encoder.SelectedIndex = ((int)m_video_encoder);

            // Video Framerate
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = ((int)m_video_framerate);

            // Video AspectRatio
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = ((int)m_video_aspectratio);

            // Video Norm
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = ((int)m_video_norm);

            // Audio Channels
            m_audio_channels = AudioChannel.acKeepOriginal;
            m_cmb_Audio_Channels.SelectedIndex = ((int)m_audio_channels);

            // Audio Bitrate
            m_audio_bitrate = AudioBitrate.abrAuto;
            m_cmb_Audio_Bitrate.SelectedIndex = ((int)m_audio_bitrate);

            // Audio Encoder
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = ((int)m_audio_encoder);

            // Audio Samplerate
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = ((int)m_audio_samplerate);

            // Audio Volume
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = ((int)m_audio_volume);

            // Video Quality
            m_video_quality = VideoQuality.vqSlow;
            // vqSlow is the one non-Auto quality in these fourteen handlers. Every other preset
            // writes vqAuto, so this value is reset as soon as any other preset is chosen.
            m_cmb_Video_Quality.SelectedIndex = ((int)m_video_quality);

            // Output extention
            m_cmb_Format_Output.Items.Clear();
            // The output list again ends with this preset's label as its only entry.
            m_cmb_Format_Output.Items.Add("iPhone 4 HD 720p Video (*.mp4)");
            // Selecting index 0 leaves the HD label showing, after all thirteen fields and their
            // combos have been written.
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
