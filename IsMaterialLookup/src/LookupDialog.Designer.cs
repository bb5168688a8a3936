namespace IsMaterialLookup
{
    partial class LookupDialog
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.qbControl = new MDL.IsentrisControls.QueryBrowseControl();
            this.isManager = new MDL.IsentrisControls.IsentrisControlsManager();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buCancel = new System.Windows.Forms.Button();
            this.buImport = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // qbControl
            // 
            this.qbControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.qbControl.DecisionSiteListenerPort = 0;
            this.qbControl.ExcludeDataSourceTypes = new string[] {
        "RELATIONAL",
        "XML",
        "SQLSERVER",
        "XF"};
            this.qbControl.IncludeDataSourceTypes = null;
            this.qbControl.Location = new System.Drawing.Point(11, 11);
            this.qbControl.Margin = new System.Windows.Forms.Padding(2);
            this.qbControl.MinimumSize = new System.Drawing.Size(150, 162);
            this.qbControl.Name = "qbControl";
            this.qbControl.ShowClusterButton = true;
            this.qbControl.Size = new System.Drawing.Size(770, 508);
            this.qbControl.TabIndex = 0;
            // 
            // isManager
            // 
            this.isManager.AutomaticControlManagement = true;
            this.isManager.CloseDataSourceAutomatically = true;
            this.isManager.Enabled = false;
            this.isManager.FilterDataSourcesList = false;
            this.isManager.IsentrisSession.ApplicationName = "Symyx Isentris Controls";
            this.isManager.IsentrisSession.ConnectionString = null;
            this.isManager.IsentrisSession.IsSessionAcceptableCallback = null;
            this.isManager.IsentrisSession.LoginBehavior = MDL.IsentrisControls.IsentrisSession.LoginDialogBehavior.Never;
            this.isManager.IsentrisSession.Password = "";
            this.isManager.IsentrisSession.ServerName = null;
            this.isManager.IsentrisSession.UserName = "";
            this.isManager.IsentrisSession.Voucher = null;
            this.isManager.Location = new System.Drawing.Point(49, 34);
            this.isManager.MaximumSize = new System.Drawing.Size(16, 16);
            this.isManager.MinimumSize = new System.Drawing.Size(16, 16);
            this.isManager.Name = "isManager";
            this.isManager.Size = new System.Drawing.Size(16, 16);
            this.isManager.TabIndex = 1;
            this.isManager.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.buImport);
            this.panel1.Controls.Add(this.buCancel);
            this.panel1.Location = new System.Drawing.Point(12, 524);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(768, 30);
            this.panel1.TabIndex = 2;
            // 
            // buCancel
            // 
            this.buCancel.Location = new System.Drawing.Point(195, 3);
            this.buCancel.Name = "buCancel";
            this.buCancel.Size = new System.Drawing.Size(148, 23);
            this.buCancel.TabIndex = 0;
            this.buCancel.Text = "Exit And Cancel Import";
            this.buCancel.UseVisualStyleBackColor = true;
            // 
            // buImport
            // 
            this.buImport.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buImport.Location = new System.Drawing.Point(426, 3);
            this.buImport.Name = "buImport";
            this.buImport.Size = new System.Drawing.Size(147, 23);
            this.buImport.TabIndex = 1;
            this.buImport.Text = "Import Selected Materials";
            this.buImport.UseVisualStyleBackColor = true;
            // 
            // LookupDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.isManager);
            this.Controls.Add(this.qbControl);
            this.Name = "LookupDialog";
            this.Text = "LookupDialog";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MDL.IsentrisControls.QueryBrowseControl qbControl;
        private MDL.IsentrisControls.IsentrisControlsManager isManager;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button buImport;
        private System.Windows.Forms.Button buCancel;
    }
}
