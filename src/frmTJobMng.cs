/*
 * Declares the controls and data holders behind the truck job management form, a partial class
 * built on frmBasePrint so that printing comes from the base form. The constructor builds the
 * control tree through InitializeComponent. The fields group into customer contact, job type and
 * status, two container slots, fee grids and the assignment of truck, driver and source. Dispose
 * releases the component container first and then hands off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.Common;
using DormeVan.SystemFrameworks;
using DormeVan.Common.Data;
using DormeVan.WinMain;


namespace DormeVan.WinTruck
{
    public partial class frmTJobMng : frmBasePrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The tab control and its page controls split the job's fields across several tab pages.
        /// Controls on the shared page appear on every tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ULTradeDate;
        /// <summary>
        /// Holds the customer's contact person, beside the mobile, telephone and fax editors that
        /// follow.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCCustomerPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFAX;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Option set used to choose the job mode; UOSTTransitType further down is a separate
        /// option set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTJobMode;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTJobType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTJobStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETJobID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTDispatchTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDispatchFileMemo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Container, seal and region controls come in pairs suffixed 1 and 2, matching
        /// UCPickupStackID1/2, UCDeliveryStackID1/2 and UCAddress1/2, so one job can carry two
        /// containers, each with its own yards and address.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESealNumber2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTRegion2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESealNumber1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTRegion1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        /// <summary>
        /// Protected rather than private, so forms derived from this one can reach the fee input
        /// button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBTFeeInput;
        /// <summary>
        /// Income fee grid; UGTFeePayout holds the payout side, and viewBalanceIncome and
        /// viewBalancePayout are the matching DataViews.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTFeeIncome;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        /// <summary>
        /// Public, so code outside the form can read or set the truck source directly; UCDriver is
        /// exposed the same way.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTTruckSource;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        /// <summary>
        /// Protected, like UBTFeeInput, so derived forms can use this save button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBPICSave;
        private LHHComLib.ComboBoxHz2Py UCPickupStackID1;
        private LHHComLib.ComboBoxHz2Py UCDeliveryStackID1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTTransitType;
        private LHHComLib.ComboBoxHz2Py UCPickupStackID2;
        private LHHComLib.ComboBoxHz2Py UCDeliveryStackID2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTFeePayout;
        private LHHComLib.ComboBoxHz2Py UCTTruck;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCreator;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        public LHHComLib.ComboBoxHz2Py UCDriver;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAddress1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNO;
        /// <summary>
        /// Customer selector of type ComboBoxCoagent, unlike the ComboBoxHz2Py controls used for
        /// contact, yards, truck and driver.
        /// </summary>
        private LHHComLib.ComboBoxCoagent UCCustomer;

        //能否保存
        public bool IsCanSave;
        /// <summary>
        /// Starts at 0, the default for an int field.
        /// </summary>
        private int savedTransitTypeIndex;

        /// <summary>
        /// Public counts for 20 and 40 containers, both starting at zero and open to code outside
        /// the form.
        /// </summary>
        public int ContainerNum20 = 0;
        public int ContainerNum40 = 0;

        /// <summary>
        /// A CodeTableData instance is created with the form and held as a plain DataSet, so it
        /// exists before InitializeComponent runs and is never null here.
        /// </summary>
        private System.Data.DataSet dsCodeTable = new DormeVan.Common.Data.CodeTableData();

        #region "构造函数"
        /// <summary>
        /// InitializeComponent must run before any control field is used, because until then every
        /// control field above is null.
        /// </summary>
        public frmTJobMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion

        #region "Dispose"
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer component needs a container, so the guard
            // keeps disposal from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, whether disposing is true or false, so the base form always
            // releases its own resources.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// These three flags start true and change only where other code assigns them.
        /// </summary>
        private bool is40Available = true;
        private bool is20Available = true;
        private bool isTwo20Available = true;
        /// <summary>
        /// Job, contact, factory, balance and truck source DataSets are declared without a value
        /// and stay null until assigned.
        /// </summary>
        private System.Data.DataSet dsTjob;
        private System.Data.DataSet dsCoagentContact;
        private System.Data.DataSet dsCoagentFactory;
        private System.Data.DataSet dsTJobBalanceInfo;
        private System.Data.DataSet dsVTruckSource;
        /// <summary>
        /// Public and null until a caller or other form code assigns it.
        /// </summary>
        public string sourceid;
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;
    }
}
