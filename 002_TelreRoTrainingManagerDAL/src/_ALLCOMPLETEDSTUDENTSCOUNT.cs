using System;
using System.Data;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Maps the ALLCOMPLETEDSTUDENTSCOUNT view: the number of completed students of each class
	/// session.
	/// </summary>
	public abstract class _ALLCOMPLETEDSTUDENTSCOUNT : FirebirdSqlEntity
	{
		public _ALLCOMPLETEDSTUDENTSCOUNT()
		{
			this.QuerySource = "ALLCOMPLETEDSTUDENTSCOUNT";
			this.MappingName = "ALLCOMPLETEDSTUDENTSCOUNT";
		}

		/// <summary>
		/// Loads the rows through the entity's query.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		public virtual int ClassSession_ID
		{
			get
			{
				return base.Getint("ClassSession_ID");
			}
			set
			{
				base.Setint("ClassSession_ID", value);
			}
		}

		public virtual int CompletedStudentsCount
		{
			get
			{
				return base.Getint("CompletedStudentsCount");
			}
			set
			{
				base.Setint("CompletedStudentsCount", value);
			}
		}

		/// <summary>
		/// A view is read only, so it has no insert, update or delete command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
