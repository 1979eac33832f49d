using System.Drawing;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {
    partial class FrmCptlOpenAuth_1 {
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
            this.lbl_accnum = new System.Windows.Forms.Label();
            this.lbl_bcllimit = new System.Windows.Forms.Label();
            this.lbl_enname = new System.Windows.Forms.Label();
            this.lbl_sumlimit = new System.Windows.Forms.Label();
            this.lbl_used = new System.Windows.Forms.Label();
            this.lblEncode = new System.Windows.Forms.Label();
            this.lblCurname = new System.Windows.Forms.Label();
            this.lblAccnum = new System.Windows.Forms.Label();
            this.lblBcllimit = new ELDATRA.DC.INV.CL.Common.CLControls.CLLabel();
            this.lblEnname = new System.Windows.Forms.Label();
            this.lblSumlimit = new ELDATRA.DC.INV.CL.Common.CLControls.CLLabel();
            this.lblUsed = new ELDATRA.DC.INV.CL.Common.CLControls.CLLabel();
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
            this.grpzbjzhkh.Size = new Size(784, 164);
            this.grpzbjzhkh.TabIndex = 1;
            this.grpzbjzhkh.TabStop = false;
            this.grpzbjzhkh.Text = "资本金账户限额控制信息";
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
            this.tableLayoutPanel1.Controls.Add(this.lbl_curname, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_accnum, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_bcllimit, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lbl_enname, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lbl_sumlimit, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_used, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblEncode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblCurname, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblAccnum, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblBcllimit, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblEnname, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblSumlimit, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblUsed, 3, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tableLayoutPanel1.Location = new Point(5, 19);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new Size(774, 140);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lbl_encode
            // 
            this.lbl_encode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_encode.AutoSize = true;
            this.lbl_encode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_encode.ForeColor = System.Drawing.SystemColors.ControlText;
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
            this.lbl_curname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_curname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_curname.Location = new Point(17, 48);
            this.lbl_curname.Name = "lbl_curname";
            this.lbl_curname.Size = new Size(137, 12);
            this.lbl_curname.TabIndex = 1;
            this.lbl_curname.Text = "资本金账户开户限额币种";
            this.lbl_curname.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_accnum
            // 
            this.lbl_accnum.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_accnum.AutoSize = true;
            this.lbl_accnum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_accnum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_accnum.Location = new Point(29, 80);
            this.lbl_accnum.Name = "lbl_accnum";
            this.lbl_accnum.Size = new Size(125, 12);
            this.lbl_accnum.TabIndex = 2;
            this.lbl_accnum.Text = "已开立资本金账户个数";
            this.lbl_accnum.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_bcllimit
            // 
            this.lbl_bcllimit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_bcllimit.AutoSize = true;
            this.lbl_bcllimit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_bcllimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_bcllimit.Location = new Point(17, 106);
            this.lbl_bcllimit.Name = "lbl_bcllimit";
            this.lbl_bcllimit.Size = new Size(137, 24);
            this.lbl_bcllimit.TabIndex = 3;
            this.lbl_bcllimit.Text = "尚可开立的外汇资本金账户限额额度";
            this.lbl_bcllimit.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_enname
            // 
            this.lbl_enname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_enname.AutoSize = true;
            this.lbl_enname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_enname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_enname.Location = new Point(481, 16);
            this.lbl_enname.Name = "lbl_enname";
            this.lbl_enname.Size = new Size(53, 12);
            this.lbl_enname.TabIndex = 4;
            this.lbl_enname.Text = "企业名称";
            this.lbl_enname.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_sumlimit
            // 
            this.lbl_sumlimit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_sumlimit.AutoSize = true;
            this.lbl_sumlimit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_sumlimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_sumlimit.Location = new Point(397, 48);
            this.lbl_sumlimit.Name = "lbl_sumlimit";
            this.lbl_sumlimit.Size = new Size(137, 12);
            this.lbl_sumlimit.TabIndex = 5;
            this.lbl_sumlimit.Text = "资本金账户开户限额额度";
            this.lbl_sumlimit.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lbl_used
            // 
            this.lbl_used.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_used.AutoSize = true;
            this.lbl_used.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_used.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_used.Location = new Point(397, 74);
            this.lbl_used.Name = "lbl_used";
            this.lbl_used.Size = new Size(137, 24);
            this.lbl_used.TabIndex = 6;
            this.lbl_used.Text = "已开立资本金账户限额额度";
            this.lbl_used.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblEncode
            // 
            this.lblEncode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEncode.AutoSize = true;
            this.lblEncode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEncode.Location = new Point(162, 16);
            this.lblEncode.Name = "lblEncode";
            this.lblEncode.Size = new Size(220, 12);
            this.lblEncode.TabIndex = 7;
            // 
            // lblCurname
            // 
            this.lblCurname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCurname.AutoSize = true;
            this.lblCurname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCurname.Location = new Point(162, 48);
            this.lblCurname.Name = "lblCurname";
            this.lblCurname.Size = new Size(220, 12);
            this.lblCurname.TabIndex = 8;
            // 
            // lblAccnum
            // 
            this.lblAccnum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAccnum.AutoSize = true;
            this.lblAccnum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccnum.Location = new Point(162, 80);
            this.lblAccnum.Name = "lblAccnum";
            this.lblAccnum.Size = new Size(220, 12);
            this.lblAccnum.TabIndex = 9;
            // 
            // lblBcllimit
            // 
            this.lblBcllimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBcllimit.AutoSize = true;
            this.lblBcllimit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBcllimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBcllimit.Location = new Point(162, 112);
            this.lblBcllimit.Name = "lblBcllimit";
            this.lblBcllimit.Size = new Size(220, 12);
            this.lblBcllimit.TabIndex = 10;
            this.lblBcllimit.Text = "0.00";
            this.lblBcllimit.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CapitalAmount;
            // 
            // lblEnname
            // 
            this.lblEnname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEnname.AutoSize = true;
            this.lblEnname.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEnname.Location = new Point(542, 16);
            this.lblEnname.Name = "lblEnname";
            this.lblEnname.Size = new Size(222, 12);
            this.lblEnname.TabIndex = 11;
            // 
            // lblSumlimit
            // 
            this.lblSumlimit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumlimit.AutoSize = true;
            this.lblSumlimit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSumlimit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSumlimit.FormattedText = "0.00";
            this.lblSumlimit.Location = new Point(542, 48);
            this.lblSumlimit.Name = "lblSumlimit";
            this.lblSumlimit.Size = new Size(222, 12);
            this.lblSumlimit.TabIndex = 12;
            this.lblSumlimit.Text = "0.00";
            this.lblSumlimit.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.AmountFormat;
            // 
            // lblUsed
            // 
            this.lblUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUsed.AutoSize = true;
            this.lblUsed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUsed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblUsed.Location = new Point(542, 80);
            this.lblUsed.Name = "lblUsed";
            this.lblUsed.Size = new Size(222, 12);
            this.lblUsed.TabIndex = 13;
            this.lblUsed.Text = "0.00";
            this.lblUsed.TextMode = ELDATRA.DC.INV.CL.Common.CLControls.InputMode.CapitalAmount;
            // 
            // FrmCptlOpenAuth_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new Size(794, 654);
            this.Controls.Add(this.grpzbjzhkh);
            this.Name = "FrmCptlOpenAuth_1";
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
