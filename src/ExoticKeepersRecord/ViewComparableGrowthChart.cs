/*
 * Shows a line chart comparing how two animals grew, with one size reading per molt. The
 * constructor unpacks a six-item ArrayList into two sets of sizes, id and name. On Load,
 * CreateGraph turns each set of sizes into a smoothed curve, and SetSize then stretches the chart
 * to fill the form above the Close button. The sizes are read only once, when the form loads, so
 * the chart does not follow later changes to those lists.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace ExoticKeepersRecord
{
    public class ViewComparableGrowthChart : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnClose;
        private ZedGraph.ZedGraphControl zg1;
        /// <summary>
        /// Holds sizes in molt order. Each element must be a boxed double, because CreateGraph
        /// unboxes with (double) and any other element type throws InvalidCastException.
        /// </summary>
        private ArrayList firstSizes;
        private string firstId;
        private string firstName;
        private ArrayList secondSizes;
        private string secondId;
        private string secondName;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewComparableGrowthChart));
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
            zg1.Location = new System.Drawing.Point(12, 12);
            zg1.Name = "zg1";
            zg1.ScrollGrace = 0;
            zg1.ScrollMaxX = 0;
            zg1.ScrollMaxY = 0;
            zg1.ScrollMaxY2 = 0;
            zg1.ScrollMinX = 0;
            zg1.ScrollMinY = 0;
            zg1.ScrollMinY2 = 0;
            zg1.Size = new System.Drawing.Size(623, 393);
            zg1.TabIndex = 2;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(647, 457);
            Controls.Add(btnClose);
            Controls.Add(zg1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "ViewComparableGrowthChart";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Comparable Growth Chart";
            Load += new System.EventHandler(ViewComparableGrowthChart_Load);
            ResumeLayout(false);
        }

        /// <summary>
        /// List must hold, in this order, the sizes, id and name of the first animal, then the same
        /// three for the second. Fewer than six items throws on indexing, and a wrong element type
        /// throws on the cast.
        /// </summary>
        public ViewComparableGrowthChart(ArrayList List)
        {
            InitializeComponent();
            firstSizes = (ArrayList)List[0];
            firstId = (string)List[1];
            firstName = (string)List[2];
            secondSizes = (ArrayList)List[3];
            secondId = (string)List[4];
            secondName = (string)List[5];
        }

        private void CreateGraph(ZedGraph.ZedGraphControl zgc)
        {
            ZedGraph.GraphPane pane = zgc.GraphPane;
            pane.Title.Text = "Exotic Keeper's Record - Comparable Growth Chart";
            pane.XAxis.Title.Text = "Number of molts";
            pane.YAxis.Title.Text = "Size (inches)";
            // Molt numbers start at 1, so the i-th size lands at x = i + 1: sizes [0.5, 0.8, 1.2]
            // give points (1, 0.5), (2, 0.8), (3, 1.2). An empty list yields a curve with no
            // points but still a legend entry.
            int firstMolt = 1;
            int secondMolt = 1;
            ZedGraph.PointPairList firstPoints = new ZedGraph.PointPairList();
            ZedGraph.PointPairList secondPoints = new ZedGraph.PointPairList();
            int i;
            for (i = 0; i < firstSizes.Count; i++)
            {
                firstPoints.Add(firstMolt, (double)firstSizes[i]);
                firstMolt++;
            }
            int j;
            for (j = 0; j < secondSizes.Count; j++)
            {
                secondPoints.Add(secondMolt, (double)secondSizes[j]);
                secondMolt++;
            }
            ZedGraph.LineItem firstCurve = pane.AddCurve("ID - " + firstId + " " + firstName, firstPoints, System.Drawing.Color.Red, ZedGraph.SymbolType.Diamond);
            firstCurve.Line.IsSmooth = true;
            ZedGraph.LineItem secondCurve = pane.AddCurve("ID - " + secondId + " " + secondName, secondPoints, System.Drawing.Color.Blue, ZedGraph.SymbolType.Diamond);
            secondCurve.Line.IsSmooth = true;
            zgc.AxisChange();
            pane.Title.FontSpec.FontColor = System.Drawing.Color.DarkBlue;
            pane.XAxis.MajorGrid.IsVisible = true;
            pane.YAxis.MajorGrid.IsVisible = true;
            pane.XAxis.MajorGrid.Color = System.Drawing.Color.LightGray;
            pane.YAxis.MajorGrid.Color = System.Drawing.Color.LightGray;
            pane.Legend.Position = ZedGraph.LegendPos.Bottom;
            firstCurve.Line.Width = 2;
            secondCurve.Line.Width = 2;
            firstCurve.Symbol.Size = 8;
            secondCurve.Symbol.Size = 8;
            firstCurve.Symbol.Fill = new Fill(System.Drawing.Color.White);
            secondCurve.Symbol.Fill = new Fill(System.Drawing.Color.White);
            pane.Chart.Fill = new Fill(System.Drawing.Color.White, System.Drawing.Color.FromArgb(255, 255, 210), -45);
            // A major step of 1 puts a tick and label at each whole molt number.
            pane.XAxis.Scale.MajorStep = 1;
            pane.XAxis.Scale.MinorStep = 1;
            pane.YAxis.Scale.MaxGrace = 0.2;
        }

        private void SetSize()
        {
            zg1.Location = new System.Drawing.Point(10, 10);
            // Leaves a 10-pixel margin on three sides and 70 pixels below for the Close button;
            // the designer's 647 by 457 client area gives a 627 by 377 chart.
            zg1.Size = new System.Drawing.Size(ClientRectangle.Width - 20, ClientRectangle.Height - 80);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ViewComparableGrowthChart_Load(object sender, EventArgs e)
        {
            CreateGraph(zg1);
            SetSize();
        }
    }
}
