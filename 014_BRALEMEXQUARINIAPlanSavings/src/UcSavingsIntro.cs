/*
 * Holds the first, text-only savings wizard step; its heading and resource-loaded text are built
 * in InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
    /// <summary>
    /// 储蓄规划介绍（向导第一步，只有说明文字）
    /// </summary>
    public partial class UcSavingsIntro : System.Windows.Forms.UserControl
    {
        public UcSavingsIntro()
        {
            InitializeComponent();
        }
    }
}
