/*
 * Stores each model in a variable typed as one of the three DBUtility base classes. Assert.IsType
 * then gets the concrete model back, and its fields are checked as one tuple. A test fails if the
 * base-typed reference holds anything but exactly the expected class, or if a property loses its
 * initializer value.
 */
using System.Linq;
using DBUtility;
using Model;
using Model.生产管理;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SamplingSchemeHeaderAndRowsPassAsBaseModel()
    {
        var header = new ClsGy_SampleScheme_Model { HInterID = 5, HSampleType = "正常", HAQL = "0.65", HIsSystemSet = true };
        ClsGy_Base_Model[] passed =
        {
            header,
            new ClsGy_SampleSchemeSub_Model { HInterID = 5, HEntryID = 1, HBatch = 2, HSampleQty = 2, HRejectQty = 1 },
            new ClsGy_SampleSchemeSub_Model { HInterID = 5, HEntryID = 2, HBatch = 9, HSampleQty = 3, HRejectQty = 1 },
        };

        // IsType demands the exact runtime type, so a subclass of the header model would fail
        // here.
        var got = Assert.IsType<ClsGy_SampleScheme_Model>(passed[0]);
        Assert.Equal(("正常", "0.65", true), (got.HSampleType, got.HAQL, got.HIsSystemSet));
        // OfType skips the header, and the ID filter keeps both rows (HInterID 5) in array order;
        // the sequence comparison needs batches 2 then 9.
        var rows = passed.OfType<ClsGy_SampleSchemeSub_Model>().Where(r => r.HInterID == got.HInterID).ToList();
        Assert.Equal(new[] { 2, 9 }, rows.Select(r => r.HBatch));
    }

    [Fact]
    public void ProjectCommunicationBillPassesAsBillMain()
    {
        ClsXt_BaseBillMain passed = new ClsPM_ProjectCommunicationBillMain_Model { HProjectID = 7, HProNumber = "PJ-007", HCusID = 3, HPrintQty = 1 };

        var got = Assert.IsType<ClsPM_ProjectCommunicationBillMain_Model>(passed);
        Assert.Equal((7, "PJ-007", 3, 1), (got.HProjectID, got.HProNumber, got.HCusID, got.HPrintQty));
    }

    [Fact]
    public void DeliveryOrderRelationPassesAsBillSub()
    {
        ClsXt_BaseBillSub passed = new Sc_ProcessExchangeBillSub_HRelationBack { HProcExchInterID = 100, HProcExchBillNo = "JH-100", HICMOInterID = 200, HStationOutBillNo = "RK-1" };

        var got = Assert.IsType<Sc_ProcessExchangeBillSub_HRelationBack>(passed);
        // The L suffixes make the expected IDs long, matching the actual tuple's element types.
        Assert.Equal((100L, "JH-100", 200L, "RK-1"), (got.HProcExchInterID, got.HProcExchBillNo, got.HICMOInterID, got.HStationOutBillNo));
    }

    [Fact]
    public void MaterialsListLinePassesAsBillSub()
    {
        ClsXt_BaseBillSub passed = new ClsSc_PPBomBillSub { HInterID = 300, HMaterID = 42, HQty = 12.5, HQtyMust = 12.5m, HICMOBillNo = "MO-300" };

        var got = Assert.IsType<ClsSc_PPBomBillSub>(passed);
        Assert.Equal((300L, 42L, 12.5, 12.5m, "MO-300"), (got.HInterID, got.HMaterID, got.HQty, got.HQtyMust, got.HICMOBillNo));
    }
}
