using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms and the working directory are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EffectChanger.Tests
{
    /// <summary>
    /// A temporary game folder, made the working directory. Each file holds its own relative path.
    /// </summary>
    public sealed class Game : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Game(params string[] files)
        {
            Directory.CreateDirectory(Dir);
            foreach (string file in files)
            {
                Put(file, file);
            }
            Environment.CurrentDirectory = Dir;
        }

        public void Put(string file, string text)
        {
            string path = Path.Combine(Dir, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// Writes ini/Action3DEffect.ini and the entry named "ini\Action3DEffect.ini" that Mono's
        /// File.Exists needs for the relative path the form checks.
        /// </summary>
        public void PutActionIni(params string[] lines)
        {
            Put("ini/Action3DEffect.ini", string.Join("\n", lines) + "\n");
            Process ln = Process.Start(new ProcessStartInfo("ln", @"-s ini/Action3DEffect.ini 'ini\Action3DEffect.ini'")
            {
                UseShellExecute = false,
                WorkingDirectory = Dir
            });
            ln.WaitForExit();
        }

        public string Read(string file)
        {
            return File.ReadAllText(Path.Combine(Dir, file));
        }

        public bool Has(string file)
        {
            return File.Exists(Path.Combine(Dir, file));
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// Clicks a button of a shown form as a user does, and closes every message box and modal
        /// dialog that the click opens. Returns each message box's text and, for a dialog, its
        /// title and its owner's title.
        /// </summary>
        public static List<string> Click(Form form, string button)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen.Add((string)text.GetValue(open));
                        open.Close();
                    }
                    else if (open.Modal)
                    {
                        seen.Add(open.Text + " over " + open.Owner.Text);
                        open.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                ((Button)form.Controls[button]).PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// Path of a file in the repository's stubs folder.
        /// </summary>
        public static string Stub(string file)
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
            {
                dir = dir.Parent;
            }
            return Path.Combine(dir.FullName, "stubs", file);
        }
    }
}
