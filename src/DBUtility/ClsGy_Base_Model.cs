namespace DBUtility
{
    /// <summary>Base of the basic-data models.</summary>
    public class ClsGy_Base_Model
    {
    }
}
