// Replacement for the outside dOOdads architecture (MyGeneration.dOOdads), which no registry
// serves: written from the calls that the data and business layers make, with only those members.
using System;
using System.Collections;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// An entity holds the rows of one table or view and a cursor over them. The cursor walks the
	/// rows of DefaultView in the order they had when they were loaded or when Filter or Sort was
	/// last set, so deleting the current row or rewriting its sort column neither skips nor
	/// repeats a row.
	/// </summary>
	public abstract class BusinessEntity
	{
		private string connectionString = string.Empty;
		private string querySource = string.Empty;
		private string mappingName = string.Empty;
		private DataTable dataTable = new DataTable();
		private ArrayList rows = new ArrayList();
		private int pointer = -1;
		private DynamicQuery query;

		public BusinessEntity()
		{
		}

		#region Connection and source

		public string ConnectionString
		{
			get { return this.connectionString; }
			set { this.connectionString = value; }
		}

		/// <summary>
		/// The table or view that Query.Load selects from.
		/// </summary>
		public string QuerySource
		{
			get { return this.querySource; }
			set { this.querySource = value; }
		}

		/// <summary>
		/// The name given to the loaded table.
		/// </summary>
		public string MappingName
		{
			get { return this.mappingName; }
			set { this.mappingName = value; }
		}

		public DynamicQuery Query
		{
			get
			{
				if (this.query == null)
					this.query = new DynamicQuery(this);
				return this.query;
			}
		}

		#endregion

		#region Loading and saving

		/// <summary>
		/// Runs a select and replaces the rows with its result; true when rows came back.
		/// </summary>
		internal abstract bool LoadFromText(string sql, IList parameters);

		/// <summary>
		/// Gives an entity that has never been loaded the columns of its source, so that AddNew
		/// has a row to fill.
		/// </summary>
		internal abstract void LoadSchema(DataTable table);

		public abstract void Save();

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		/// <summary>
		/// Takes a freshly loaded table; the cursor goes to its first row.
		/// </summary>
		internal void SetDataTable(DataTable table)
		{
			this.dataTable = table;
			this.TakeRows();
		}

		/// <summary>
		/// Drops the rows that a save or AcceptChanges removed; the cursor stays on its row.
		/// </summary>
		private void DropDetachedRows()
		{
			object current = this.DataRow;
			for (int i = this.rows.Count - 1; i >= 0; i--)
			{
				if (((DataRow)this.rows[i]).RowState == DataRowState.Detached)
					this.rows.RemoveAt(i);
			}

			int index = this.rows.IndexOf(current);
			if (index >= 0)
				this.pointer = index;
			else if (this.pointer >= this.rows.Count)
				this.pointer = this.rows.Count - 1;
		}

		/// <summary>
		/// Empties the rows and the query's where and aggregate parameters.
		/// </summary>
		public virtual void FlushData()
		{
			this.SetDataTable(new DataTable(this.MappingName));
			this.Query.FlushWhereParameters();
			this.Query.FlushAggregateParameters();
		}

		public virtual void AddNew()
		{
			if (this.dataTable.Columns.Count == 0)
				this.LoadSchema(this.dataTable);

			DataRow row = this.dataTable.NewRow();
			this.dataTable.Rows.Add(row);
			this.rows.Add(row);
			this.pointer = this.rows.Count - 1;
		}

		/// <summary>
		/// Marks the current row deleted; it stays current until saved.
		/// </summary>
		public void MarkAsDeleted()
		{
			this.DataRow.Delete();
		}

		public void AcceptChanges()
		{
			this.dataTable.AcceptChanges();
			this.DropDetachedRows();
		}

		internal DataTable Table
		{
			get { return this.dataTable; }
		}

		#endregion

		#region Cursor

		private void TakeRows()
		{
			this.rows = new ArrayList();
			foreach (DataRowView view in this.dataTable.DefaultView)
				this.rows.Add(view.Row);
			this.pointer = this.rows.Count > 0 ? 0 : -1;
		}

		public DataView DefaultView
		{
			get { return this.dataTable.DefaultView; }
		}

		public string Filter
		{
			get { return this.dataTable.DefaultView.RowFilter; }
			set
			{
				this.dataTable.DefaultView.RowFilter = value;
				this.TakeRows();
			}
		}

		public string Sort
		{
			get { return this.dataTable.DefaultView.Sort; }
			set
			{
				this.dataTable.DefaultView.Sort = value;
				this.TakeRows();
			}
		}

		/// <summary>
		/// The rows the cursor walks, less those marked deleted.
		/// </summary>
		public int RowCount
		{
			get
			{
				int count = 0;
				foreach (DataRow row in this.rows)
				{
					if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
						count++;
				}
				return count;
			}
		}

		public bool MoveNext()
		{
			if (this.pointer + 1 >= this.rows.Count)
				return false;
			this.pointer++;
			return true;
		}

		/// <summary>
		/// The current row, or null when there is none.
		/// </summary>
		public DataRow DataRow
		{
			get
			{
				if (this.pointer < 0 || this.pointer >= this.rows.Count)
					return null;
				return (DataRow)this.rows[this.pointer];
			}
		}

		#endregion

		#region Columns

		/// <summary>
		/// True when the column of the current row is null, or when there is no current row.
		/// </summary>
		public bool IsColumnNull(string columnName)
		{
			return this.DataRow == null || this.DataRow.IsNull(columnName);
		}

		public void SetColumnNull(string columnName)
		{
			this.DataRow[columnName] = DBNull.Value;
		}

		/// <summary>
		/// Writes a value into the current row; the table converts it to the column's type.
		/// </summary>
		public void SetColumn(string columnName, object value)
		{
			this.DataRow[columnName] = value == null ? DBNull.Value : value;
		}

		/// <summary>
		/// A null column reads as null, so the typed getters give null or the type's default
		/// (0, DateTime.MinValue).
		/// </summary>
		private object GetValue(string columnName)
		{
			object value = this.DataRow[columnName];
			return value == DBNull.Value ? null : value;
		}

		protected string Getstring(string columnName)
		{
			return this.GetValue(columnName) as string;
		}

		protected void Setstring(string columnName, string value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetstringAsString(string columnName)
		{
			return this.Getstring(columnName);
		}

		protected string SetstringAsString(string columnName, string value)
		{
			return value;
		}

		protected int Getint(string columnName)
		{
			return Convert.ToInt32(this.GetValue(columnName));
		}

		protected void Setint(string columnName, int value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetintAsString(string columnName)
		{
			return this.Getint(columnName).ToString();
		}

		protected int SetintAsString(string columnName, string value)
		{
			return int.Parse(value);
		}

		protected short Getshort(string columnName)
		{
			return Convert.ToInt16(this.GetValue(columnName));
		}

		protected void Setshort(string columnName, short value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetshortAsString(string columnName)
		{
			return this.Getshort(columnName).ToString();
		}

		protected short SetshortAsString(string columnName, string value)
		{
			return short.Parse(value);
		}

		protected long Getlong(string columnName)
		{
			return Convert.ToInt64(this.GetValue(columnName));
		}

		protected void Setlong(string columnName, long value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetlongAsString(string columnName)
		{
			return this.Getlong(columnName).ToString();
		}

		protected long SetlongAsString(string columnName, string value)
		{
			return long.Parse(value);
		}

		protected decimal Getdecimal(string columnName)
		{
			return Convert.ToDecimal(this.GetValue(columnName));
		}

		protected void Setdecimal(string columnName, decimal value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetdecimalAsString(string columnName)
		{
			return this.Getdecimal(columnName).ToString();
		}

		protected decimal SetdecimalAsString(string columnName, string value)
		{
			return decimal.Parse(value);
		}

		protected double Getdouble(string columnName)
		{
			return Convert.ToDouble(this.GetValue(columnName));
		}

		protected void Setdouble(string columnName, double value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetdoubleAsString(string columnName)
		{
			return this.Getdouble(columnName).ToString();
		}

		protected double SetdoubleAsString(string columnName, string value)
		{
			return double.Parse(value);
		}

		protected DateTime GetDateTime(string columnName)
		{
			return Convert.ToDateTime(this.GetValue(columnName));
		}

		protected void SetDateTime(string columnName, DateTime value)
		{
			this.SetColumn(columnName, value);
		}

		protected string GetDateTimeAsString(string columnName)
		{
			return this.GetDateTime(columnName).ToString();
		}

		protected DateTime SetDateTimeAsString(string columnName, string value)
		{
			return DateTime.Parse(value);
		}

		protected byte[] GetByteArray(string columnName)
		{
			return this.GetValue(columnName) as byte[];
		}

		protected void SetByteArray(string columnName, byte[] value)
		{
			this.SetColumn(columnName, value);
		}

		#endregion
	}
}
