namespace InstantDelivery
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOrderNumber = new System.Windows.Forms.Label();
            this.fOrderNumber = new System.Windows.Forms.TextBox();
            this.lblCode = new System.Windows.Forms.Label();
            this.code = new System.Windows.Forms.TextBox();
            this.lblCusPhone = new System.Windows.Forms.Label();
            this.fCusPhone = new System.Windows.Forms.TextBox();
            this.lblOrderState = new System.Windows.Forms.Label();
            this.fOrderStateCode = new System.Windows.Forms.ComboBox();
            this.lblPayTime = new System.Windows.Forms.Label();
            this.payStartData = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.payEndData = new System.Windows.Forms.DateTimePicker();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dgvOrder = new System.Windows.Forms.DataGridView();
            this.colOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCusCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCusPhone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPayTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeliverTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOrderNumber
            // 
            this.lblOrderNumber.AutoSize = true;
            this.lblOrderNumber.Location = new System.Drawing.Point(12, 18);
            this.lblOrderNumber.Name = "lblOrderNumber";
            this.lblOrderNumber.Text = "订单号";
            // 
            // fOrderNumber
            // 
            this.fOrderNumber.Location = new System.Drawing.Point(75, 15);
            this.fOrderNumber.Name = "fOrderNumber";
            this.fOrderNumber.Size = new System.Drawing.Size(150, 21);
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(245, 18);
            this.lblCode.Name = "lblCode";
            this.lblCode.Text = "会员编码";
            // 
            // code
            // 
            this.code.Location = new System.Drawing.Point(310, 15);
            this.code.Name = "code";
            this.code.Size = new System.Drawing.Size(150, 21);
            // 
            // lblCusPhone
            // 
            this.lblCusPhone.AutoSize = true;
            this.lblCusPhone.Location = new System.Drawing.Point(480, 18);
            this.lblCusPhone.Name = "lblCusPhone";
            this.lblCusPhone.Text = "手机号";
            // 
            // fCusPhone
            // 
            this.fCusPhone.Location = new System.Drawing.Point(545, 15);
            this.fCusPhone.Name = "fCusPhone";
            this.fCusPhone.Size = new System.Drawing.Size(150, 21);
            // 
            // lblOrderState
            // 
            this.lblOrderState.AutoSize = true;
            this.lblOrderState.Location = new System.Drawing.Point(12, 53);
            this.lblOrderState.Name = "lblOrderState";
            this.lblOrderState.Text = "订单状态";
            // 
            // fOrderStateCode
            // 
            this.fOrderStateCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fOrderStateCode.Location = new System.Drawing.Point(75, 50);
            this.fOrderStateCode.Name = "fOrderStateCode";
            this.fOrderStateCode.Size = new System.Drawing.Size(150, 20);
            // 
            // lblPayTime
            // 
            this.lblPayTime.AutoSize = true;
            this.lblPayTime.Location = new System.Drawing.Point(245, 53);
            this.lblPayTime.Name = "lblPayTime";
            this.lblPayTime.Text = "支付时间";
            // 
            // payStartData
            // 
            this.payStartData.Checked = false;
            this.payStartData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.payStartData.Location = new System.Drawing.Point(310, 50);
            this.payStartData.Name = "payStartData";
            this.payStartData.ShowCheckBox = true;
            this.payStartData.Size = new System.Drawing.Size(150, 21);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(480, 53);
            this.lblTo.Name = "lblTo";
            this.lblTo.Text = "至";
            // 
            // payEndData
            // 
            this.payEndData.Checked = false;
            this.payEndData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.payEndData.Location = new System.Drawing.Point(545, 50);
            this.payEndData.Name = "payEndData";
            this.payEndData.ShowCheckBox = true;
            this.payEndData.Size = new System.Drawing.Size(150, 21);
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(720, 48);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 25);
            this.btnQuery.Text = "查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colOrderNumber,
            this.colCusCode,
            this.colCusPhone,
            this.colPayTime,
            this.colOrderState,
            this.colDeliverTime,
            this.colOrderType});
            this.dgvOrder.Location = new System.Drawing.Point(12, 85);
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.RowHeadersVisible = false;
            this.dgvOrder.Size = new System.Drawing.Size(860, 330);
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.HeaderText = "订单号";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.Width = 150;
            // 
            // colCusCode
            // 
            this.colCusCode.HeaderText = "会员编码";
            this.colCusCode.Name = "colCusCode";
            // 
            // colCusPhone
            // 
            this.colCusPhone.HeaderText = "手机号";
            this.colCusPhone.Name = "colCusPhone";
            this.colCusPhone.Width = 110;
            // 
            // colPayTime
            // 
            this.colPayTime.HeaderText = "支付时间";
            this.colPayTime.Name = "colPayTime";
            this.colPayTime.Width = 130;
            // 
            // colOrderState
            // 
            this.colOrderState.HeaderText = "订单状态";
            this.colOrderState.Name = "colOrderState";
            // 
            // colDeliverTime
            // 
            this.colDeliverTime.HeaderText = "发货时间";
            this.colDeliverTime.Name = "colDeliverTime";
            this.colDeliverTime.Width = 130;
            // 
            // colOrderType
            // 
            this.colOrderType.HeaderText = "订单类型";
            this.colOrderType.Name = "colOrderType";
            // 
            // btnPrev
            // 
            this.btnPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrev.Enabled = false;
            this.btnPrev.Location = new System.Drawing.Point(716, 425);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(75, 25);
            this.btnPrev.Text = "上一页";
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Enabled = false;
            this.btnNext.Location = new System.Drawing.Point(797, 425);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 25);
            this.btnNext.Text = "下一页";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.lblOrderNumber);
            this.Controls.Add(this.fOrderNumber);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.code);
            this.Controls.Add(this.lblCusPhone);
            this.Controls.Add(this.fCusPhone);
            this.Controls.Add(this.lblOrderState);
            this.Controls.Add(this.fOrderStateCode);
            this.Controls.Add(this.lblPayTime);
            this.Controls.Add(this.payStartData);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.payEndData);
            this.Controls.Add(this.btnQuery);
            this.Controls.Add(this.dgvOrder);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.btnNext);
            this.Name = "Form1";
            this.Text = "会员商城配送订单查询";
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblOrderNumber;
        private System.Windows.Forms.TextBox fOrderNumber;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.TextBox code;
        private System.Windows.Forms.Label lblCusPhone;
        private System.Windows.Forms.TextBox fCusPhone;
        private System.Windows.Forms.Label lblOrderState;
        private System.Windows.Forms.ComboBox fOrderStateCode;
        private System.Windows.Forms.Label lblPayTime;
        private System.Windows.Forms.DateTimePicker payStartData;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker payEndData;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.DataGridView dgvOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCusCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCusPhone;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPayTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderState;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeliverTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderType;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
    }
}
