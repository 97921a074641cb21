namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 一次收支（交易）操作的结果，随刷新事件传出；为 null 表示没有操作
    /// </summary>
    public class StructureResult
    {
    }
}
