/*
 * Base user control for panels that edit a shared data set: BsDS starts out bound to a private
 * FightersDataSet built by the designer code, and Init rebinds it to the data set the host passes
 * in. Derived panels chain their own binding sources to BsDS and handle ViewModeChanged, which
 * SetViewMode raises with the given flag.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Controls
{
	public class DSControl : UserControl {

		private FightersDataSet fightersDataSet1;
		protected internal BindingSource BsDS;

		#region Components, Initialize and Dispose
		private System.ComponentModel.IContainer components;
		public DSControl() {
			InitializeComponent();
		}

		/// <summary>
		/// Any DataSet is accepted here, but DS below returns null unless the data set passed in is
		/// a FightersDataSet.
		/// </summary>
		public virtual void Init(DataSet ds) {
			((System.ComponentModel.ISupportInitialize)BsDS).BeginInit();
			BsDS.DataSource = ds;
			((System.ComponentModel.ISupportInitialize)BsDS).EndInit();
		}

		internal FightersDataSet DS { get { return BsDS. DataSource as FightersDataSet; } }

		/// <summary>
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.BsDS = new System.Windows.Forms.BindingSource(this.components);
			this.fightersDataSet1 = new Secretary.FightersDataSet();
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fightersDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// BsDS
			// 
			this.BsDS.DataSource = this.fightersDataSet1;
			this.BsDS.Position = 0;
			// 
			// fightersDataSet1
			// 
			this.fightersDataSet1.DataSetName = "FightersDataSet";
			this.fightersDataSet1.EnforceConstraints = false;
			this.fightersDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// PanelContainer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PanelContainer";
			this.Size = new System.Drawing.Size(538, 298);
			((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fightersDataSet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region ViewModeChange
		public event ViewModeChangedEventHandler ViewModeChanged;
		void OnViewModeChanged(bool vm) {
			if (ViewModeChanged != null)
				ViewModeChanged(this, vm);
		}
		/// <summary>
		/// Raising goes through OnViewModeChanged, which does nothing when no handler is attached.
		/// </summary>
		public void SetViewMode(bool vm) {
			OnViewModeChanged(vm);
		}

		public delegate void ViewModeChangedEventHandler(object sender, bool vm);
		#endregion
    }
}
