/*
 * Merges two yearly pension tables into one read-only grid, listing before-retirement rows first
 * and after-retirement rows after them, each with a stage label. OK closes the form.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    /// <summary>
    /// 退休前后的养老金规划表：每年的养老金
    /// </summary>
    public partial class frmPensionProgress : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// 退休前、退休后每年的养老金（year、pensionamount）合成一张表
        /// </summary>
        public frmPensionProgress(DataTable dtBeforeRetired, DataTable dtAfterRetired)
        {
            InitializeComponent();
            // Both inputs need year and pensionamount columns, so 2030 becomes "2030年". The
            // pensionamount column here is typed double, so a value that cannot be converted makes
            // Rows.Add throw.
            DataTable dt = new DataTable();
            dt.Columns.Add("year", typeof(string));
            dt.Columns.Add("stage", typeof(string));
            dt.Columns.Add("pensionamount", typeof(double));
            foreach (DataRow dr in dtBeforeRetired.Rows)
            {
                dt.Rows.Add(dr["year"] + "年", "退休前", dr["pensionamount"]);
            }
            foreach (DataRow dr in dtAfterRetired.Rows)
            {
                dt.Rows.Add(dr["year"] + "年", "退休后", dr["pensionamount"]);
            }
            gridControl1.DataSource = dt;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
