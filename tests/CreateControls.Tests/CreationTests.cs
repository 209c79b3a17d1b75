/*
 * Checks two things. First, clicking buttons on frmCreationTest by name appends timing lines to
 * its edtMemo control in click order. Second, each user control creates sixteen labelled boxes of
 * the expected type in a two-column grid with paired tab order.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CreateControls;
using PELRIVIK.Apps.RalveNia.Test;
using Syncfusion.Windows.Forms.Tools;
using Xunit;

namespace CreateControls.Tests
{
    public class CreationTests
    {
        /// <summary>
        /// Clicks the named buttons in order and returns the memo text split on CRLF. Single throws
        /// unless exactly one control has each name. The form is disposed afterwards.
        /// </summary>
        private static string[] Click(params string[] buttons)
        {
            using (var form = new frmCreationTest())
            {
                // Showing the form makes its buttons selectable, and PerformClick needs that
                // before it raises Click.
                form.Show();
                foreach (string button in buttons)
                    ((Button)form.Controls.Find(button, true).Single()).PerformClick();
                return form.Controls.Find("edtMemo", true).Single().Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
            }
        }

        private static bool IsLine(string line, string label)
        {
            // The label is followed by a space, a digit, then digits, dots or commas, then " ms.".
            // For example, "Standard Text 12.5 ms." matches, while "Standard Text ms." does not.
            return Regex.IsMatch(line, "^" + label + @" \d[\d.,]* ms\.$");
        }

        [Theory]
        [InlineData("btnCombo", "Standard Combo")]
        [InlineData("btnSyncCombo", "Syncfusion Combo")]
        [InlineData("btnUpDown", "Standard UpDown")]
        [InlineData("btnSyncUpDown", "Syncfusion UpDown")]
        [InlineData("btnText", "Standard Text")]
        [InlineData("btnSyncText", "Syncfusion Text")]
        public void ButtonLogsItsTiming(string button, string label)
        {
            Assert.True(IsLine(Click(button).Last(), label));
        }

        [Fact]
        public void ClicksAppendLinesInOrder()
        {
            // The expected split has an empty first element, then one line per click in click
            // order.
            string[] lines = Click("btnText", "btnSyncCombo");
            Assert.Equal(3, lines.Length);
            Assert.Equal("", lines[0]);
            Assert.True(IsLine(lines[1], "Standard Text"));
            Assert.True(IsLine(lines[2], "Syncfusion Combo"));
        }

        [Theory]
        [InlineData(typeof(ucStandardCombo), typeof(ComboBox))]
        [InlineData(typeof(ucSyncfusionCombo), typeof(ComboBoxAdv))]
        [InlineData(typeof(ucStandardUpDown), typeof(NumericUpDown))]
        [InlineData(typeof(ucSyncfusionUpDown), typeof(NumericUpDownExt))]
        [InlineData(typeof(ucStandardText), typeof(TextBox))]
        [InlineData(typeof(ucSyncfusionText), typeof(TextBoxExt))]
        public void ControlHasSixteenRows(Type control, Type box)
        {
            // Each control is built through its parameterless constructor.
            using (var uc = (UserControl)Activator.CreateInstance(control))
            {
                // 32 is sixteen labels plus sixteen boxes.
                Assert.Equal(32, uc.Controls.Count);
                for (int column = 0; column < 2; column++)
                {
                    // Column 0 covers names 1 to 8 and column 1 covers names 9 to 16. Each is
                    // looked up through the Controls name indexer.
                    var rows = Enumerable.Range(8 * column + 1, 8).Select(k => new
                    {
                        Label = (Label)uc.Controls["label" + k],
                        Box = uc.Controls["comboBox" + k]
                    }).ToList();
                    // Sorted label tops must be 5, 30, … up to 180.
                    Assert.Equal(Enumerable.Range(0, 8).Select(r => 5 + 25 * r), rows.Select(r => r.Label.Top).OrderBy(y => y));
                    // Column 1 must use tab indices 16 to 31, with no gaps or repeats.
                    Assert.Equal(Enumerable.Range(16 * column, 16), rows.SelectMany(r => new[] { r.Label.TabIndex, r.Box.TabIndex }).OrderBy(t => t));
                    foreach (var row in rows)
                    {
                        Assert.Equal(box, row.Box.GetType());
                        Assert.Equal(10 + 230 * column, row.Label.Left);
                        // Labels are 100 wide, so the box starts at the label's right edge. For
                        // row 10 this is (340,30).
                        Assert.Equal(new System.Drawing.Point(row.Label.Right, row.Label.Top), row.Box.Location);
                        Assert.Equal(row.Label.TabIndex + 1, row.Box.TabIndex);
                    }
                }
            }
        }
    }
}
