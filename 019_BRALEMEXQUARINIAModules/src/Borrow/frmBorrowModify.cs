/*
 * Opens the shared register form on an existing liability, loaded by its asset ID, so that the
 * same form edits it.
 */
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;

namespace BRALEMEX.QUARINIA.Borrow
{
    /// <summary>
    /// 编辑账套中的一笔负债（与登记的窗口相同）
    /// </summary>
    public class frmBorrowModify : BRALEMEX.QUARINIA.Borrow.BorrowRegister.frmBorrowRegister
    {
        public frmBorrowModify(string _AssetID)
            : base(new Liability(_AssetID))
        {
        }
    }
}
