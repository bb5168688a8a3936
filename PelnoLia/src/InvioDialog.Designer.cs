namespace PelnoLia
{
    partial class InvioDialog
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
            this.lblBarcode = new System.Windows.Forms.Label();
            this.txtBarcode = new System.Windows.Forms.TextBox();
            this.lblData = new System.Windows.Forms.Label();
            this.txtData = new System.Windows.Forms.TextBox();
            this.lblQtIniziale = new System.Windows.Forms.Label();
            this.txtQtIniziale = new System.Windows.Forms.TextBox();
            this.lblQtIAttuale = new System.Windows.Forms.Label();
            this.txtQtIAttuale = new System.Windows.Forms.TextBox();
            this.lblTara = new System.Windows.Forms.Label();
            this.txtTara = new System.Windows.Forms.TextBox();
            this.lblIsEmpty = new System.Windows.Forms.Label();
            this.chkIsEmpty = new System.Windows.Forms.CheckBox();
            this.lblReceiver = new System.Windows.Forms.Label();
            this.txtReceiver = new System.Windows.Forms.TextBox();
            this.lblNotes = new System.Windows.Forms.Label();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.lblPlate = new System.Windows.Forms.Label();
            this.txtPlate = new System.Windows.Forms.TextBox();
            this.lblWell = new System.Windows.Forms.Label();
            this.txtWell = new System.Windows.Forms.TextBox();
            this.buOK = new System.Windows.Forms.Button();
            this.buCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblBarcode.AutoSize = true;
            this.lblBarcode.Location = new System.Drawing.Point(12, 15);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Text = "Barcode";
            this.txtBarcode.Location = new System.Drawing.Point(130, 12);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Size = new System.Drawing.Size(300, 20);
            this.txtBarcode.TabIndex = 0;
            this.lblData.AutoSize = true;
            this.lblData.Location = new System.Drawing.Point(12, 41);
            this.lblData.Name = "lblData";
            this.lblData.Text = "Date";
            this.txtData.Location = new System.Drawing.Point(130, 38);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(300, 20);
            this.txtData.TabIndex = 1;
            this.lblQtIniziale.AutoSize = true;
            this.lblQtIniziale.Location = new System.Drawing.Point(12, 67);
            this.lblQtIniziale.Name = "lblQtIniziale";
            this.lblQtIniziale.Text = "Initial quantity";
            this.txtQtIniziale.Location = new System.Drawing.Point(130, 64);
            this.txtQtIniziale.Name = "txtQtIniziale";
            this.txtQtIniziale.Size = new System.Drawing.Size(300, 20);
            this.txtQtIniziale.TabIndex = 2;
            this.lblQtIAttuale.AutoSize = true;
            this.lblQtIAttuale.Location = new System.Drawing.Point(12, 93);
            this.lblQtIAttuale.Name = "lblQtIAttuale";
            this.lblQtIAttuale.Text = "Current quantity";
            this.txtQtIAttuale.Location = new System.Drawing.Point(130, 90);
            this.txtQtIAttuale.Name = "txtQtIAttuale";
            this.txtQtIAttuale.Size = new System.Drawing.Size(300, 20);
            this.txtQtIAttuale.TabIndex = 3;
            this.lblTara.AutoSize = true;
            this.lblTara.Location = new System.Drawing.Point(12, 119);
            this.lblTara.Name = "lblTara";
            this.lblTara.Text = "Tare";
            this.txtTara.Location = new System.Drawing.Point(130, 116);
            this.txtTara.Name = "txtTara";
            this.txtTara.Size = new System.Drawing.Size(300, 20);
            this.txtTara.TabIndex = 4;
            this.lblIsEmpty.AutoSize = true;
            this.lblIsEmpty.Location = new System.Drawing.Point(12, 145);
            this.lblIsEmpty.Name = "lblIsEmpty";
            this.lblIsEmpty.Text = "Empty";
            this.chkIsEmpty.Location = new System.Drawing.Point(130, 142);
            this.chkIsEmpty.Name = "chkIsEmpty";
            this.chkIsEmpty.Size = new System.Drawing.Size(300, 20);
            this.chkIsEmpty.TabIndex = 5;
            this.chkIsEmpty.ThreeState = true;
            this.lblReceiver.AutoSize = true;
            this.lblReceiver.Location = new System.Drawing.Point(12, 171);
            this.lblReceiver.Name = "lblReceiver";
            this.lblReceiver.Text = "Receiver";
            this.txtReceiver.Location = new System.Drawing.Point(130, 168);
            this.txtReceiver.Name = "txtReceiver";
            this.txtReceiver.Size = new System.Drawing.Size(300, 20);
            this.txtReceiver.TabIndex = 6;
            this.lblNotes.AutoSize = true;
            this.lblNotes.Location = new System.Drawing.Point(12, 197);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Text = "Notes";
            this.txtNotes.Location = new System.Drawing.Point(130, 194);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(300, 20);
            this.txtNotes.TabIndex = 7;
            this.lblPlate.AutoSize = true;
            this.lblPlate.Location = new System.Drawing.Point(12, 223);
            this.lblPlate.Name = "lblPlate";
            this.lblPlate.Text = "Plate";
            this.txtPlate.Location = new System.Drawing.Point(130, 220);
            this.txtPlate.Name = "txtPlate";
            this.txtPlate.Size = new System.Drawing.Size(300, 20);
            this.txtPlate.TabIndex = 8;
            this.lblWell.AutoSize = true;
            this.lblWell.Location = new System.Drawing.Point(12, 249);
            this.lblWell.Name = "lblWell";
            this.lblWell.Text = "Well";
            this.txtWell.Location = new System.Drawing.Point(130, 246);
            this.txtWell.Name = "txtWell";
            this.txtWell.Size = new System.Drawing.Size(300, 20);
            this.txtWell.TabIndex = 9;
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.Location = new System.Drawing.Point(274, 278);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 10;
            this.buOK.Text = "OK";
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.Location = new System.Drawing.Point(355, 278);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(75, 23);
            this.buCancel.TabIndex = 11;
            this.buCancel.Text = "Cancel";
            // 
            // InvioDialog
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(442, 313);
            this.Controls.Add(this.buCancel);
            this.Controls.Add(this.buOK);
            this.Controls.Add(this.txtWell);
            this.Controls.Add(this.lblWell);
            this.Controls.Add(this.txtPlate);
            this.Controls.Add(this.lblPlate);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.txtReceiver);
            this.Controls.Add(this.lblReceiver);
            this.Controls.Add(this.chkIsEmpty);
            this.Controls.Add(this.lblIsEmpty);
            this.Controls.Add(this.txtTara);
            this.Controls.Add(this.lblTara);
            this.Controls.Add(this.txtQtIAttuale);
            this.Controls.Add(this.lblQtIAttuale);
            this.Controls.Add(this.txtQtIniziale);
            this.Controls.Add(this.lblQtIniziale);
            this.Controls.Add(this.txtData);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.txtBarcode);
            this.Controls.Add(this.lblBarcode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InvioDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Shipment";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblBarcode;
        private System.Windows.Forms.TextBox txtBarcode;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.TextBox txtData;
        private System.Windows.Forms.Label lblQtIniziale;
        private System.Windows.Forms.TextBox txtQtIniziale;
        private System.Windows.Forms.Label lblQtIAttuale;
        private System.Windows.Forms.TextBox txtQtIAttuale;
        private System.Windows.Forms.Label lblTara;
        private System.Windows.Forms.TextBox txtTara;
        private System.Windows.Forms.Label lblIsEmpty;
        private System.Windows.Forms.CheckBox chkIsEmpty;
        private System.Windows.Forms.Label lblReceiver;
        private System.Windows.Forms.TextBox txtReceiver;
        private System.Windows.Forms.Label lblNotes;
        private System.Windows.Forms.TextBox txtNotes;
        private System.Windows.Forms.Label lblPlate;
        private System.Windows.Forms.TextBox txtPlate;
        private System.Windows.Forms.Label lblWell;
        private System.Windows.Forms.TextBox txtWell;
        private System.Windows.Forms.Button buOK;
        private System.Windows.Forms.Button buCancel;
    }
}
