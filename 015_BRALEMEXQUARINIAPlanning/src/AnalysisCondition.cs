/*
 * Lists the execution-analysis query conditions; the members take the implicit values zero through
 * four in the order declared.
 */
namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 执行分析查询条件
    /// </summary>
    public enum AnalysisCondition
    {
        RealizationProgress,
        CompleteStatus,
        InvestmentSavings,
        Yield,
        ExecuteAnalysis
    }
}
