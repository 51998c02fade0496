/*
 * Runs the program's own entry point in a fresh temporary working folder and answers the login
 * dialog from a timer, because Main blocks inside the dialog and the message loop. Pressing Cancel
 * must open no main window but still leave the pic folder and a WMSConfig.xml equal byte for byte
 * to the embedded resource. Pressing OK must open the main window, and closing that window must
 * let Main return.
 */
namespace Main_FS.Tests
{
    using CommonAll.UserSys;
    using System;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using System.Windows.Forms;
    using Xunit;

    public class ProgramTests
    {
        private const string ConfigPath = "C:\\WELREMEX_System\\obtetix\\标签打印";

        // Runs the program's entry point in a fresh working folder while a timer presses the
        // chosen login button and closes the main window; returns whether the main window opened.
        private static bool RunMain(string folder, Func<FrmLogin, IButtonControl> button)
        {
            bool mainOpened = false;
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folder;
            // A Windows Forms timer ticks on the UI thread's message loop, so it still fires while
            // ShowDialog or Application.Run is blocking inside Main.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot first, because closing a form removes it from OpenForms
                // while the loop is running.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is FrmLogin login)
                    {
                        // Clicking the button ends the dialog with that button's DialogResult,
                        // which ShowForm turns into true for OK and false for Cancel.
                        button(login).PerformClick();
                    }
                    else if (form is FrmMain)
                    {
                        mainOpened = true;
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                // Invoking with null arguments works only for a parameterless Main, and an
                // exception thrown inside Main arrives wrapped in TargetInvocationException.
                typeof(FrmMain).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                timer.Dispose();
                // Restores the working folder even when Main throws, so a later test does not run
                // inside a folder that has been deleted.
                Environment.CurrentDirectory = cwd;
            }
            return mainOpened;
        }

        private static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        [Fact]
        public void StartUpWritesConfigAndCancelOpensNoMainWindow()
        {
            string folder = NewFolder();
            Assert.False(RunMain(folder, login => login.CancelButton));
            string config = Path.Combine(folder, ConfigPath);
            Assert.True(Directory.Exists(Path.Combine(folder, ConfigPath + "\\pic")));
            object resource = new ResourceManager("Main_FS.MyRes", typeof(FrmMain).Assembly).GetObject("WMSConfig");
            // The folder is new, so the config file cannot exist beforehand and must have been
            // written at start-up from the resource.
            Assert.Equal((byte[]) resource, File.ReadAllBytes(Path.Combine(config, "WMSConfig.xml")));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void OkOpensMainWindowAndClosingItEndsMain()
        {
            string folder = NewFolder();
            Assert.True(RunMain(folder, login => login.AcceptButton));
            Directory.Delete(folder, true);
        }
    }
}
