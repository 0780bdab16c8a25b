using System.Data;

namespace DormeVan.WinTruck
{
    /// <summary>
    /// The truck source form's controls and state; InitializeComponent (in the designer file)
    /// builds the controls.
    /// </summary>
    public partial class frmTtruckSourceMng
    {
        private System.ComponentModel.IContainer components = null;
        private LHHComLib.ComboBoxCoagent UCCustomer;
        private LHHComLib.ComboBoxHz2Py UCCustomerPIC, UCPickupStackID, UCDeliveryStackID;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAddress, UCTJobType, UCTRegionID, UCTTruckSourceStatus;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTruck;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor GoodsName, UTEBLNo, UTECustomerFAX, UTECustomerMobile, UTECustomerTEL, UTEMemo, UTETTruckSourceID;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNE20, UNE40, UNEDONE1, UNEDONE2, UNTNUN1, UNTNUN2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBookingTime;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTTruckMode;
        private Infragistics.Win.Misc.UltraButton UBList, UBReDo, UBSPIC, UBTruck;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1, ultraGroupBox2, ultraGroupBox4, ultraGroupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1, ultraLabel2, ultraLabel3, ultraLabel4, ultraLabel5, ultraLabel6, ultraLabel7, ultraLabel8, ultraLabel9, ultraLabel10, ultraLabel11, ultraLabel12, ultraLabel13, ultraLabel14, ultraLabel15, ultraLabel17, ultraLabel18, ultraLabel19, ultraLabel20, ultraLabel21, ultraLabel22, ultraLabel23, ultraLabel24, ultraLabel36, ultraLabel57;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1, ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;

        /// <summary>"N" new, "NP" new from a foreign-trade job (id), "M" modify (id).</summary>
        public string mode;
        /// <summary>The TTruckSourceID shown in mode M, or the FTJobID in mode NP.</summary>
        public string id;
        /// <summary>False opens a finished source read-only.</summary>
        public bool issave;
        /// <summary>False while UBReDo reloads the form, so the job grid is set up on the first load only.</summary>
        private bool isredo = true;

        private DataSet dsTrucksource;
        private DataSet dsVTrucksource;
        private DataSet dsTjob;
        private DataSet dsforeigntrade;
        private DataSet dsCoagentContact;
        private DataSet dsCoagentFactory;
        private DataSet dsCodeTable = new DormeVan.Common.Data.CodeTableData();

        public frmTtruckSourceMng()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
