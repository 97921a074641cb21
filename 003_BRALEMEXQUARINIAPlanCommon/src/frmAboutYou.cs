/*
 * Fills an "about you" dialog for two family members, self under role "01" and spouse under role
 * "02". On load, Init sets up each member's combo box and passes that combo's ID to SetPersonInfo.
 * SetPersonInfo looks up the birth date and shows it with the current age and the years left until
 * retirement age. IsOk tells the caller whether the dialog was closed with the OK button.
 */
#region

using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;


#endregion

namespace BRALEMEX.QUARINIA.Plan_Common
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// 关于您
    /// </summary>
    public partial class frmAboutYou : ControlLibrary.Form
    {
        #region 构造函数
        public frmAboutYou()
        {
            InitializeComponent();
        }

        public frmAboutYou(PensionPlan _PensionPlan)
        {
            InitializeComponent();
            this.PensionPlan = _PensionPlan;
        }
        #endregion

        /// <summary>
        /// Set only by the constructor that takes a plan, so it stays null when the form is built
        /// with the parameterless constructor.
        /// </summary>
        private PensionPlan PensionPlan;  //规划对象

        #region frmAboutYou_Load 加载
        private void frmAboutYou_Load(object sender, EventArgs e)
        {
            // Makes the Enter key act as btnOk, so pressing Enter also sets IsOk and closes the
            // form.
            this.AcceptButton = this.btnOk;				
			Init();
        }
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        private bool Init()
        {
             //根据客户编号查用户信息
             cmbMySelf.Init(InformationType.Family, "01", false, false);
             // Runs after cmbMySelf.Init, so the ID passed is whatever that call left in the
             // combo; the designer starts it as null.
             SetPersonInfo(cmbMySelf.ID, "01");            

             //根据客户编号查用户信息
             cmbSpouse.Init(InformationType.Family, "02", false, false);
             SetPersonInfo(cmbSpouse.ID, "02");

             return true;
        }

        /// <summary>
        /// 设置个人信息
        /// </summary>
        /// <param name="MemberID"></param>
        /// <param name="FamilyRole"></param>
        private void SetPersonInfo(string MemberID, string FamilyRole)
        {
            Payee m_Payee = new Payee(MemberID);
            DateTime m_Birthday = m_Payee.BirthDate;
            // Current age comes only from the looked-up birth date, not from any value typed into
            // the form.
            int m_CurrentAge = CommFunction.GetAgeByBirthday(m_Birthday);
            switch (FamilyRole)
            {
                // Years to retirement use the retirement age currently in the calc edit, which the
                // designer sets to 90; with a current age of 40 this shows "50".
                case "01":      //本人
                     //出生年月
                     this.dteSelfBirth.DateTime = m_Birthday;
                     //当前年龄
                    this.lblSelfCurrentAge.Text =m_CurrentAge.ToString();
                     //退休年限
                    this.lblSelfSpanYear.Text = CalcSpanYear(this.calSelfRetirementAge.ValueOfInt, m_CurrentAge);

                    break;
                case "02":      //配偶
                     //出生年月
                     this.dteSpouseBirth.DateTime = m_Birthday;
                     //当前年龄
                     this.lblSpouseCurrentAge.Text =m_CurrentAge.ToString();
                     //退休年限
                     this.lblSpouseSpanYear.Text = CalcSpanYear(this.calSpouseRetirementAge.ValueOfInt, m_CurrentAge);
                    break;
            }
        }

        /// <summary>
        /// 计算退休年限
        /// </summary>
        /// <param name="RetirementAge">退休年龄</param>
        /// <param name="CurrentAge">当前年龄</param>
        /// <returns></returns>
        private string CalcSpanYear(int RetirementAge, int CurrentAge)
        {
            string m_SpanYear = "";

            // Returns an empty string when retirement age is not above current age: for 90 and 40
            // it returns "50", and for 60 and 65 it returns "".
            if (RetirementAge > CurrentAge)
            {
                m_SpanYear = Convert.ToString(RetirementAge - CurrentAge);
            }

            return m_SpanYear;
        }

        #region btnOk_Click 确定[IsOk 标记]
        /// <summary>
        /// Only btnOk sets this to true, so closing the form any other way leaves it false for the
        /// caller to check.
        /// </summary>
        public bool IsOk = false;
        private void btnOk_Click(object sender, EventArgs e)
        {      
            this.IsOk = true; 
            this.Close();
        }
        #endregion

        #region btnHelp_Click 帮助
        private void btnHelp_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "");
        } 
        #endregion
    }
}
