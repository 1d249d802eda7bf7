/*
 * Reads the BIOS serial number through a console query when the find button is clicked, then opens
 * a web lookup page with it and closes the form. The designer's property setters attach the three
 * click handlers, and the other two buttons only close the form.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only sender and e come from the click event, so the extra parameters always keep their
        /// defaults here.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e, string Process_Arguments = null, bool Read_Output = true, bool Process_Hide = true, int Process_TimeOut = 999999999)
        {
            using Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = "cmd.exe";
            startInfo.CreateNoWindow = Process_Hide;
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = Read_Output;
            startInfo.Arguments = "/c wmic bios get serialnumber";
            process.EnableRaisingEvents = true;
            process.StartInfo = startInfo;
            process.Start();
            process.WaitForExit(10000);
            string[] lines = process.StandardOutput.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            // The query's first output line is a column header, so the serial number sits at index
            // 1.
            if (lines.Length < 2)
            {
                MessageBox.Show("The service tag could not be read from the BIOS.", Text);
                return;
            }
            // Whitespace is stripped before escaping, so "  ABC1234 " becomes "ABC1234" in the
            // page's fragment.
            Process.Start("http://www.tag-lookup.example/service-tag-lookup.html#servicetag/" + Uri.EscapeDataString(RemoveWhitespace(lines[1])))?.Dispose();
            Close();
        }

        public string RemoveWhitespace(string fullString)
        {
            // Drops every whitespace character, including inner spaces and carriage returns.
            return new string(fullString.Where(x => !char.IsWhiteSpace(x)).ToArray());
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
