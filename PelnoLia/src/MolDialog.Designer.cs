namespace PelnoLia
{
    partial class MolDialog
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
            this.lblMolFile = new System.Windows.Forms.Label();
            this.txtMolFile = new System.Windows.Forms.TextBox();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblProgram = new System.Windows.Forms.Label();
            this.txtProgram = new System.Windows.Forms.TextBox();
            this.lblSinonimo = new System.Windows.Forms.Label();
            this.txtSinonimo = new System.Windows.Forms.TextBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtCode = new System.Windows.Forms.TextBox();
            this.buOK = new System.Windows.Forms.Button();
            this.buCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblMolFile.AutoSize = true;
            this.lblMolFile.Location = new System.Drawing.Point(12, 15);
            this.lblMolFile.Name = "lblMolFile";
            this.lblMolFile.Text = "Molfile";
            this.txtMolFile.Location = new System.Drawing.Point(130, 12);
            this.txtMolFile.Name = "txtMolFile";
            this.txtMolFile.Size = new System.Drawing.Size(300, 120);
            this.txtMolFile.TabIndex = 0;
            this.txtMolFile.Multiline = true;
            this.txtMolFile.ReadOnly = true;
            this.txtMolFile.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(12, 141);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            this.txtName.Location = new System.Drawing.Point(130, 138);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 20);
            this.txtName.TabIndex = 1;
            this.lblProgram.AutoSize = true;
            this.lblProgram.Location = new System.Drawing.Point(12, 167);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Text = "Program";
            this.txtProgram.Location = new System.Drawing.Point(130, 164);
            this.txtProgram.Name = "txtProgram";
            this.txtProgram.Size = new System.Drawing.Size(300, 20);
            this.txtProgram.TabIndex = 2;
            this.lblSinonimo.AutoSize = true;
            this.lblSinonimo.Location = new System.Drawing.Point(12, 193);
            this.lblSinonimo.Name = "lblSinonimo";
            this.lblSinonimo.Text = "Synonym";
            this.txtSinonimo.Location = new System.Drawing.Point(130, 190);
            this.txtSinonimo.Name = "txtSinonimo";
            this.txtSinonimo.Size = new System.Drawing.Size(300, 20);
            this.txtSinonimo.TabIndex = 3;
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(12, 219);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Comment";
            this.txtComment.Location = new System.Drawing.Point(130, 216);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(300, 20);
            this.txtComment.TabIndex = 4;
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(12, 245);
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "Code";
            this.txtCode.Location = new System.Drawing.Point(130, 242);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(300, 20);
            this.txtCode.TabIndex = 5;
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.Location = new System.Drawing.Point(274, 274);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 6;
            this.buOK.Text = "OK";
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Location = new System.Drawing.Point(355, 274);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 7;
            this.buCancel.Text = "Cancel";
            // 
            // MolDialog
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(442, 309);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.txtSinonimo);
            this.Controls.Add(this.lblSinonimo);
            this.Controls.Add(this.txtProgram);
            this.Controls.Add(this.lblProgram);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtMolFile);
            this.Controls.Add(this.lblMolFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MolDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Molecule";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMolFile;
        private System.Windows.Forms.TextBox txtMolFile;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblProgram;
        private System.Windows.Forms.TextBox txtProgram;
        private System.Windows.Forms.Label lblSinonimo;
        private System.Windows.Forms.TextBox txtSinonimo;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.TextBox txtCode;
        private System.Windows.Forms.Button buOK;
        private System.Windows.Forms.Button buCancel;
    }
}
