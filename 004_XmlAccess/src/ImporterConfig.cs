/*
 * Stores importer options in a per-user registry key and holds the static state that an import run
 * shares: the selected indices, the converted and skipped counters, the origin mode and a
 * name-keyed mapping table. SaveSettings writes four values in one pass, and GetFilePath reads one
 * of them back. When nothing usable is stored, GetFilePath falls back to a path under the user's
 * documents folder. The key and value names passed to the registry come from StringTable calls.
 * RegistryProxy wraps each registry and folder step in a static method that takes the key typed as
 * object.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace XmlAccess
{
    public class ImporterConfig
    {
		private const string SettingsKeyPath = "SOFTWARE\\VB and VBA Program Settings\\RALNEVANImporterArchiCAD";

		private const string FilePathValueName = "FilePath";

		private const string ConvGridValueName = "ConvGrid";

		private const string UseUserOriginPointValueName = "UseUserOriginPoint";

		private const string ResultValueName = "Result";

		internal const string DropKey = "DROP";

		/// <summary>
		/// These are static fields, not const, so a reassignment anywhere changes the value that
		/// every reader sees from then on.
		/// </summary>
		internal static int DefaultGridValue = 1;

		internal static int NoGridValue = 0;

		/// <summary>
		/// -999 marks an index or position that has not been assigned. It lies outside every
		/// zero-based index, so a comparison against it cannot match a real entry.
		/// </summary>
		internal static int UnsetIndex = -999;

		internal static int UnsetPosition = -999;

		/// <summary>
		/// A static reference starts as null and nothing in this class assigns it, so readers must
		/// check for null before they enumerate it.
		/// </summary>
		internal static List<int> SelectedIndices;

		/// <summary>
		/// Static ints start at 0 and nothing in this class resets them, so the totals carry over
		/// between runs within one process.
		/// </summary>
		internal static int ConvertedCount;

		internal static int SkippedCount;

		internal static XmlHelpers Wrapper = null;

		internal static OriginMode Origin = OriginMode.Default;

		/// <summary>
		/// This is null until it is assigned. With the default comparer the string keys are
		/// case-sensitive, and adding a duplicate key with Add throws.
		/// </summary>
		internal static Dictionary<string, ac.af.ag> Mappings;

		/// <summary>
		/// Writes all four settings under the same key and closes it afterwards, so each call
		/// overwrites the values from the previous save.
		/// </summary>
		internal static void SaveSettings(int result, int convGrid, string filePath, int useUserOrigin)
		{
			// CreateSubKey opens the key if it exists and creates it otherwise, and returns it
			// writable, so the first save also builds the key.
			RegistryKey settingsKey = Registry.CurrentUser.CreateSubKey(StringTable.DecodeSpan25280());
			settingsKey.SetValue(StringTable.DecodeSpan23694(), filePath, RegistryValueKind.String);
			// The ints are stored as 32-bit DWORDs, so a negative argument such as -1 round-trips
			// as the same bit pattern.
			settingsKey.SetValue(StringTable.DecodeSpan26056(), convGrid, RegistryValueKind.DWord);
			settingsKey.SetValue(StringTable.DecodeSpan23080(), useUserOrigin, RegistryValueKind.DWord);
			settingsKey.SetValue(StringTable.DecodeSpan22750(), result, RegistryValueKind.DWord);
			settingsKey.Close();
		}

		/// <summary>
		/// Returns the stored path, or a default built from the documents folder when no non-empty
		/// value can be read.
		/// </summary>
		internal static string GetFilePath()
		{
			string s = "";
			// OpenSubKey opens the key read-only and returns null when the key does not exist,
			// which skips the read.
			RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(StringTable.DecodeSpan25280());
			if (registryKey != null)
			{
				s = ReadStringValue(registryKey, StringTable.DecodeSpan23694());
				registryKey.Close();
			}

			// This one check covers three cases: a missing key, a missing value and a value stored
			// as an empty string. All three lead to the default path.
			if (s == "")
			{
				// For example, with no key present the result is the Personal folder path followed
				// directly by the decoded suffix, with no separator added.
				s = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + StringTable.DecodeSpan6806();
			}

			return s;
		}

		/// <summary>
		/// Returns the named string value, or an empty string when the key has no value with that
		/// exact name.
		/// </summary>
		internal static string ReadStringValue(RegistryKey key, string valueName)
		{
			string result = "";
			string[] valueNames = key.GetValueNames();
			// The Linq Contains here is an exact, case-sensitive match over the names that
			// GetValueNames returns.
			if (valueNames.Contains(valueName))
			{
				// The cast throws InvalidCastException if the stored value is not a string, for
				// example a DWORD.
				result = (string)key.GetValue(valueName, "");
			}

			return result;
		}

		/// <summary>
		/// Joins the Personal folder path and a decoded suffix by plain concatenation, so no
		/// separator is inserted between them.
		/// </summary>
		internal static string GetDefaultFolder()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + StringTable.DecodeSpan21726();
		}

		/// <summary>
		/// Static wrappers that cast an object argument to RegistryKey and forward one call each.
		/// Passing anything other than a RegistryKey throws InvalidCastException.
		/// </summary>
		internal class RegistryProxy
		{
			internal static RegistryKey GetCurrentUser()
			{
				return Registry.CurrentUser;
			}

			internal static RegistryKey CreateKey(object parent, string subKey)
			{
				return ((RegistryKey)parent).CreateSubKey(subKey);
			}

			/// <summary>
			/// This and the three following setters are identical. The kind argument from the
			/// caller decides whether the value is stored as a string or a DWORD.
			/// </summary>
			internal static void SetStringValue(object key, string name, object value, RegistryValueKind kind)
			{
				((RegistryKey)key).SetValue(name, value, kind);
			}

			internal static void SetDwordField(object key, string name, object value, RegistryValueKind kind)
			{
				((RegistryKey)key).SetValue(name, value, kind);
			}

			internal static void SetSecondDword(object key, string name, object value, RegistryValueKind kind)
			{
				((RegistryKey)key).SetValue(name, value, kind);
			}

			internal static void SetThirdDword(object key, string name, object value, RegistryValueKind kind)
			{
				((RegistryKey)key).SetValue(name, value, kind);
			}

			internal static void CloseKey(object key)
			{
				((RegistryKey)key).Close();
			}

			internal static RegistryKey GetCurrentUserKey()
			{
				return Registry.CurrentUser;
			}

			/// <summary>
			/// Returns null when the subkey is missing, so callers must test the result before they
			/// use it.
			/// </summary>
			internal static RegistryKey OpenKey(object parent, string subKey)
			{
				return ((RegistryKey)parent).OpenSubKey(subKey);
			}

			internal static void CloseOpenedKey(object key)
			{
				((RegistryKey)key).Close();
			}

			internal static bool AreEqual(string first, string second)
			{
				return first == second;
			}

			internal static string GetFolderPath(Environment.SpecialFolder folder)
			{
				return Environment.GetFolderPath(folder);
			}

			internal static string ConcatPath(string first, string second)
			{
				return first + second;
			}

			internal static string[] GetValueNames2(object key)
			{
				return ((RegistryKey)key).GetValueNames();
			}

			internal static object GetValue(object key, string name, object defaultValue)
			{
				return ((RegistryKey)key).GetValue(name, defaultValue);
			}

			internal static string GetSpecialFolderPath(Environment.SpecialFolder folder)
			{
				return Environment.GetFolderPath(folder);
			}

			internal static string ConcatSubPath(string first, string second)
			{
				return first + second;
			}
		}

		/// <summary>
		/// The explicit numbers 0 and 1 make an int cast of either member give exactly those
		/// values.
		/// </summary>
		public enum OriginMode
		{
			Default = 0,
			UserOrigin = 1
		}
    }
}
