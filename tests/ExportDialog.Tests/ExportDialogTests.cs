using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using RALNEVANExporterARCHICAD_Dialog;
using RALNEVANExporterARCHICAD_Dialog.Data;
using Xunit;

namespace ExportDialog.Tests
{
    public class ExportDialogTests
    {
        static ExportDialogTests()
        {
            // Text parsed with double.TryParse follows the current culture.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
        }

        private static DataGridView Grid(Form form) => (DataGridView)form.Controls["dataGridView1"];
        private static Button Button(Form form, string name) => (Button)form.Controls[name];

        [Fact]
        public void Settings_round_trip_installs_the_default_then_saves_an_edited_row()
        {
            using (new HostState())
            {
                Common.CopyFiles();
                Assert.True(File.Exists(HostState.SettingPath));
                Common.ReadIniFile();
                Assert.Equal(new[] { '*', 'x', 'X' }, Common.ConvertSetting.SplitChar);

                using (var form = new SettingForm())
                {
                    form.Show();
                    Assert.Equal("H形鋼,H", Grid(form).Rows[0].Cells[0].Value);
                    Assert.Equal("*,x,X", Grid(form).Rows[13].Cells[0].Value);
                    Grid(form).Rows[0].Cells[0].Value = "H形鋼,H,SH";
                    Assert.Empty(HostState.ClickClosingMessageBoxes(Button(form, "btOK")));
                    Assert.False(form.Visible);
                }

                Common.CopyFiles(); // A start again keeps the edited copy.
                string text = File.ReadAllText(HostState.SettingPath, Encoding.GetEncoding("shift_jis"));
                Assert.Contains("H形鋼,H形鋼,H,SH\r\n", text);
                Common.ReadIniFile();
                Assert.Equal(new[] { "H形鋼", "H", "SH" }, Common.ConvertSetting.ProfileStringH);
                Assert.Equal(new[] { "RC" }, Common.ConvertSetting.ProfileStringRC);
                Assert.Equal(new[] { '*', 'x', 'X' }, Common.ConvertSetting.SplitChar);
            }
        }

        [Theory]
        [InlineData(12, null)]          // RC row empty
        [InlineData(12, "")]            // RC row cleared in the grid
        [InlineData(13, null)]          // separator row empty
        [InlineData(13, "**,x")]        // first separator longer than one character
        public void Settings_OK_refuses_an_empty_row_or_a_long_separator_and_keeps_the_dialog(int row, string value)
        {
            using (new HostState())
            {
                Common.CopyFiles();
                Common.ReadIniFile();
                byte[] before = File.ReadAllBytes(HostState.SettingPath);

                using (var form = new SettingForm())
                {
                    form.Show();
                    Grid(form).Rows[row].Cells[0].Value = value;
                    List<string> boxes = HostState.ClickClosingMessageBoxes(Button(form, "btOK"));
                    Assert.Equal(new[] { "エラー" }, boxes);
                    Assert.True(form.Visible);
                    form.Close();
                }
                Assert.Equal(before, File.ReadAllBytes(HostState.SettingPath));
            }
        }

        [Fact]
        public void Attribute_file_classifies_profiles_and_sets_the_floor_range()
        {
            using (new HostState())
            {
                Common.CopyFiles();
                Common.ReadIniFile();
                HostState.PlaceAttribute();

                Assert.True(Common.ReadCSV_Att());

                Assert.Equal(2, Common.Materials.Count);
                Assert.Equal("SN490B", Common.BuildingMaterials[2].name);
                Assert.Equal(7, Common.Profiles.Count);
                Assert.Equal(2, Common.Layers.Count);
                AttributeStruct beam = Common.Components[2];
                Assert.Equal(("梁", 2, 1, 1, 0), (beam.name, beam.flag1, beam.flag2, beam.flag3, beam.flag4));
                Assert.Equal(11000, Common.Floors[3].doubleValue);
                Assert.Equal((0, 3), (Common.floorIndexBottom, Common.floorIndexTop));

                // The dimensions each constructor stores: H, box, CFT box, pipe, CFT pipe, RC.
                var p = Common.ProfileInfos.ToDictionary(e => e.Key, e => (e.Value.index, e.Value.width, e.Value.cx, e.Value.height, e.Value.margin));
                Assert.Equal((1, 200d, 400d, 8d, 13d), p[1]);
                Assert.Equal((2, 250d, 0d, 300d, 9d), p[2]);
                Assert.Equal((3, 400d, 0d, 400d, 19d), p[3]);
                Assert.Equal((4, 318.5d, 0d, 0d, 6d), p[4]);
                Assert.Equal((5, 508d, 0d, 0d, 12d), p[5]);
                Assert.Equal((6, 0d, 0d, 0d, 0d), p[6]);
                Assert.False(p.ContainsKey(7)); // channels get no dimensions
            }
        }

        [Fact]
        public void Attribute_file_with_a_short_component_row_is_still_read()
        {
            using (new HostState())
            {
                Common.ReadIniFile();
                HostState.PlaceAttribute();
                string[] lines = File.ReadAllLines(HostState.AttributePath, Encoding.GetEncoding("shift_jis"));
                lines[lines.Length - 1] = "3,壁,0,3,0,1";
                File.WriteAllLines(HostState.AttributePath, lines, Encoding.GetEncoding("shift_jis"));

                Assert.True(Common.ReadCSV_Att());
                Assert.Equal(new[] { 1, 2 }, Common.Components.Keys.OrderBy(k => k));
            }
        }

        [Fact]
        public void Start_hands_the_dialog_choices_over_through_the_registry_and_rereads_edited_settings()
        {
            using (new HostState())
            {
                HostState.PlaceAttribute();
                Action start = () => typeof(Common).Assembly.EntryPoint.Invoke(null, null);
                HostState.RunOnForms(start, nameof(MainForm), form =>
                {
                    string defaultPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\新しいファイル.csv";
                    Assert.Equal(defaultPath, form.Controls["tbFilePath"].Text);
                    HostState.RunOnForms(Button(form, "btSetting").PerformClick, nameof(SettingForm), setting =>
                    {
                        Grid(setting).Rows[12].Cells[0].Value = "RC,SRC";
                        Assert.Empty(HostState.ClickClosingMessageBoxes(Button(setting, "btOK")));
                    });
                    Assert.Equal(new[] { "RC", "SRC" }, Common.ConvertSetting.ProfileStringRC);
                    form.Controls["tbFilePath"].Text = "/tmp/out/model.xml";
                    form.Controls["tbFilePath_Log"].Text = "/tmp/out/model.log";
                    ((CheckBox)form.Controls["cbSectionConvertAuto"]).Checked = true;
                    ((CheckBox)form.Controls["cbUseUserOriginPoint"]).Checked = true;
                    ((NumericUpDown)form.Controls["nudVersion"]).Value = 3;
                    Button(form, "btOK").PerformClick();
                });
                using (RegistryKey key = HostState.OpenKey())
                {
                    Assert.Equal(1, key?.GetValue("Result"));
                    Assert.Equal("/tmp/out/model.xml", key.GetValue("FilePath"));
                    Assert.Equal("/tmp/out/model.log", key.GetValue("FilePath_Log"));
                    Assert.Equal(1, key.GetValue("IsSECTION_CONVERT_MODE_Auto"));
                    Assert.Equal(1, key.GetValue("UseUserOriginPoint"));
                    Assert.Equal(3, key.GetValue("RALNEVANVersion"));
                    Assert.Equal((0, 3), ((int)key.GetValue("IndexBottom"), (int)key.GetValue("IndexTop")));
                }

                HostState.RunOnForms(start, nameof(MainForm), form =>
                {
                    Assert.Equal("/tmp/out/model.xml", form.Controls["tbFilePath"].Text);
                    Button(form, "btCancel").PerformClick();
                });
                using (RegistryKey key = HostState.OpenKey())
                {
                    Assert.Equal(0, key.GetValue("Result"));
                }
            }
        }

        [Fact]
        public void Start_without_an_attribute_file_hands_back_cancelled()
        {
            using (new HostState())
            {
                // Closes the main dialog should Main open it, so that a wrong start fails instead of hanging.
                Assert.Empty(HostState.RunClosingForms(() => typeof(Common).Assembly.EntryPoint.Invoke(null, null), nameof(MainForm)));
                using (RegistryKey key = HostState.OpenKey())
                {
                    Assert.Equal(0, key.GetValue("Result"));
                }
                Assert.True(File.Exists(HostState.SettingPath));
            }
        }
    }
}
