// The example of part 002: imports one XML model file through the library's public API and prints
// what it read.
using System;
using System.Collections;
using System.Reflection;
using App.Xml;

namespace AppXml.Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: AppXml.Example <model.xml>");
                return 2;
            }
            XmlHelpers helpers;
            try
            {
                helpers = new XmlHelpers();
            }
            catch (Exception ex)
            {
                // The constructor reads the expected root version from the hidden text block.
                Console.Error.WriteLine("XmlHelpers could not be created: " + ex.Message);
                return 1;
            }
            string error = helpers.ProcessDocument(args[0]);
            Console.WriteLine(error == "" ? "imported" : "error: " + error);
            foreach (string message in helpers.Messages)
            {
                Console.WriteLine("message: " + message);
            }
            PrintCounts("Model", helpers.Model);
            PrintCounts("Model.Structure", helpers.Model.Structure);
            PrintCounts("Model.Extras", helpers.Model.Extras);
            PrintCounts("Model.Totals", helpers.Model.Totals);
            PrintCounts("Model.Drawing", helpers.Model.Drawing);
            return error == "" ? 0 : 1;
        }

        /// <summary>Prints the item count of every list field of the given model object.</summary>
        private static void PrintCounts(string name, object owner)
        {
            if (owner == null)
            {
                return;
            }
            foreach (FieldInfo field in owner.GetType().GetFields())
            {
                IList list = field.GetValue(owner) as IList;
                if (list != null)
                {
                    Console.WriteLine(name + "." + field.Name + ": " + list.Count);
                }
            }
        }
    }
}
