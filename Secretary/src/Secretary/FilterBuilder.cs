using System.Text;

namespace Secretary
{
    /// <summary>
    /// Builds a filter expression for DataTable.Select and BindingSource.Filter: each appended
    /// sub-filter is put in brackets and joined to the ones before.
    /// </summary>
    public class FilterBuilder
    {
        private readonly StringBuilder _filter = new StringBuilder();

        public FilterBuilder()
        {
        }

        public FilterBuilder(string column, int value)
        {
            _filter.AppendFormat("{0}={1}", column, value);
        }

        public void AppendAND(string filter)
        {
            Append(" AND ", filter);
        }

        public void AppendOR(string filter)
        {
            Append(" OR ", filter);
        }

        private void Append(string op, string filter)
        {
            if (_filter.Length > 0)
            {
                _filter.Append(op);
            }
            _filter.AppendFormat("({0})", filter);
        }

        public override string ToString()
        {
            return _filter.ToString();
        }
    }
}
