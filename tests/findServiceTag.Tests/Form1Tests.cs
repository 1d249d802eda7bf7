/*
 * Drives the real Form1 through MyProject.Forms: its look, its single shared instance, the two
 * buttons that end the program, and both outcomes of Find Now. Each test that takes the form
 * assigns null at the end, which disposes it, so the next test gets a new Form1. The Find Now
 * tests point the working folder at a temporary one holding do-nothing scripts, which the program
 * starts in place of a web page or cmd.exe.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void Start_BuildsTheDarkBorderlessWindowFromItsResources()
        {
            Form1 form = MyProject.Forms.Form1;
            try
            {
                Assert.NotNull(form.Icon);
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.Equal(Color.FromArgb(32, 32, 32), form.BackColor);
                Assert.Equal("Dell Service Tag Detection Tool", form.Label2.Text);
                Assert.Equal(new[] { "Find Now", "Cancel", "X" }, new[] { form.Button1.Text, form.Button2.Text, form.Button3.Text });
            }
            finally
            {
                MyProject.Forms.Form1 = null;
            }
        }

        [Fact]
        public void Forms_HandsOutTheSameForm1UntilItIsDisposed()
        {
            Form1 form = MyProject.Forms.Form1;
            Assert.Same(form, MyProject.Forms.Form1);

            Form1 other = new Form1();
            // Assigning a Form1 other than the current one is refused.
            Assert.Throws<ArgumentException>(() => MyProject.Forms.Form1 = other);
            other.Dispose();

            MyProject.Forms.Form1 = null;
            Assert.True(form.IsDisposed);
            // After null the getter builds a fresh Form1.
            Form1 next = MyProject.Forms.Form1;
            Assert.NotSame(form, next);

            next.Dispose();
            // Disposing the form by itself, without assigning null, also makes the getter build a
            // new one.
            Assert.NotSame(next, MyProject.Forms.Form1);
            MyProject.Forms.Form1 = null;
        }

        [Theory]
        [InlineData("Button2")] // Cancel
        [InlineData("Button3")] // X
        public void CancelAndX_CloseTheWindowAndEndTheProgram(string button)
        {
            Form1 form = null;
            // Application.Run blocks until Form1 closes, so the program gets its own STA thread,
            // as Main's STAThread asks. The click comes from Shown, once the loop is running, and
            // must end Run.
            Thread program = new Thread(() =>
            {
                form = MyProject.Forms.Form1;
                form.Shown += (sender, e) => ((Button)form.Controls[button]).PerformClick();
                MyApplication.Main();
            });
            // Background, so a program that never ends cannot keep the test process alive after
            // Join gives up.
            program.IsBackground = true;
            program.SetApartmentState(ApartmentState.STA);
            program.Start();

            Assert.True(program.Join(30000), "the program did not end");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void FindNow_OpensTheLookupPageOfTheBiosSerialAndCloses()
        {
            // The page "opens" only where a program stands at the address itself, relative
            // to the working folder, so the window closes only if exactly this address was opened.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string page = Path.Combine(folder, "http:", "www.tag-lookup.example", "service-tag-lookup.html#servicetag", "7XK29Q1");
            WriteProgram(page);

            string workingFolder = Environment.CurrentDirectory;
            // The serial is given with a space, while the expected address holds 7XK29Q1 without
            // it.
            Environment.SetEnvironmentVariable("BIOS_SERIALNUMBER", "7XK2 9Q1");
            Environment.CurrentDirectory = folder;
            try
            {
                Form1 form = MyProject.Forms.Form1;
                form.Show();
                form.Button1.PerformClick();
                Assert.True(form.IsDisposed);
            }
            finally
            {
                Environment.CurrentDirectory = workingFolder;
                Environment.SetEnvironmentVariable("BIOS_SERIALNUMBER", null);
                MyProject.Forms.Form1 = null;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FindNow_SaysSoAndStaysOpenWhenTheBiosQueryPrintsNothing()
        {
            // A cmd.exe in the working folder is run before the one on PATH; this one prints nothing.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            WriteProgram(Path.Combine(folder, "cmd.exe"));

            string workingFolder = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            Form message = null;
            // The message blocks PerformClick in its own modal loop. This WinForms timer ticks
            // inside that loop and closes the first open form that is not Form1, which lets the
            // click return.
            System.Windows.Forms.Timer closeMessage = new System.Windows.Forms.Timer { Interval = 100 };
            closeMessage.Tick += (sender, e) =>
            {
                message = Application.OpenForms.Cast<Form>().FirstOrDefault(open => !(open is Form1));
                if (message != null)
                {
                    closeMessage.Stop();
                    message.Close();
                }
            };
            try
            {
                Form1 form = MyProject.Forms.Form1;
                form.Show();
                closeMessage.Start();
                form.Button1.PerformClick();
                // Only the tick sets message, so non-null proves that a window besides Form1
                // appeared.
                Assert.NotNull(message);
                Assert.False(form.IsDisposed);
            }
            finally
            {
                closeMessage.Dispose();
                Environment.CurrentDirectory = workingFolder;
                MyProject.Forms.Form1 = null;
                Directory.Delete(folder, true);
            }
        }

        // Writes a program that does nothing at path, making its folders.
        private static void WriteProgram(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // A shell script that exits at once; the #! line lets the system run it as a program
            // once it is marked executable.
            File.WriteAllText(path, "#!/bin/sh\n");
            // Waits for chmod so the file is executable before the test clicks.
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }
    }
}
