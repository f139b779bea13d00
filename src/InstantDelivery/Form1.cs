/*
 * Builds a query from the filter controls, sends it through Business and fills the grid with one
 * page of orders. The page field keeps the last page that was shown. Query asks for page 1, and
 * Previous or Next asks for that page minus or plus one. A failed reply leaves the grid, the page
 * field and both buttons as they were.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KzMemberPay.Command;
using KzMemberPay.Global;
using KzMemberPay.Model.Professional;
using KzUpdate;

namespace InstantDelivery
{
    /// <summary>
    /// 会员商城配送订单查询
    /// </summary>
    public partial class Form1 : Form
    {
        private Business business = new Business();
        private int page = 1;

        public Form1()
        {
            InitializeComponent();
            // Both members are set before DataSource, so the list shows Name from the start and
            // SelectedValue yields Val.
            fOrderStateCode.DisplayMember = "Name";
            fOrderStateCode.ValueMember = "Val";
            fOrderStateCode.DataSource = GlobalResource.GetOrderStateTable();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            QueryOrder(1);
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            QueryOrder(page - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            QueryOrder(page + 1);
        }

        /// <summary>
        /// 查询第 queryPage 页订单并显示
        /// </summary>
        private void QueryOrder(int queryPage)
        {
            queryDistantDistributionOrderSend model = new queryDistantDistributionOrderSend();
            model.fOrderNumber = fOrderNumber.Text.Trim();
            model.code = code.Text.Trim();
            model.fCusPhone = fCusPhone.Text.Trim();
            // Convert.ToString turns a null SelectedValue into an empty string, not null.
            model.fOrderStateCode = Convert.ToString(fOrderStateCode.SelectedValue);
            // An unchecked picker sends an empty string, meaning no bound; a checked one sends
            // eight digits.
            model.payStartData = payStartData.Checked ? payStartData.Value.ToString("yyyyMMdd") : "";
            model.payEndData = payEndData.Checked ? payEndData.Value.ToString("yyyyMMdd") : "";
            model.page = queryPage;
            queryDistantDistributionOrderRet ret = business.queryDistantDistributionOrderInfo(model);
            if (ret.logicCode != "0")
            {
                MessageBox.Show(ret.resultMsg);
                return;
            }
            // Updated only after success, so Previous and Next always count from a page that was
            // actually displayed.
            page = queryPage;
            List<ShortCutKey> states = GlobalResource.GetOrderStateTable();
            List<ShortCutKey> types = GlobalResource.GettbordertypeTable();
            dgvOrder.Rows.Clear();
            foreach (queryDistantDistributionOrderDetail order in ret.orderList)
            {
                // The argument order must match the seven designer columns: number, member code,
                // phone, pay time, state, deliver time, type.
                dgvOrder.Rows.Add(order.fOrderNumber, order.fCusCode, order.fCusPhone,
                    CommonMethod.changeDate(order.fOrderPayTime),
                    GetName(states, order.fOrderStateCode),
                    CommonMethod.changeDate(order.fOrderDeliverTime),
                    GetName(types, order.fOrderType));
            }
            btnPrev.Enabled = page > 1;
            // For example, with rows 10 and total 12, page 1 gives 10 < 12 and Next is enabled;
            // page 2 gives 20 ≥ 12 and Next is disabled.
            btnNext.Enabled = page * model.rows < ret.total;
        }

        /// <summary>
        /// 按代码取名称，找不到时显示代码本身
        /// </summary>
        private static string GetName(List<ShortCutKey> table, string val)
        {
            // Find gives null when no entry matches, so an unknown code is shown as it stands.
            ShortCutKey key = table.Find(k => k.Val == val);
            return key == null ? val : key.Name;
        }
    }
}
