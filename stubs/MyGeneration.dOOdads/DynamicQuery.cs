// Replacement for the outside dOOdads architecture (MyGeneration.dOOdads), which no registry
// serves: written from the calls that the data and business layers make, with only those members.
using System;
using System.Collections;
using System.Data;
using System.Text;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// The query of an entity: SELECT * FROM its QuerySource, with a WHERE built from the where
	/// parameters in the order they were added. Values always go as parameters.
	/// </summary>
	public class DynamicQuery
	{
		private const string OpenMark = "(";
		private const string CloseMark = ")";

		private BusinessEntity entity;
		private ArrayList whereParameters = new ArrayList();
		private ArrayList aggregateParameters = new ArrayList();

		public DynamicQuery(BusinessEntity entity)
		{
			this.entity = entity;
		}

		public void AddWhereParameter(WhereParameter wItem)
		{
			this.whereParameters.Add(wItem);
		}

		public void AddAggregateParameter(AggregateParameter aggregate)
		{
			this.aggregateParameters.Add(aggregate);
		}

		public void FlushWhereParameters()
		{
			this.whereParameters.Clear();
		}

		public void FlushAggregateParameters()
		{
			this.aggregateParameters.Clear();
		}

		/// <summary>
		/// Starts a group; the group is joined to what comes before it with AND.
		/// </summary>
		public void OpenParenthesis()
		{
			this.whereParameters.Add(OpenMark);
		}

		public void CloseParenthesis()
		{
			this.whereParameters.Add(CloseMark);
		}

		/// <summary>
		/// Replaces the entity's rows with those that match; true when rows came back. The where
		/// parameters stay for the next load.
		/// </summary>
		public bool Load()
		{
			StringBuilder where = new StringBuilder();
			ArrayList parameters = new ArrayList();
			// Set after a condition or a closed group: the next item needs a conjunction.
			bool joined = false;

			foreach (object item in this.whereParameters)
			{
				if (OpenMark.Equals(item))
				{
					if (joined)
						where.Append(" AND ");
					where.Append(OpenMark);
					joined = false;
				}
				else if (CloseMark.Equals(item))
				{
					where.Append(CloseMark);
					joined = true;
				}
				else
				{
					WhereParameter wp = (WhereParameter)item;
					if (joined)
						where.Append(wp.Conjuction == WhereParameter.Conj.Or ? " OR " : " AND ");

					// Parameters of the same column share a name, so each gets its own.
					IDataParameter p = wp.Param;
					p.ParameterName = "@W" + parameters.Count;
					p.Value = wp.Value == null ? DBNull.Value : wp.Value;
					if (p.Value is Enum)
						p.Value = Convert.ChangeType(p.Value, Enum.GetUnderlyingType(p.Value.GetType()));
					parameters.Add(p);

					where.Append(wp.Column + " = " + p.ParameterName);
					joined = true;
				}
			}

			string sql = "SELECT * FROM " + this.entity.QuerySource;
			if (where.Length > 0)
				sql += " WHERE " + where.ToString();

			return this.entity.LoadFromText(sql, parameters);
		}
	}
}
