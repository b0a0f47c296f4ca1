/*
 * Draws a single size-history line in a ZedGraph control inside a fixed-size dialog. The
 * constructor builds the controls and keeps the list reference. The Load handler then calls
 * CreateGraph once, which turns each size into a point and adds one smoothed red curve with a
 * legend label. It also sets the titles, grid, fills and axis steps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace ExoticKeepersRecord
{
    /// <summary>
    /// Plots one animal's sizes against molt count, as ViewComparableGrowthChart does for two.
    /// </summary>
    public class ViewGrowthChart : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnClose;
        private ZedGraph.ZedGraphControl zg1;
        /// <summary>
        /// Read only when the form loads, so the list's contents at that moment are what gets
        /// plotted.
        /// </summary>
        private ArrayList sizes;
        private string id;
        private string name;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnClose = new System.Windows.Forms.Button();
            zg1 = new ZedGraph.ZedGraphControl();
            SuspendLayout();
            btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnClose.Location = new System.Drawing.Point(286, 422);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(75, 23);
            btnClose.TabIndex = 3;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            zg1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            zg1.Location = new System.Drawing.Point(10, 10);
            zg1.Name = "zg1";
            zg1.ScrollGrace = 0;
            zg1.ScrollMaxX = 0;
            zg1.ScrollMaxY = 0;
            zg1.ScrollMaxY2 = 0;
            zg1.ScrollMinX = 0;
            zg1.ScrollMinY = 0;
            zg1.ScrollMinY2 = 0;
            zg1.Size = new System.Drawing.Size(627, 377);
            zg1.TabIndex = 2;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(647, 457);
            Controls.Add(btnClose);
            Controls.Add(zg1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Name = "ViewGrowthChart";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Growth Chart";
            Load += new System.EventHandler(ViewGrowthChart_Load);
            ResumeLayout(false);
        }

        /// <summary>
        /// sizeHistory must hold boxed doubles, as the record classes store them.
        /// </summary>
        public ViewGrowthChart(ArrayList sizeHistory, string id, string scientificName)
        {
            InitializeComponent();
            sizes = sizeHistory;
            this.id = id;
            name = scientificName;
        }

        /// <summary>
        /// The x value is the molt number, counting from 1, so sizes {0.5, 0.8} give the points
        /// (1, 0.5) and (2, 0.8).
        /// </summary>
        private void CreateGraph(ZedGraph.ZedGraphControl zgc)
        {
            ZedGraph.GraphPane pane = zgc.GraphPane;
            pane.Title.Text = "Exotic Keeper's Record - Growth Chart";
            pane.XAxis.Title.Text = "Number of molts";
            pane.YAxis.Title.Text = "Size (inches)";
            ZedGraph.PointPairList points = new ZedGraph.PointPairList();
            for (int i = 0; i < sizes.Count; i++)
            {
                // The cast unboxes each element as a double, so an element boxed as any other
                // type, such as an int, throws InvalidCastException. An empty list adds a curve
                // with no points.
                points.Add(i + 1, (double)sizes[i]);
            }
            // The legend label joins the id and name after a fixed prefix, so id "7" and name "X"
            // give "ID - 7 X".
            ZedGraph.LineItem curve = pane.AddCurve("ID - " + id + " " + name, points, System.Drawing.Color.Red, ZedGraph.SymbolType.Diamond);
            curve.Line.IsSmooth = true;
            // Recomputes the axis ranges from the curve just added, so it must come after
            // AddCurve.
            zgc.AxisChange();
            pane.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            pane.XAxis.MajorGrid.Color = System.Drawing.Color.LightGray;
            pane.YAxis.MajorGrid.Color = System.Drawing.Color.LightGray;
            pane.Legend.Position = ZedGraph.LegendPos.Bottom;
            curve.Line.Width = 2;
            curve.Symbol.Size = 8;
            curve.Symbol.Fill = new Fill(System.Drawing.Color.White);
            pane.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.FromArgb(255, 255, 210), -45);
            // A major and minor step of 1 put one x tick at each whole molt number.
            pane.XAxis.Scale.MajorStep = 1;
            pane.XAxis.Scale.MinorStep = 1;
            pane.YAxis.Scale.MaxGrace = 0.2;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewGrowthChart_Load(object sender, EventArgs e)
        {
            CreateGraph(zg1);
        }
    }
}
