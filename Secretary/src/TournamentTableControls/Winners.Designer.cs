namespace TournamentTableControls
{
    partial class Winners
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
            this.tlpPlaces = new System.Windows.Forms.TableLayoutPanel();
            this.lPlace1 = new System.Windows.Forms.Label();
            this.lPlace2 = new System.Windows.Forms.Label();
            this.lPlace3 = new System.Windows.Forms.Label();
            this.lPlace4 = new System.Windows.Forms.Label();
            this.fighter1 = new TournamentTableControls.Fighter();
            this.fighter2 = new TournamentTableControls.Fighter();
            this.fighter3 = new TournamentTableControls.Fighter();
            this.fighter4 = new TournamentTableControls.Fighter();
            this.bsBattles = new System.Windows.Forms.BindingSource(this.components);
            this.tlpPlaces.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsBattles)).BeginInit();
            this.SuspendLayout();
            // 
            // tlpPlaces
            // 
            this.tlpPlaces.ColumnCount = 2;
            this.tlpPlaces.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpPlaces.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPlaces.Controls.Add(this.lPlace1, 0, 0);
            this.tlpPlaces.Controls.Add(this.fighter1, 1, 0);
            this.tlpPlaces.Controls.Add(this.lPlace2, 0, 1);
            this.tlpPlaces.Controls.Add(this.fighter2, 1, 1);
            this.tlpPlaces.Controls.Add(this.lPlace3, 0, 2);
            this.tlpPlaces.Controls.Add(this.fighter3, 1, 2);
            this.tlpPlaces.Controls.Add(this.lPlace4, 0, 3);
            this.tlpPlaces.Controls.Add(this.fighter4, 1, 3);
            this.tlpPlaces.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPlaces.Location = new System.Drawing.Point(0, 0);
            this.tlpPlaces.Margin = new System.Windows.Forms.Padding(0);
            this.tlpPlaces.Name = "tlpPlaces";
            this.tlpPlaces.RowCount = 4;
            this.tlpPlaces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpPlaces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpPlaces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpPlaces.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpPlaces.Size = new System.Drawing.Size(200, 200);
            this.tlpPlaces.TabIndex = 0;
            // 
            // lPlace1
            // 
            this.lPlace1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lPlace1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lPlace1.Margin = new System.Windows.Forms.Padding(0);
            this.lPlace1.Name = "lPlace1";
            this.lPlace1.TabIndex = 0;
            this.lPlace1.Text = "1";
            this.lPlace1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lPlace2
            // 
            this.lPlace2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lPlace2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lPlace2.Margin = new System.Windows.Forms.Padding(0);
            this.lPlace2.Name = "lPlace2";
            this.lPlace2.TabIndex = 2;
            this.lPlace2.Text = "2";
            this.lPlace2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lPlace3
            // 
            this.lPlace3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lPlace3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lPlace3.Margin = new System.Windows.Forms.Padding(0);
            this.lPlace3.Name = "lPlace3";
            this.lPlace3.TabIndex = 4;
            this.lPlace3.Text = "3";
            this.lPlace3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lPlace4
            // 
            this.lPlace4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lPlace4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lPlace4.Margin = new System.Windows.Forms.Padding(0);
            this.lPlace4.Name = "lPlace4";
            this.lPlace4.TabIndex = 6;
            this.lPlace4.Text = "3";
            this.lPlace4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fighter1
            // 
            this.fighter1.BackColor = System.Drawing.Color.FromArgb(255, 224, 128);
            this.fighter1.DataRow = null;
            this.fighter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fighter1.Margin = new System.Windows.Forms.Padding(0);
            this.fighter1.Name = "fighter1";
            this.fighter1.TabIndex = 1;
            // 
            // fighter2
            // 
            this.fighter2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.fighter2.DataRow = null;
            this.fighter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fighter2.Margin = new System.Windows.Forms.Padding(0);
            this.fighter2.Name = "fighter2";
            this.fighter2.TabIndex = 3;
            // 
            // fighter3
            // 
            this.fighter3.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.fighter3.DataRow = null;
            this.fighter3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fighter3.Margin = new System.Windows.Forms.Padding(0);
            this.fighter3.Name = "fighter3";
            this.fighter3.TabIndex = 5;
            // 
            // fighter4
            // 
            this.fighter4.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.fighter4.DataRow = null;
            this.fighter4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fighter4.Margin = new System.Windows.Forms.Padding(0);
            this.fighter4.Name = "fighter4";
            this.fighter4.TabIndex = 7;
            // 
            // Winners
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tlpPlaces);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Winners";
            this.Size = new System.Drawing.Size(200, 200);
            this.tlpPlaces.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsBattles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpPlaces;
        private System.Windows.Forms.Label lPlace1;
        private System.Windows.Forms.Label lPlace2;
        private System.Windows.Forms.Label lPlace3;
        private System.Windows.Forms.Label lPlace4;
        private Fighter fighter1;
        private Fighter fighter2;
        private Fighter fighter3;
        private Fighter fighter4;
        protected internal System.Windows.Forms.BindingSource bsBattles;
    }
}
