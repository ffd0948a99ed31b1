/*
 * Groups a key, value and label string into one object, each assigned unchanged by the public
 * constructor.
 */
namespace App.Xml
{
    public class TextTriple
    {
        internal string Key;
        internal string Value;
        internal string Label;

        public TextTriple(string key, string value, string label)
        {
            Key = key;
            Value = value;
            Label = label;
        }
    }
}
