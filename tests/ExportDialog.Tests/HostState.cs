using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using RALNEVANExporterARCHICAD_Dialog;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ExportDialog.Tests
{
    /// <summary>
    /// Mono fixes the home and temp folders at start, so the tests use the real places the
    /// dialog reads and writes: the user's Setting.ini, the host's Attribute.csv and the HKCU key.
    /// This saves them and puts them back on Dispose.
    /// </summary>
    internal sealed class HostState : IDisposable
    {
        internal const string KeyName = @"SOFTWARE\VB and VBA Program Settings\RALNEVANExporterARCHICAD";
        internal static readonly string SettingPath = Common.GetRALNEVANConverterPath() + @"\Setting.ini";
        internal static readonly string AttributePath = Path.GetTempPath() + @"\RALNEVANExporterARCHICAD\Attribute.csv";

        private readonly byte[] setting = ReadOrNull(SettingPath);
        private readonly byte[] attribute = ReadOrNull(AttributePath);
        private readonly Dictionary<string, Tuple<object, RegistryValueKind>> values;

        internal HostState()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
            {
                values = key?.GetValueNames().ToDictionary(n => n, n => Tuple.Create(key.GetValue(n), key.GetValueKind(n)));
            }
            File.Delete(SettingPath);
            File.Delete(AttributePath);
            Registry.CurrentUser.DeleteSubKeyTree(KeyName, false);
        }

        /// <summary>Places the host stand-in's sample Attribute.csv.</summary>
        internal static void PlaceAttribute()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(AttributePath));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Attribute.csv"), AttributePath, true);
        }

        internal static RegistryKey OpenKey() => Registry.CurrentUser.OpenSubKey(KeyName);

        /// <summary>
        /// Clicks the button and closes, from a timer inside the modal loop, every message box it
        /// opens. Returns the captions of the boxes it closed.
        /// </summary>
        internal static List<string> ClickClosingMessageBoxes(Button button)
        {
            var captions = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    captions.Add(f.Text);
                    f.Close();
                }
            };
            timer.Start();
            try
            {
                button.PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            return captions;
        }

        public void Dispose()
        {
            Restore(SettingPath, setting);
            Restore(AttributePath, attribute);
            Registry.CurrentUser.DeleteSubKeyTree(KeyName, false);
            if (values != null)
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
                {
                    foreach (var v in values) key.SetValue(v.Key, v.Value.Item1, v.Value.Item2);
                }
            }
        }

        private static byte[] ReadOrNull(string path) => File.Exists(path) ? File.ReadAllBytes(path) : null;

        private static void Restore(string path, byte[] bytes)
        {
            if (bytes == null) File.Delete(path);
            else File.WriteAllBytes(path, bytes);
        }
    }
}
