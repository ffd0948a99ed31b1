/*
 * Groups four strings (code, name, group and description) into one object; the public constructor
 * assigns each field as given.
 */
namespace App.Xml
{
    public class TextQuad
    {
        internal string Code;
        internal string Name;
        internal string Group;
        internal string Description;

        public TextQuad(string code, string name, string group, string description)
        {
            Code = code;
            Name = name;
            Group = group;
            Description = description;
        }
    }
}
