namespace TournamentTableControls
{
    partial class Fighter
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
            this.lName = new System.Windows.Forms.Label();
            this.lClub = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lName
            // 
            this.lName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lName.AutoEllipsis = true;
            this.lName.BackColor = System.Drawing.Color.Transparent;
            this.lName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lName.Location = new System.Drawing.Point(0, 0);
            this.lName.Margin = new System.Windows.Forms.Padding(0);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(200, 25);
            this.lName.TabIndex = 1;
            this.lName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lName.DoubleClick += new System.EventHandler(this.lName_DoubleClick);
            this.lName.MouseLeave += new System.EventHandler(this.lName_MouseLeave);
            this.lName.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lName_MouseMove);
            // 
            // lClub
            // 
            this.lClub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lClub.AutoEllipsis = true;
            this.lClub.BackColor = System.Drawing.Color.Transparent;
            this.lClub.Location = new System.Drawing.Point(0, 25);
            this.lClub.Margin = new System.Windows.Forms.Padding(0);
            this.lClub.Name = "lClub";
            this.lClub.Size = new System.Drawing.Size(200, 25);
            this.lClub.TabIndex = 1;
            this.lClub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lClub.DoubleClick += new System.EventHandler(this.lName_DoubleClick);
            this.lClub.MouseLeave += new System.EventHandler(this.lName_MouseLeave);
            this.lClub.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lName_MouseMove);
            // 
            // Fighter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lClub);
            this.Controls.Add(this.lName);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Fighter";
            this.Size = new System.Drawing.Size(200, 50);
            this.MouseLeave += new System.EventHandler(this.Fighter_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Fighter_MouseMove);
            this.Resize += new System.EventHandler(this.Fighter_Resize);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lName;
        private System.Windows.Forms.Label lClub;
    }
}
