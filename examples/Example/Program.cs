/*
 * Builds one instance of each of five model types with object initializers and writes one console
 * line for each object and for each sampling row. The two sampling rows are tied to their header
 * by a shared HInterID. Nothing is read back from a store, so every printed value is a literal set
 * here.
 */
using System;
using Model;
using Model.生产管理;

// Fills each model as the program's other layers would, then prints what it filled.
var scheme = new ClsGy_SampleScheme_Model { HInterID = 1, HSampleTimes = 1, HSampleType = "正常", HSampleLevel = "II", HAQL = "0.65" };
// Each row copies scheme.HInterID instead of repeating 1, so changing the header's ID keeps both
// rows under it; HEntryID numbers the rows 1 and 2.
var rows = new[]
{
    new ClsGy_SampleSchemeSub_Model { HInterID = scheme.HInterID, HEntryID = 1, HBatch = 2, HSampleCode = "A", HSampleQty = 2, HAcceptQty = 0, HRejectQty = 1 },
    new ClsGy_SampleSchemeSub_Model { HInterID = scheme.HInterID, HEntryID = 2, HBatch = 9, HSampleCode = "B", HSampleQty = 3, HAcceptQty = 0, HRejectQty = 1 },
};
var bill = new ClsPM_ProjectCommunicationBillMain_Model { HProjectID = 7, HProNumber = "PJ-007", HProName = "Line upgrade", HCusID = 3, HPrintQty = 1 };
var relation = new Sc_ProcessExchangeBillSub_HRelationBack { HProcExchInterID = 100, HProcExchEntryID = 1, HProcExchBillNo = "JH-100", HICMOInterID = 200, HICMOBillNo = "WW-200" };
// HQty takes a double and HQtyMust a decimal, hence the m suffix; both print as 12.5.
var bom = new ClsSc_PPBomBillSub { HInterID = 300, HEntryID = 1, HMaterID = 42, HMaterNumber = "M-042", HQty = 12.5, HQtyMust = 12.5m, HICMOBillNo = "MO-300" };

Console.WriteLine($"Sampling scheme {scheme.HInterID}: type {scheme.HSampleType}, level {scheme.HSampleLevel}, AQL {scheme.HAQL}");
foreach (var row in rows)
    Console.WriteLine($"  row {row.HEntryID} of scheme {row.HInterID}: batch from {row.HBatch}, code {row.HSampleCode}, sample {row.HSampleQty}, accept {row.HAcceptQty}, reject {row.HRejectQty}");
Console.WriteLine($"Project communication bill: project {bill.HProjectID} {bill.HProNumber} {bill.HProName}, customer {bill.HCusID}, printed {bill.HPrintQty}");
Console.WriteLine($"Delivery order {relation.HProcExchBillNo} ({relation.HProcExchInterID}/{relation.HProcExchEntryID}) -> process order {relation.HICMOBillNo} ({relation.HICMOInterID})");
Console.WriteLine($"Materials line {bom.HInterID}/{bom.HEntryID}: {bom.HMaterNumber} ({bom.HMaterID}) qty {bom.HQty}, must {bom.HQtyMust}, for {bom.HICMOBillNo}");
