/*
 * Hosts the planning center window, with a left menu of plans, a center panel that shows either
 * the planning home control or a per-plan account control, and a header holding the page name and
 * a row of page buttons built at run time. The current selection is kept in the static
 * LeftMenuControl.objPlanDataKey. The home button, SetParament, plan creation and the refresh
 * callbacks each set or keep that key and then call RefreshPlanLeftMenu, which reloads the menu
 * and shows the home control when the key is the home key. A menu selection swaps in
 * usrFortuneAccount, and CreateButton rebuilds the header buttons from the shown control's page
 * table. Clicking one of those buttons asks whichever control is in currentobj to load that page,
 * and the home control's two refresh events are passed on through this form's events of the same
 * names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Planning.Assumptions;
using BRALEMEX.QUARINIA.ControlLibrary.LeftMenu;
using BRALEMEX.QUARINIA.ControlLibrary.LeftMenuControls;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Common;
using BRALEMEX.QUARINIA.Plan_DebtReduce;
using BRALEMEX.QUARINIA.Plan_Savings;
using BRALEMEX.QUARINIA.Plan_Dream;
using BRALEMEX.QUARINIA.Plan_Educate;
using BRALEMEX.QUARINIA.Plan_Emergency;
using BRALEMEX.QUARINIA.Plan_House;
using BRALEMEX.QUARINIA.Plan_Invest;
using BRALEMEX.QUARINIA.Plan_Medical;
using BRALEMEX.QUARINIA.Plan_Pension;
using BRALEMEX.QUARINIA.Plan_Purchase;
using BRALEMEX.QUARINIA.Plan_RiskLifeInsurance;
using BRALEMEX.QUARINIA.Plan_RiskWorthInsurance;
using Button = BRALEMEX.QUARINIA.ControlLibrary.Button;
using UserControl = BRALEMEX.QUARINIA.ControlLibrary.UserControl;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class frmPlanningCenter : BRALEMEX.QUARINIA.ControlLibrary.Form, IInformationWindow, IParament
    {
        #region private variable Define
        /// <summary>
        /// Created once with the form and reused each time the home view is shown, so its state and
        /// event subscriptions last across visits.
        /// </summary>
        usrPlanningCenterMain usrPlanningCenterMain = new usrPlanningCenterMain();
        /// <summary>
        /// Set by SetLayout to the control last placed in the center panel; objButton_Click casts
        /// it to the library UserControl, so every control handed to SetLayout needs to be of that
        /// type for the header buttons to work.
        /// </summary>
        public Control currentobj = null;
        /// <summary>
        /// Created on the first menu selection and reused for every later one.
        /// </summary>
        usrFortuneAccount usrFortuneAccount = null;

        /// <summary>
        /// Reloaded on every RefreshPlanLeftMenu call and handed to the menu.
        /// </summary>
        System.Data.DataTable dtPlanTableInfo;
        System.Data.DataTable dtButtonInfo = null;
        ColorLine objColorLine;
        #endregion

        #region construct the Main UI
        /// <summary>
        /// Leaves the shared plan key as it is; nothing appears in the center panel until
        /// SetParament, FreshInformation or a button sets a key and refreshes the menu.
        /// </summary>
        public frmPlanningCenter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化带参数的理财规划相关内容
        /// </summary>
        /// <param name="_DataKey">理财参数内容信息集合</param>
        public frmPlanningCenter(DataKey _DataKey)
        {
            InitializeComponent();
           // Only stores the key; unlike SetParament, this constructor does not call
           // RefreshPlanLeftMenu.
           LeftMenuControl.objPlanDataKey = _DataKey;
        }
        #endregion
        #region IParament 成员
        /// <summary>
        /// 保存参数
        /// </summary>
        /// <param name="_Obj"></param>
        public void SetParament(object _Obj)
        {
            // A null argument falls back to the center "06" key with no plan, which
            // RefreshPlanLeftMenu treats as the home page.
            if (_Obj != null)
            {
                LeftMenuControl.objPlanDataKey = (DataKey)_Obj;
            }
            else
            {
                LeftMenuControl.objPlanDataKey = DataKey.GetDataKeyByCenter("06");
            }
            // Plan creation, the assumptions callback, FreshInformation and the home control's
            // callback also pass true, while the home button and the account control's callback
            // pass false; the flag goes straight through to the menu.
            RefreshPlanLeftMenu(true);
        }

        #endregion

        #region 控件RefreshAlertsView事件
        public delegate void mydelegate();
        /// <summary>
        /// 重新加载左边栏目菜单
        /// </summary>
        public event mydelegate RefreshAlertsView = null;

        /// <summary>
        /// 重新加载左边栏目菜单
        /// </summary>
        public event mydelegate RefreshSetView = null;
        #endregion

        #region 加载用户控件
        private void frmPlanningCenter_Load(object sender, EventArgs e)
        {
            // Subscribing here rather than in the constructor means the home control's events are
            // relayed only after the form has loaded.
            usrPlanningCenterMain.RefreshAlertsView += new usrPlanningCenterMain.mydelegate(usrPlanningCenterMain_RefreshAlertsView);
            usrPlanningCenterMain.RefreshSetView += new usrPlanningCenterMain.mydelegate(usrPlanningCenterMain_RefreshSetView);
        }
        #endregion

        #region usrPlanningCenterMain_RefreshSetView
        void usrPlanningCenterMain_RefreshSetView()
        {
            // Relays the home control's notification to subscribers of this form's RefreshSetView.
            RefreshSetView();
        }
        #endregion

        #region usrPlanningCenterMain_RefreshAlertsView
        void usrPlanningCenterMain_RefreshAlertsView()
        {
            // Relays the home control's notification to subscribers of this form's
            // RefreshAlertsView.
            RefreshAlertsView();
        }
        #endregion

        #region  刷新左边导航菜单-RefreshPlanLeftMenu(bool _IsRefresh)
        
        /// <summary>
        /// 刷新左边导航菜单
        /// </summary>
        /// <param name="_IsRefresh"></param>
        private void RefreshPlanLeftMenu(bool _IsRefresh)
        {
            // Reading the plan table on each call lets the menu pick up plans added by CreatPlan
            // or changes from the assumptions dialog.
            dtPlanTableInfo = CommonFunction.GetPlanTableInfo();
            leftMenu1.RefreshPlanLeftMenu(dtPlanTableInfo, LeftMenuControl.objPlanDataKey, _IsRefresh);
            // Only the home key (center "06" with an empty, not null, plan ID) swaps the center
            // panel here; any other key leaves the center panel untouched in this method.
            if (LeftMenuControl.objPlanDataKey.strCenterID == "06" && LeftMenuControl.objPlanDataKey.strPlanID == "")
            {
                RefreshPlanningCenterMain();
            }
        }
        #endregion

        #region 理财规划中心事件-btnPlanningCenter_Click(object sender, EventArgs e)
        private void btnPlanningCenter_Click(object sender, EventArgs e)
        {
            // Resets the selection to the home key, so the refresh below also shows the home
            // control.
            LeftMenuControl.objPlanDataKey = DataKey.GetDataKeyByCenter("06");
            RefreshPlanLeftMenu(false);
        }
        #endregion

        #region 理财规划中心
        /// <summary>
        /// 理财规划中心
        /// </summary>
        private void RefreshPlanningCenterMain()
        {
            // The handler is removed before being added again at the end, so repeated visits to
            // the home page keep exactly one subscription; removing a handler that is not attached
            // does nothing.
            usrPlanningCenterMain.RefLeftMenu -= new usrPlanningCenterMain.mydelegate(usrFortuneAccount_RefLeftMenuClick);
            // SetLayout runs before CreateButton so that currentobj already points at the home
            // control when any new header button is clicked.
            SetLayout(usrPlanningCenterMain);
            CreateButton(usrPlanningCenterMain.GetPageInfo());
            usrPlanningCenterMain.Refresh(null);
            // The header label takes the name reported by the shown control.
            lblPlanName.Text = usrPlanningCenterMain.GetControlName();
            usrPlanningCenterMain.RefLeftMenu += new usrPlanningCenterMain.mydelegate(usrFortuneAccount_RefLeftMenuClick);
        }
        #endregion

        #region  处理用户控件初始化
        /// <summary>
        /// 处理用户控件初始化
        /// </summary>
        /// <param name="ucObject">ucObject</param>
        private void SetLayout(Control ucObject)
        {
          
            // Each call adds the control to panCenter and brings it to the front; a previously
            // shown control stays in the panel behind it.
            currentobj = ucObject;
            this.panCenter.Controls.Add(ucObject);
            ucObject.BringToFront();
            ucObject.Dock = DockStyle.Fill;
        }
        #endregion

        #region 创建理财规划
        private void btnCreatePlanning_Click(object sender, EventArgs e)
        {
            // Both plan creation and the assumptions dialog are gated by CommFunction.IsActiveDue;
            // when it returns false the click does nothing.
            bool IsDue = CommFunction.IsActiveDue();
            if (!IsDue) return;
            frmCreatePlan frm = new frmCreatePlan();
            frm.ShowDialog();

            // The chosen account type reaches CreatPlan only when the dialog reports IsOk.
            if (frm.IsOk == true)
            {
                //生成规划
                CreatPlan(frm.strFortuneAccountTypeID);
            }
        }
        #endregion

        #region CreatPlan(string _FortuneAccountTypeID)
        /// <summary>
        /// 创建规划
        /// </summary>
        /// <param name="_FortuneAccountTypeID"></param>
        private void CreatPlan(string _FortuneAccountTypeID)
        {
            // Each known account type ID opens its own modal plan dialog; an ID with no case
            // leaves _BoolIsOK false, so nothing is refreshed. For example, "05" opens
            // frmHousePlanMain, and if the user confirms, its Plan becomes the new selection.
            Plan _Plan = null;
            bool _BoolIsOK = false;
            switch (_FortuneAccountTypeID)    
            {
                case "09":
                    frmOwesCutPlanMain frmOwesCutPlan = new frmOwesCutPlanMain();
                    frmOwesCutPlan.ShowDialog();
                    _BoolIsOK = frmOwesCutPlan.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmOwesCutPlan.Plan;
                    break;
                case "12":
                    frmSavingsMain frmSavingsMain = new frmSavingsMain();
                    frmSavingsMain.ShowDialog();
                    _BoolIsOK = frmSavingsMain.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmSavingsMain.Plan;
                    break;
                case "08":
                    frmDreamMain frmDreamMain = new frmDreamMain();
                    frmDreamMain.ShowDialog();
                    _BoolIsOK = frmDreamMain.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmDreamMain.Plan;
                    break;
                case "06":
                    frmEDUPlanMain frmEDUPlanMain = new frmEDUPlanMain();
                    frmEDUPlanMain.ShowDialog();
                    _BoolIsOK = frmEDUPlanMain.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmEDUPlanMain.Plan;
                    break;
                case "01":
                    frmMeetMain frmMeetMain = new frmMeetMain();
                    frmMeetMain.ShowDialog();
                    _BoolIsOK = frmMeetMain.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmMeetMain.Plan;
                    break;
                case "05":
                    frmHousePlanMain frmHousePlan = new frmHousePlanMain();
                    frmHousePlan.ShowDialog();
                    _BoolIsOK = frmHousePlan.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmHousePlan.Plan;
                    break;
                case "07":
                    frmInvestBankMain frmInvestBankPlan = new frmInvestBankMain();
                    frmInvestBankPlan.ShowDialog();
                    _BoolIsOK = frmInvestBankPlan.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmInvestBankPlan.Plan;
                    break;
                case "03":
                    frmMedicalRiskMain frmMedicalRiskPlan = new frmMedicalRiskMain();
                    frmMedicalRiskPlan.ShowDialog();
                    _BoolIsOK = frmMedicalRiskPlan.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmMedicalRiskPlan.Plan;
                    break;
                case "04":
                    frmPensionPlanMain frmPensionPlan = new frmPensionPlanMain();
                    frmPensionPlan.ShowDialog();
                    _BoolIsOK = frmPensionPlan.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmPensionPlan.Plan;
                    break;
                case "11":
                    frmBigPieceBuyMain frmBigPieceBuy = new frmBigPieceBuyMain();
                    frmBigPieceBuy.ShowDialog();
                    _BoolIsOK = frmBigPieceBuy.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmBigPieceBuy.Plan;
                    break;
                case "0201":
                    frmLifeAssuranceMain frmLifeAssurance = new frmLifeAssuranceMain();
                    frmLifeAssurance.ShowDialog();
                    _BoolIsOK = frmLifeAssurance.IsOk;
                    if (!_BoolIsOK) break;
                    _Plan = frmLifeAssurance.Plan;
                    break;
                case "0202":
                    frmBelongingsInsureMain frmBelongingsInsure = new frmBelongingsInsureMain();
                    frmBelongingsInsure.ShowDialog();
                    _BoolIsOK = frmBelongingsInsure.IsOk;
                    // Same effect as the early break used by the other cases: Plan is read only
                    // after a confirmed dialog.
                    if (_BoolIsOK)
                        _Plan = frmBelongingsInsure.Plan;
                    break;
            }
            // A confirmed dialog that still returns a null Plan is ignored.
            if (_BoolIsOK && _Plan != null)
            {
                // The new plan's ID, name, account type and center become the selected key, so the
                // refreshed menu points at the new plan.
                LeftMenuControl.objPlanDataKey = DataKey.GetDataKeyByPlan(_Plan.PlanID, _Plan.PlanName, _Plan.AccountTypeID, _Plan.CenterID);
                RefreshPlanLeftMenu(true);
            }
        }
        #endregion

        #region 单击左侧菜单项通知中心进行响应事件 -leftMenu1_ItemClick
        private void leftMenu1_ItemClick(object Key)
        {
            // The menu passes its selection as object; it has to be a DataKey or this cast throws.
            DataKey objDataKey = (DataKey)Key;
            LeftMenuControl.objPlanDataKey = objDataKey;
            string strPlanID = objDataKey.strPlanID;
            string strAccountTypeID = objDataKey.strAccountTypeID;
            if (usrFortuneAccount == null)
            {
                usrFortuneAccount = new usrFortuneAccount();
            }
            // Same remove-then-add pattern as the home view, keeping one RefLeftMenu subscription
            // no matter how often items are selected.
            usrFortuneAccount.RefLeftMenu -= new usrFortuneAccount.mydelegate(usrFortuneAccount_RefLeftMenuNoClick);
            // The control loads the plan's data before it is placed and before its page table is
            // read for the header buttons.
            usrFortuneAccount.Refresh(strPlanID, strAccountTypeID);
            SetLayout(usrFortuneAccount);
            CreateButton(usrFortuneAccount.GetPageInfo());
            lblPlanName.Text = usrFortuneAccount.GetControlName();
            usrFortuneAccount.RefLeftMenu += new usrFortuneAccount.mydelegate(usrFortuneAccount_RefLeftMenuNoClick);
        }
        #endregion

        #region 调整左侧菜单项通知中心进行响应事件 -usrFortuneAccount_RefLeftMenuClick
        /// <summary>
        /// 调整左侧菜单项通知中心进行响应事件
        /// </summary>
        private void usrFortuneAccount_RefLeftMenuClick()
        {
            
            // Used by the home control; refreshes the menu with true.
            RefreshPlanLeftMenu(true);
        }
        #endregion

        #region 未调整左侧菜单项通知中心进行响应事件-usrFortuneAccount_RefLeftMenuNoClick
         
        /// <summary>
        /// 未调整左侧菜单项通知中心进行响应事件
        /// </summary>
        private void usrFortuneAccount_RefLeftMenuNoClick()
        {
            
            // Used by the account control; refreshes the menu with false, unlike the home
            // control's callback.
            RefreshPlanLeftMenu(false);
        }
        #endregion

        #region btnAssumptions_Click 设置参数的处理
        private void btnAssumptions_Click(object sender, EventArgs e)
        {
            bool IsDue = CommFunction.IsActiveDue();
            if (!IsDue) return;
            // A new dialog per click; the handler is attached before ShowDialog so a callback
            // raised while the dialog is open refreshes the menu.
            frmAssumptions objfrmAssumptions = new frmAssumptions();
            objfrmAssumptions.RefreshLeftMenu += new frmAssumptions.mydelegate(objfrmAssumptions_RefreshLeftMenu);
            objfrmAssumptions.ShowDialog();
        }
        #endregion

        #region 参数设置完成后，回调函数
        /// <summary>
        /// 参数设置完成后，回调函数
        /// </summary>
        private void objfrmAssumptions_RefreshLeftMenu()
        {
            RefreshPlanLeftMenu(true);
        }
        #endregion


        #region 创建buttons

        /// <summary>
        /// 设置按钮动态创建
        /// </summary>
        /// <param name="dtButtonInfo">按钮信息</param>
        private void CreateButton(System.Data.DataTable dtButtonInfo)
        {
            // Old buttons are cleared first, so a null table leaves the header with no buttons,
            // which is how the home view appears.
            panButtonInfo.Controls.Clear();

            //判断是单个理财规划，还是理财规划首页，如果是理财规划首页就不要显示按钮，否则显示按钮
            if (dtButtonInfo == null) return;
            // rightwidth starts at 80 and grows by each button's width; the total becomes the
            // panel width.
            panButtonInfo.Padding = new Padding(0, 5, 0, 0);
            int rightwidth = 80;

            //动态初始化节点按钮
            for (int i = dtButtonInfo.Rows.Count - 1; i >= 0; i--)
            {
                // Rows are walked from last to first, so the last row's button is added to the
                // panel first.
                Button objButton = new Button();
                objButton.MouseHover += new EventHandler(objButton_MouseHover);
                objButton.MouseLeave += new EventHandler(objButton_MouseLeave);
                objButton.Click += new EventHandler(objButton_Click);
                // Ampersands are doubled, the WinForms escape for showing a literal '&' in control
                // text.
                objButton.Text = dtButtonInfo.Rows[i]["CombName"].ToString().Replace("&", "&&");

                // 使用Graphics.MeasureString方法获取字符串在控件中的高度和宽度
                int textwidth;
                SizeF bb = this.CreateGraphics().MeasureString(objButton.Text, this.Font);
                // Measured with the form's font plus 10 pixels; a label 40 px wide gives 50 here.
                textwidth = System.Convert.ToInt32(bb.Width) + 10;

                objButton.Tag = dtButtonInfo.Rows[i]["CombID"].ToString();
                string strInformationTypeID = dtButtonInfo.Rows[i]["InformationTypeID"].ToString();
                // Type "005" gets an up-arrow style and "006" a down-arrow style, each 30 px
                // wider; other types are 15 px wider, so the 50 px example becomes 80 or 65.
                switch (strInformationTypeID)
                {
                    case "005":
                        objButton.ButtonType = enumMyButtonType.UpOfArrow;
                        objButton.ButtonIamgeType = enumButtonImageType.Up;
                        textwidth = textwidth + 30;
                        break;
                    case "006":
                        objButton.ButtonType = enumMyButtonType.DownOfArrow;
                        textwidth = textwidth + 30;
                        objButton.ButtonIamgeType = enumButtonImageType.Down;
                        break;
                    default:
                        objButton.ButtonType = enumMyButtonType.Normal;
                        textwidth = textwidth + 15;
                        break;
                }

                // The table needs CombName, CombID, InformationTypeID, Selected and Enabled
                // columns; Selected and Enabled go through Convert.ToBoolean, which throws on
                // DBNull.
                objButton.IsSelected = System.Convert.ToBoolean(dtButtonInfo.Rows[i]["Selected"]);
                if (objButton.IsSelected)
                {
                    //设置被选中的按钮
                    objButton.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Bold);
                }
                objButton.Margin = new Padding(1, 1, 1, 1);

                // Every button is 25 px high; only the width varies with its text.
                objButton.Size = new System.Drawing.Size(textwidth, 25);
                objButton.AllowFocus = false;
                bool isEnabled = System.Convert.ToBoolean(dtButtonInfo.Rows[i]["Enabled"]);
                if (!isEnabled)
                {
                    objButton.ForeColor = System.Drawing.Color.DarkGray;
                }
                else
                {
                    objButton.ForeColor = System.Drawing.Color.Black;
                }
                // Disabled buttons are also greyed explicitly through ForeColor.
                objButton.Enabled = isEnabled;
                panButtonInfo.Controls.Add(objButton);
                // Two normal buttons of 65 px each give a panel width of 80 + 130 = 210.
                rightwidth = rightwidth + textwidth;
            }
            panButtonInfo.Width = rightwidth;
        }
        #endregion

        #region  节点按钮鼠标离开事件处理（恢复字体为原来的格式）
        /// <summary>
        /// 节点按钮鼠标离开事件处理（恢复字体为原来的格式）
        /// </summary>
        private void objButton_MouseLeave(object sender, EventArgs e)
        {
            //如果鼠标离开按钮，并且此按钮没有被选择，设置按钮的文本字体格式 “常规”
            if (((Button)sender).IsSelected == false)
                ((Button)sender).Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular);
            // The selected button keeps its bold font after the pointer leaves; the cursor is
            // reset on the form itself.
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion

        #region  节点按钮鼠标停留事件处理（设置字体为焦点格式）
        /// <summary>
        /// 节点按钮鼠标停留事件处理（设置字体为焦点格式）
        /// </summary>
        private void objButton_MouseHover(object sender, EventArgs e)
        {
            ((Button)sender).Font = new System.Drawing.Font("宋体", 9F, FontStyle.Bold);

            // Hovering bolds any button, selected or not; MouseLeave undoes it only for unselected
            // ones.
            this.Cursor = System.Windows.Forms.Cursors.Hand;
        }
        #endregion

        #region  节点按钮单击事件处理（设置字体为焦点格式）
        /// <summary>
        /// 节点按钮单击事件处理（设置字体为焦点格式）
        /// </summary>
        private void objButton_Click(object sender, EventArgs e)
        {
            // The buttons act on whatever control SetLayout last placed, home or account view.
            UserControl objUserControl = (UserControl)currentobj;
            //除了下拉类型的按钮之外，单击的按钮设置为选中状态，其他按钮取消选中。
            if (((Button)sender).ButtonIamgeType != enumButtonImageType.Down)
            {
                //把所有的按钮恢复成正常
                for (int i = 0; i < panButtonInfo.Controls.Count; i++)
                {
                    // The panel holds only buttons made by CreateButton, so each control is cast
                    // to Button.
                    if (((Button)panButtonInfo.Controls[i]).IsSelected)
                    {
                        ((Button)panButtonInfo.Controls[i]).IsSelected = false;
                        ((Button)panButtonInfo.Controls[i]).Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular);
                    }
                }
                //设置被选中的按钮
                ((Button)sender).IsSelected = true;
                ((Button)sender).Font = new System.Drawing.Font("宋体", 9F, FontStyle.Bold);
            }
            // The label is refreshed from the current control before the page switch.
            lblPlanName.Text = objUserControl.GetControlName();
            // Tag holds the row's CombID, which selects the page to load; down-arrow buttons load
            // a page without changing which button is selected.
            objUserControl.RefreshPage(((Button)sender).Tag.ToString());
        }
        #endregion

        #region IInformationWindow 成员
        public void FreshInformation()
        {
            // External refresh requests reload the menu with true, and show the home control again
            // when the home key is selected.
            RefreshPlanLeftMenu(true);
        }
        #endregion
    }
}
