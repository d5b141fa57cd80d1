namespace DBUtility
{
    /// <summary>Base of the bill row models.</summary>
    public class ClsXt_BaseBillSub
    {
    }
}
