/*
 * Shows participants in a CategTComposeTable under a tul filter taken from the Участники table,
 * and keeps that filter current. InitChanged or InitWithoutPair sets the first filter and
 * subscribes a handler to bsFighters, which follows the Участники member of BsDS. Every list
 * change then rebuilds the filter string. The handler is detached when the handle is destroyed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Views
{
    public class CategsTComposeView : ViewContainer
    {
        /// <summary>
        /// Holds only the most recently subscribed handler, so OnHandleDestroyed detaches just that
        /// one.
        /// </summary>
        private ListChangedEventHandler bsListChangedEventHandler;
        private System.ComponentModel.IContainer components;
        private Secretary.Tables.CategTComposeTable categTComposeTable1;
        private System.Windows.Forms.BindingSource bsFighters;

        public CategsTComposeView(BindingSource bsds)
            : base(bsds)
        {
            InitializeComponent();
        }
        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            bsFighters.ListChanged -= bsListChangedEventHandler;
        }
        public void InitChanged(DataSet ds)
        {
            categTComposeTable1.Init(ds, ((FightersDataSet)ds).Участники.GetFilterChangedTul());
            bsListChangedEventHandler = new ListChangedEventHandler(ReapplyChangedFilter);
            bsFighters.ListChanged += bsListChangedEventHandler;
        }
        /// <summary>
        /// Gets the data set back from the table's BsDS.DataSource, then sets a freshly built
        /// GetFilterChangedTul filter on each list change.
        /// </summary>
        private void ReapplyChangedFilter(object sender, ListChangedEventArgs e)
        {
            FightersDataSet ds = (FightersDataSet)categTComposeTable1.BsDS.DataSource;
            categTComposeTable1.SetFilter(ds.Участники.GetFilterChangedTul());
        }
        public void InitWithoutPair(DataSet ds)
        {
            categTComposeTable1.Init(ds, ((FightersDataSet)ds).Участники.GetFilterWithoutPairTul());
            bsListChangedEventHandler = new ListChangedEventHandler(ReapplyWithoutPairFilter);
            bsFighters.ListChanged += bsListChangedEventHandler;
        }
        /// <summary>
        /// Works like ReapplyChangedFilter, but rebuilds the GetFilterWithoutPairTul filter
        /// instead.
        /// </summary>
        private void ReapplyWithoutPairFilter(object sender, ListChangedEventArgs e)
        {
            FightersDataSet ds = (FightersDataSet)categTComposeTable1.BsDS.DataSource;
            categTComposeTable1.SetFilter(ds.Участники.GetFilterWithoutPairTul());
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.categTComposeTable1 = new Secretary.Tables.CategTComposeTable();
            this.bsFighters = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFighters)).BeginInit();
            this.SuspendLayout();
            // 
            // categTComposeTable1
            // 
            this.categTComposeTable1.AllowAdd = false;
            this.categTComposeTable1.AllowDel = false;
            this.categTComposeTable1.AllowExport = false;
            this.categTComposeTable1.AllowModify = true;
            this.categTComposeTable1.AllowView = false;
            this.categTComposeTable1.DataGrid = null;
            this.categTComposeTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categTComposeTable1.Location = new System.Drawing.Point(0, 0);
            this.categTComposeTable1.Name = "categTComposeTable1";
            this.categTComposeTable1.Size = new System.Drawing.Size(984, 461);
            this.categTComposeTable1.TabIndex = 0;
            // 
            // bsFighters
            // 
            this.bsFighters.DataMember = "Участники";
            this.bsFighters.DataSource = this.BsDS;
            // 
            // CategsTComposeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 461);
            this.Controls.Add(this.categTComposeTable1);
            this.Name = "CategsTComposeView";
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFighters)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
