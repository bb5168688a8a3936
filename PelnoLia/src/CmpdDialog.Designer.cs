namespace PelnoLia
{
    partial class CmpdDialog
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
            this.lblCompounds = new System.Windows.Forms.Label();
            this.lstCompounds = new System.Windows.Forms.ListBox();
            this.lblCorpId = new System.Windows.Forms.Label();
            this.txtCorpId = new System.Windows.Forms.TextBox();
            this.lblCmpdName = new System.Windows.Forms.Label();
            this.txtCmpdName = new System.Windows.Forms.TextBox();
            this.lblSalt = new System.Windows.Forms.Label();
            this.cbSalt = new System.Windows.Forms.ComboBox();
            this.lblProdType = new System.Windows.Forms.Label();
            this.txtProdType = new System.Windows.Forms.TextBox();
            this.lblFormula = new System.Windows.Forms.Label();
            this.txtFormula = new System.Windows.Forms.TextBox();
            this.lblMolWeight = new System.Windows.Forms.Label();
            this.txtMolWeight = new System.Windows.Forms.TextBox();
            this.lblCasNo = new System.Windows.Forms.Label();
            this.txtCasNo = new System.Windows.Forms.TextBox();
            this.lblPatent = new System.Windows.Forms.Label();
            this.txtPatent = new System.Windows.Forms.TextBox();
            this.lblPatentExample = new System.Windows.Forms.Label();
            this.txtPatentExample = new System.Windows.Forms.TextBox();
            this.lblComment = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.buOK = new System.Windows.Forms.Button();
            this.buCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblCompounds.AutoSize = true;
            this.lblCompounds.Location = new System.Drawing.Point(12, 15);
            this.lblCompounds.Name = "lblCompounds";
            this.lblCompounds.Text = "Compound";
            this.lstCompounds.Location = new System.Drawing.Point(130, 12);
            this.lstCompounds.Name = "lstCompounds";
            this.lstCompounds.Size = new System.Drawing.Size(300, 100);
            this.lstCompounds.TabIndex = 0;
            this.lblCorpId.AutoSize = true;
            this.lblCorpId.Location = new System.Drawing.Point(12, 121);
            this.lblCorpId.Name = "lblCorpId";
            this.lblCorpId.Text = "Corporate ID";
            this.txtCorpId.Location = new System.Drawing.Point(130, 118);
            this.txtCorpId.Name = "txtCorpId";
            this.txtCorpId.Size = new System.Drawing.Size(300, 20);
            this.txtCorpId.TabIndex = 1;
            this.lblCmpdName.AutoSize = true;
            this.lblCmpdName.Location = new System.Drawing.Point(12, 147);
            this.lblCmpdName.Name = "lblCmpdName";
            this.lblCmpdName.Text = "Name";
            this.txtCmpdName.Location = new System.Drawing.Point(130, 144);
            this.txtCmpdName.Name = "txtCmpdName";
            this.txtCmpdName.Size = new System.Drawing.Size(300, 20);
            this.txtCmpdName.TabIndex = 2;
            this.lblSalt.AutoSize = true;
            this.lblSalt.Location = new System.Drawing.Point(12, 173);
            this.lblSalt.Name = "lblSalt";
            this.lblSalt.Text = "Salt";
            this.cbSalt.Location = new System.Drawing.Point(130, 170);
            this.cbSalt.Name = "cbSalt";
            this.cbSalt.Size = new System.Drawing.Size(300, 20);
            this.cbSalt.TabIndex = 3;
            this.cbSalt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lblProdType.AutoSize = true;
            this.lblProdType.Location = new System.Drawing.Point(12, 199);
            this.lblProdType.Name = "lblProdType";
            this.lblProdType.Text = "Product type";
            this.txtProdType.Location = new System.Drawing.Point(130, 196);
            this.txtProdType.Name = "txtProdType";
            this.txtProdType.Size = new System.Drawing.Size(300, 20);
            this.txtProdType.TabIndex = 4;
            this.lblFormula.AutoSize = true;
            this.lblFormula.Location = new System.Drawing.Point(12, 225);
            this.lblFormula.Name = "lblFormula";
            this.lblFormula.Text = "Formula";
            this.txtFormula.Location = new System.Drawing.Point(130, 222);
            this.txtFormula.Name = "txtFormula";
            this.txtFormula.Size = new System.Drawing.Size(300, 20);
            this.txtFormula.TabIndex = 5;
            this.lblMolWeight.AutoSize = true;
            this.lblMolWeight.Location = new System.Drawing.Point(12, 251);
            this.lblMolWeight.Name = "lblMolWeight";
            this.lblMolWeight.Text = "Mol. weight";
            this.txtMolWeight.Location = new System.Drawing.Point(130, 248);
            this.txtMolWeight.Name = "txtMolWeight";
            this.txtMolWeight.Size = new System.Drawing.Size(300, 20);
            this.txtMolWeight.TabIndex = 6;
            this.lblCasNo.AutoSize = true;
            this.lblCasNo.Location = new System.Drawing.Point(12, 277);
            this.lblCasNo.Name = "lblCasNo";
            this.lblCasNo.Text = "CAS number";
            this.txtCasNo.Location = new System.Drawing.Point(130, 274);
            this.txtCasNo.Name = "txtCasNo";
            this.txtCasNo.Size = new System.Drawing.Size(300, 20);
            this.txtCasNo.TabIndex = 7;
            this.lblPatent.AutoSize = true;
            this.lblPatent.Location = new System.Drawing.Point(12, 303);
            this.lblPatent.Name = "lblPatent";
            this.lblPatent.Text = "Patent";
            this.txtPatent.Location = new System.Drawing.Point(130, 300);
            this.txtPatent.Name = "txtPatent";
            this.txtPatent.Size = new System.Drawing.Size(300, 20);
            this.txtPatent.TabIndex = 8;
            this.lblPatentExample.AutoSize = true;
            this.lblPatentExample.Location = new System.Drawing.Point(12, 329);
            this.lblPatentExample.Name = "lblPatentExample";
            this.lblPatentExample.Text = "Patent example";
            this.txtPatentExample.Location = new System.Drawing.Point(130, 326);
            this.txtPatentExample.Name = "txtPatentExample";
            this.txtPatentExample.Size = new System.Drawing.Size(300, 20);
            this.txtPatentExample.TabIndex = 9;
            this.lblComment.AutoSize = true;
            this.lblComment.Location = new System.Drawing.Point(12, 355);
            this.lblComment.Name = "lblComment";
            this.lblComment.Text = "Comment";
            this.txtComment.Location = new System.Drawing.Point(130, 352);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(300, 20);
            this.txtComment.TabIndex = 10;
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.Location = new System.Drawing.Point(274, 384);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 11;
            this.buOK.Text = "OK";
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Location = new System.Drawing.Point(355, 384);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 12;
            this.buCancel.Text = "Cancel";
            // 
            // CmpdDialog
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(442, 419);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.txtComment);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.txtPatentExample);
            this.Controls.Add(this.lblPatentExample);
            this.Controls.Add(this.txtPatent);
            this.Controls.Add(this.lblPatent);
            this.Controls.Add(this.txtCasNo);
            this.Controls.Add(this.lblCasNo);
            this.Controls.Add(this.txtMolWeight);
            this.Controls.Add(this.lblMolWeight);
            this.Controls.Add(this.txtFormula);
            this.Controls.Add(this.lblFormula);
            this.Controls.Add(this.txtProdType);
            this.Controls.Add(this.lblProdType);
            this.Controls.Add(this.cbSalt);
            this.Controls.Add(this.lblSalt);
            this.Controls.Add(this.txtCmpdName);
            this.Controls.Add(this.lblCmpdName);
            this.Controls.Add(this.txtCorpId);
            this.Controls.Add(this.lblCorpId);
            this.Controls.Add(this.lstCompounds);
            this.Controls.Add(this.lblCompounds);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CmpdDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Compound";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCompounds;
        private System.Windows.Forms.ListBox lstCompounds;
        private System.Windows.Forms.Label lblCorpId;
        private System.Windows.Forms.TextBox txtCorpId;
        private System.Windows.Forms.Label lblCmpdName;
        private System.Windows.Forms.TextBox txtCmpdName;
        private System.Windows.Forms.Label lblSalt;
        private System.Windows.Forms.ComboBox cbSalt;
        private System.Windows.Forms.Label lblProdType;
        private System.Windows.Forms.TextBox txtProdType;
        private System.Windows.Forms.Label lblFormula;
        private System.Windows.Forms.TextBox txtFormula;
        private System.Windows.Forms.Label lblMolWeight;
        private System.Windows.Forms.TextBox txtMolWeight;
        private System.Windows.Forms.Label lblCasNo;
        private System.Windows.Forms.TextBox txtCasNo;
        private System.Windows.Forms.Label lblPatent;
        private System.Windows.Forms.TextBox txtPatent;
        private System.Windows.Forms.Label lblPatentExample;
        private System.Windows.Forms.TextBox txtPatentExample;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.Button buOK;
        private System.Windows.Forms.Button buCancel;
    }
}
