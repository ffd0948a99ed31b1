/*
 * A window with a picture area, a page spinner and start and stop buttons, all built by
 * InitializeComponent from the constructor. On load, the number of page groups sets the spinner's
 * upper bound. The start and stop buttons only set or clear isRunning. Resizing repaints the
 * picture box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
namespace XmlAccess
{
	public class PageViewerForm : Form
	{
		private bool isRunning;
		public List<NestPart> Records;
		public List<List<Connection>> PageGroups;
		private IContainer components;
		private PictureBox pictureBox;
		private NumericUpDown pageNumeric;
		private Button startButton;
		private Button stopButton;
		public PageViewerForm(List<List<Connection>> pageGroups, List<NestPart> records)
		{
			this.Records = records;
			this.PageGroups = pageGroups;
			this.InitializeComponent();
		}

		private void PictureBox_Event(object sender, EventArgs e)
		{
		}

		private void PageViewerForm_Load(object sender, EventArgs e)
		{
			// With three page groups the spinner runs from 1 to 3, because InitializeComponent
			// sets its Minimum to 1.
			this.pageNumeric.Maximum = (decimal)this.PageGroups.Count;
		}

		private void PageViewerForm_Resize(object sender, EventArgs e)
		{
			// Invalidate raises Paint on the picture box, which runs PictureBox_Event, so the
			// anchored picture is redrawn at its new size.
			this.pictureBox.Invalidate();
		}

		private void StartButton_Click(object sender, EventArgs e)
		{
			this.isRunning = true;
		}

		private void StopButton_Click(object sender, EventArgs e)
		{
			this.isRunning = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.pictureBox = new PictureBox();
			this.pageNumeric = new NumericUpDown();
			this.startButton = new Button();
			this.stopButton = new Button();
			((ISupportInitialize)this.pictureBox).BeginInit();
			((ISupportInitialize)this.pageNumeric).BeginInit();
			base.SuspendLayout();
			this.pictureBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pictureBox.Location = new Point(0, 40);
			this.pictureBox.Name = (string)StringTable.DecodeText5644_22();
			this.pictureBox.Size = new Size(775, 527);
			this.pictureBox.TabIndex = 0;
			this.pictureBox.TabStop = false;
			this.pictureBox.Click += this.PictureBox_Event;
			this.pictureBox.Paint += this.PictureBox_Event;
			this.pageNumeric.Location = new Point(12, 7);
            this.pageNumeric.Minimum = 1;
			this.pageNumeric.Name = (string)StringTable.DecodeText34210_28();
			this.pageNumeric.Size = new Size(120, 19);
			this.pageNumeric.TabIndex = 1;
			this.pageNumeric.Value = 1;
			this.startButton.Location = new Point(163, 5);
			this.startButton.Name = (string)StringTable.DecodeText4396_14();
			this.startButton.Size = new Size(75, 23);
			this.startButton.TabIndex = 2;
			this.startButton.Text = (string)StringTable.DecodeText4396_14();
			this.startButton.UseVisualStyleBackColor = true;
			this.startButton.Click += this.StartButton_Click;
			this.stopButton.Location = new Point(260, 5);
			this.stopButton.Name = (string)StringTable.DecodeText3980_14();
			this.stopButton.Size = new Size(75, 23);
			this.stopButton.TabIndex = 3;
			this.stopButton.Text = (string)StringTable.DecodeText3980_14();
			this.stopButton.UseVisualStyleBackColor = true;
			this.stopButton.Click += this.StopButton_Click;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(775, 567);
			base.Controls.Add(this.stopButton);
			base.Controls.Add(this.startButton);
			base.Controls.Add(this.pageNumeric);
			base.Controls.Add(this.pictureBox);
			base.Name = (string)StringTable.DecodeText3598_30();
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = (string)StringTable.DecodeText3598_30();
			base.Load += this.PageViewerForm_Load;
			base.Resize += this.PageViewerForm_Resize;
			((ISupportInitialize)this.pictureBox).EndInit();
			((ISupportInitialize)this.pageNumeric).EndInit();
			base.ResumeLayout(false);
		}
	}
}
