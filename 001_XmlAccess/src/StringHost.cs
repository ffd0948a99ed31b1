namespace XmlAccess
{
    /// <summary>
    /// The file-open helpers (SettingsReader.CurrentLayerList). Main creates it; nothing calls a
    /// member of it.
    /// </summary>
    internal class StringHost
    {
    }
}
