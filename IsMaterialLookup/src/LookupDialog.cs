/*
 * Wraps a query-and-browse control in a modal dialog and turns the records the user cherry-picks
 * into MaterialData objects. Initialize must be called first: it binds the control to the hidden
 * controls manager and then, if given, opens a data source and a query form. The Import button
 * closes the dialog with OK, after which GetMaterialData reads the picked records through the
 * field names held in the four public strings. The two properties only pass through to the control
 * and store nothing.
 */
using MDL.IsentrisControls;
using com.mdli.isentris.datasource.client;
using System.Collections.Generic;


namespace IsMaterialLookup
{
    public partial class LookupDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Column names read by GetMaterialData; they are public and not constant, so a caller can
        /// point them at other fields before reading results.
        /// </summary>
        public string FIELD_MOL = "Structure";
        public string FIELD_NAME = "Name";
        public string FIELD_CID = "CID";
        public string FIELD_BID = "BID";

        com.mdli.isentris.sessionmanager.client.IIsentrisSession issession = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LookupDialog" /> class.
        /// </summary>
        public LookupDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the data sources list is shown.
        /// </summary>
        /// <value><c>true</c> if [show data sources list]; otherwise, <c>false</c>.</value>
        public bool ShowDataSourcesList
        {
            get
            {
                return this.qbControl.ShowDataSourcesList;
            }
            set
            {
                this.qbControl.ShowDataSourcesList = value;
            }
        }

        /// <summary>
        /// Reads and writes the control's setting directly, so the value is only as current as the
        /// control itself.
        /// </summary>
        public bool AdvancedMode
        {
            get
            {
                return this.qbControl.AdvancedMode;
            }
            set
            {
                this.qbControl.AdvancedMode = value;
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize(string dsname, string queryForm)
        {
            // Binds the control to the manager before any data source or query is opened, so this
            // call has to come first.
            this.qbControl.InitializeIsentrisControls(this.isManager);

            // A null argument skips that step, so Initialize(null, null) only binds the control.
            if (dsname != null)
            {
                qbControl.OpenDataSource(dsname, true, true);
            }

            if (queryForm != null)
            {
                qbControl.OpenQuery(queryForm, true);
            }
        }

        /// <summary>
        /// Gets the material data of all cherry picked materials.
        /// </summary>
        /// <returns></returns>
        public List<MaterialData> GetMaterialData()
        {
            List<MaterialData> materials = new List<MaterialData>();
            MDL.IsentrisControls.IsentrisFormTable results = this.qbControl.ResultsTable;

            IDBPropertySet pickedRecordsPropSet = results.GetCherryPickedRecords();
            // No picked records means a null set and an empty list is returned, not an exception.
            if (pickedRecordsPropSet != null)
            {
                IDBRecordSet pickedRecordSet = this.qbControl.IsentrisRecordSet.cherryPickRecordSet(pickedRecordsPropSet, true);
                // A set that reports isBeforeFirst is only disposed and adds nothing.
                if (pickedRecordSet != null && !pickedRecordSet.isBeforeFirst())
                {
                    // The do-while reads the current record before calling moveNext, so the first
                    // picked record is read and the loop ends when moveNext returns false.
                    do
                    {                        
                        // Argument order must match the constructor: structure, name, compound id,
                        // batch id.
                        materials.Add(new MaterialData(
                            pickedRecordSet.getFieldString(FIELD_MOL),
                            pickedRecordSet.getFieldString(FIELD_NAME), 
                            pickedRecordSet.getFieldString(FIELD_CID), 
                            pickedRecordSet.getFieldString(FIELD_BID)) );
                    }
                    while (pickedRecordSet.moveNext());
                    pickedRecordSet.Dispose();
                }
                else if (pickedRecordSet != null)
                {
                    pickedRecordSet.Dispose();
                }
                else
                {
                    // A failed cherry pick is reported with its error, not as an empty selection.
                    throw new System.InvalidOperationException(results.IsentrisRecordSet.getLastError());
                }
            }

            return materials;
        }
    }
}
