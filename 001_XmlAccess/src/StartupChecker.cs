/*
 * Entry point that fills SettingsReader's shared fields, reads a mode flag from the current user's
 * registry, then runs a fixed chain of checks. Each check returns a bool. The first one to fail
 * shows an error dialog with its own message and sets the exit code to -1, and no later check
 * runs. The exit code is 0 only when every check passes.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
namespace XmlAccess
{
    internal static class StartupChecker
    {
        [STAThread]
        static void Main()
    {
      // All of these fields are set before the checks below, which call CurrentLayout and
      // CurrentPalette through SettingsReader.
      SettingsReader.CurrentLayerList = new StringHost();
      SettingsReader.CurrentFilterList = new FileLocator();
      SettingsReader.CurrentReportSettings = new XmlHelpers();
      SettingsReader.CurrentLayout = new EntryResolver();
      SettingsReader.CurrentPalette = new Comparisons();
      RegistryKey registryKey = Registry.CurrentUser.OpenSubKey((string) StringTable.DecodeText11368_112());
      // Only a stored value of exactly 1 gives mode 1. Any other value, such as 0 or 2, gives 0.
      SettingsReader.CurrentMode = (ModelTypes.Toggle)(SettingsReader.ReadRegistryInt(registryKey, (string) StringTable.DecodeText7818_54()) == 1 ? 1 : 0);
      SettingsReader.CurrentSettings = new UpdateManager();
      if (!SettingsReader.CurrentSettings.LoadProfileStrings())
      {
        // Every failure dialog uses the same caption and differs only in its message.
        MessageBox.Show(LookupTable.StringE, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        Environment.ExitCode = -1;
      }
      else if (!SettingsReader.CurrentSettings.PrepareInstall())
      {
        MessageBox.Show(LookupTable.StringCapE, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        Environment.ExitCode = -1;
      }
      else
      {
        // CurrentExportOptions is created only once both settings checks pass. Its checks then run
        // in order: geometry, topology, vertices.
        SettingsReader.CurrentExportOptions = new GeometryUtils();
        if (!SettingsReader.CurrentExportOptions.ValidateGeometry())
        {
          MessageBox.Show(LookupTable.StringG, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else if (!SettingsReader.CurrentExportOptions.ValidateTopology())
        {
          MessageBox.Show(LookupTable.StringCapF, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else if (!SettingsReader.CurrentExportOptions.ValidateVertices())
        {
          MessageBox.Show(LookupTable.StringCapG, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else if (!SettingsReader.CurrentLayout.MakeNamesUniqueInPalettes())
        {
          MessageBox.Show(LookupTable.StringH, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else if (!SettingsReader.CurrentPalette.FillLevelIndexes())
        {
          MessageBox.Show(LookupTable.StringCapH, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else if (!SettingsReader.CurrentSettings.TryLoadRegistryPath())
        {
          MessageBox.Show(LookupTable.StringJ, (string) StringTable.DecodeText6678_6(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          Environment.ExitCode = -1;
        }
        else
          Environment.ExitCode = 0;
      }
    }
    }
}
