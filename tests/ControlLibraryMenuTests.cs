using System.Collections.Generic;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary.LeftMenu;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    /// <summary>017: the left menu of centres and plans, on a fresh book database.</summary>
    public class ControlLibraryMenuTests : TempFolder
    {
        private static Plan NewPlan(string strName, string strAccountTypeID)
        {
            Plan objPlan = new Plan();
            objPlan.PlanName = strName;
            objPlan.AccountTypeID = strAccountTypeID;
            objPlan.Update();
            return objPlan;
        }

        [Fact]
        public void LeftMenuListsTheCenterWithItsPlansAndRaisesTheKeyOfTheClickedOrRefreshedPlan()
        {
            Plan objCar = NewPlan("买车", "11");
            Plan objHouse = NewPlan("买房", "05");
            List<DataKey> lstSelected = new List<DataKey>();
            LeftMenu objMenu = new LeftMenu();
            objMenu.OnItemSelected += delegate(object key) { lstSelected.Add((DataKey)key); };

            // 中心的键：只列出，不引发选择
            objMenu.RefreshPlanLeftMenu(CommonFunction.GetPlanTableInfo(), DataKey.GetDataKeyByCenter("06"), true);
            Assert.Equal(new string[] { "规划中心", "买车", "买房" }, Texts(objMenu));
            Assert.Empty(lstSelected);

            ((Button)objMenu.Controls[2]).PerformClick();
            Assert.Equal(objHouse.PlanID, lstSelected[0].strPlanID);
            Assert.Equal("05", lstSelected[0].strAccountTypeID);

            // 规划的键：刷新时对该规划引发选择，不刷新时不引发
            objMenu.RefreshPlanLeftMenu(CommonFunction.GetPlanTableInfo(), DataKey.GetDataKeyByPlan(objCar.PlanID), false);
            Assert.Single(lstSelected);
            objMenu.RefreshPlanLeftMenu(CommonFunction.GetPlanTableInfo(), DataKey.GetDataKeyByPlan(objCar.PlanID), true);
            Assert.Equal(objCar.PlanID, lstSelected[1].strPlanID);
        }

        private static string[] Texts(Control ctlParent)
        {
            string[] arrTexts = new string[ctlParent.Controls.Count];
            for (int i = 0; i < arrTexts.Length; i++) arrTexts[i] = ctlParent.Controls[i].Text;
            return arrTexts;
        }
    }
}
