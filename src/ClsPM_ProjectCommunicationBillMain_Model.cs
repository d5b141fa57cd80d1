/*
 * Adds project and staff fields to the inherited bill header through auto-properties that do no
 * validation, so any value is stored as given, including zero IDs or null text.
 */
using DBUtility;

namespace Model
{
    public class ClsPM_ProjectCommunicationBillMain_Model : ClsXt_BaseBillMain
    {
        #region 属性

        public int HProjectID { get; set; }
        public string HProNumber { get; set; }
        public string HProName { get; set; }
        public int HCusID { get; set; }
        public int HPMEmpID { get; set; }
        public int HWorkEmpID { get; set; }
        public int HReportEmpID { get; set; }
        public string HProRisk { get; set; }
        public string HProProgramme { get; set; }
        public string HProSituation { get; set; }
        public int HPrintQty { get; set; }

        #endregion
    }
}
