/*
 * Shows the dream-plan introduction: a heading plus read-only text loaded from resources.
 */
using System;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_Dream
{
    /// <summary>
    /// 梦想规划介绍（向导第一步）：只显示介绍文字
    /// </summary>
    public partial class UcDreamIntro : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        public UcDreamIntro()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }
    }
}
