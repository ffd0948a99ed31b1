using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Microsoft.Win32;
using RALNEVANExporterARCHICAD_Dialog;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ExportDialog.Tests
{
    /// <summary>
    /// Mono fixes the home and temp folders at start, so the tests use the real places the
    /// dialog reads and writes: the user's Setting.ini, the host's Attribute.csv and the HKCU key.
    /// This saves them and puts them back on Dispose, removing the keys and folders on their way
    /// that were not there (in a new home folder: Mono's registry store and the settings folder).
    /// </summary>
    internal sealed class HostState : IDisposable
    {
        internal const string KeyName = ParentKeyName + @"\RALNEVANExporterARCHICAD";
        private const string ParentKeyName = @"SOFTWARE\VB and VBA Program Settings";
        internal static readonly string SettingPath = Common.GetRALNEVANConverterPath() + @"\Setting.ini";
        internal static readonly string AttributePath = Path.GetTempPath() + @"\RALNEVANExporterARCHICAD\Attribute.csv";

        private readonly byte[] setting = ReadOrNull(SettingPath);
        private readonly byte[] attribute = ReadOrNull(AttributePath);
        private readonly Dictionary<string, Tuple<object, RegistryValueKind>> values;
        private readonly bool newParentKey;
        private readonly string[] newFolders;

        internal HostState()
        {
            // Mono makes its registry store on first use, the user's hive with a key "software" in it.
            string store = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono");
            newFolders = new[] { store, Path.Combine(store, "registry"), Path.Combine(store, "registry", "CurrentUser"), Path.Combine(store, "registry", "CurrentUser", "software"),
                Common.GetRALNEVANConverterPath(), Path.GetDirectoryName(AttributePath) }.Where(d => !Directory.Exists(d)).ToArray();
            using (RegistryKey parent = Registry.CurrentUser.OpenSubKey(ParentKeyName)) newParentKey = parent == null;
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

        internal static List<string> ClickClosingMessageBoxes(Button button) => RunClosingForms(button.PerformClick, "MessageBoxForm");

        /// <summary>
        /// Runs the action and closes, from a timer inside the message loop it runs, every form of
        /// the named type that it opens. Returns the captions of the forms it closed.
        /// </summary>
        internal static List<string> RunClosingForms(Action action, string typeName)
        {
            var captions = new List<string>();
            RunOnForms(action, typeName, f => captions.Add(f.Text));
            return captions;
        }

        /// <summary>
        /// Runs the action and, from a timer inside the message loop it runs, hands every form of
        /// the named type that it opens to onForm (which may press its buttons), then closes the
        /// form if still open, so that a wrong start fails instead of hanging. Rethrows what onForm threw.
        /// </summary>
        internal static void RunOnForms(Action action, string typeName, Action<Form> onForm)
        {
            ExceptionDispatchInfo error = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop(); // A dialog onForm opens runs its own loop, where this must not tick.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == typeName).ToList())
                {
                    try { onForm(f); }
                    catch (Exception x) { error = error ?? ExceptionDispatchInfo.Capture(x); }
                    if (f.Visible) f.Close();
                }
                timer.Start();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            error?.Throw();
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
            if (newParentKey)
            {
                bool empty;
                using (RegistryKey parent = Registry.CurrentUser.OpenSubKey(ParentKeyName)) empty = parent != null && parent.SubKeyCount == 0 && parent.ValueCount == 0;
                if (empty) Registry.CurrentUser.DeleteSubKey(ParentKeyName);
            }
            foreach (string d in newFolders.Reverse())
            {
                if (Directory.Exists(d) && !Directory.EnumerateFileSystemEntries(d).Any()) Directory.Delete(d);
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
