/*
 * Adds header-level sampling settings to the inherited base model as public fields, with no
 * behaviour of its own.
 */
using DBUtility;

namespace Model
{
    public class ClsGy_SampleScheme_Model : ClsGy_Base_Model
    {
        //内码
        public int HInterID;
        //抽样次数
        public int HSampleTimes;
        //待验批抽样类型
        public string HSampleType;
        //待验批检验水平
        public string HSampleLevel;
        //加严检验水平
        public string HStrictLevel;
        //AQL可接收质量水平
        public string HAQL;
        //抽样生效日期
        public string HEffectDate;
        //是否系统初始化
        public bool HIsSystemSet;
        //抽样失效日期
        public string HExpireDate;
    }
}
