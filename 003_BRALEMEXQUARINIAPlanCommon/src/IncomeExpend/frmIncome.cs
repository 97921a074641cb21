/*
 * A dialog that collects a family member's income, whether that income is an estimate, and an
 * income growth rate. On load it fills the member combo, points the embedded income control at the
 * chosen member, and restores that member's values from three hashtables keyed by member ID, which
 * the caller can supply through IncomeValueInfo, IsEstimateInfo and IncreaseRateInfo. Changing the
 * member reloads from the same tables; the form reads these tables but never writes to them. OK
 * runs two validations, sets IsOk and closes, and the caller then reads the results through the
 * properties.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.BusinessLogic;

namespace BRALEMEX.QUARINIA.Plan_Common.IncomeExpend
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    public partial class frmIncome : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// Stays false unless OK passes both validations, so closing the window any other way
        /// leaves it false.
        /// </summary>
        public bool IsOk;
        /// <summary>
        /// Read only by Init to preselect a member, so it must be set before the form loads.
        /// </summary>
        private string strMemberID = "";
        /// <summary>
        /// A non-null entry here for a member ID is the only condition that makes the other two
        /// tables be read for that member.
        /// </summary>
        private Hashtable hsIncomeValue = new Hashtable();
        private Hashtable hsIsEstimate = new Hashtable();
        private Hashtable hsIncreaseRate = new Hashtable();

        #region 构造函数

        public frmIncome()
        {
            InitializeComponent();
        }

        #endregion

        #region 属性信息

        /// <summary>
        /// 家庭成员ID
        /// </summary>
        public string MemberID
        {
            // The getter returns the combo's current selection, not the value that was set, so the
            // two can differ.
            get { return cmbMember.ID; }
            set { strMemberID = value; }
        }

        /// <summary>
        /// 增长率
        /// </summary>
        public double IncreaseRate
        {
            get { return calGrowRate.ValueOfDouble; }
            set { calGrowRate.SetValue(value); }
        }

        /// <summary>
        /// 收入值
        /// </summary>
        public double IncomeValue
        {
            get { return usrIncome.Value; }
            set { usrIncome.Value = value; }
        }

        public bool IsEstimateIncome
        {
            get { return usrIncome.IsEstimate; }
            set { usrIncome.IsEstimate = value; }
        }

        /// <summary>
        /// 各成员收入的临时信息
        /// </summary>
        public Hashtable IncomeValueInfo
        {
            get {return hsIncomeValue;}
            set { hsIncomeValue = value; }
        }

        /// <summary>
        /// 各成员的收入是否为估值
        /// </summary>
        public Hashtable IsEstimateInfo
        {
            get { return hsIsEstimate; }
            set { hsIsEstimate = value; }
        }

        /// <summary>
        /// 各成员的收入增长率
        /// </summary>
        public Hashtable IncreaseRateInfo
        {
            get { return hsIncreaseRate; }
            set { hsIncreaseRate = value; }
        }

        #endregion

        #region 窗体事件

        private void frmIncome_Load(object sender, EventArgs e)
        {
            AcceptButton = btnOk;
            // Init runs on Load rather than in the constructor so that MemberID and the three
            // tables can be set between construction and showing.
            Init();
        }
        
        #endregion

        #region 自定义方法

        /// <summary>
        /// 初始化控件
        /// </summary>
        /// <returns></returns>
        bool Init()
        {
            //0、将家庭事件注销掉，避免不停的触发此事件，造成呢数据错误
            cmbMember.SelectedIndexChanged -= new EventHandler(cmbMember_SelectedIndexChanged);

            //1、加载家庭成员信息
            cmbMember.Init(InformationType.FamilyMemberView, strMemberID, false, false);

            //2、绑定配偶的收入信息
            usrIncome.MemberID = cmbMember.ID;
            // The income control is bound to the member and refreshed first, so cached values
            // applied next are not overwritten by the refresh.
            usrIncome.RefreshData("3001");

            //3、获取信息
            GetMemberIncomeInfo();

            //4、将家庭成员加载事件加载上
            cmbMember.SelectedIndexChanged += new EventHandler(cmbMember_SelectedIndexChanged);
            return true;
        }

        /// <summary>
        /// 验证是否正确
        /// </summary>
        /// <returns></returns>
        bool IsVerify()
        {
            if (cmbMember.SelectedIndex < 0)
            {
                Common.SetError(cmbMember,"请选择家庭成员！");
                return false;
            }

            // Bounds are inclusive: -100 and 100 pass, while -100.01 fails.
            if(calGrowRate.ValueOfDouble<-100 || calGrowRate.ValueOfDouble>100)
            {
                Common.SetError(calGrowRate, "收入增长率必须在 -100.00% 至 100.00% 之间！");
                return false;
            }
            return true;
        }
        #endregion

        #region 按钮事件

        //确定
        private void btnOk_Click(object sender, EventArgs e)
        {
            //验证收入界面是否正确
            if (!usrIncome.IsVerify())
            {
                return;
            }

            // The income control is checked first; if it fails, this method's errors are never
            // shown.
            if(!IsVerify())
            {
                return;
            }

            IsOk = true;
            Close();
        }

        //选择成员信息改变，读取相关成员的相关信息
        private void cmbMember_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetMemberIncomeInfo();
        }

        /// <summary>
        /// 获取保存在临时变量中的信息
        /// </summary>
        private void GetMemberIncomeInfo()
        {
            // With no selection nothing changes, and the previous member's values stay on screen.
            if (cmbMember.ID != "")
            {
                //绑定用户控件
                usrIncome.MemberID = cmbMember.ID;
                if (hsIncomeValue[cmbMember.ID] != null)
                {
                    // A missing key yields null, which Convert.ToBoolean turns into false.
                    usrIncome.IsEstimate = Convert.ToBoolean(hsIsEstimate[cmbMember.ID]);
                    calGrowRate.SetValue(hsIncreaseRate[cmbMember.ID]);
                    usrIncome.Value = Convert.ToDouble(hsIncomeValue[cmbMember.ID]);
                }
                else
                {
                    // Only the income is reset here; the estimate flag and growth rate keep the
                    // previous member's values.
                    usrIncome.Value = 0;
                }
            }
        }

        #endregion   

        //帮助
        private void btnHelp_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this,"12-03-01");
        }
    }
}
