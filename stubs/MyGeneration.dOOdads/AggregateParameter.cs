// Replacement for the outside dOOdads architecture (MyGeneration.dOOdads), which no registry
// serves: written from the calls that the data and business layers make, with only those members.
using System;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// A column registered for aggregation on a dynamic query. The callers only register one, so
	/// it holds the column and its parameter and takes no part in a load.
	/// </summary>
	public class AggregateParameter
	{
		private string column;
		private IDataParameter param;

		public AggregateParameter(string column, IDataParameter param)
		{
			this.column = column;
			this.param = param;
		}
	}
}
