// Stand-in for the UScreenWriter.exe screen recorder: records an area of the X display, and the
// named ALSA capture device if one is given, into an AVI file by handing on to ffmpeg (x11grab,
// alsa), until a line or the end of input arrives on its standard input.
using System;
using System.Diagnostics;
using System.IO;

namespace UScreenWriter
{
    static class Program
    {
        /// <summary>
        /// UScreenWriter.exe "&lt;avi&gt;" x y width height ["&lt;audio device&gt;"]. The path is
        /// taken in the Windows form the program passes.
        /// </summary>
        static int Main(string[] args)
        {
            string output = args[0].Replace('\\', Path.DirectorySeparatorChar);
            string input = string.Format("-f x11grab -video_size {0}x{1} -i {2}+{3},{4}",
               args[3], args[4], Environment.GetEnvironmentVariable("DISPLAY"), args[1], args[2]);
            if (args.Length > 5 && args[5].Length > 0)
                input += " -f alsa -i \"" + args[5] + "\"";

            ProcessStartInfo info = new ProcessStartInfo("ffmpeg", "-y -loglevel error " + input + " \"" + output + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            Process ffmpeg = Process.Start(info);

            Console.In.ReadLine();
            // ffmpeg finishes the file and exits on 'q'.
            ffmpeg.StandardInput.Write("q");
            ffmpeg.StandardInput.Close();
            ffmpeg.WaitForExit();
            return ffmpeg.ExitCode;
        }
    }
}
