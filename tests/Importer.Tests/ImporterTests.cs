using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Microsoft.Win32;
using XmlAccess;
using Xunit;

namespace Importer.Tests
{
    // Every test goes through the program's own code. None of them supplies the hidden string
    // table: they stay on the paths that need none of its texts.
    public class ImporterTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        private static object Call(object target, string name, params object[] args)
        {
            Type type = target as Type ?? target.GetType();
            MethodInfo method = type.GetMethods(Any).Single(m => m.Name == name && m.GetParameters().Length == args.Length
                && m.GetParameters().Select(p => p.ParameterType).Zip(args, (p, a) => a == null || p.IsInstanceOfType(a) || (p.IsByRef && p.GetElementType().IsInstanceOfType(a))).All(ok => ok));
            try
            {
                return method.Invoke(target is Type ? null : target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, Any).SetValue(target, value);
        }

        /// <summary>
        /// The XmlHelpers constructor reads a hidden text, so the model is built on an instance
        /// whose sections the test creates itself.
        /// </summary>
        private static XmlHelpers NewModel()
        {
            XmlHelpers model = (XmlHelpers)FormatterServices.GetUninitializedObject(typeof(XmlHelpers));
            model.Context = new XmlHelpers.Catalog();
            model.Context.Lines = new List<XmlHelpers.Catalog.Line>();
            model.Context.Notes = new List<XmlHelpers.Catalog.GroupRecord>();
            model.Context.Layout = new XmlHelpers.Catalog.ExtendedData();
            model.Context.Content = new XmlHelpers.Catalog.Section2();
            return model;
        }

        private static LayoutExporter NewExporter()
        {
            return new LayoutExporter(null);
        }

        [Fact]
        public void DirectionAngleCoversAllFourQuadrants()
        {
            LayoutExporter exporter = NewExporter();
            Assert.Equal(0d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, 5d, 0d), 6);
            Assert.Equal(90d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, 0d, 5d), 6);
            Assert.Equal(180d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, -5d, 0d), 6);
            Assert.Equal(270d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, 0d, -5d), 6);
            Assert.Equal(135d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, -1d, 1d), 6);
            Assert.Equal(315d, (double)Call(exporter, "GetDirectionAngle", 0d, 0d, 1d, -1d), 6);
        }

        [Fact]
        public void SlopeAngleFollowsTheRiseAndIsZeroWhenFlat()
        {
            LayoutExporter exporter = NewExporter();
            double slope = 99;
            object[] args = { 0d, 0d, 0d, 10d, 0d, 10d, slope };
            Assert.Equal(1, (int)Call(exporter, "ComputeSlopeAngle", args));
            Assert.Equal(45d, (double)args[6], 6);

            args = new object[] { 0d, 0d, 10d, 10d, 0d, 0d, slope };
            Call(exporter, "ComputeSlopeAngle", args);
            Assert.Equal(-45d, (double)args[6], 6);

            args = new object[] { 0d, 0d, 3d, 10d, 0d, 3d, slope };
            Assert.Equal(0, (int)Call(exporter, "ComputeSlopeAngle", args));
            Assert.Equal(0d, (double)args[6]);
        }

        [Fact]
        public void RoundToRemovesNoiseBeforeRoundingHalvesAwayFromZero()
        {
            LayoutExporter exporter = NewExporter();
            Assert.Equal(3d, (double)Call(exporter, "RoundTo", 2.4999999999d, 0));
            Assert.Equal(-2.346d, (double)Call(exporter, "RoundTo", -2.3455d, 3));
            Assert.Equal(1.5d, (double)Call(exporter, "RoundTo", 1.45d, 1));
        }

        [Fact]
        public void GridLabelNumbersAreTheFirstTwoRunsOfDigits()
        {
            LayoutExporter exporter = NewExporter();
            object[] args = { "H-300x150x6", "", "" };
            Call(exporter, "ExtractNumbers", args);
            Assert.Equal("300", args[1]);
            Assert.Equal("150", args[2]);

            args = new object[] { "X12", "", "" };
            Call(exporter, "ExtractNumbers", args);
            Assert.Equal("12", args[1]);
            Assert.Equal("", args[2]);

            args = new object[] { "X12-Y34", "", "" };
            Call(exporter, "ExtractNumbers", args);
            Assert.Equal("12", args[1]);
            Assert.Equal("34", args[2]);
        }

        [Fact]
        public void IntersectionFindsTheFootInsideTheSegmentOnly()
        {
            LayoutExporter exporter = NewExporter();
            var point = new LayoutExporter.Vector3(5, 5, 7);
            var start = new LayoutExporter.Vector3(0, 0, 0);
            var end = new LayoutExporter.Vector3(10, 0, 0);
            object[] args = { point, start, end, new LayoutExporter.Vector3() };
            Assert.True((bool)Call(exporter, "TryIntersect", args));
            var foot = (LayoutExporter.Vector3)args[3];
            Assert.Equal(5d, foot.X2, 6);
            Assert.Equal(0d, foot.Y2, 6);
            Assert.Equal(7d, foot.Z2);

            args = new object[] { new LayoutExporter.Vector3(20, 5, 0), start, end, new LayoutExporter.Vector3() };
            Assert.False((bool)Call(exporter, "TryIntersect", args));

            Assert.Equal(5d, (double)Call(exporter, "DistanceFromLine", start, end, point));
            Assert.Equal(-5d, (double)Call(exporter, "DistanceFromLine", start, end, new LayoutExporter.Vector3(5, -5, 0)));
            Assert.Equal(5d, (double)Call(exporter, "DistanceFromLine", start, start, new LayoutExporter.Vector3(3, 4, 0)));
        }

        [Fact]
        public void FaceGroupsAndThreeEntryCheck()
        {
            LayoutExporter exporter = NewExporter();
            Assert.True((bool)Call(exporter, "HasAtMostThree", new int[] { 1, 0, 2, 3, 0 }));
            Assert.False((bool)Call(exporter, "HasAtMostThree", new int[] { 1, 2, 3, 4 }));

            var first = new LayoutExporter.FaceGroup { Indices = new[] { 4, 5, 6 } };
            var second = new LayoutExporter.FaceGroup { Indices = new[] { 7, 8 } };
            SetField(exporter, "faceGroups", new[] { first, second });
            Assert.Equal(4, (int)Call(exporter, "FindGroupHead", 6));
            Assert.Equal(7, (int)Call(exporter, "FindGroupHead", 8));
            Assert.Equal(0, (int)Call(exporter, "FindGroupHead", 99));
        }

        [Fact]
        public void EnsureListsAndBuildIndexesOnABuiltModel()
        {
            XmlHelpers model = NewModel();
            model.Context.Notes.Add(new XmlHelpers.Catalog.GroupRecord { Title = "1F", Scale = 0, Refs = new List<XmlHelpers.ChildItem> { new XmlHelpers.ChildItem { Index = 11 } } });
            model.Context.Notes.Add(new XmlHelpers.Catalog.GroupRecord { Title = "2F", Scale = 3000, Refs = new List<XmlHelpers.ChildItem> { new XmlHelpers.ChildItem { Index = 11 }, new XmlHelpers.ChildItem { Index = 12 } } });
            model.Context.Lines.Add(new XmlHelpers.Catalog.Line { Number = 11, X = 1, Y = 2 });
            model.Context.Lines.Add(new XmlHelpers.Catalog.Line { Number = 12, X = 3, Y = 4 });
            model.Context.Content.Stripes = new List<XmlHelpers.Catalog.Section2.Customer> { new XmlHelpers.Catalog.Section2.Customer { Id = 40 }, new XmlHelpers.Catalog.Section2.Customer { Id = 41 } };

            LayoutExporter exporter = NewExporter();
            Call(exporter, "EnsureLists", model);
            Assert.NotNull(model.Context.Layout.FontStyles);
            Assert.Empty(model.Context.Layout.TableStyles);

            Call(exporter, "BuildIndexes", model);
            var notes = Field<Dictionary<int, int>>(exporter, "noteIndexByLine");
            Assert.Equal(0, notes[11]);
            Assert.Equal(1, notes[12]);
            Assert.Equal(1, Field<Dictionary<int, int>>(exporter, "markeeTypeIndex")[41]);

            // FindNote takes the note listed for the line, else the nearest by height.
            object[] args = { model, 2900d, 99, 0, 0d };
            Call(exporter, "FindNote", args);
            Assert.Equal(1, (int)args[3]);
            Assert.Equal(3000d, (double)args[4]);
        }

        [Fact]
        public void LineHeightsComeFromParagraphsOfKnownStripes()
        {
            XmlHelpers model = NewModel();
            model.Context.Lines.Add(new XmlHelpers.Catalog.Line { Number = 7 });
            var contact = new XmlHelpers.Catalog.Section2.Customer.Condition { Address = new XmlHelpers.Catalog.Section2.Customer.Condition.Address2 { Postal = 50 } };
            // A stripe without contact data, for which CollectRailings writes no railing, gives
            // no height.
            model.Context.Content.Stripes = new List<XmlHelpers.Catalog.Section2.Customer> { new XmlHelpers.Catalog.Section2.Customer { Id = 3, Contact = contact }, new XmlHelpers.Catalog.Section2.Customer { Id = 4 } };
            LayoutExporter exporter = NewExporter();
            Call(exporter, "EnsureLists", model);
            model.Context.Layout.ParagraphStyles.Add(new XmlHelpers.Catalog.ExtendedData.ParagraphStyle { Lines = 3, ParagraphCount = 7, LineHeight = 1000, Margin = 20 });
            model.Context.Layout.ParagraphStyles.Add(new XmlHelpers.Catalog.ExtendedData.ParagraphStyle { Lines = 3, ParagraphCount = 7, LineHeight = 900, Margin = 20 });
            model.Context.Layout.ParagraphStyles.Add(new XmlHelpers.Catalog.ExtendedData.ParagraphStyle { Lines = 4, ParagraphCount = 7, LineHeight = 100, Margin = 20 });
            Call(exporter, "BuildIndexes", model);

            Call(exporter, "CollectLineHeights", model);

            Assert.Equal(970d, Field<Dictionary<int, double>>(exporter, "lineBaseHeights")[7]);
        }

        [Fact]
        public void SegmentsOfAnIdAreCollectedOnceFromBordersAndCells()
        {
            XmlHelpers model = NewModel();
            LayoutExporter exporter = NewExporter();
            Call(exporter, "EnsureLists", model);
            model.Context.Layout.BorderStyles.Add(new XmlHelpers.Catalog.ExtendedData.BorderStyle2 { Kind = 5, Span = 0, Factor = 0, Scale = 10, Ratio = 0 });
            model.Context.Layout.BorderStyles.Add(new XmlHelpers.Catalog.ExtendedData.BorderStyle2 { Kind = 6, Span = 1, Factor = 1, Scale = 2, Ratio = 2 });
            model.Context.Layout.CellStyles.Add(new XmlHelpers.Catalog.ExtendedData.CellStyle { CellOrder = 5, Span = 0, Factor = 0, Scale = 10, Ratio = 0 });
            model.Context.Layout.CellStyles.Add(new XmlHelpers.Catalog.ExtendedData.CellStyle { CellOrder = 5, Span = 10, Factor = 0, Scale = 10, Ratio = 8 });

            object[] args = { model, 5, new LayoutExporter.Segment[0] };
            Call(exporter, "CollectSegments", args);

            var segments = (LayoutExporter.Segment[])args[2];
            Assert.Equal(2, segments.Length);
            Assert.Equal(10d, segments[1].StartX);
            Assert.Equal(8d, segments[1].EndY);
        }

        [Fact]
        public void SlotsStayEmptyWhenNoStandardVariantIsFound()
        {
            XmlHelpers model = NewModel();
            var item = new XmlHelpers.Catalog.Section2.ImportItem { Cells = new XmlHelpers.Catalog.Section2.ImportItem.ItemVariant[3] };
            var image = new XmlHelpers.Catalog.Section2.Image2 { Layers = new XmlHelpers.Catalog.Section2.Image2.ImageLayer[3] };

            Call(model, "FillStyleSlots", item);
            Call(model, "FillTextSlots", image);

            Assert.All(item.Cells, Assert.Null);
            Assert.All(image.Layers, Assert.Null);
        }

        [Fact]
        public void CommentComesFromTheNoteOfTheNameElseFromTheHeader()
        {
            XmlHelpers model = NewModel();
            model.Header = new XmlHelpers.Header2 { Subject = "header" };
            model.Context.Notes.Add(new XmlHelpers.Catalog.GroupRecord { Title = "2F", Comment = "second" });
            LayoutExporter exporter = NewExporter();

            Assert.Equal("second", (string)Call(exporter, "GetComment", model, "2F"));
            Assert.Equal("header", (string)Call(exporter, "GetComment", model, "9F"));
            Assert.Equal("header", (string)Call(exporter, "GetComment", model, ""));
        }

        [Fact]
        public void ReadStringValueReadsOnlyAnExactNameAndGivesEmptyOtherwise()
        {
            // Mono makes its registry store on first use; the folders it makes here are removed.
            string store = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono");
            string[] newFolders = new[] { store, Path.Combine(store, "registry"), Path.Combine(store, "registry", "CurrentUser"), Path.Combine(store, "registry", "CurrentUser", "software") }.Where(d => !Directory.Exists(d)).ToArray();
            string keyPath = "Software\\ImporterTests-" + Guid.NewGuid().ToString("N");
            RegistryKey key = Registry.CurrentUser.CreateSubKey(keyPath);
            try
            {
                key.SetValue("FilePath", "C:\\model.xml", RegistryValueKind.String);
                Assert.Equal("C:\\model.xml", ImporterConfig.ReadStringValue(key, "FilePath"));
                Assert.Equal("", ImporterConfig.ReadStringValue(key, "filepath"));
                Assert.Equal("", ImporterConfig.ReadStringValue(key, "Missing"));
            }
            finally
            {
                key.Close();
                Registry.CurrentUser.DeleteSubKeyTree(keyPath);
                foreach (string d in newFolders.Reverse())
                {
                    if (Directory.Exists(d) && !Directory.EnumerateFileSystemEntries(d).Any()) Directory.Delete(d);
                }
            }
        }

        [Fact]
        public void ProgressAreaIsShownDrawnAndRemovedFromTheOwner()
        {
            XmlHelpers model = NewModel();
            using (Form owner = new Form { ClientSize = new System.Drawing.Size(500, 200) })
            {
                SetField(model, "ownerForm", owner);
                Call(model, "ShowProgressBar");
                var box = (PictureBox)owner.Controls.Find("builderButton1", false).Single();
                Assert.Equal(300, box.Width);
                Assert.Equal(38, box.Height);
                Assert.Equal(100, box.Left);

                Call(model, "ReportProgress", "stage", 50);
                Assert.NotNull(box.Image);

                Call(model, "RestoreFocus");
                Assert.Empty(owner.Controls.Find("builderButton1", false));
            }
        }

        [Fact]
        public void WritersOfHiddenSectionsThrowOnlyWhereThereIsOneToWrite()
        {
            XmlHelpers model = NewModel();
            foreach (string writer in new[] { "WriteFloorAttribute09", "WriteFloorAttribute10", "WriteFloorAttribute11", "WriteFloorAttribute12", "WriteFloorAttribute14" })
            {
                Call(model, writer, null, null);
            }

            model.Context.Content.Spans = new List<XmlHelpers.Catalog.Section2.Product> { new XmlHelpers.Catalog.Section2.Product() };
            Assert.Throws<InvalidOperationException>(() => Call(model, "WriteFloorAttribute14", null, null));
        }

        [Fact]
        public void TheProgramStopsAtItsFirstHiddenName()
        {
            // Main opens the form, whose constructor reads the stored path under the settings
            // key: the key's name is hidden, so no window opens and nothing is written. A window
            // that opens all the same is closed from the message loop and fails the test.
            var opened = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().ToList().ForEach(f => { opened.Add(f.Text); f.Dispose(); });
            timer.Start();
            Exception stop;
            try
            {
                stop = Record.Exception(() => typeof(ImportForm).Assembly.EntryPoint.Invoke(null, null))?.InnerException;
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Empty(opened);
            Assert.IsType<InvalidOperationException>(stop);
            Assert.Contains("hidden", stop.Message);
            Assert.Contains(typeof(ImportForm).FullName + "..ctor", stop.StackTrace);

            // OK imports through Execute, whose first statement names the hidden work folder.
            Assert.Throws<InvalidOperationException>(() => NewExporter().Execute("model.xml"));
        }

        [Fact]
        public void AnExportThatFailsKeepsTheFileAtItsPath()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "earlier model");
            try
            {
                Assert.ThrowsAny<Exception>(() => NewModel().Export(path));
                Assert.Equal("earlier model", File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
