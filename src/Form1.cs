using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using ZedGraph;

namespace hGrapher
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// PointPairList for each curve we want to plot
        /// </summary>
        PointPairList list;
        /// <summary>
        /// One list per Open File button, reused each time that slot is loaded.
        /// </summary>
        PointPairList list1 = new PointPairList();
        PointPairList list2 = new PointPairList();
        PointPairList list3 = new PointPairList();
        PointPairList list4 = new PointPairList();
        PointPairList list5 = new PointPairList();
        PointPairList list6 = new PointPairList();
        PointPairList list7 = new PointPairList();
        PointPairList list8 = new PointPairList();
        PointPairList list9 = new PointPairList();
        PointPairList list10 = new PointPairList();
        /// <summary>
        /// Matching curves for the above lists
        /// </summary>
        LineItem curve;
        /// <summary>
        /// Null until the slot's first file loads; add replaces it through ref.
        /// </summary>
        LineItem curve1;
        LineItem curve2;
        LineItem curve3;
        LineItem curve4;
        LineItem curve5;
        LineItem curve6;
        LineItem curve7;
        LineItem curve8;
        LineItem curve9;
        LineItem curve10;
        /// <summary>
        /// Lines for the x and y variables
        /// </summary>
        string[] lines;
        /// <summary>
        /// Supplies the next color and symbol for each new curve
        /// </summary>
        ColorSymbolRotator rotator = new ColorSymbolRotator();

        /// <summary>
        /// Constructor for the Form1
        /// </summary>
        public Form1()
        {
            // InitializeComponent creates zgc, so it must run before the pane is configured below.
            InitializeComponent();

            // this is a very simple call, but you can modify the graph by accessing
            // the public GraphPane property, which is of type ZedGraph.GraphPane.
            GraphPane myPane = zgc.GraphPane;
            
            // set the title
            myPane.Title.Text = "Pressure vs. Lenght";
            // set the axis titles
            myPane.XAxis.Title.Text = "Lenght, ft";
            myPane.YAxis.Title.Text = "Pressure, Psi";
            // display a legend
            myPane.Legend.IsVisible = true;
            // make sure the axes are rescaled to accommodate the actual data
            zgc.AxisChange();
            // force a redraw of the graph
            this.Refresh();
        }

        /// <summary>
        /// Button event to update graph name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonUpdateGraphName_Click(object sender, EventArgs e)
        {
            zgc.GraphPane.Title.Text = textBoxNameOfGraph.Text;
            zgc.GraphPane.XAxis.Title.Text = textBoxXaxisName.Text;
            zgc.GraphPane.YAxis.Title.Text = textBoxYaxisName.Text;
            // Recompute axes and layout for the new titles before queuing the repaint.
            zgc.AxisChange();
            zgc.Invalidate();

        }

        /// <summary>
        /// Button to open file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve1_Click(object sender, EventArgs e)
        {
            // Each button passes its own curve and list, so loading again replaces only that
            // slot's curve.
            add(ref curve1, list1);
        }

        /// <summary>
        /// Take the data from text file in columns for x and y variables
        /// </summary>
        /// <param name="curve"></param>
        /// <param name="list"></param>
        private void add(ref LineItem curve, PointPairList list)
        {
            double x, y;
            // Clear any previous data
            list.Clear();
            // Removing a null curve just returns false, so the first load needs no check. This
            // runs before the dialog, so cancelling leaves the slot empty.
            zgc.GraphPane.CurveList.Remove(curve);
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 preselects "All files".
            openFileDialog1.FilterIndex = 2;
            // Restores the process current directory after the dialog closes.
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //read the file line by line
                lines = File.ReadAllLines(openFileDialog1.FileName);
            }
            else
            {
                openFileDialog1.Dispose();
                // Redraw so the removal above shows even when no file is chosen.
                zgc.AxisChange();
                zgc.Invalidate();
                return;
            }
            // Each line must be a number, a tab, then a number. Any other line, such as a blank one,
            // stops the load with a message and leaves the slot empty.
            for (int i = 0; i < lines.Length; i++)
            {
                try
                {
                    x = Convert.ToDouble(lines[i].Split('\t')[0]);
                    y = Convert.ToDouble(lines[i].Split('\t')[1]);
                }
                catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException || ex is OverflowException)
                {
                    list.Clear();
                    zgc.AxisChange();
                    zgc.Invalidate();
                    MessageBox.Show("Line " + (i + 1) + " is not a number, a tab, then a number.", Path.GetFileName(openFileDialog1.FileName));
                    openFileDialog1.Dispose();
                    return;
                }
                list.Add(x, y);                          
            }
            // The legend name is the file's name up to its first dot, so C:\my.data\run1.v2.txt
            // gives run1. Each load takes the next rotator color and symbol, so reloading a slot
            // changes its look.
            curve = zgc.GraphPane.AddCurve(Path.GetFileName(openFileDialog1.FileName).Split('.')[0],
            list, rotator.NextColor, rotator.NextSymbol);
            openFileDialog1.Dispose();
            // Rescale to fit the new points before the redraw.
            zgc.AxisChange();
            zgc.Invalidate();
        }

        /// <summary>
        /// Curve 2 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve2_Click(object sender, EventArgs e)
        {
            add(ref curve2, list2);
        }
        /// <summary>
        /// Curve 3 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve3_Click(object sender, EventArgs e)
        {
            add(ref curve3, list3);
        }
        /// <summary>
        /// Curve 4 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve4_Click(object sender, EventArgs e)
        {
            add(ref curve4, list4);
        }
        /// <summary>
        ///  Curve 5 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve5_Click(object sender, EventArgs e)
        {
            add(ref curve5, list5);
        }
        /// <summary>
        /// Curve 6 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve6_Click(object sender, EventArgs e)
        {
            add(ref curve6, list6);
        }
        /// <summary>
        /// Curve 7 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve7_Click(object sender, EventArgs e)
        {
            add(ref curve7, list7);
        }
        /// <summary>
        /// Curve 8 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve8_Click(object sender, EventArgs e)
        {
            add(ref curve8, list8);
        }
        /// <summary>
        /// Curve 9 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve9_Click(object sender, EventArgs e)
        {
            add(ref curve9, list9);
        }
        /// <summary>
        /// Curve 10 open another text file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddCurve10_Click(object sender, EventArgs e)
        {
            add(ref curve10, list10);
        }
        /// <summary>
        /// Clear button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ClearGraph_Click(object sender, EventArgs e)
        {
            // Only the pane's curves are removed; the lists and curve fields keep their data, and
            // the rotator is not reset, so later curves continue its sequence.
            zgc.GraphPane.CurveList.Clear();
            zgc.AxisChange();
            zgc.Invalidate();
          
        }

        
    }
}
