// Replacement for the outside dOOdads architecture (MyGeneration.dOOdads), which no registry
// serves: written from the calls that the data and business layers make, with only those members.
using System;
using System.Data;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// One condition of a dynamic query: a column compared with a value that is sent as a
	/// parameter, joined to the condition before it by its conjunction.
	/// </summary>
	public class WhereParameter
	{
		public enum Operand
		{
			Equal
		}

		public enum Conj
		{
			And,
			Or
		}

		private string column;
		private IDataParameter param;
		private object value;
		private Operand op = Operand.Equal;
		private Conj conjuction = Conj.And;

		public WhereParameter(string column, IDataParameter param)
		{
			this.column = column;
			this.param = param;
		}

		internal string Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// The provider's parameter, typed by the entity; Load gives it the value.
		/// </summary>
		internal IDataParameter Param
		{
			get { return this.param; }
		}

		public object Value
		{
			get { return this.value; }
			set { this.value = value; }
		}

		public Operand Operator
		{
			get { return this.op; }
			set { this.op = value; }
		}

		public Conj Conjuction
		{
			get { return this.conjuction; }
			set { this.conjuction = value; }
		}
	}
}
