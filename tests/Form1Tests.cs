using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;

namespace hGrapher.Tests
{
    /// <summary>
    /// Drives a shown Form1, as Program.Main creates it, through its own controls.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with a fresh form and
        /// its own temporary folder.
        /// </summary>
        Form1 form = new Form1();
        /// <summary>
        /// The random name keeps tests from sharing files; the constructor creates the folder and
        /// Dispose deletes it.
        /// </summary>
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            // PerformClick does nothing on a button that is not shown.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // Recursive delete also removes subfolders that Write created, such as the one in the
            // legend-name test.
            Directory.Delete(folder, true);
        }

        GraphPane Pane
        {
            // Find searches nested controls too; indexing [0] throws if no control is named zgc.
            get { return ((ZedGraphControl)form.Controls.Find("zgc", true)[0]).GraphPane; }
        }

        void Click(string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }

        /// <summary>
        /// Writes the lines to a file under the test folder and returns its path.
        /// </summary>
        string Write(string name, params string[] lines)
        {
            string path = Path.Combine(folder, name);
            // Needed when the name carries a folder, as in my.data/run1.v2.txt; for a plain name
            // this is the test folder itself.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// Clicks an Open File button and answers its modal dialog with the path, or cancels it
        /// when the path is null. Closes any message box that follows and returns its caption.
        /// </summary>
        string Open(string button, string path)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread, and the modal dialog keeps pumping
            // messages, so the ticks can drive the dialog while Click is still blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Until the dialog appears, the tick returns and waits for the next one.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible);
                if (dialog == null)
                {
                    return;
                }
                // A file dialog is told apart by its editable file-name combo box; a form without
                // one is taken as a message box, whose caption is kept before closing it.
                ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                {
                    caption = dialog.Text;
                    dialog.Close();
                    return;
                }
                if (path != null)
                {
                    name.Text = path;
                }
                // First throws if the dialog has no button with that exact text.
                dialog.Controls.OfType<Button>().First(b => b.Text == (path == null ? "Cancel" : "Open")).PerformClick();
            };
            timer.Start();
            try
            {
                Click(button);
            }
            finally
            {
                // Disposing in finally stops further ticks even if the click throws.
                timer.Dispose();
            }
            // Null means no message box followed the dialog.
            return caption;
        }

        static string[] Points(CurveItem curve)
        {
            // Each point becomes "X,Y", so a point at 2 and 4 gives "2,4".
            return Enumerable.Range(0, curve.Points.Count).Select(i => curve.Points[i].X + "," + curve.Points[i].Y).ToArray();
        }

        [Fact]
        public void StartShowsTitledEmptyGraphWithLegend()
        {
            Assert.Equal("Pressure vs. Lenght", Pane.Title.Text);
            Assert.Equal("Lenght, ft", Pane.XAxis.Title.Text);
            Assert.Equal("Pressure, Psi", Pane.YAxis.Title.Text);
            Assert.True(Pane.Legend.IsVisible);
            Assert.Empty(Pane.CurveList);
        }

        [Fact]
        public void UpdateRetitlesGraphAndAxes()
        {
            form.Controls.Find("textBoxNameOfGraph", true)[0].Text = "Flow";
            form.Controls.Find("textBoxXaxisName", true)[0].Text = "Time, s";
            form.Controls.Find("textBoxYaxisName", true)[0].Text = "Rate, bbl";
            Click("buttonUpdateGraphName");
            Assert.Equal("Flow", Pane.Title.Text);
            Assert.Equal("Time, s", Pane.XAxis.Title.Text);
            Assert.Equal("Rate, bbl", Pane.YAxis.Title.Text);
        }

        [Fact]
        public void EachOpenFileButtonLoadsItsOwnCurve()
        {
            for (int k = 1; k <= 10; k++)
            {
                // File k holds (1,k), (2,2k) and (3,30k); for k = 10 the largest Y is 300, which
                // the axis checks below rely on.
                Open("AddCurve" + k, Write("file" + k + ".txt", "1\t" + k, "2\t" + 2 * k, "3\t" + 30 * k));
            }
            Assert.Equal(10, Pane.CurveList.Count);
            for (int k = 1; k <= 10; k++)
            {
                // Curves are looked up by label, which is the file name before its first dot.
                Assert.Equal(new[] { "1," + k, "2," + 2 * k, "3," + 30 * k }, Points(Pane.CurveList["file" + k]));
            }
            Assert.True(Pane.XAxis.Scale.Max >= 3);
            Assert.True(Pane.YAxis.Scale.Max >= 300);
        }

        [Fact]
        public void ReloadReplacesOnlyItsSlotAndCancelEmptiesIt()
        {
            Open("AddCurve1", Write("a.txt", "1\t1"));
            Open("AddCurve2", Write("b.txt", "2\t2"));
            Open("AddCurve1", Write("c.txt", "3\t3"));
            // Reopening slot 1 replaces curve a with c; sorting makes the check independent of
            // list order.
            Assert.Equal(new[] { "b", "c" }, Pane.CurveList.Select(c => c.Label.Text).OrderBy(s => s));
            Assert.Equal(new[] { "3,3" }, Points(Pane.CurveList["c"]));

            // Cancelling the dialog for slot 1 removes curve c and leaves b.
            Open("AddCurve1", null);
            Assert.Equal(new[] { "b" }, Pane.CurveList.Select(c => c.Label.Text));
        }

        [Fact]
        public void ClearGraphRemovesEveryCurveAndLoadingStillWorks()
        {
            Open("AddCurve1", Write("a.txt", "1\t1"));
            Open("AddCurve2", Write("b.txt", "2\t2"));
            Click("ClearGraph");
            Assert.Empty(Pane.CurveList);

            Open("AddCurve3", Write("c.txt", "3\t3"));
            Assert.Equal(new[] { "c" }, Pane.CurveList.Select(c => c.Label.Text));
        }

        [Fact]
        public void LegendNameIsFileNameUpToItsFirstDot()
        {
            // The dot in the folder name must not affect the label, which should be "run1".
            Open("AddCurve1", Write(Path.Combine("my.data", "run1.v2.txt"), "1\t1"));
            Assert.Equal("run1", Pane.CurveList[0].Label.Text);
        }

        [Fact]
        public void BadLineShowsMessageAndLeavesSlotEmpty()
        {
            // An empty line, a line with one column and a value too large for a double.
            string[] bad = { "", "2", "2\t1e999" };
            foreach (string line in bad)
            {
                Open("AddCurve1", Write("good.txt", "1\t1"));
                // The message box caption is expected to be the bad file's name.
                Assert.Equal("bad.txt", Open("AddCurve1", Write("bad.txt", "1\t1", line)));
                // The curve loaded from good.txt is gone too, so a failed load empties the slot.
                Assert.Empty(Pane.CurveList);
            }
            // After every failure, the slot still accepts a good file.
            Open("AddCurve1", Write("good.txt", "3\t3"));
            Assert.Equal(new[] { "3,3" }, Points(Pane.CurveList["good"]));
        }
    }
}
