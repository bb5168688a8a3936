/*
 * A small user control with a position label along the top and a content label filling the rest.
 * Both labels are exposed so the caller can set their text and colours.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoLia
{
    public class WellCell : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPosition;
        private System.Windows.Forms.Label lblContent;

        public WellCell()
        {
            InitializeComponent();
        }

        public Label ContentLabel
        {
            get
            {
                return this.lblContent;
            }
        }

        public Label PositionLabel
        {
            get
            {
                return this.lblPosition;
            }
        }

        /// <summary>
        /// Attaches handlers to the content label only, so clicks on the position label are not
        /// handled. Null handlers are skipped, and each call adds its handlers on top of earlier
        /// ones rather than replacing them.
        /// </summary>
        public void SetDblClickHandler(EventHandler dblClickHandler, EventHandler clickHandler)
        {
            if (clickHandler != null)
            {
                this.lblContent.Click += clickHandler;
            }
            if (dblClickHandler != null)
            {
                this.lblContent.DoubleClick += dblClickHandler;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblPosition = new System.Windows.Forms.Label();
            this.lblContent = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPosition
            // 
            this.lblPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPosition.AutoSize = true;
            this.lblPosition.BackColor = System.Drawing.SystemColors.Control;
            this.lblPosition.Location = new System.Drawing.Point(3, 0);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(0, 13);
            this.lblPosition.TabIndex = 0;
            // 
            // lblContent
            // 
            this.lblContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContent.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblContent.Location = new System.Drawing.Point(3, 13);
            this.lblContent.Name = "lblContent";
            this.lblContent.Size = new System.Drawing.Size(144, 137);
            this.lblContent.TabIndex = 1;
            // 
            // WellCell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblContent);
            this.Controls.Add(this.lblPosition);
            this.Name = "WellCell";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
