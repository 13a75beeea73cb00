/*
 * Shows participants in a CategComposeTable under a sparring filter taken from the Участники
 * table, and keeps that filter current. InitChanged or InitWithoutPair sets the first filter and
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
    public class CategsComposeView : ViewContainer
    {
        /// <summary>
        /// Holds only the most recently subscribed handler, so OnHandleDestroyed detaches just that
        /// one.
        /// </summary>
        private ListChangedEventHandler bsListChangedEventHandler;
        private System.ComponentModel.IContainer components;
        private Secretary.Tables.CategComposeTable categComposeTable1;
        private System.Windows.Forms.BindingSource bsFighters;

        public CategsComposeView(BindingSource bsds)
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
            categComposeTable1.Init(ds, ((FightersDataSet)ds).Участники.GetFilterChangedSparring());
            bsListChangedEventHandler = new ListChangedEventHandler(ReapplyChangedFilter);
            bsFighters.ListChanged += bsListChangedEventHandler;
        }
        /// <summary>
        /// Gets the data set back from the table's BsDS.DataSource, then sets a freshly built
        /// GetFilterChangedSparring filter on each list change.
        /// </summary>
        private void ReapplyChangedFilter(object sender, ListChangedEventArgs e)
        {
            FightersDataSet ds = (FightersDataSet)categComposeTable1.BsDS.DataSource;
            categComposeTable1.SetFilter(ds.Участники.GetFilterChangedSparring());
        }
        public void InitWithoutPair(DataSet ds)
        {
            categComposeTable1.Init(ds, ((FightersDataSet)ds).Участники.GetFilterWithoutPairSparring());
            bsListChangedEventHandler = new ListChangedEventHandler(ReapplyWithoutPairFilter);
            bsFighters.ListChanged += bsListChangedEventHandler;
        }
        /// <summary>
        /// Works like ReapplyChangedFilter, but rebuilds the GetFilterWithoutPairSparring filter
        /// instead.
        /// </summary>
        private void ReapplyWithoutPairFilter(object sender, ListChangedEventArgs e)
        {
            FightersDataSet ds = (FightersDataSet)categComposeTable1.BsDS.DataSource;
            categComposeTable1.SetFilter(ds.Участники.GetFilterWithoutPairSparring());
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
            this.categComposeTable1 = new Secretary.Tables.CategComposeTable();
            this.bsFighters = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFighters)).BeginInit();
            this.SuspendLayout();
            // 
            // categComposeTable1
            // 
            this.categComposeTable1.AllowAdd = false;
            this.categComposeTable1.AllowDel = false;
            this.categComposeTable1.AllowExport = false;
            this.categComposeTable1.AllowModify = true;
            this.categComposeTable1.AllowView = false;
            this.categComposeTable1.DataGrid = null;
            this.categComposeTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categComposeTable1.Location = new System.Drawing.Point(0, 0);
            this.categComposeTable1.Name = "categComposeTable1";
            this.categComposeTable1.Size = new System.Drawing.Size(984, 461);
            this.categComposeTable1.TabIndex = 0;
            // 
            // bsFighters
            // 
            this.bsFighters.DataMember = "Участники";
            this.bsFighters.DataSource = this.BsDS;
            // 
            // CategsComposeView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 461);
            this.Controls.Add(this.categComposeTable1);
            this.Name = "CategsComposeView";
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFighters)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
