// 程序引入（using）的命名空间 ConstValues 须至少有一个类型才存在，这里放一个空类型。
namespace BRALEMEX.QUARINIA.Plan_Common.ConstValues
{
    public sealed class HelpTopic { }
}
