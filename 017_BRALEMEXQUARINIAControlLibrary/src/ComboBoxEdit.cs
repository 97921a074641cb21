/*
 * Combo box whose items are InformationItem objects, each holding an ID and showing its Name.
 * Init(InformationType, ...) picks a query by information type, may turn _ID into a member ID, and
 * then calls Init(DataTable, string). That overload refills the list, selects through the ID
 * setter, and falls back to the first item. The ID property converts between the selected item and
 * its ID string. ComboBoxEditEx adds designer properties that are mostly only stored; ViewHeight
 * is the one that changes the control, by setting DropDownRows. Its nested Style and
 * ComboxEditStyle hide the base ones.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.ControlLibrary
{
    /// <summary>
    /// 信息下拉框:列出家庭成员等信息或给定的(ID, Name)表,ID为选中项的编号
    /// </summary>
    public class ComboBoxEdit : DevExpress.XtraEditors.ComboBoxEdit
    {
        #region 枚举
        /// <summary>
        /// 下拉框样式
        /// </summary>
        public enum Style
        {
            Normal = 0,
            OfficeStyle = 1
        }
        #endregion

        #region 字段
        /// <summary>
        /// Stored only; nothing in this class reads it to change how the control looks.
        /// </summary>
        private Style enmStyle = Style.Normal;
        #endregion

        #region 属性
        /// <summary>
        /// 下拉框样式
        /// </summary>
        [Category("Appearance"), DefaultValue(Style.Normal)]
        public Style ComboxEditStyle
        {
            get { return enmStyle; }
            set { enmStyle = value; }
        }

        /// <summary>
        /// 选中项的编号(没有选中时为空串);设置时选中该编号的项
        /// </summary>
        [Browsable(false), DefaultValue("")]
        public string ID
        {
            get
            {
                // Any selection that is not an InformationItem, or no selection at all, yields an
                // empty string.
                InformationItem objItem = SelectedItem as InformationItem;
                return objItem == null ? "" : objItem.ID;
            }
            set
            {
                // Linear search where the first match wins when IDs repeat. When nothing matches,
                // the index is set to -1, which clears the current selection.
                int intIndex = -1;
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    InformationItem objItem = Properties.Items[i] as InformationItem;
                    if (objItem != null && objItem.ID == value)
                    {
                        intIndex = i;
                        break;
                    }
                }
                SelectedIndex = intIndex;
            }
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 列出一类信息:Family为家庭角色_ID的成员(选中第一个),FamilyMemberView为所有家庭成员,Married_Child为子女,LoanMode为贷款的还款方式,PersonnelBasic为本人和配偶(选中编号_ID的项);后两个参数调用处都为false,不影响列表
        /// </summary>
        public void Init(InformationType _Type, string _ID, bool _IsShowAll, bool _IsAddNull)
        {
            // Every branch returns ID as the first column and Name as the second, which is the
            // column order Init(DataTable, string) reads.
            DataTable dtInfo;
            if (_Type == InformationType.Family)
            {
                // Here _ID is the family role used as the query parameter. It is then replaced by
                // the first member's ID so that member is selected. An empty result gives "", and
                // nothing is selected.
                dtInfo = BusinessLogic.Common.DBAccess.GetDataTable(
                    "select member_ID as ID, member_name as Name from family_member where family_role_id = @p0 order by member_ID", _ID);
                _ID = dtInfo.Rows.Count > 0 ? dtInfo.Rows[0]["ID"].ToString() : "";
            }
            else if (_Type == InformationType.Married_Child)
            {
                dtInfo = BusinessLogic.Common.DBAccess.GetDataTable(
                    "select member_ID as ID, member_name as Name from family_member where family_role_id = @p0 order by member_ID", "03");
            }
            else if (_Type == InformationType.LoanMode)
            {
                // The pay type table must have its ID in the first column and its name in the
                // second.
                dtInfo = BusinessLogic.Liability.LiabilityPayType.GetPayTypeTable();
            }
            else if (_Type == InformationType.PersonnelBasic)
            {
                // 本人和配偶；_ID 为家庭角色（01、02）时选中该角色的成员，否则为成员编号
                dtInfo = BusinessLogic.Common.DBAccess.GetDataTable(
                    "select member_ID as ID, member_name as Name, family_role_id from family_member where family_role_id in (@p0, @p1) order by family_role_id, member_ID", "01", "02");
                // If a row's role equals _ID, the first such member (lowest member_ID within that
                // role) is selected. Otherwise _ID is kept and matched against member IDs, so a
                // role code takes precedence over a member ID with the same text.
                foreach (DataRow dr in dtInfo.Rows)
                {
                    if (dr["family_role_id"].ToString() == _ID)
                    {
                        _ID = dr["ID"].ToString();
                        break;
                    }
                }
            }
            else
            {
                // Covers FamilyMemberView and every other type: all members, ordered by role and
                // then by member.
                dtInfo = BusinessLogic.Common.DBAccess.GetDataTable(
                    "select member_ID as ID, member_name as Name from family_member order by family_role_id, member_ID");
            }
            Init(dtInfo, _ID);
        }

        /// <summary>
        /// 列出表_Table的各行(第一列为编号,第二列为名称),选中编号为_SelectedID的行,没有时选中第一行
        /// </summary>
        public void Init(DataTable _Table, string _SelectedID)
        {
            // Clearing first makes a repeated Init replace the list instead of adding to it.
            Properties.Items.Clear();
            foreach (DataRow dr in _Table.Rows)
            {
                // A DBNull cell becomes "" through ToString, so such an item matches an empty
                // _SelectedID.
                Properties.Items.Add(new InformationItem(dr[0].ToString(), dr[1].ToString()));
            }
            // Uses the ID setter. If the ID is not found, the index becomes -1 and the next line
            // selects the first item; for example, items A and B with ID "X" end up with A
            // selected. An empty table leaves nothing selected.
            ID = _SelectedID;
            if (SelectedIndex < 0 && Properties.Items.Count > 0) SelectedIndex = 0;
        }
        #endregion

        #region 下拉项
        /// <summary>
        /// 下拉框的一项:显示名称,带编号
        /// </summary>
        private class InformationItem
        {
            public readonly string ID;
            public readonly string Name;

            public InformationItem(string _ID, string _Name)
            {
                ID = _ID;
                Name = _Name;
            }

            /// <summary>
            /// The combo box shows an item's ToString, so the Name is displayed while the ID stays
            /// hidden.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }
        #endregion
    }

    /// <summary>
    /// 扩展的信息下拉框
    /// </summary>
    public class ComboBoxEditEx : ComboBoxEdit
    {
        #region 枚举
        /// <summary>
        /// 下拉框样式
        /// </summary>
        public new enum Style
        {
            /// <summary>
            /// Hides the base Style. Inside ComboBoxEditEx, Style refers to this enum, and code
            /// holding a ComboBoxEdit reference still sees the base enum.
            /// </summary>
            Normal = 0,
            None = Normal,
            Combox = 1,
            DropDown = 2
        }

        /// <summary>
        /// 显示方式
        /// </summary>
        public enum enumViewMode
        {
            None = 0,
            Default = None,
            NoInter = None,
            Edit = 1
        }
        #endregion

        #region 字段
        /// <summary>
        /// Separate from the base class's private field, so a ComboBoxEdit reference to the same
        /// control reads and writes a different value through ComboxEditStyle.
        /// </summary>
        private Style enmStyle = Style.Normal;
        private enumViewMode enmViewMode = enumViewMode.None;
        private bool blnAddButtonVisible;
        private bool blnIsShowHideData;
        /// <summary>
        /// The 108 default does not reach Properties.DropDownRows until the setter runs; because of
        /// DefaultValue(108), the designer does not write 108, so the setter does not run for it.
        /// </summary>
        private int intViewHeight = 108;
        private Color clrNoEnabledBackColor = Color.Empty;
        #endregion

        #region 属性
        /// <summary>
        /// 下拉框样式
        /// </summary>
        [Category("Appearance"), DefaultValue(Style.Normal)]
        public new Style ComboxEditStyle
        {
            get { return enmStyle; }
            set { enmStyle = value; }
        }

        /// <summary>
        /// 显示方式
        /// </summary>
        [Category("Appearance"), DefaultValue(enumViewMode.None)]
        public enumViewMode ViewMode
        {
            get { return enmViewMode; }
            set { enmViewMode = value; }
        }

        /// <summary>
        /// 是否显示添加按钮
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool AddButtonVisible
        {
            get { return blnAddButtonVisible; }
            set { blnAddButtonVisible = value; }
        }

        /// <summary>
        /// 是否列出隐藏的数据
        /// </summary>
        [Category("Data"), DefaultValue(false)]
        public bool IsShowHideData
        {
            get { return blnIsShowHideData; }
            set { blnIsShowHideData = value; }
        }

        /// <summary>
        /// 下拉列表的高度
        /// </summary>
        [Category("Appearance"), DefaultValue(108)]
        public int ViewHeight
        {
            get { return intViewHeight; }
            set
            {
                intViewHeight = value;
                // Converts a pixel height into whole rows. With a font height of 18, 108 gives 6
                // rows and 100 gives 5. Any height below one row still gives 1, and the inner
                // Math.Max prevents division by zero.
                Properties.DropDownRows = Math.Max(1, value / Math.Max(1, Font.Height));
            }
        }

        /// <summary>
        /// 不可用时的背景色
        /// </summary>
        [Category("Appearance")]
        public Color NoEnabledBackColor
        {
            get { return clrNoEnabledBackColor; }
            set { clrNoEnabledBackColor = value; }
        }
        #endregion
    }
}
