/*
 * Extends the inherited base model with public fields for one entry row of sampling figures. It
 * has no logic, so callers set and read every value directly.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_SampleSchemeSub_Model : ClsGy_Base_Model
    {
        //内码
        public int HInterID;
        //序号
        public int HEntryID;
        //批量起
        public int HBatch;
        //抽样样本字码
        public string HSampleCode;
        //样本比例
        public string HSampleRate;
        //样本量表达式
        public string HExpression;
        //拒收数
        public int HRejectQty;
        //接收数
        public int HAcceptQty;
        //样本数
        public int HSampleQty;
        //合格数
        public int HQualifiedQty;
        //样本判定批量LOW
        public int HSampleLow;
        //样本判定批量UP
        public int HSampleUp;
    }
}
