/*
 * Menu click handlers that each load one fixed conversion preset into the form. Every handler sets
 * the same thirteen settings in the same order. For each setting it stores an enum value in a form
 * field, then casts that value to int and selects that position in the paired combo box, so the
 * field and the visible choice agree. Each handler then replaces the contents of
 * m_cmb_Format_Output with a single label naming the preset and selects it. The handlers share
 * only these form fields and controls, so whichever was clicked last decides all thirteen settings
 * and the label.
 */
using System;
using System.Windows.Forms;

namespace _solneVo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Applies the MOV preset: the vfMOV container and vr640x480 resolution, with every other
        /// setting set to an Auto or KeepOriginal member. The other handlers follow the same layout
        /// line for line, so comparing one with this handler shows which settings it changes. A
        /// change to the shared defaults, such as the quality or volume entry, has to be repeated
        /// in all fourteen handlers to keep the presets consistent.
        /// </summary>
        private void mOVQuickTimeMoviemovToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The field is written before its combo box. Setting SelectedIndex to a new value
            // raises SelectedIndexChanged, so any handler on that event already sees the new
            // field. The cast assumes each enum value equals the item's position in the combo box.
            // For example, a member with value 2 selects the third item. A value outside the item
            // range makes the ComboBox throw ArgumentOutOfRangeException, and the settings after
            // that line are then left unchanged.
            m_video_format = VideoFormat.vfMOV;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // Resolution is the only setting besides the container that this preset pins to a
            // concrete entry. Bitrate, encoders, frame rate, aspect ratio, norm, channels, sample
            // rate, volume and quality all use their Auto or KeepOriginal members.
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
            // The box is cleared first so that labels from earlier clicks do not pile up and it
            // holds exactly one item. Right after Clear nothing is selected, so the box shows no
            // text until the next two lines run.
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("MOV QuickTime Movie (*.mov)");
            // Selecting must come after Add, because selecting index 0 in an empty box would
            // throw. Index 0 is the item just added, so the box always shows this preset's label.
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the MPEG-2 preset. Its settings match the MOV handler except for the vfMPG
        /// container and the label, so both presets share the 640x480 frame and all the Auto or
        /// KeepOriginal choices.
        /// </summary>
        private void mPEG2VideompgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only this line and the label text differ from the MOV handler. Every other
            // assignment below copies the MOV values one for one.
            m_video_format = VideoFormat.vfMPG;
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
            m_cmb_Format_Output.Items.Add("MPEG-2 Video (*.mpg)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the 3GPP preset, which is the most constrained one here. It pins a small frame
        /// size, the H263 video encoder, and fixes channel count, audio bitrate and sample rate
        /// instead of keeping the source values. Video bitrate, frame rate, aspect ratio, norm,
        /// audio encoder, volume and quality still use Auto or KeepOriginal.
        /// </summary>
        private void gPPVideo3gpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vf3GP;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // vr176x144 replaces the vr640x480 entry that most other presets use.
            m_video_resolution = VideoResolution.vr176x144;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // This preset chooses the encoder explicitly as veH263, whereas the MOV, MPEG-2, DVD,
            // VCD and DV presets use veAuto.
            m_video_encoder = VideoEncoder.veH263;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;
            // The three audio settings from here on, acMono, abr32 and asr8000, replace the
            // KeepOriginal and Auto members used elsewhere. This makes 3GPP and 3GPP2 the only
            // presets in this group that fix every audio setting except encoder and volume.
            m_audio_channels = AudioChannel.acMono;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abr32;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asr8000;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The label is the only place on screen where 3GPP and 3GPP2 differ apart from the
            // format combo.
            m_cmb_Format_Output.Items.Add("3GPP Video (*.3gp)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the 3GPP2 preset. Its settings match the 3GPP handler except for the vf3G2
        /// container and the label, so any change to the mobile defaults such as frame size or
        /// audio rate must be made in both.
        /// </summary>
        private void gPP2Video3g2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vf3G2;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr176x144;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            m_video_encoder = VideoEncoder.veH263;
            m_cmb_Video_Encoder.SelectedIndex = (int)m_video_encoder;
            m_video_framerate = VideoFrameRate.vfrKeepOriginal;
            m_cmb_Video_Framerate.SelectedIndex = (int)m_video_framerate;
            m_video_aspectratio = VideoAspectRatio.varAuto;
            m_cmb_Aspect_Ratio.SelectedIndex = (int)m_video_aspectratio;
            m_video_norm = VideoNorm.vnAuto;
            m_cmb_Video_Norm.SelectedIndex = (int)m_video_norm;
            m_audio_channels = AudioChannel.acMono;
            m_cmb_Audio_Channels.SelectedIndex = (int)m_audio_channels;
            m_audio_bitrate = AudioBitrate.abr32;
            m_cmb_Audio_Bitrate.SelectedIndex = (int)m_audio_bitrate;
            m_audio_encoder = AudioEncoder.aeAuto;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asr8000;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("3GPP2 Video (*.3g2)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the NTSC DVD preset. It uses the vfDVD container at vr640x480 and pins the video
        /// norm to vnNTSC. Everything else keeps the Auto or KeepOriginal members of the MOV
        /// preset.
        /// </summary>
        private void dVDVideoNTSCvobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfDVD;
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
            // This preset fixes the norm rather than leaving it on vnAuto. The norm is the only
            // setting that separates it from the PAL DVD handler.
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
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("DVD Video - NTSC (*.vob)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the PAL DVD preset. It sets the same values as the NTSC DVD handler except for
        /// the norm and the label.
        /// </summary>
        private void dVDVideoPALvobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both DVD handlers select the same vfDVD entry in the format combo, so the format
            // combo alone cannot show which DVD preset was applied. The norm combo and the label
            // do.
            m_video_format = VideoFormat.vfDVD;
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
            // vnPAL here versus vnNTSC in the NTSC handler is the only difference between the two
            // DVD presets.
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
            // The label names the norm because the format entry selected above is the same for
            // both DVD presets.
            m_cmb_Format_Output.Items.Add("DVD Video - PAL (*.vob)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the NTSC VCD preset. It uses the vfVCD container and the vnNTSC norm, with the
        /// same 640x480 resolution and Auto or KeepOriginal defaults as the DVD presets.
        /// </summary>
        private void vCDVideoNTSCmpgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfVCD;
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
            // The norm is again the only setting that separates this handler from its PAL
            // counterpart.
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
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("VCD Video - NTSC (*.mpg)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the PAL VCD preset. It matches the NTSC VCD handler except for vnPAL and the
        /// label, following the same pairing as the DVD and DV presets.
        /// </summary>
        private void vCDVideoPALmpgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfVCD;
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
            m_cmb_Format_Output.Items.Add("VCD Video - PAL (*.mpg)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the NTSC DV preset. It uses the vfDV container and the vnNTSC norm, and
        /// otherwise repeats the DVD and VCD values exactly.
        /// </summary>
        private void dVNTSCdvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfDV;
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
            // As in the DVD and VCD pairs, the norm written here and the label are all that
            // distinguish this from the PAL DV handler.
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
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("DV - NTSC (*.dv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the PAL DV preset. It matches the NTSC DV handler except for vnPAL and the label
        /// text.
        /// </summary>
        private void dVPALdvToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfDV;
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
            m_cmb_Format_Output.Items.Add("DV - PAL (*.dv)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }


        /// <summary>
        /// Applies the general YouTube preset. It uses the vfMP4 container at vr640x480 with the
        /// veH264 video encoder and the aeAAC audio encoder. All other settings keep their Auto or
        /// KeepOriginal members. The four YouTube handlers differ from each other only in
        /// resolution and label.
        /// </summary>
        private void youTubeVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            m_video_resolution = VideoResolution.vr640x480;
            m_cmb_Resolution.SelectedIndex = (int)m_video_resolution;
            m_video_bitrate = VideoBitRate.vbrKeepOriginal;
            m_cmb_Video_Bitrate.SelectedIndex = (int)m_video_bitrate;
            // The YouTube presets are the only ones here that pick veH264 rather than veAuto or
            // veH263.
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
            // The YouTube presets are also the only ones that set the audio encoder explicitly,
            // using aeAAC instead of aeAuto. Audio bitrate, channels and sample rate stay on Auto
            // or KeepOriginal.
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // This handler and the 480p handler write identical settings, so this label is the
            // only visible difference between them.
            m_cmb_Format_Output.Items.Add("YouTube Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the YouTube 240p preset. It sets the same MP4, H264 and AAC values as the
        /// general YouTube handler but a smaller frame.
        /// </summary>
        private void youTube240pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // vr320x240 is the only setting that differs from the general YouTube preset.
            m_video_resolution = VideoResolution.vr320x240;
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
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // The label carries the 240p name, while the resolution combo shows the vr320x240
            // entry selected above.
            m_cmb_Format_Output.Items.Add("YouTube 240p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the YouTube 360p preset. It matches the other YouTube handlers except for its
        /// resolution entry and label.
        /// </summary>
        private void youTube360pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_video_format = VideoFormat.vfMP4;
            m_cmb_Output_Format.SelectedIndex = (int)m_video_format;
            // This preset selects the vr640x350 entry, so the resolution combo shows whatever item
            // sits at that enum's position. Changing the entry here changes only this preset.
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
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            m_cmb_Format_Output.Items.Add("YouTube 360p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }

        /// <summary>
        /// Applies the YouTube 480p preset. Every setting, including vr640x480, is identical to the
        /// general YouTube handler. Only the label text differs, so the two entries produce the
        /// same field values.
        /// </summary>
        private void youTube480pVideomp4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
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
            m_audio_encoder = AudioEncoder.aeAAC;
            m_cmb_Audio_Encoder.SelectedIndex = (int)m_audio_encoder;
            m_audio_samplerate = AudioSamplerate.asrKeepOriginal;
            m_cmb_Audio_Samplerate.SelectedIndex = (int)m_audio_samplerate;
            m_audio_volume = AudioVolume.avKeepOriginal;
            m_cmb_Audio_Volume.SelectedIndex = (int)m_audio_volume;
            m_video_quality = VideoQuality.vqAuto;
            m_cmb_Video_Quality.SelectedIndex = (int)m_video_quality;
            m_cmb_Format_Output.Items.Clear();
            // Because the settings match the general YouTube preset, this label is the only way to
            // tell on screen which of the two was chosen.
            m_cmb_Format_Output.Items.Add("YouTube 480p Video (*.mp4)");
            m_cmb_Format_Output.SelectedIndex = 0;
        }
    }
}
