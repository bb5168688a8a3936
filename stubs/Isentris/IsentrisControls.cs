// Stand-in for the Isentris controls (MDL.IsentrisControls): a query/browse control that shows the
// records of an SD file in a grid with a pick check box on each row. No Isentris server is used.
using System.Linq;
using System.Windows.Forms;
using com.mdli.isentris.datasource.client;
using com.mdli.isentris.sessionmanager.client;

namespace MDL.IsentrisControls
{
    public class IsentrisSession : IIsentrisSession
    {
        public enum LoginDialogBehavior
        {
            Never
        }

        public string ApplicationName { get; set; }
        public string ConnectionString { get; set; }
        public object IsSessionAcceptableCallback { get; set; }
        public LoginDialogBehavior LoginBehavior { get; set; }
        public string Password { get; set; }
        public string ServerName { get; set; }
        public string UserName { get; set; }
        public string Voucher { get; set; }
    }

    /// <summary>
    /// Invisible holder of the session that the controls share.
    /// </summary>
    public class IsentrisControlsManager : Control
    {
        private readonly IsentrisSession session = new IsentrisSession();

        public bool AutomaticControlManagement { get; set; }
        public bool CloseDataSourceAutomatically { get; set; }
        public bool FilterDataSourcesList { get; set; }

        public IsentrisSession IsentrisSession
        {
            get { return session; }
        }
    }

    /// <summary>
    /// The results grid of a query/browse control.
    /// </summary>
    public class IsentrisFormTable
    {
        private readonly QueryBrowseControl owner;

        public IsentrisFormTable(QueryBrowseControl owner)
        {
            this.owner = owner;
        }

        public IDBRecordSet IsentrisRecordSet
        {
            get { return owner.IsentrisRecordSet; }
        }

        /// <summary>
        /// The positions of the rows whose pick box is checked.
        /// </summary>
        public IDBPropertySet GetCherryPickedRecords()
        {
            RecordNumbers picked = new RecordNumbers();
            picked.AddRange(owner.Grid.Rows.Cast<DataGridViewRow>().Where(x => true.Equals(x.Cells[0].Value)).Select(x => x.Index));
            return picked;
        }
    }

    public class QueryBrowseControl : UserControl
    {
        private readonly Panel pnlDataSource = new Panel { Dock = DockStyle.Top, Height = 28 };
        private readonly TextBox txtDataSource = new TextBox { Name = "txtDataSource", Left = 3, Top = 3, Width = 400 };
        private readonly Button buOpen = new Button { Name = "buOpen", Text = "Open", Left = 410, Top = 2 };
        private readonly Label lblQuery = new Label { Name = "lblQuery", Dock = DockStyle.Top };
        private readonly DataGridView grdRecords = new DataGridView { Name = "grdRecords", Dock = DockStyle.Fill, AllowUserToAddRows = false };

        public QueryBrowseControl()
        {
            ResultsTable = new IsentrisFormTable(this);
            buOpen.Click += (sender, e) => OpenDataSource(txtDataSource.Text, true, true);
            pnlDataSource.Controls.Add(txtDataSource);
            pnlDataSource.Controls.Add(buOpen);
            Controls.Add(grdRecords);
            Controls.Add(lblQuery);
            Controls.Add(pnlDataSource);
        }

        public int DecisionSiteListenerPort { get; set; }
        public string[] ExcludeDataSourceTypes { get; set; }
        public string[] IncludeDataSourceTypes { get; set; }
        public bool ShowClusterButton { get; set; }
        public bool AdvancedMode { get; set; }
        public IsentrisFormTable ResultsTable { get; private set; }
        public IDBRecordSet IsentrisRecordSet { get; private set; }

        internal DataGridView Grid
        {
            get { return grdRecords; }
        }

        public bool ShowDataSourcesList
        {
            get { return pnlDataSource.Visible; }
            set { pnlDataSource.Visible = value; }
        }

        public void InitializeIsentrisControls(IsentrisControlsManager manager)
        {
        }

        /// <summary>
        /// Reads the SD file at that path and shows its records, each with a pick box.
        /// </summary>
        public void OpenDataSource(string name, bool openQuery, bool showResults)
        {
            SDRecordSet records = SDRecordSet.Read(name);
            IsentrisRecordSet = records;
            txtDataSource.Text = name;
            grdRecords.Columns.Clear();
            grdRecords.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Pick", HeaderText = "Pick" });
            foreach (string field in records.Records.SelectMany(x => x.Keys).Distinct().Where(x => x != "Structure"))
            {
                grdRecords.Columns.Add(field, field);
            }
            foreach (var record in records.Records)
            {
                int row = grdRecords.Rows.Add();
                for (int column = 1; column < grdRecords.Columns.Count; ++column)
                {
                    string value;
                    record.TryGetValue(grdRecords.Columns[column].Name, out value);
                    grdRecords.Rows[row].Cells[column].Value = value;
                }
            }
        }

        public void OpenQuery(string queryForm, bool showQuery)
        {
            lblQuery.Text = queryForm;
        }
    }
}
