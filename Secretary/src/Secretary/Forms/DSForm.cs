/*
 * Base dialog form for editing data. BsDS is bound to a designer-created FightersDataSet, and the
 * constructor taking a BindingSource repoints BsDS at that source's data, so the dialog edits the
 * caller's data set rather than a fresh one. DS exposes that data source as a FightersDataSet, or
 * null if it is another type.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Secretary.Forms
{
	public class DSForm : Form {
		private FightersDataSet fightersDataSet;
		protected internal BindingSource BsDS;

		#region Components, Init, Dispose
		private System.ComponentModel.IContainer components;

		public DSForm() {
			InitializeComponent();
		}
		public DSForm(BindingSource bsds)
			: this() {
			BsDS.DataSource = bsds.DataSource;
		}

		internal FightersDataSet DS { get { return BsDS.DataSource as FightersDataSet; } }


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
            this.fightersDataSet = new Secretary.FightersDataSet();
            this.BsDS = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fightersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).BeginInit();
            this.SuspendLayout();
            // 
            // fightersDataSet
            // 
            this.fightersDataSet.DataSetName = "FightersDataSet";
            this.fightersDataSet.EnforceConstraints = false;
            this.fightersDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BsDS
            // 
            this.BsDS.AllowNew = true;
            this.BsDS.DataSource = this.fightersDataSet;
            this.BsDS.Position = 0;
            // 
            // FormContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormContainer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.fightersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BsDS)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
