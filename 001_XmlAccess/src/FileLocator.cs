namespace XmlAccess
{
    /// <summary>
    /// The registry helpers (SettingsReader.CurrentFilterList). Main creates it; nothing calls a
    /// member of it.
    /// </summary>
    internal class FileLocator
    {
    }
}
