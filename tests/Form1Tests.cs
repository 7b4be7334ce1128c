/*
 * These tests drive Form1 the way a user would. The constructor resets the user settings and files
 * before each test. Each test starts the form with Start, finds controls by name with Get, and
 * captures message boxes or dialogs with Messages, Answering and Click. Tests run one at a time
 * because they share the saved settings, the HOME folder, ~/.asoundrc and process environment
 * variables. Dispose closes every form that is still open. The recording test runs the real
 * recorder chain and reads the finished AVI back with ffprobe.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _solneVo;
using _solneVo.Properties;
using Xunit;
using static FormDriver;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program's jobs, driven through Form1. HOME is a temporary folder (see README), so the
/// settings, the Temp folder and the ~/.asoundrc written here belong to the tests.
/// </summary>
public class Form1Tests : IDisposable
{
    /// <summary>
    /// The Personal folder follows HOME, so every path built from it lies inside the tests'
    /// temporary home.
    /// </summary>
    static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
    static readonly string AviMatrix = Path.Combine(Home, "1AV SWF Video Converter", "Temp", "movie.avi");
    static readonly string Swf = Path.Combine(Home, "demo.swf");

    public Form1Tests()
    {
        // The settings a user can change, as a first start finds them.
        Settings.Default.s_SWF_File = "";
        // These settings are saved at once, so that a Reload in any test sees them rather than
        // values left by an earlier test.
        Settings.Default.Audio_Device = 0;
        Settings.Default.Output_Folder = "";
        Settings.Default.TrialVersion = true;
        Settings.Default.Save();
        // The AVI and .asoundrc from earlier tests are removed, so the Next warning appears and
        // only this machine's own capture devices are listed.
        File.Delete(AviMatrix);
        File.Delete(Path.Combine(Home, ".asoundrc"));
        // Tests that need an existing SWF only check its presence, so this short content is
        // enough.
        File.WriteAllText(Swf, "FWS");
    }

    public void Dispose()
    {
        // ToList copies the open forms first, because disposing a form removes it from OpenForms
        // while the loop would still be enumerating that collection.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Dispose();
    }

    /// <summary>Two capture devices that ALSA then lists beside this machine's own.</summary>
    static void AddCaptureDevices()
    {
        // A null PCM accepts no real audio, and its shown hint makes ALSA list it, so comboBox2
        // gains the names mic1 and mic2.
        File.WriteAllText(Path.Combine(Home, ".asoundrc"),
           "pcm.mic1 { type null hint { show on description \"Mic one\" } }\n" +
           "pcm.mic2 { type null hint { show on description \"Mic two\" } }\n");
    }

    static string[] Texts(ComboBox combo)
    {
        // Items may be objects other than strings, so each is compared by its ToString text.
        return combo.Items.Cast<object>().Select(o => o.ToString()).ToArray();
    }

    [Fact]
    public void Load_FillsEveryComboListsTheAudioDevicesAndShowsTheTitles()
    {
        // The devices must exist before Start, because Load fills the device list.
        AddCaptureDevices();
        Form1 form = Start();

        Assert.Equal(new[] { "SWF Video" }, Texts(Get<ComboBox>(form, "comboBox1")));
        ComboBox devices = Get<ComboBox>(form, "comboBox2");
        Assert.Contains("mic1", Texts(devices));
        Assert.Contains("mic2", Texts(devices));
        Assert.Equal(0, devices.SelectedIndex);
        // The selected device's text is saved as s_Audio_Device_Name, and FormRecordAVIMatrix
        // later passes that value to the recorder as its quoted audio argument.
        Assert.Equal(devices.Text, Settings.Default.s_Audio_Device_Name);

        // Each combo lists one item per member of its enum, as presets select by (int)value.
        var combos = new (string combo, Type values, string shown)[]
        {
            ("m_cmb_Output_Format", typeof(VideoFormat), "AVI - Audio Video Interleaved"),
            ("m_cmb_Resolution", typeof(VideoResolution), "640:480"),
            ("m_cmb_Video_Bitrate", typeof(VideoBitRate), "Auto"),
            ("m_cmb_Video_Encoder", typeof(VideoEncoder), "Auto"),
            ("m_cmb_Video_Framerate", typeof(VideoFrameRate), "Auto"),
            ("m_cmb_Aspect_Ratio", typeof(VideoAspectRatio), "Auto"),
            ("m_cmb_Video_Norm", typeof(VideoNorm), "Auto"),
            ("m_cmb_Video_Quality", typeof(VideoQuality), "Auto"),
            ("m_cmb_Audio_Channels", typeof(AudioChannel), "Auto"),
            ("m_cmb_Audio_Bitrate", typeof(AudioBitrate), "Auto"),
            ("m_cmb_Audio_Encoder", typeof(AudioEncoder), "Auto"),
            ("m_cmb_Audio_Samplerate", typeof(AudioSamplerate), "Auto"),
            ("m_cmb_Audio_Volume", typeof(AudioVolume), "Auto"),
        };
        foreach (var c in combos)
        {
            ComboBox combo = Get<ComboBox>(form, c.combo);
            // VideoFormat has one member more than its combo lists. For example, an enum with 5
            // values gives 4 items, while every other enum gives one item per value.
            int members = Enum.GetValues(c.values).Length - (c.values == typeof(VideoFormat) ? 1 : 0);
            Assert.Equal(members, combo.Items.Count);
            Assert.Equal(c.shown, combo.Text);
        }
        Assert.Equal("AVI - Audio Video Interleave (*.avi)", Get<ComboBox>(form, "m_cmb_Format_Output").Text);

        Assert.Equal("1AV SWF Video Converter", form.Text);
        Assert.Equal("1AV SWF Video Converter v.:1.0 DralaNex Software", Get<ToolStripStatusLabel>(form, "toolStripStatusLabel1").Text);
        string videos = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos);
        Assert.Equal(videos, Get<TextBox>(form, "textOutputFolder").Text);
        Assert.True(Get<ToolStripMenuItem>(form, "buyNowToolStripMenuItem").Available);
        Assert.True(Get<ToolStripSeparator>(form, "toolStripSeparator5").Available);

        // Reload reads the saved settings back, so these asserts show that Load saved
        // Output_Folder instead of only setting it in memory.
        Settings.Default.Reload();
        Assert.Equal(videos, Settings.Default.Output_Folder);
        Assert.True(Settings.Default.TrialVersion);
    }

    [Fact]
    public void Load_HidesBuyNowOnceTheTrialIsOver()
    {
        Settings.Default.TrialVersion = false;
        Form1 form = Start();

        Assert.False(Get<ToolStripMenuItem>(form, "buyNowToolStripMenuItem").Available);
        Assert.False(Get<ToolStripSeparator>(form, "toolStripSeparator5").Available);
    }

    [Fact]
    public void Load_RestoresTheRememberedSwfAndForgetsOneThatIsGone()
    {
        Settings.Default.s_SWF_File = Swf;
        Assert.Equal(Swf, Get<TextBox>(Start(), "textBox1").Text);

        string gone = Path.Combine(Home, "gone.swf");
        Settings.Default.s_SWF_File = gone;
        // The missing path is saved, so the Reload below would restore it unless Load had saved
        // the cleared value.
        Settings.Default.Save();
        Assert.Equal("", Get<TextBox>(Start(), "textBox1").Text);
        Settings.Default.Reload();
        Assert.Equal("", Settings.Default.s_SWF_File);
    }

    [Fact]
    public void Load_ShowsAnAviMatrixRecordedBefore()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(AviMatrix));
        // An empty file is enough, since Load only needs the file to be present.
        File.WriteAllText(AviMatrix, "");

        Assert.Equal(Settings.Default.AVI_Matrix_Path, Get<TextBox>(Start(), "textBox2").Text);
    }

    [Fact]
    public void Load_WarnsWhenThereIsNoAudioDevice()
    {
        Form1 form = null;
        // Pointing the ALSA configuration at an empty file leaves no devices to list. The finally
        // block clears the variable again so that later tests see devices.
        Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", "/dev/null");
        try
        {
            Assert.Equal(new[] { "There are no audio devices installed. Can not capture AVI Matrix File." },
               Messages(() => form = Start()));
        }
        finally
        {
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", null);
        }
        Assert.Empty(Get<ComboBox>(form, "comboBox2").Items);
    }

    [Fact]
    public void BrowseSwf_ShowsTheChosenFileAndSavesIt()
    {
        Form1 form = Start();

        Answering(() => Get<Button>(form, "button4").PerformClick(), dialog =>
        {
            // This picks the file-name box: requiring the exact ComboBox type skips derived
            // combos, and the filter combo is the one whose text contains *.swf.
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*.swf")).Text = Swf;
            Click(dialog, "Open");
        });

        Assert.Equal(Swf, Get<TextBox>(form, "textBox1").Text);
        Settings.Default.Reload();
        Assert.Equal(Swf, Settings.Default.s_SWF_File);
    }

    [Fact]
    public void RecordAviMatrix_RecordsTheSwfAreaIntoMovieAvi()
    {
        Settings.Default.s_SWF_File = Swf;
        Form1 form = Start();
        // Form1_Load finds the recorder beside the running exe, which here is the test host.
        Settings.Default.s_UScreen_Writer_Path = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "UScreenWriter.exe");
        // The control is captured inside the dialog callback so that its size can still be checked
        // after the dialog has closed.
        Control flash = null;

        var dialogs = Answering(() => Get<Button>(form, "button3").PerformClick(), dialog =>
        {
            flash = Get<Control>(dialog, "axShockwaveFlash1");
            Assert.Equal(Swf, Get<AxShockwaveFlashObjects.AxShockwaveFlash>(dialog, "axShockwaveFlash1").Movie);
            Click(dialog, "Record");
            // The timer ticks on the UI thread while the modal dialog runs. After 2000 ms it
            // disposes itself, so it fires once, then clicks Stop. Stop's Close makes FormClosing
            // send a line to the recorder and wait for it to exit, so the AVI is complete before
            // ffprobe reads it.
            Timer stop = new Timer();
            stop.Interval = 2000;
            stop.Tick += (sender, e) => { stop.Dispose(); Click(dialog, "Stop"); };
            stop.Start();
        });

        Assert.IsType<FormRecordAVIMatrix>(Assert.Single(dialogs));
        Assert.Equal(Settings.Default.AVI_Matrix_Path, Get<TextBox>(form, "textBox2").Text);
        // ffprobe prints the video stream as width,height. Because the recorder was given the
        // control's client rectangle in screen coordinates, a 640 by 480 control yields 640,480.
        Process probe = Process.Start(new ProcessStartInfo("ffprobe",
           "-v error -select_streams v -show_entries stream=width,height -of csv=p=0 \"" + AviMatrix + "\"")
           { UseShellExecute = false, RedirectStandardOutput = true });
        Assert.Equal(flash.Width + "," + flash.Height, probe.StandardOutput.ReadToEnd().Trim());
    }

    [Theory]
    [InlineData("", "Select a SWF file source.")]
    [InlineData("gone.swf", "SWF source file could not be found. Select another SWF sfile.")]
    public void RecordAviMatrix_RefusesWithoutAnExistingSwf(string swf, string message)
    {
        Form1 form = Start();
        // The setting is changed after Start, because Load would already have cleared a missing
        // file.
        Settings.Default.s_SWF_File = swf.Length == 0 ? "" : Path.Combine(Home, swf);

        Assert.Equal(new[] { message }, Messages(() => Get<Button>(form, "button3").PerformClick()));
        // The text box stays empty because no recording was made.
        Assert.Equal("", Get<TextBox>(form, "textBox2").Text);
    }

    [Fact]
    public void AudioDevice_ChoiceIsSavedAtOnceAndKeptAcrossARestart()
    {
        AddCaptureDevices();
        Form1 form = Start();
        ComboBox devices = Get<ComboBox>(form, "comboBox2");
        int mic2 = devices.Items.IndexOf("mic2");

        // Changing the selection is expected to save the choice at once. Reload drops any values
        // that were not saved, so the asserts prove the save happened.
        devices.SelectedIndex = mic2;
        Settings.Default.Reload();
        Assert.Equal(mic2, Settings.Default.Audio_Device);
        Assert.Equal("mic2", Settings.Default.s_Audio_Device_Name);

        // The first form is disposed so that the restarted form is the only one reading the saved
        // index.
        form.Dispose();
        Assert.Equal(mic2, Get<ComboBox>(Start(), "comboBox2").SelectedIndex);
        Assert.Equal("mic2", Settings.Default.s_Audio_Device_Name);
    }

    [Fact]
    public void AudioDevice_ASavedIndexPastTheListFallsBackToTheFirstDevice()
    {
        // Index 99 is past any device list. Load must select index 0 and also reset the setting
        // itself to 0, not only the combo's selection.
        Settings.Default.Audio_Device = 99;
        Settings.Default.Save();

        Assert.Equal(0, Get<ComboBox>(Start(), "comboBox2").SelectedIndex);
        Assert.Equal(0, Settings.Default.Audio_Device);
    }

    [Fact]
    public void Next_WarnsWithoutAnAviMatrixAndOpensTheSecondTabEitherWay()
    {
        Form1 form = Start();
        TabControl tabs = Get<TabControl>(form, "tabControl1");

        Assert.Equal(new[] { "Could not find AVI Matrix File. Record the AVI Matrix File." },
           Messages(() => Get<Button>(form, "button6").PerformClick()));
        // The warning does not stop the switch to the second tab.
        Assert.Equal(1, tabs.SelectedIndex);

        tabs.SelectedIndex = 0;
        Directory.CreateDirectory(Path.GetDirectoryName(AviMatrix));
        File.WriteAllText(AviMatrix, "");
        // An empty AVI file silences the warning, which shows that only the file's presence is
        // checked.
        Assert.Empty(Messages(() => Get<Button>(form, "button6").PerformClick()));
        Assert.Equal(1, tabs.SelectedIndex);
    }

    /// <summary>A click on the target combo, as Mono raises it.</summary>
    static void ClickTarget(Form1 form)
    {
        // Reflection calls the protected OnClick with a left-button MouseEventArgs at 4,4.
        // DoEvents then lets the menu open before the caller checks it.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
           .Invoke(Get<ComboBox>(form, "m_cmb_Format_Output"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 4, 4, 0) });
        Application.DoEvents();
    }

    [Fact]
    public void TargetMenu_OpensAtTheComboCornerOnScreen()
    {
        Form1 form = Start();
        Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
        ComboBox target = Get<ComboBox>(form, "m_cmb_Format_Output");

        ClickTarget(form);

        ContextMenuStrip menu = Get<ContextMenuStrip>(form, "contextMenuStripVideoTarget");
        Assert.True(menu.Visible);
        // The expected corner is the combo's Left and Top converted with the form's PointToScreen.
        Assert.Equal(form.PointToScreen(new Point(target.Left, target.Top)), menu.Bounds.Location);
        menu.Close();
    }

    [Fact]
    public void Presets_SetEverySettingAndTheTargetLabel()
    {
        Form1 form = Start();
        // The target menu is opened first, as a user would do, before its preset items are
        // clicked.
        ClickTarget(form);
        string[] names = { "m_cmb_Output_Format", "m_cmb_Resolution", "m_cmb_Video_Bitrate", "m_cmb_Video_Encoder",
           "m_cmb_Video_Framerate", "m_cmb_Aspect_Ratio", "m_cmb_Video_Norm", "m_cmb_Video_Quality", "m_cmb_Audio_Channels",
           "m_cmb_Audio_Bitrate", "m_cmb_Audio_Encoder", "m_cmb_Audio_Samplerate", "m_cmb_Audio_Volume", "m_cmb_Format_Output" };
        // The texts are read in the order of names, which matches the order of the expected arrays
        // below.
        Func<string[]> shown = () => names.Select(n => Get<ComboBox>(form, n).Text).ToArray();

        // The 3GP entry under Mobile Phone Video applies the 3GP preset.
        Get<ToolStripMenuItem>(form, "gPPVideo3gpToolStripMenuItem1").PerformClick();
        Assert.Equal(new[] { "3GP - 3GPP file format", "176:144", "Auto", "H263", "Auto", "Auto", "Auto", "Auto", "Mono",
           "32", "Auto", "8000", "Auto", "3GPP Video (*.3gp)" }, shown());

        // A later preset sets every value again, not only those it changes.
        Get<ToolStripMenuItem>(form, "youTube720pVideomp4ToolStripMenuItem").PerformClick();
        Assert.Equal(new[] { "MP4 - Optmized for portable device", "1280:720", "Auto", "H264", "Auto", "Auto", "Auto", "Auto",
           "Auto", "Auto", "AAC", "Auto", "Auto", "YouTube 720p Video (*.mp4)" }, shown());
    }
}
