using System;
using System.Data;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Maps the COURSEDOCUMENTVERSIONS view: each course version with its document version and
	/// expiration date.
	/// </summary>
	public abstract class _COURSEDOCUMENTVERSIONS : FirebirdSqlEntity
	{
		public _COURSEDOCUMENTVERSIONS()
		{
			this.QuerySource = "COURSEDOCUMENTVERSIONS";
			this.MappingName = "COURSEDOCUMENTVERSIONS";
		}

		/// <summary>
		/// Loads the rows through the entity's query.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		public virtual int COURSE_ID
		{
			get
			{
				return base.Getint("COURSE_ID");
			}
			set
			{
				base.Setint("COURSE_ID", value);
			}
		}

		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint("COURSEVERSION");
			}
			set
			{
				base.Setint("COURSEVERSION", value);
			}
		}

		public virtual string COURSEDOCVERSION
		{
			get
			{
				return base.Getstring("COURSEDOCVERSION");
			}
			set
			{
				base.Setstring("COURSEDOCVERSION", value);
			}
		}

		public virtual System.DateTime EXPIRATIONDATE
		{
			get
			{
				return base.GetDateTime("EXPIRATIONDATE");
			}
			set
			{
				base.SetDateTime("EXPIRATIONDATE", value);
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
