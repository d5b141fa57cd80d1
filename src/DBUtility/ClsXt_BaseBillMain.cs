namespace DBUtility
{
    /// <summary>Base of the bill header models.</summary>
    public class ClsXt_BaseBillMain
    {
    }
}
