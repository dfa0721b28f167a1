namespace hGrapher
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zgc = new ZedGraph.ZedGraphControl();
            this.buttonUpdateGraphName = new System.Windows.Forms.Button();
            this.textBoxNameOfGraph = new System.Windows.Forms.TextBox();
            this.textBoxXaxisName = new System.Windows.Forms.TextBox();
            this.textBoxYaxisName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.AddCurve1 = new System.Windows.Forms.Button();
            this.AddCurve2 = new System.Windows.Forms.Button();
            this.AddCurve3 = new System.Windows.Forms.Button();
            this.AddCurve4 = new System.Windows.Forms.Button();
            this.AddCurve5 = new System.Windows.Forms.Button();
            this.AddCurve6 = new System.Windows.Forms.Button();
            this.AddCurve7 = new System.Windows.Forms.Button();
            this.AddCurve8 = new System.Windows.Forms.Button();
            this.AddCurve9 = new System.Windows.Forms.Button();
            this.AddCurve10 = new System.Windows.Forms.Button();
            this.ClearGraph = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // zgc
            // 
            this.zgc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zgc.Location = new System.Drawing.Point(251, 7);
            this.zgc.Name = "zgc";
            this.zgc.ScrollGrace = 0;
            this.zgc.ScrollMaxX = 0;
            this.zgc.ScrollMaxY = 0;
            this.zgc.ScrollMaxY2 = 0;
            this.zgc.ScrollMinX = 0;
            this.zgc.ScrollMinY = 0;
            this.zgc.ScrollMinY2 = 0;
            this.zgc.Size = new System.Drawing.Size(592, 315);
            this.zgc.TabIndex = 0;
            // 
            // buttonUpdateGraphName
            // 
            this.buttonUpdateGraphName.Location = new System.Drawing.Point(6, 97);
            this.buttonUpdateGraphName.Name = "buttonUpdateGraphName";
            this.buttonUpdateGraphName.Size = new System.Drawing.Size(220, 23);
            this.buttonUpdateGraphName.TabIndex = 1;
            this.buttonUpdateGraphName.Text = "Update";
            this.buttonUpdateGraphName.UseVisualStyleBackColor = true;
            this.buttonUpdateGraphName.Click += new System.EventHandler(this.buttonUpdateGraphName_Click);
            // 
            // textBoxNameOfGraph
            // 
            this.textBoxNameOfGraph.Location = new System.Drawing.Point(6, 19);
            this.textBoxNameOfGraph.Name = "textBoxNameOfGraph";
            this.textBoxNameOfGraph.Size = new System.Drawing.Size(220, 20);
            this.textBoxNameOfGraph.TabIndex = 2;
            this.textBoxNameOfGraph.Text = "Name of Graph";
            // 
            // textBoxXaxisName
            // 
            this.textBoxXaxisName.Location = new System.Drawing.Point(6, 45);
            this.textBoxXaxisName.Name = "textBoxXaxisName";
            this.textBoxXaxisName.Size = new System.Drawing.Size(220, 20);
            this.textBoxXaxisName.TabIndex = 3;
            this.textBoxXaxisName.Text = "X axis name";
            // 
            // textBoxYaxisName
            // 
            this.textBoxYaxisName.Location = new System.Drawing.Point(6, 71);
            this.textBoxYaxisName.Name = "textBoxYaxisName";
            this.textBoxYaxisName.Size = new System.Drawing.Size(220, 20);
            this.textBoxYaxisName.TabIndex = 4;
            this.textBoxYaxisName.Text = "Y Axsis name";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxNameOfGraph);
            this.groupBox1.Controls.Add(this.buttonUpdateGraphName);
            this.groupBox1.Controls.Add(this.textBoxYaxisName);
            this.groupBox1.Controls.Add(this.textBoxXaxisName);
            this.groupBox1.Location = new System.Drawing.Point(4, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 132);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Graph Properties";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // AddCurve1
            // 
            this.AddCurve1.Location = new System.Drawing.Point(4, 159);
            this.AddCurve1.Name = "AddCurve1";
            this.AddCurve1.Size = new System.Drawing.Size(107, 23);
            this.AddCurve1.TabIndex = 6;
            this.AddCurve1.Text = "Open File 1";
            this.AddCurve1.UseVisualStyleBackColor = true;
            this.AddCurve1.Click += new System.EventHandler(this.AddCurve1_Click);
            // 
            // AddCurve2
            // 
            this.AddCurve2.Location = new System.Drawing.Point(4, 188);
            this.AddCurve2.Name = "AddCurve2";
            this.AddCurve2.Size = new System.Drawing.Size(107, 23);
            this.AddCurve2.TabIndex = 7;
            this.AddCurve2.Text = "Open File 2";
            this.AddCurve2.UseVisualStyleBackColor = true;
            this.AddCurve2.Click += new System.EventHandler(this.AddCurve2_Click);
            // 
            // AddCurve3
            // 
            this.AddCurve3.Location = new System.Drawing.Point(4, 217);
            this.AddCurve3.Name = "AddCurve3";
            this.AddCurve3.Size = new System.Drawing.Size(107, 23);
            this.AddCurve3.TabIndex = 8;
            this.AddCurve3.Text = "Open File 3";
            this.AddCurve3.UseVisualStyleBackColor = true;
            this.AddCurve3.Click += new System.EventHandler(this.AddCurve3_Click);
            // 
            // AddCurve4
            // 
            this.AddCurve4.Location = new System.Drawing.Point(4, 246);
            this.AddCurve4.Name = "AddCurve4";
            this.AddCurve4.Size = new System.Drawing.Size(107, 23);
            this.AddCurve4.TabIndex = 9;
            this.AddCurve4.Text = "Open File 4";
            this.AddCurve4.UseVisualStyleBackColor = true;
            this.AddCurve4.Click += new System.EventHandler(this.AddCurve4_Click);
            // 
            // AddCurve5
            // 
            this.AddCurve5.Location = new System.Drawing.Point(4, 275);
            this.AddCurve5.Name = "AddCurve5";
            this.AddCurve5.Size = new System.Drawing.Size(107, 23);
            this.AddCurve5.TabIndex = 10;
            this.AddCurve5.Text = "Open File 5";
            this.AddCurve5.UseVisualStyleBackColor = true;
            this.AddCurve5.Click += new System.EventHandler(this.AddCurve5_Click);
            // 
            // AddCurve6
            // 
            this.AddCurve6.Location = new System.Drawing.Point(123, 158);
            this.AddCurve6.Name = "AddCurve6";
            this.AddCurve6.Size = new System.Drawing.Size(107, 23);
            this.AddCurve6.TabIndex = 11;
            this.AddCurve6.Text = "Open File 6";
            this.AddCurve6.UseVisualStyleBackColor = true;
            this.AddCurve6.Click += new System.EventHandler(this.AddCurve6_Click);
            // 
            // AddCurve7
            // 
            this.AddCurve7.Location = new System.Drawing.Point(123, 187);
            this.AddCurve7.Name = "AddCurve7";
            this.AddCurve7.Size = new System.Drawing.Size(107, 23);
            this.AddCurve7.TabIndex = 12;
            this.AddCurve7.Text = "Open File 7";
            this.AddCurve7.UseVisualStyleBackColor = true;
            this.AddCurve7.Click += new System.EventHandler(this.AddCurve7_Click);
            // 
            // AddCurve8
            // 
            this.AddCurve8.Location = new System.Drawing.Point(123, 217);
            this.AddCurve8.Name = "AddCurve8";
            this.AddCurve8.Size = new System.Drawing.Size(107, 23);
            this.AddCurve8.TabIndex = 13;
            this.AddCurve8.Text = "Open File 8";
            this.AddCurve8.UseVisualStyleBackColor = true;
            this.AddCurve8.Click += new System.EventHandler(this.AddCurve8_Click);
            // 
            // AddCurve9
            // 
            this.AddCurve9.Location = new System.Drawing.Point(123, 245);
            this.AddCurve9.Name = "AddCurve9";
            this.AddCurve9.Size = new System.Drawing.Size(107, 23);
            this.AddCurve9.TabIndex = 14;
            this.AddCurve9.Text = "Open File 9";
            this.AddCurve9.UseVisualStyleBackColor = true;
            this.AddCurve9.Click += new System.EventHandler(this.AddCurve9_Click);
            // 
            // AddCurve10
            // 
            this.AddCurve10.Location = new System.Drawing.Point(123, 274);
            this.AddCurve10.Name = "AddCurve10";
            this.AddCurve10.Size = new System.Drawing.Size(107, 23);
            this.AddCurve10.TabIndex = 15;
            this.AddCurve10.Text = "Open File 10";
            this.AddCurve10.UseVisualStyleBackColor = true;
            this.AddCurve10.Click += new System.EventHandler(this.AddCurve10_Click);
            // 
            // ClearGraph
            // 
            this.ClearGraph.Location = new System.Drawing.Point(4, 304);
            this.ClearGraph.Name = "ClearGraph";
            this.ClearGraph.Size = new System.Drawing.Size(226, 23);
            this.ClearGraph.TabIndex = 16;
            this.ClearGraph.Text = "Clear Graph";
            this.ClearGraph.UseVisualStyleBackColor = true;
            this.ClearGraph.Click += new System.EventHandler(this.ClearGraph_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(850, 331);
            this.Controls.Add(this.ClearGraph);
            this.Controls.Add(this.AddCurve10);
            this.Controls.Add(this.AddCurve9);
            this.Controls.Add(this.AddCurve8);
            this.Controls.Add(this.AddCurve7);
            this.Controls.Add(this.AddCurve6);
            this.Controls.Add(this.AddCurve5);
            this.Controls.Add(this.AddCurve4);
            this.Controls.Add(this.AddCurve3);
            this.Controls.Add(this.AddCurve2);
            this.Controls.Add(this.AddCurve1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.zgc);
            this.Name = "Form1";
            this.Text = "hGrapher";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ZedGraph.ZedGraphControl zgc;
        private System.Windows.Forms.Button buttonUpdateGraphName;
        private System.Windows.Forms.TextBox textBoxNameOfGraph;
        private System.Windows.Forms.TextBox textBoxXaxisName;
        private System.Windows.Forms.TextBox textBoxYaxisName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button AddCurve1;
        private System.Windows.Forms.Button AddCurve2;
        private System.Windows.Forms.Button AddCurve3;
        private System.Windows.Forms.Button AddCurve4;
        private System.Windows.Forms.Button AddCurve5;
        private System.Windows.Forms.Button AddCurve6;
        private System.Windows.Forms.Button AddCurve7;
        private System.Windows.Forms.Button AddCurve8;
        private System.Windows.Forms.Button AddCurve9;
        private System.Windows.Forms.Button AddCurve10;
        private System.Windows.Forms.Button ClearGraph;
    }
}
