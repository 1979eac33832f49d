using System.Drawing;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {
    partial class FrmCptlOpenDetail {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.grpzbjzhkh = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_encode = new System.Windows.Forms.Label();
            this.lbl_curname = new System.Windows.Forms.Label();
            this.lbl_sumlimit = new System.Windows.Forms.Label();
            this.lblEncode = new System.Windows.Forms.Label();
            this.lblCurname = new System.Windows.Forms.Label();
            this.txtSumlimit = new System.Windows.Forms.TextBox();
            this.grpzbjzhkh.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpzbjzhkh
            // 
            this.grpzbjzhkh.AutoSize = true;
            this.grpzbjzhkh.Controls.Add(this.tableLayoutPanel1);
            this.grpzbjzhkh.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpzbjzhkh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.grpzbjzhkh.Location = new Point(5, 5);
            this.grpzbjzhkh.Margin = new System.Windows.Forms.Padding(5);
            this.grpzbjzhkh.Name = "grpzbjzhkh";
            this.grpzbjzhkh.Padding = new System.Windows.Forms.Padding(5);
            this.grpzbjzhkh.Size = new Size(784, 100);
            this.grpzbjzhkh.TabIndex = 1;
            this.grpzbjzhkh.TabStop = false;
            this.grpzbjzhkh.Text = "资本金账户限额控制明细信息";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel1.Controls.Add(this.lbl_encode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_curname, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_sumlimit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblEncode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCurname, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSumlimit, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tableLayoutPanel1.Location = new Point(5, 19);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new Size(774, 76);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lbl_encode
            // 
            this.lbl_encode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_encode.AutoSize = true;
            this.lbl_encode.Location = new Point(77, 16);
            this.lbl_encode.Name = "lbl_encode";
            this.lbl_encode.Size = new Size(77, 12);
            this.lbl_encode.TabIndex = 0;
            this.lbl_encode.Text = "组织机构代码";
            this.lbl_encode.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_curname
            // 
            this.lbl_curname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_curname.AutoSize = true;
            this.lbl_curname.Location = new Point(397, 16);
            this.lbl_curname.Name = "lbl_curname";
            this.lbl_curname.Size = new Size(137, 12);
            this.lbl_curname.TabIndex = 1;
            this.lbl_curname.Text = "资本金账户开户限额币种";
            this.lbl_curname.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_sumlimit
            // 
            this.lbl_sumlimit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_sumlimit.AutoSize = true;
            this.lbl_sumlimit.Location = new Point(17, 48);
            this.lbl_sumlimit.Name = "lbl_sumlimit";
            this.lbl_sumlimit.Size = new Size(137, 12);
            this.lbl_sumlimit.TabIndex = 2;
            this.lbl_sumlimit.Text = "资本金账户开户限额额度";
            this.lbl_sumlimit.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblEncode
            // 
            this.lblEncode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEncode.AutoSize = true;
            this.lblEncode.Location = new Point(162, 16);
            this.lblEncode.Name = "lblEncode";
            this.lblEncode.Size = new Size(220, 12);
            this.lblEncode.TabIndex = 3;
            // 
            // lblCurname
            // 
            this.lblCurname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurname.AutoSize = true;
            this.lblCurname.Location = new Point(542, 16);
            this.lblCurname.Name = "lblCurname";
            this.lblCurname.Size = new Size(222, 12);
            this.lblCurname.TabIndex = 4;
            // 
            // txtSumlimit
            // 
            this.txtSumlimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumlimit.Location = new Point(162, 43);
            this.txtSumlimit.Name = "txtSumlimit";
            this.txtSumlimit.Size = new Size(220, 21);
            this.txtSumlimit.TabIndex = 5;
            this.txtSumlimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FrmCptlOpenDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new Size(794, 654);
            this.Controls.Add(this.grpzbjzhkh);
            this.Name = "FrmCptlOpenDetail";
            this.grpzbjzhkh.ResumeLayout(false);
            this.grpzbjzhkh.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
