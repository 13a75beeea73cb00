/*
 * A BindingSource that can be pointed at one DataRow: setting CurrentRow binds to that row's table
 * and filters it down to the row, and reading CurrentRow returns the row behind the current item.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Secretary.Controls {
	/// <summary>
	/// Data binding to data row
	/// </summary>
	public class RowBinding : BindingSource
	{
		public RowBinding()
			: base() {
		}
		public RowBinding(IContainer container)
			: base(container) {
		}
		public RowBinding(object dataSource, string dataMember)
			: base(dataSource, dataMember) {
		}

		/// <summary>
		/// Current data row
		/// </summary>
		public DataRow CurrentRow {
			get {
				return Current != null && Current is DataRowView ? ((DataRowView)Current).Row : null;
			}
			set {
				if (value != null) {
					var ds = (FightersDataSet)value.Table.DataSet;
					((ISupportInitialize)this).BeginInit();
					this.DataSource = ds;
					this.DataMember = value.Table.TableName;
					((ISupportInitialize)this).EndInit();
					// Only the first primary-key column is used. For example, key column id with
					// value 7 gives the filter id=7. A table without a primary key makes
					// PrimaryKey[0] throw.
					this.Filter = value.Table.PrimaryKey[0].ColumnName + "=" + value[value.Table.PrimaryKey[0]];
				}
			}
		}
	}
}
