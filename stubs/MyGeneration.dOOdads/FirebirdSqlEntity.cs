// Replacement for the outside dOOdads architecture (MyGeneration.dOOdads), which no registry
// serves: written from the calls that the data and business layers make, with only those members.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// An entity stored in Firebird: loads run selects through FirebirdClient, and Save sends the
	/// changed rows through the entity's stored-procedure commands.
	/// </summary>
	public abstract class FirebirdSqlEntity : BusinessEntity
	{
		private int dialect;

		public FirebirdSqlEntity()
		{
		}

		/// <summary>
		/// The SQL dialect of the connection; unset keeps the connection string's.
		/// </summary>
		public int Dialect
		{
			get { return this.dialect; }
			set { this.dialect = value; }
		}

		private FbConnection CreateConnection()
		{
			FbConnectionStringBuilder builder = new FbConnectionStringBuilder(this.ConnectionString);
			if (this.dialect != 0)
				builder.Dialect = this.dialect;
			return new FbConnection(builder.ToString());
		}

		/// <summary>
		/// Loads the rows of a selectable stored procedure. The keys of the parameters are the
		/// procedure's FbParameters, in its order, and their values what to send.
		/// </summary>
		protected bool LoadFromSql(string storedProcedure, ListDictionary parameters)
		{
			ArrayList list = new ArrayList();
			StringBuilder sql = new StringBuilder("SELECT * FROM " + storedProcedure);
			if (parameters != null && parameters.Count > 0)
			{
				foreach (DictionaryEntry entry in parameters)
				{
					FbParameter p = (FbParameter)entry.Key;
					p.Value = entry.Value == null ? DBNull.Value : entry.Value;
					sql.Append(list.Count == 0 ? "(" : ", ");
					sql.Append(p.ParameterName);
					list.Add(p);
				}
				sql.Append(")");
			}
			return this.LoadFromText(sql.ToString(), list);
		}

		internal override bool LoadFromText(string sql, IList parameters)
		{
			DataTable table = new DataTable(this.MappingName);
			this.Fill(table, sql, parameters);
			this.SetDataTable(table);
			return table.Rows.Count > 0;
		}

		internal override void LoadSchema(DataTable table)
		{
			this.Fill(table, "SELECT FIRST 0 * FROM " + this.QuerySource, new ArrayList());
		}

		private void Fill(DataTable table, string sql, IList parameters)
		{
			using (FbConnection connection = this.CreateConnection())
			{
				FbCommand command = new FbCommand(sql, connection);
				foreach (FbParameter p in parameters)
					command.Parameters.Add(p);

				FbDataAdapter adapter = new FbDataAdapter(command);
				try
				{
					adapter.Fill(table);
				}
				finally
				{
					// A where parameter stays with the query for its next load.
					command.Parameters.Clear();
				}
			}
		}

		/// <summary>
		/// Sends every added, changed and deleted row in one transaction. The rows keep their
		/// changes when it fails; after a save the cursor stays on its row.
		/// </summary>
		public override void Save()
		{
			using (FbConnection connection = this.CreateConnection())
			{
				connection.Open();
				FbTransaction transaction = connection.BeginTransaction();
				try
				{
					FbDataAdapter adapter = new FbDataAdapter();
					adapter.AcceptChangesDuringUpdate = false;
					adapter.InsertCommand = this.Prepare(this.GetInsertCommand(), connection, transaction);
					adapter.UpdateCommand = this.Prepare(this.GetUpdateCommand(), connection, transaction);
					adapter.DeleteCommand = this.Prepare(this.GetDeleteCommand(), connection, transaction);
					adapter.Update(this.Table);
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
			this.AcceptChanges();
		}

		private FbCommand Prepare(IDbCommand command, FbConnection connection, FbTransaction transaction)
		{
			FbCommand fbCommand = (FbCommand)command;
			if (fbCommand != null)
			{
				fbCommand.Connection = connection;
				fbCommand.Transaction = transaction;
			}
			return fbCommand;
		}
	}
}
