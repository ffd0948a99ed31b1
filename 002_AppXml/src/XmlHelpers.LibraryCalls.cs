/*
 * Static one-line wrappers forward single framework calls for file checks, string joining,
 * comparison, splitting and case change, XmlDocument loading and element, attribute and value
 * reads, Exception fields, Stopwatch control and Windows Forms message pumping. Most take their
 * receiver as object and cast it inside. A receiver of the wrong type fails at run time with
 * InvalidCastException, and a null receiver passes the cast but throws NullReferenceException at
 * the member access. The wrappers keep no state of their own. Any order that matters lives in the
 * receivers, such as a Stopwatch that accrues time only between Start and Stop.
 */
namespace App.Xml
{
	public partial class XmlHelpers
	{
		internal partial class LibraryCalls
		{
				/// <summary>
				/// File.Exists returns false instead of throwing for a null, empty or malformed
				/// path and for a file the process may not read, so false does not prove the file
				/// is absent.
				/// </summary>
				internal static bool FileExists01(string path) { return global::System.IO.File.Exists(path); } 

				/// <summary>
				/// The + operator treats a null operand as empty, so ("x", null) gives "x" and two
				/// nulls give an empty string, never null.
				/// </summary>
				internal static string Concat01(string first, string second) {  return first + second; } 

				internal static void StartStopwatch01(object target) { ((global::System.Diagnostics.Stopwatch)target).Start(); } 

				internal static string GetFileName01(string path) { return global::System.IO.Path.GetFileName(path); } 

				internal static string Concat02(string first, string second) {  return first + second; } 

				/// <summary>
				/// Load replaces whatever the XmlDocument held before; malformed XML throws
				/// XmlException and a missing file throws too, so the caller must be ready to catch
				/// here.
				/// </summary>
				internal static void LoadDocument01(object target, string path) { ((global::System.Xml.XmlDocument)target).Load(path); } 

				/// <summary>
				/// DocumentElement is the root element, or null when the document holds none, and
				/// reading Name from that null result throws.
				/// </summary>
				internal static global::System.Xml.XmlElement GetDocumentElement01(object target) { return ((global::System.Xml.XmlDocument)target).DocumentElement; } 

				internal static string GetNodeName01(object target) { return ((global::System.Xml.XmlNode)target).Name; } 

				internal static string ToUpper01(object target) { return ((string)target).ToUpper(); } 

				internal static bool NotEqual01(string first, string second) {  return first != second; } 

				internal static string Concat03(string first, string second) {  return first + second; } 

				internal static global::System.Xml.XmlElement GetDocumentElement02(object target) { return ((global::System.Xml.XmlDocument)target).DocumentElement; } 

				/// <summary>
				/// Split with a char array keeps empty pieces, so "a,,b" split on ',' gives three
				/// items with an empty middle one; a null or empty separator array splits on white
				/// space instead.
				/// </summary>
				internal static string[] Split01(object target, char[] separators) { return ((string)target).Split(separators); } 

				internal static string[] Split02(object target, char[] separators) { return ((string)target).Split(separators); } 

				internal static bool NotEqual02(string first, string second) {  return first != second; } 

				internal static string ConcatArray01(string[] parts) { return string.Concat(parts); } 

				internal static int GetHResult01(object target) { return ((global::System.Exception)target).HResult; } 

				internal static string GetMessage01(object target) { return ((global::System.Exception)target).Message; } 

				internal static string ConcatObjects01(object[] parts) { return string.Concat(parts); } 

				internal static bool NotEqual03(string first, string second) {  return first != second; } 

				internal static string ConcatFour01(string first, string second, string third, string fourth) { return first + second + third + fourth; } 

				/// <summary>
				/// DoEvents runs the window messages queued for the calling thread, so click or
				/// repaint handlers can execute in the middle of the caller's work before this
				/// returns.
				/// </summary>
				internal static void DoEvents01() { global::System.Windows.Forms.Application.DoEvents(); } 

				/// <summary>
				/// ElapsedMilliseconds sums every Start to Stop span and can be read while running;
				/// 1500 ms, a Stop, then 500 ms more after Start reads 2000.
				/// </summary>
				internal static long GetElapsedMilliseconds01(object target) { return ((global::System.Diagnostics.Stopwatch)target).ElapsedMilliseconds; } 

				internal static void StopStopwatch01(object target) { ((global::System.Diagnostics.Stopwatch)target).Stop(); } 

				internal static bool FileExists02(string path) { return global::System.IO.File.Exists(path); } 

				internal static string Concat04(string first, string second) {  return first + second; } 

				internal static void LoadDocument02(object target, string path) { ((global::System.Xml.XmlDocument)target).Load(path); } 

				internal static global::System.Xml.XmlElement GetDocumentElement03(object target) { return ((global::System.Xml.XmlDocument)target).DocumentElement; } 

				internal static string GetNodeName02(object target) { return ((global::System.Xml.XmlNode)target).Name; } 

				internal static string ToUpper02(object target) { return ((string)target).ToUpper(); } 

				internal static bool NotEqual04(string first, string second) {  return first != second; } 

				internal static string Concat05(string first, string second) {  return first + second; } 

				internal static global::System.Xml.XmlElement GetDocumentElement04(object target) { return ((global::System.Xml.XmlDocument)target).DocumentElement; } 

				internal static string[] Split03(object target, char[] separators) { return ((string)target).Split(separators); } 

				internal static string[] Split04(object target, char[] separators) { return ((string)target).Split(separators); } 

				internal static bool NotEqual05(string first, string second) {  return first != second; } 

				internal static string ConcatArray02(string[] parts) { return string.Concat(parts); } 

				/// <summary>
				/// GetAttribute returns an empty string, not null, when the element lacks that
				/// attribute, so the Equal wrappers cannot tell an absent attribute from an empty
				/// one.
				/// </summary>
				internal static string GetAttribute01(object target, string name) { return ((global::System.Xml.XmlElement)target).GetAttribute(name); } 

				internal static bool Equal01(string first, string second) {  return first == second; } 

				internal static string ToUpper03(object target) { return ((string)target).ToUpper(); } 

				internal static string GetAttribute02(object target, string name) { return ((global::System.Xml.XmlElement)target).GetAttribute(name); } 

				internal static bool Equal02(string first, string second) {  return first == second; } 

				internal static string ToLower01(object target) { return ((string)target).ToLower(); } 

				internal static string GetAttribute03(object target, string name) { return ((global::System.Xml.XmlElement)target).GetAttribute(name); } 

				internal static bool Equal03(string first, string second) {  return first == second; } 

				internal static global::System.Xml.XmlAttributeCollection GetAttributes01(object target) { return ((global::System.Xml.XmlNode)target).Attributes; } 

				internal static global::System.Xml.XmlAttribute GetAttributeAt01(object target, int index) { return ((global::System.Xml.XmlAttributeCollection)target)[index]; } 

				internal static string GetNodeName03(object target) { return ((global::System.Xml.XmlNode)target).Name; } 

				internal static string ToUpper04(object target) { return ((string)target).ToUpper(); } 

				internal static string ToUpper05(object target) { return ((string)target).ToUpper(); } 

				internal static bool Equal04(string first, string second) {  return first == second; } 

				internal static global::System.Xml.XmlAttributeCollection GetAttributes02(object target) { return ((global::System.Xml.XmlNode)target).Attributes; } 

				internal static global::System.Xml.XmlAttribute GetAttributeAt02(object target, int index) { return ((global::System.Xml.XmlAttributeCollection)target)[index]; } 

				/// <summary>
				/// Value is the text of an attribute node but null for an element, so passing an
				/// element yields null rather than its inner text.
				/// </summary>
				internal static string GetNodeValue01(object target) { return ((global::System.Xml.XmlNode)target).Value; } 

				internal static global::System.Xml.XmlAttributeCollection GetAttributes03(object target) { return ((global::System.Xml.XmlNode)target).Attributes; } 
		}
	}
}
