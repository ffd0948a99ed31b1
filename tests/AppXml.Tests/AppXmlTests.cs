using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using App.Xml;
using Xunit;
using Body = App.Xml.XmlHelpers.Model2.Catalog.Body;

namespace AppXml.Tests
{
    /// <summary>
    /// Checks that CloneTable copies nested objects instead of sharing them, and drops every kind
    /// after the first one set.
    /// </summary>
    public class ModelCopyTests
    {
        [Fact]
        public void CloneTable_CopiesDeeplyAndKeepsOnlyFirstFilledKind()
        {
            Body.TableBlock table = new Body.TableBlock();
            table.Caption = "t";
            table.RowCount = 1;
            table.Cell = new Body.TableBlock.CellContent();
            table.Cell.Text = new Body.TableBlock.CellContent.CellText();
            table.Cell.Text.Value = "v";
            // Number is set as well as Text, so the copy shows which one survives: Text, the
            // first, while Number comes back null.
            table.Cell.Number = new Body.TableBlock.CellContent.CellNumber();
            Body.TableBlock.RowBlock row = new Body.TableBlock.RowBlock();
            row.Label = "r";
            row.Header = new Body.TableBlock.RowBlock.RowHeader();
            row.Header.Title = "h";
            // Header and Total are both set; the copied row keeps Header only.
            row.Total = new Body.TableBlock.RowBlock.RowTotal();
            table.Rows = new[] { row };
            // An empty Columns array must come back empty, not null.
            table.Columns = new Body.TableBlock.ColumnBlock[0];

            Body.TableBlock copy = table.CloneTable();

            Assert.Equal("t", copy.Caption);
            Assert.Equal("v", copy.Cell.Text.Value);
            Assert.NotSame(table.Cell.Text, copy.Cell.Text);
            Assert.Null(copy.Cell.Number);
            Assert.Equal("r", copy.Rows[0].Label);
            Assert.Equal("h", copy.Rows[0].Header.Title);
            Assert.NotSame(row.Header, copy.Rows[0].Header);
            Assert.Null(copy.Rows[0].Total);
            Assert.Empty(copy.Columns);
        }
    }

    public class ImportRulesTests
    {
        [Fact]
        public void Import_StopsAtTheFirstHiddenString()
        {
            // The constructor runs the import itself and is expected to throw with "hidden" in the
            // message; the other tests here build instances without it.
            InvalidOperationException ex = Assert.Throws<InvalidOperationException>(() => new XmlHelpers());
            Assert.Contains("hidden", ex.Message);
        }

        [Fact]
        public void AnExportThatFailsKeepsTheFileAtItsPath()
        {
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, "earlier model");
            try
            {
                // GetUninitializedObject skips the constructor, so every field keeps its default
                // and the export fails partway.
                XmlHelpers helpers = (XmlHelpers)FormatterServices.GetUninitializedObject(typeof(XmlHelpers));
                Assert.ThrowsAny<Exception>(() => helpers.ExportToString(path));
                // A failing export must leave the earlier file at its path untouched.
                Assert.Equal("earlier model", System.IO.File.ReadAllText(path));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }

        [Fact]
        public void CatalogRows_SortByHeightAscending()
        {
            // CompareRows is private and static; CreateDelegate throws unless its signature
            // matches Comparison<CatalogItem> exactly.
            MethodInfo compare = typeof(XmlHelpers).GetMethod("CompareRows", BindingFlags.NonPublic | BindingFlags.Static);
            Comparison<XmlHelpers.Model2.CatalogItem> comparison = (Comparison<XmlHelpers.Model2.CatalogItem>)Delegate.CreateDelegate(typeof(Comparison<XmlHelpers.Model2.CatalogItem>), compare);
            List<XmlHelpers.Model2.CatalogItem> rows = new List<XmlHelpers.Model2.CatalogItem>();
            // The heights start out of order so the sort has to move the rows.
            foreach (double height in new[] { 3.0, 1.0, 2.0 })
            {
                XmlHelpers.Model2.CatalogItem row = new XmlHelpers.Model2.CatalogItem();
                row.Height = height;
                rows.Add(row);
            }
            rows.Sort(comparison);
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, rows.ConvertAll(r => r.Height).ToArray());
        }
    }

    /// <summary>
    /// The lookup helpers every reader uses, run on an instance made without the constructor
    /// (the constructor stops at the hidden root version).
    /// </summary>
    public class LookupRulesTests
    {
        /// <summary>
        /// Only SkipAttributes is set; every other field keeps its default.
        /// </summary>
        private static XmlHelpers Helpers(bool skipAttributes)
        {
            XmlHelpers helpers = (XmlHelpers)FormatterServices.GetUninitializedObject(typeof(XmlHelpers));
            helpers.SkipAttributes = skipAttributes;
            return helpers;
        }

        private static object Call(XmlHelpers helpers, string name, params object[] args)
        {
            // A wrong name gives a null method and a NullReferenceException; exceptions from the
            // method arrive wrapped in TargetInvocationException.
            MethodInfo method = typeof(XmlHelpers).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return method.Invoke(helpers, args);
        }

        private static XmlDocument Load(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }

        [Fact]
        public void AttributeLookup_FallsBackOnlyWhenAttributesAreNotSkipped()
        {
            // With attributes skipped only the exact spelling is found, so "width" reads 0.0 while
            // "name" still reads "n". Otherwise case is ignored, so WIDTH reads 2.5 and Count
            // reads 7.
            XmlNode node = Load("<a WIDTH='2.5' Count='7' name='n'/>").DocumentElement;
            Assert.Equal(0.0, (double)Call(Helpers(true), "GetDouble", node, "width"));
            Assert.Equal(2.5, (double)Call(Helpers(false), "GetDouble", node, "width"));
            Assert.Equal(7, (int)Call(Helpers(false), "GetInt", node, "COUNT"));
            Assert.Equal("n", (string)Call(Helpers(true), "GetString", node, "name"));
            // A missing attribute reads as an empty string, not null.
            Assert.Equal("", (string)Call(Helpers(false), "GetString", node, "missing"));
            // ReadElementText also finds the attribute "name" from "NaMe".
            Assert.Equal("n", (string)Call(Helpers(false), "ReadElementText", (XmlElement)node, "NaMe"));
        }

        [Fact]
        public void SelectNodes_SearchesOtherSpellingsOnlyWhenAttributesAreNotSkipped()
        {
            XmlDocument document = Load("<root><group><Item/><Item/></group></root>");
            // "iTeM" matches no element exactly; only the other spellings find both Item elements.
            Assert.Equal(0, ((XmlNodeList)Call(Helpers(true), "SelectNodes", document, "iTeM")).Count);
            Assert.Equal(2, ((XmlNodeList)Call(Helpers(false), "SelectNodes", document, "iTeM")).Count);
        }

        [Fact]
        public void IndexList_WrittenTextIsReadBackWithoutUnparsableParts()
        {
            XmlDocument document = new XmlDocument();
            XmlHelpers.Model2.ItemContainer.IndexList list = new XmlHelpers.Model2.ItemContainer.IndexList();
            // The order 3, 1, 2 survives writing and reading, so neither step sorts.
            list.Indexes = new List<int> { 3, 1, 2 };
            XmlElement element = (XmlElement)Call(Helpers(false), "CreateIndexList", document, "list", list);
            Assert.Equal(new List<int> { 3, 1, 2 }, (List<int>)Call(Helpers(false), "SplitIntegers", element, ' '));
            // The unparsable "x" is dropped and the double space adds no entry, so "4 x  5" reads
            // as 4 and 5.
            element.InnerText = "4 x  5";
            Assert.Equal(new List<int> { 4, 5 }, (List<int>)Call(Helpers(false), "SplitIntegers", element, ' '));
        }
    }
}
