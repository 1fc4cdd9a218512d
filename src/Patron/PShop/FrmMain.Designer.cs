namespace Patron.PShop
{
    partial class FrmMain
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.panel_Main = new System.Windows.Forms.Panel();
            this.btn_GSP = new System.Windows.Forms.Button();
            this.btn_Config = new System.Windows.Forms.Button();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi_Config = new System.Windows.Forms.ToolStripMenuItem();
            this.cms_Config = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Min = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.btn_Shop = new System.Windows.Forms.Button();
            this.Menu_tblayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btn_min = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.AppSiteNameLabel = new System.Windows.Forms.Label();
            this.Top_tblayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolLabel_Ver = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolLabel_Time = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolLabel_Week = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolLabel_Date = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_DateTime = new System.Windows.Forms.Timer(this.components);
            this.Logo_Panel = new System.Windows.Forms.Panel();
            this.cms_Config.SuspendLayout();
            this.Menu_tblayoutPanel.SuspendLayout();
            this.Top_tblayoutPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Main
            // 
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 50);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(889, 348);
            this.panel_Main.TabIndex = 4;
            // 
            // btn_GSP
            // 
            this.btn_GSP.AccessibleDescription = "";
            this.btn_GSP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_GSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GSP.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.btn_GSP.FlatAppearance.BorderSize = 0;
            this.btn_GSP.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_GSP.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_GSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_GSP.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_GSP.ForeColor = System.Drawing.Color.White;
            this.btn_GSP.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_GSP.Location = new System.Drawing.Point(324, 0);
            this.btn_GSP.Margin = new System.Windows.Forms.Padding(0);
            this.btn_GSP.Name = "btn_GSP";
            this.btn_GSP.Size = new System.Drawing.Size(1, 50);
            this.btn_GSP.TabIndex = 1;
            this.btn_GSP.Tag = "GSP";
            this.btn_GSP.Text = "GSP";
            this.btn_GSP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_GSP.UseVisualStyleBackColor = false;
            // 
            // btn_Config
            // 
            this.btn_Config.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Config.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Config.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.btn_Config.FlatAppearance.BorderSize = 0;
            this.btn_Config.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_Config.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_Config.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Config.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Config.ForeColor = System.Drawing.Color.White;
            this.btn_Config.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Config.Location = new System.Drawing.Point(324, 0);
            this.btn_Config.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Config.Name = "btn_Config";
            this.btn_Config.Size = new System.Drawing.Size(65, 50);
            this.btn_Config.TabIndex = 7;
            this.btn_Config.Tag = "配置";
            this.btn_Config.Text = "配置";
            this.btn_Config.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Config.UseVisualStyleBackColor = true;
            this.btn_Config.Click += new System.EventHandler(this.btn_Config_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 6);
            // 
            // tsmi_Config
            // 
            this.tsmi_Config.Name = "tsmi_Config";
            this.tsmi_Config.Size = new System.Drawing.Size(112, 22);
            this.tsmi_Config.Text = "配置";
            // 
            // cms_Config
            // 
            this.cms_Config.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Config,
            this.toolStripMenuItem1,
            this.tsmi_Min,
            this.tsmi_Exit});
            this.cms_Config.Name = "cms_Config";
            this.cms_Config.Size = new System.Drawing.Size(113, 76);
            this.cms_Config.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cms_Config_ItemClicked);
            // 
            // tsmi_Min
            // 
            this.tsmi_Min.Name = "tsmi_Min";
            this.tsmi_Min.Size = new System.Drawing.Size(112, 22);
            this.tsmi_Min.Text = "最小化";
            // 
            // tsmi_Exit
            // 
            this.tsmi_Exit.Name = "tsmi_Exit";
            this.tsmi_Exit.Size = new System.Drawing.Size(112, 22);
            this.tsmi_Exit.Text = "退出";
            // 
            // btn_Shop
            // 
            this.btn_Shop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Shop.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.btn_Shop.FlatAppearance.BorderSize = 0;
            this.btn_Shop.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_Shop.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_Shop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Shop.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Shop.ForeColor = System.Drawing.Color.White;
            this.btn_Shop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Shop.Location = new System.Drawing.Point(324, 0);
            this.btn_Shop.Margin = new System.Windows.Forms.Padding(0);
            this.btn_Shop.Name = "btn_Shop";
            this.btn_Shop.Size = new System.Drawing.Size(1, 50);
            this.btn_Shop.TabIndex = 8;
            this.btn_Shop.Tag = "连锁进销存";
            this.btn_Shop.Text = "进销存";
            this.btn_Shop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Shop.UseVisualStyleBackColor = true;
            // 
            // Menu_tblayoutPanel
            // 
            this.Menu_tblayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.Menu_tblayoutPanel.ColumnCount = 7;
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.Menu_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.Menu_tblayoutPanel.Controls.Add(this.btn_GSP, 3, 0);
            this.Menu_tblayoutPanel.Controls.Add(this.btn_Shop, 2, 0);
            this.Menu_tblayoutPanel.Controls.Add(this.btn_min, 5, 0);
            this.Menu_tblayoutPanel.Controls.Add(this.btn_Config, 4, 0);
            this.Menu_tblayoutPanel.Controls.Add(this.btn_close, 6, 0);
            this.Menu_tblayoutPanel.Controls.Add(this.AppSiteNameLabel, 0, 0);
            this.Menu_tblayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Menu_tblayoutPanel.Location = new System.Drawing.Point(370, 0);
            this.Menu_tblayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Menu_tblayoutPanel.Name = "Menu_tblayoutPanel";
            this.Menu_tblayoutPanel.RowCount = 1;
            this.Menu_tblayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Menu_tblayoutPanel.Size = new System.Drawing.Size(519, 50);
            this.Menu_tblayoutPanel.TabIndex = 1;
            // 
            // btn_min
            // 
            this.btn_min.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_min.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_min.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.btn_min.FlatAppearance.BorderSize = 0;
            this.btn_min.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_min.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_min.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_min.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_min.ForeColor = System.Drawing.Color.White;
            this.btn_min.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_min.Location = new System.Drawing.Point(389, 0);
            this.btn_min.Margin = new System.Windows.Forms.Padding(0);
            this.btn_min.Name = "btn_min";
            this.btn_min.Size = new System.Drawing.Size(65, 50);
            this.btn_min.TabIndex = 7;
            this.btn_min.Tag = "最小化";
            this.btn_min.Text = "最小化";
            this.btn_min.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_min.UseVisualStyleBackColor = true;
            this.btn_min.Click += new System.EventHandler(this.btn_min_Click);
            // 
            // btn_close
            // 
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_close.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.btn_close.FlatAppearance.BorderSize = 0;
            this.btn_close.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_close.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.MenuHighlight;
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_close.ForeColor = System.Drawing.Color.White;
            this.btn_close.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_close.Location = new System.Drawing.Point(454, 0);
            this.btn_close.Margin = new System.Windows.Forms.Padding(0);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(65, 50);
            this.btn_close.TabIndex = 7;
            this.btn_close.Tag = "关闭";
            this.btn_close.Text = "关闭";
            this.btn_close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // AppSiteNameLabel
            // 
            this.AppSiteNameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AppSiteNameLabel.AutoSize = true;
            this.AppSiteNameLabel.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AppSiteNameLabel.ForeColor = System.Drawing.Color.Gold;
            this.AppSiteNameLabel.Location = new System.Drawing.Point(3, 21);
            this.AppSiteNameLabel.Margin = new System.Windows.Forms.Padding(3, 8, 3, 0);
            this.AppSiteNameLabel.Name = "AppSiteNameLabel";
            this.AppSiteNameLabel.Size = new System.Drawing.Size(55, 15);
            this.AppSiteNameLabel.TabIndex = 9;
            this.AppSiteNameLabel.Text = "label1";
            // 
            // Top_tblayoutPanel
            // 
            this.Top_tblayoutPanel.BackColor = System.Drawing.Color.FromArgb(65, 139, 222);
            this.Top_tblayoutPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Top_tblayoutPanel.ColumnCount = 2;
            this.Top_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 370F));
            this.Top_tblayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.Top_tblayoutPanel.Controls.Add(this.Menu_tblayoutPanel, 1, 0);
            this.Top_tblayoutPanel.Controls.Add(this.Logo_Panel, 0, 0);
            this.Top_tblayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top_tblayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.Top_tblayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top_tblayoutPanel.Name = "Top_tblayoutPanel";
            this.Top_tblayoutPanel.RowCount = 1;
            this.Top_tblayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.Top_tblayoutPanel.Size = new System.Drawing.Size(889, 50);
            this.Top_tblayoutPanel.TabIndex = 3;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolLabel_Ver,
            this.toolLabel_Time,
            this.toolLabel_Week,
            this.toolLabel_Date});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 398);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(889, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 2);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(71, 17);
            this.toolStripStatusLabel2.Text = "主程序版本:";
            // 
            // toolLabel_Ver
            // 
            this.toolLabel_Ver.Margin = new System.Windows.Forms.Padding(0, 3, 3, 2);
            this.toolLabel_Ver.Name = "toolLabel_Ver";
            this.toolLabel_Ver.Size = new System.Drawing.Size(45, 17);
            this.toolLabel_Ver.Text = "1.0.0.0";
            // 
            // toolLabel_Time
            // 
            this.toolLabel_Time.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolLabel_Time.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.toolLabel_Time.Name = "toolLabel_Time";
            this.toolLabel_Time.Size = new System.Drawing.Size(56, 17);
            this.toolLabel_Time.Text = "08:08:08";
            // 
            // toolLabel_Week
            // 
            this.toolLabel_Week.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolLabel_Week.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.toolLabel_Week.Name = "toolLabel_Week";
            this.toolLabel_Week.Size = new System.Drawing.Size(40, 17);
            this.toolLabel_Week.Text = "星期X";
            // 
            // toolLabel_Date
            // 
            this.toolLabel_Date.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolLabel_Date.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
            this.toolLabel_Date.Name = "toolLabel_Date";
            this.toolLabel_Date.Size = new System.Drawing.Size(74, 17);
            this.toolLabel_Date.Text = "2014-09-20";
            // 
            // timer_DateTime
            // 
            this.timer_DateTime.Enabled = true;
            this.timer_DateTime.Interval = 200;
            this.timer_DateTime.Tick += new System.EventHandler(this.timer_DateTime_Tick);
            // 
            // Logo_Panel
            // 
            this.Logo_Panel.BackgroundImage = global::Patron.PShop.Properties.Resources.FrmMain_Top2;
            this.Logo_Panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Logo_Panel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Logo_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Logo_Panel.Location = new System.Drawing.Point(5, 4);
            this.Logo_Panel.Margin = new System.Windows.Forms.Padding(5, 4, 0, 4);
            this.Logo_Panel.Name = "Logo_Panel";
            this.Logo_Panel.Size = new System.Drawing.Size(365, 42);
            this.Logo_Panel.TabIndex = 0;
            this.Logo_Panel.Tag = "首页";
            this.Logo_Panel.Click += new System.EventHandler(this.Logo_Panel_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(889, 420);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.Top_tblayoutPanel);
            this.Controls.Add(this.statusStrip1);
            this.ContextMenuStrip = this.cms_Config;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "神农连锁系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.cms_Config.ResumeLayout(false);
            this.Menu_tblayoutPanel.ResumeLayout(false);
            this.Menu_tblayoutPanel.PerformLayout();
            this.Top_tblayoutPanel.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.Button btn_GSP;
        private System.Windows.Forms.Button btn_Config;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Config;
        private System.Windows.Forms.ContextMenuStrip cms_Config;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Min;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Exit;
        private System.Windows.Forms.Button btn_Shop;
        private System.Windows.Forms.TableLayoutPanel Menu_tblayoutPanel;
        private System.Windows.Forms.TableLayoutPanel Top_tblayoutPanel;
        private System.Windows.Forms.Panel Logo_Panel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolLabel_Ver;
        private System.Windows.Forms.ToolStripStatusLabel toolLabel_Time;
        private System.Windows.Forms.ToolStripStatusLabel toolLabel_Week;
        private System.Windows.Forms.ToolStripStatusLabel toolLabel_Date;
        private System.Windows.Forms.Timer timer_DateTime;
        private System.Windows.Forms.Button btn_min;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Label AppSiteNameLabel;
    }
}
