/*
 * Extends the inherited bill entry with public fields that pair long IDs with text bill numbers
 * for linked records. Nothing checks that each pair matches.
 */
using DBUtility;

namespace Model
{
	public class Sc_ProcessExchangeBillSub_HRelationBack : ClsXt_BaseBillSub
	{
		//交货单内码
		public long  HProcExchInterID;
		//交货单分录内码
		public long  HProcExchEntryID;
		//交货单号
		public string HProcExchBillNo;
		//工序委外订单内码
		public long  HICMOInterID;
		//工序委外订单分录内码
		public long  HICMOEntryID;
		//工序委外订单号
		public string  HICMOBillNo;
		//委外入库单内码
		public long  HStationOutInterID;
		//委外入库单号
		public string  HStationOutBillNo;
    }
}
