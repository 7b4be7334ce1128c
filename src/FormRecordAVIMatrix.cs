using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace _solneVo
{
    /// <summary>
    /// Shows the chosen SWF and records its screen area, with the chosen audio device, into the
    /// AVI matrix file through the UScreenWriter recorder.
    /// </summary>
    public partial class FormRecordAVIMatrix : Form
    {
        private Process m_recorder;

        public FormRecordAVIMatrix()
        {
            InitializeComponent();
        }

        private void FormRecordAVIMatrix_Load(object sender, EventArgs e)
        {
            axShockwaveFlash1.Movie = Properties.Settings.Default.s_SWF_File;
        }

        private void buttonRecord_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(Properties.Settings.Default.Temp_Path);
            File.Delete(Properties.Settings.Default.AVI_Matrix_Path);

            // The recorder takes the output file, the area of the screen to record and the audio
            // device: "<avi>" x y width height "<audio device>".
            Rectangle r = axShockwaveFlash1.RectangleToScreen(axShockwaveFlash1.ClientRectangle);
            ProcessStartInfo info = new ProcessStartInfo(Properties.Settings.Default.s_UScreen_Writer_Path,
               string.Format("\"{0}\" {1} {2} {3} {4} \"{5}\"", Properties.Settings.Default.AVI_Matrix_Path,
               r.X, r.Y, r.Width, r.Height, Properties.Settings.Default.s_Audio_Device_Name));
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            m_recorder = Process.Start(info);

            buttonRecord.Enabled = false;
            buttonStop.Enabled = true;
        }

        private void buttonStop_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Closing the dialog, by the stop button or otherwise, finishes a running recording: a
        /// line on the recorder's input tells it to stop, and the dialog waits until the file is
        /// written.
        /// </summary>
        private void FormRecordAVIMatrix_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_recorder != null)
            {
                m_recorder.StandardInput.WriteLine();
                m_recorder.WaitForExit();
                m_recorder = null;
            }
        }
    }
}
