namespace PelnoLia
{
    partial class BatchDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblBCode = new System.Windows.Forms.Label();
            this.txtBCode = new System.Windows.Forms.TextBox();
            this.lblLabNotebook = new System.Windows.Forms.Label();
            this.txtLabNotebook = new System.Windows.Forms.TextBox();
            this.lblAuthor = new System.Windows.Forms.Label();
            this.txtAuthor = new System.Windows.Forms.TextBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.lblSok = new System.Windows.Forms.Label();
            this.txtSok = new System.Windows.Forms.TextBox();
            this.lblPctYield = new System.Windows.Forms.Label();
            this.txtPctYield = new System.Windows.Forms.TextBox();
            this.lblPhar = new System.Windows.Forms.Label();
            this.txtPhar = new System.Windows.Forms.TextBox();
            this.lblPlate = new System.Windows.Forms.Label();
            this.txtPlate = new System.Windows.Forms.TextBox();
            this.lblWell = new System.Windows.Forms.Label();
            this.txtWell = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtAmount = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.buOK = new System.Windows.Forms.Button();
            this.buCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblBCode.AutoSize = true;
            this.lblBCode.Location = new System.Drawing.Point(12, 15);
            this.lblBCode.Name = "lblBCode";
            this.lblBCode.Text = "Batch code";
            this.txtBCode.Location = new System.Drawing.Point(130, 12);
            this.txtBCode.Name = "txtBCode";
            this.txtBCode.Size = new System.Drawing.Size(300, 20);
            this.txtBCode.TabIndex = 0;
            this.lblLabNotebook.AutoSize = true;
            this.lblLabNotebook.Location = new System.Drawing.Point(12, 41);
            this.lblLabNotebook.Name = "lblLabNotebook";
            this.lblLabNotebook.Text = "Lab notebook";
            this.txtLabNotebook.Location = new System.Drawing.Point(130, 38);
            this.txtLabNotebook.Name = "txtLabNotebook";
            this.txtLabNotebook.Size = new System.Drawing.Size(300, 20);
            this.txtLabNotebook.TabIndex = 1;
            this.lblAuthor.AutoSize = true;
            this.lblAuthor.Location = new System.Drawing.Point(12, 67);
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.Text = "Author";
            this.txtAuthor.Location = new System.Drawing.Point(130, 64);
            this.txtAuthor.Name = "txtAuthor";
            this.txtAuthor.Size = new System.Drawing.Size(300, 20);
            this.txtAuthor.TabIndex = 2;
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(12, 93);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Comment";
            this.txtComment.Location = new System.Drawing.Point(130, 90);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(300, 20);
            this.txtComment.TabIndex = 3;
            this.lblSok.AutoSize = true;
            this.lblSok.Location = new System.Drawing.Point(12, 119);
            this.lblSok.Name = "lblSok";
            this.lblSok.Text = "SOK";
            this.txtSok.Location = new System.Drawing.Point(130, 116);
            this.txtSok.Name = "txtSok";
            this.txtSok.Size = new System.Drawing.Size(300, 20);
            this.txtSok.TabIndex = 4;
            this.lblPctYield.AutoSize = true;
            this.lblPctYield.Location = new System.Drawing.Point(12, 145);
            this.lblPctYield.Name = "lblPctYield";
            this.lblPctYield.Text = "Yield %";
            this.txtPctYield.Location = new System.Drawing.Point(130, 142);
            this.txtPctYield.Name = "txtPctYield";
            this.txtPctYield.Size = new System.Drawing.Size(300, 20);
            this.txtPctYield.TabIndex = 5;
            this.lblPhar.AutoSize = true;
            this.lblPhar.Location = new System.Drawing.Point(12, 171);
            this.lblPhar.Name = "lblPhar";
            this.lblPhar.Text = "Phar";
            this.txtPhar.Location = new System.Drawing.Point(130, 168);
            this.txtPhar.Name = "txtPhar";
            this.txtPhar.Size = new System.Drawing.Size(300, 20);
            this.txtPhar.TabIndex = 6;
            this.lblPlate.AutoSize = true;
            this.lblPlate.Location = new System.Drawing.Point(12, 197);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Text = "Plate";
            this.txtPlate.Location = new System.Drawing.Point(130, 194);
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Size = new System.Drawing.Size(300, 20);
            this.txtPlate.TabIndex = 7;
            this.lblWell.AutoSize = true;
            this.lblWell.Location = new System.Drawing.Point(12, 223);
            this.lblWell.Name = "lblWell";
            this.lblWell.Text = "Well";
            this.txtWell.Location = new System.Drawing.Point(130, 220);
            this.txtWell.Name = "txtWell";
            this.txtWell.Size = new System.Drawing.Size(300, 20);
            this.txtWell.TabIndex = 8;
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(12, 249);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "Amount";
            this.txtAmount.Location = new System.Drawing.Point(130, 246);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(300, 20);
            this.txtAmount.TabIndex = 9;
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(12, 275);
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "Date";
            this.txtDate.Location = new System.Drawing.Point(130, 272);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(300, 20);
            this.txtDate.TabIndex = 10;
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.Location = new System.Drawing.Point(274, 304);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 11;
            this.buOK.Text = "OK";
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Location = new System.Drawing.Point(355, 304);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 12;
            this.buCancel.Text = "Cancel";
            // 
            // BatchDialog
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(442, 339);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.txtWell);
            this.Controls.Add(this.lblWell);
            this.Controls.Add(this.txtPlate);
            this.Controls.Add(this.lblPlate);
            this.Controls.Add(this.txtPhar);
            this.Controls.Add(this.lblPhar);
            this.Controls.Add(this.txtPctYield);
            this.Controls.Add(this.lblPctYield);
            this.Controls.Add(this.txtSok);
            this.Controls.Add(this.lblSok);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.txtAuthor);
            this.Controls.Add(this.lblAuthor);
            this.Controls.Add(this.txtLabNotebook);
            this.Controls.Add(this.lblLabNotebook);
            this.Controls.Add(this.txtBCode);
            this.Controls.Add(this.lblBCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BatchDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Batch";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBCode;
        private System.Windows.Forms.TextBox txtBCode;
        private System.Windows.Forms.Label lblLabNotebook;
        private System.Windows.Forms.TextBox txtLabNotebook;
        private System.Windows.Forms.Label lblAuthor;
        private System.Windows.Forms.TextBox txtAuthor;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Label lblSok;
        private System.Windows.Forms.TextBox txtSok;
        private System.Windows.Forms.Label lblPctYield;
        private System.Windows.Forms.TextBox txtPctYield;
        private System.Windows.Forms.Label lblPhar;
        private System.Windows.Forms.TextBox txtPhar;
        private System.Windows.Forms.Label lblPlate;
        private System.Windows.Forms.TextBox txtPlate;
        private System.Windows.Forms.Label lblWell;
        private System.Windows.Forms.TextBox txtWell;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.TextBox txtAmount;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TextBox txtDate;
        private System.Windows.Forms.Button buOK;
        private System.Windows.Forms.Button buCancel;
    }
}
