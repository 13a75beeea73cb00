namespace TournamentTableControls
{
    partial class Battle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExtraRound = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSetWinner = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWinRed = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiWinBlue = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsBattle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiSetRedWinner = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSetBlueWinner = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiCancelWinner = new System.Windows.Forms.ToolStripMenuItem();
            this.bsBattle = new System.Windows.Forms.BindingSource(this.components);
            this.fighterRed = new TournamentTableControls.Fighter();
            this.fighterBlue = new TournamentTableControls.Fighter();
            this.cmsBattle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBattle)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(203, 6);
            // 
            // tsmiExtraRound
            // 
            this.tsmiExtraRound.Enabled = false;
            this.tsmiExtraRound.Name = "tsmiExtraRound";
            this.tsmiExtraRound.Size = new System.Drawing.Size(206, 22);
            this.tsmiExtraRound.Text = "Дополнительный раунд";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(203, 6);
            // 
            // tsmiCancel
            // 
            this.tsmiCancel.Name = "tsmiCancel";
            this.tsmiCancel.Size = new System.Drawing.Size(206, 22);
            this.tsmiCancel.Text = "Отменить";
            // 
            // tsmiSetWinner
            // 
            this.tsmiSetWinner.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWinRed,
            this.tsmiWinBlue});
            this.tsmiSetWinner.Name = "tsmiSetWinner";
            this.tsmiSetWinner.Size = new System.Drawing.Size(206, 22);
            this.tsmiSetWinner.Text = "Назначить победителя";
            // 
            // tsmiWinRed
            // 
            this.tsmiWinRed.Name = "tsmiWinRed";
            this.tsmiWinRed.Size = new System.Drawing.Size(123, 22);
            this.tsmiWinRed.Text = "Красный";
            // 
            // tsmiWinBlue
            // 
            this.tsmiWinBlue.Name = "tsmiWinBlue";
            this.tsmiWinBlue.Size = new System.Drawing.Size(123, 22);
            this.tsmiWinBlue.Text = "Синий";
            // 
            // cmsBattle
            // 
            this.cmsBattle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiSetRedWinner,
            this.tsmiSetBlueWinner,
            this.toolStripSeparator3,
            this.tsmiCancelWinner});
            this.cmsBattle.Name = "cmsFighter";
            this.cmsBattle.Size = new System.Drawing.Size(196, 76);
            this.cmsBattle.Opening += new System.ComponentModel.CancelEventHandler(this.cMenuStrip_Opening);
            // 
            // tsmiSetRedWinner
            // 
            this.tsmiSetRedWinner.Name = "tsmiSetRedWinner";
            this.tsmiSetRedWinner.Size = new System.Drawing.Size(195, 22);
            this.tsmiSetRedWinner.Text = "Красный победитель";
            this.tsmiSetRedWinner.Click += new System.EventHandler(this.tsmiSetRedWinner_Click);
            // 
            // tsmiSetBlueWinner
            // 
            this.tsmiSetBlueWinner.Name = "tsmiSetBlueWinner";
            this.tsmiSetBlueWinner.Size = new System.Drawing.Size(195, 22);
            this.tsmiSetBlueWinner.Text = "Синий победитель";
            this.tsmiSetBlueWinner.Click += new System.EventHandler(this.tsmiSetBlueWinner_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(192, 6);
            // 
            // tsmiCancelWinner
            // 
            this.tsmiCancelWinner.Name = "tsmiCancelWinner";
            this.tsmiCancelWinner.Size = new System.Drawing.Size(195, 22);
            this.tsmiCancelWinner.Text = "Отменить победителя";
            this.tsmiCancelWinner.Click += new System.EventHandler(this.tsmiCancelWinner_Click);
            // 
            // fighterRed
            // 
            this.fighterRed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fighterRed.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fighterRed.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.fighterRed.DataRow = null;
            this.fighterRed.Location = new System.Drawing.Point(0, 0);
            this.fighterRed.Margin = new System.Windows.Forms.Padding(0);
            this.fighterRed.Name = "fighterRed";
            this.fighterRed.Size = new System.Drawing.Size(200, 50);
            this.fighterRed.TabIndex = 1;
            this.fighterRed.DoubleClick += new System.EventHandler(this.fighterRed_DoubleClick);
            // 
            // fighterBlue
            // 
            this.fighterBlue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fighterBlue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fighterBlue.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.fighterBlue.DataRow = null;
            this.fighterBlue.Location = new System.Drawing.Point(0, 50);
            this.fighterBlue.Margin = new System.Windows.Forms.Padding(0);
            this.fighterBlue.Name = "fighterBlue";
            this.fighterBlue.Size = new System.Drawing.Size(200, 50);
            this.fighterBlue.TabIndex = 1;
            this.fighterBlue.DoubleClick += new System.EventHandler(this.fighterBlue_DoubleClick);
            // 
            // Battle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.cmsBattle;
            this.Controls.Add(this.fighterRed);
            this.Controls.Add(this.fighterBlue);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Margin = new System.Windows.Forms.Padding(15, 3, 15, 3);
            this.Name = "Battle";
            this.Size = new System.Drawing.Size(200, 100);
            this.Resize += new System.EventHandler(this.Battle_Resize);
            this.cmsBattle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBattle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmiExtraRound;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsmiCancel;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetWinner;
        private System.Windows.Forms.ToolStripMenuItem tsmiWinRed;
        private System.Windows.Forms.ToolStripMenuItem tsmiWinBlue;
        private Fighter fighterRed;
        private Fighter fighterBlue;
        private System.Windows.Forms.ContextMenuStrip cmsBattle;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetRedWinner;
        private System.Windows.Forms.ToolStripMenuItem tsmiSetBlueWinner;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem tsmiCancelWinner;
        protected internal System.Windows.Forms.BindingSource bsBattle;
    }
}
