/*
 * Holds one line of a production material-use bill as a mutable record with public fields and no
 * methods, so callers set and read every value directly. It extends ClsXt_BaseBillSub, so each
 * instance also carries that base class's members. Unset numeric fields stay zero and unset string
 * fields stay null, so readers must handle both before use.
 */
using System;
using DBUtility;

namespace Model.生产管理
{
    #region 生产用料清单实体类
    public class ClsSc_PPBomBillSub : ClsXt_BaseBillSub
    {
        /// <summary>
        /// 物料内码
        /// </summary>
        public long HMaterID;
        /// <summary>
        /// Nothing in this class links this string to HMaterID above, so a caller that changes one
        /// must set the other itself.
        /// </summary>
        public string HMaterNumber;
        /// <summary>
        /// 单位内码
        /// </summary>
        public long HUnitID;
        /// <summary>
        /// Like HMaterNumber, this string is not derived from HUnitID and must be kept in step by
        /// whoever fills the object.
        /// </summary>
        public string HUnitNumber;
        /// <summary>
        /// 仓库内码
        /// </summary>
        public long HWHID;
        /// <summary>
        /// 仓位内码
        /// </summary>
        public long HSPID;
        public long HBASEUNITID;
        /// <summary>
        /// 用料数量
        /// </summary>
        public double HQty;
        public string HRemark;
        /// <summary>
        /// Unlike the double quantities around it, this field is a decimal, so C# needs an explicit
        /// cast to add or compare it with HQty or HQtyScrap.
        /// </summary>
        public decimal HQtyMust;
        /// <summary>
        /// 分子
        /// </summary>
        public double HNumerator;
        /// <summary>
        /// 分母
        /// </summary>
        public double HDenominator;
        /// <summary>
        /// 损耗数量
        /// </summary>
        public double HQtyScrap;
        /// <summary>
        /// DateTime is a value type, so a send date that was never assigned reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime HSendDate;
        public long HBomInterID;
        public long HProcID;
        public string HProcName;
        public long HKeyMaterID_Line;
        public long HKeyMaterID_InStock;
        public long HKeyMaterID_Ready;
        /// <summary>
        /// 生产订单内码
        /// </summary>
        public long HICMOInterID;
        public string HICMOBillNo;
        public string HSeOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public long HChangeTimes;
        public long HProcessID;
        /// <summary>
        /// 生产订单分录序号
        /// </summary>
        public long HICMOENTRYSEQ;
        /// <summary>
        /// 生产订单分录内码
        /// </summary>
        public long HICMOEntryID;
        public string HPROJECTNO;
        /// <summary>
        /// 工序内码
        /// </summary>
        public long HOPERID;
        public long HSEQ;
        /// <summary>
        /// 库存状态
        /// </summary>
        public long HSTOCKSTATUSID;
        /// <summary>
        /// 批次内码
        /// </summary>
        public long HLOT;
        public long HOPTQUEUE;
        public long HRESERVETYPE;
        public double HSelPickedQty;
        public double HSELPRCDRETURNQTY;
        public long HInterID;
        public long HEntryID;
        public string HCloseMan;
        /// <summary>
        /// As with HSendDate, an entry that was never closed shows DateTime.MinValue here, not
        /// null.
        /// </summary>
        public DateTime HEntryCloseDate;
        public long HCloseType;
        public long HSourceInterID;
        public long HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public double HRelationMoney;
        public long HCHILDSUPPLYORGID;
        public long HSUPPLYORGID;
        public long HENTRUSTPICKORGID;
        public long HSRCTRANSORGID;
        public long HGROUPBYOWNERID;
        public long HOWNERID;
        public long HAuxPropID;
        public long HERPInterID;
        public long HERPEntryID;
        public double HMoveStockQty;
        public double HBackRelationQty;
        public string HOWNERTYPEID;
        /// <summary>
        /// This batch string is kept apart from the numeric HLOT field, and the class does nothing
        /// to keep the two consistent.
        /// </summary>
        public string HBatchNO;
        public string HMTONo;
    }
    #endregion
}
