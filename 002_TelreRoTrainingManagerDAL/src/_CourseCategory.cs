/*
 * Maps the CourseCategory table of a Firebird database onto an entity built on the dOOdads
 * FirebirdSqlEntity base. Rows are loaded through the stored procedures PL_COURSECATEGORY and
 * PK_COURSECATEGORY. Typed and string-valued properties read and write columns of the entity's
 * current row. Insert, update and delete go through stored-procedure commands whose parameters are
 * bound to columns of that row. Lazily created Where and Aggregate clause objects add parameters
 * to the entity's Query as their properties are read, and FlushData discards both cached clause
 * objects.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _CourseCategory : FirebirdSqlEntity
	{
		/// <summary>
		/// Points both the query source and the mapping name at CourseCategory and sets the dialect
		/// before any load, query or save can run on the new instance.
		/// </summary>
		public _CourseCategory()
		{
			this.QuerySource = "CourseCategory";
			this.MappingName = "CourseCategory";
			this.Dialect = 3;
		}

		#region Methods
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The clause objects cache WhereParameter and AggregateParameter instances, so they are
		/// nulled here. Without that, the next read of Where or Aggregate after a flush would hand
		/// back parameters that no longer match the base state; the next access now builds fresh
		/// clause objects.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll

		/// <summary>
		/// Passes a null parameter dictionary, so PL_COURSECATEGORY runs with no filter arguments.
		/// The result is whatever the base LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;

			return base.LoadFromSql("PL_COURSECATEGORY", parameters);
		}

		#endregion

		#region LoadByPrimaryKey

		public virtual bool LoadByPrimaryKey(Int32 CourseCategoryID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_CourseCategory.Parameters.CourseCategoryID, CourseCategoryID);

			return base.LoadFromSql("PK_COURSECATEGORY", parameters);
		}
		#endregion



		#endregion

		#region Properties


		/// <summary>
		/// Typed accessors read and write the named column of the current row through the base
		/// getters and setters. The literal column names must stay equal to the ColumnNames
		/// constants.
		/// </summary>
		public virtual System.Int32 CourseCategoryID
		{
			get
			{
				return base.Getint("CourseCategoryID");
			}

			set
			{
				base.Setint("CourseCategoryID", value);
			}
		}

		public virtual System.Int32 ParentCourseCategory_ID
		{
			get
			{
				return base.Getint("ParentCourseCategory_ID");
			}

			set
			{
				base.Setint("ParentCourseCategory_ID", value);
			}
		}

		public virtual System.String CourseCategoryName
		{
			get
			{
				return base.Getstring("CourseCategoryName");
			}

			set
			{
				base.Setstring("CourseCategoryName", value);
			}
		}

		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}

			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}

		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}

			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}

		#region String Properties

		/// <summary>
		/// The s_ accessors map database null to the empty string both ways. The getter returns ""
		/// for a null column. The setter marks the column null when given exactly "". Any other
		/// text, such as "12", is converted by the base SetintAsString and stored through the typed
		/// property. A null argument is not equal to string.Empty, so it goes to the conversion
		/// branch rather than to SetColumnNull.
		/// </summary>
		public virtual System.String s_CourseCategoryID
		{
			get
			{
				return this.IsColumnNull("CourseCategoryID") ? string.Empty : base.GetintAsString("CourseCategoryID");
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseCategoryID");
				else
					this.CourseCategoryID = base.SetintAsString("CourseCategoryID", value);
			}
		}

		public virtual System.String s_ParentCourseCategory_ID
		{
			get
			{
				return this.IsColumnNull("ParentCourseCategory_ID") ? string.Empty : base.GetintAsString("ParentCourseCategory_ID");
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ParentCourseCategory_ID");
				else
					this.ParentCourseCategory_ID = base.SetintAsString("ParentCourseCategory_ID", value);
			}
		}

		/// <summary>
		/// Same empty-string-to-null rule as above, so an empty name can never be stored as a
		/// non-null value through this property.
		/// </summary>
		public virtual System.String s_CourseCategoryName
		{
			get
			{
				return this.IsColumnNull("CourseCategoryName") ? string.Empty : base.GetstringAsString("CourseCategoryName");
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseCategoryName");
				else
					this.CourseCategoryName = base.SetstringAsString("CourseCategoryName", value);
			}
		}

		/// <summary>
		/// Date text is parsed by the base SetDateTimeAsString and formatted by
		/// GetDateTimeAsString; "" again stands for a null column.
		/// </summary>
		public virtual System.String s_DateCreated
		{
			get
			{
				return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}

		public virtual System.String s_DateUpdated
		{
			get
			{
				return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first access and reused afterwards, so cached WhereParameters survive across
		/// reads until FlushData clears this field.
		/// </summary>
		public _CourseCategory.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _CourseCategory.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}

		private _CourseCategory.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy creation as Where, with its own cache that FlushData also clears.
		/// </summary>
		public _CourseCategory.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _CourseCategory.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}

		private _CourseCategory.AggregateClause _aggregateClause = null;
		#endregion


		/// <summary>
		/// The five placeholders are filled positionally in the order CreateParameters adds
		/// parameters: ID, parent ID, name, created, updated. The ID parameter is made InputOutput
		/// so the procedure can return a value into it. ADO.NET then writes that value back to the
		/// row's CourseCategoryID source column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSECATEGORY (?,?,?,?,?)";
			this.CreateParameters(cmd);
			FbParameter p;
			p = cmd.Parameters[Parameters.CourseCategoryID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// Uses the same five parameters in the same order as insert, but all stay input-only, so
		/// no value comes back into the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSECATEGORY (?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;	
		}
		
		/// <summary>
		/// Only the ID is bound, matching the single placeholder. Its value comes from the Current
		/// version of the row's CourseCategoryID column.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSECATEGORY (?)";
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.CourseCategoryID);
			p.SourceColumn = "CourseCategoryID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}		
	
		/// <summary>
		/// The order of these additions must match the positional ? placeholders in the insert and
		/// update procedures. Each SourceColumn ties a parameter to a DataRow column, and
		/// DataRowVersion.Current sends the edited values rather than the original ones. The same
		/// command is returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.CourseCategoryID);
			p.SourceColumn = "CourseCategoryID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ParentCourseCategory_ID);
			p.SourceColumn = "ParentCourseCategory_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.CourseCategoryName);
			p.SourceColumn = "CourseCategoryName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}
	
		#endregion
	
		#region Parameters

		/// <summary>
		/// Every getter builds a new FbParameter on each call, so the commands and the where and
		/// aggregate parameters never share a parameter instance. Sizes: the name is VarChar 50;
		/// the others pass 0.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter CourseCategoryID
			{
				get
				{
					return new FbParameter("@CourseCategoryID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter ParentCourseCategory_ID
			{
				get
				{
					return new FbParameter("@ParentCourseCategory_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter CourseCategoryName
			{
				get
				{
					return new FbParameter("@CourseCategoryName", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
		
		}
		#endregion	

		#region ColumnNames
		/// <summary>
		/// Column-name constants paired with PropertyNames. Here both sets use identical strings,
		/// so the mapping is one-to-one by name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";

			/// <summary>
			/// Fills the lookup table on the first call only. A name that is not one of the five
			/// constants returns null, because a Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseCategoryID] = _CourseCategory.PropertyNames.CourseCategoryID;
					ht[ParentCourseCategory_ID] = _CourseCategory.PropertyNames.ParentCourseCategory_ID;
					ht[CourseCategoryName] = _CourseCategory.PropertyNames.CourseCategoryName;
					ht[DateCreated] = _CourseCategory.PropertyNames.DateCreated;
					ht[DateUpdated] = _CourseCategory.PropertyNames.DateUpdated;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";

			/// <summary>
			/// Mirror of ToPropertyName with its own lazily filled table. An unknown property name
			/// likewise returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseCategoryID] = _CourseCategory.ColumnNames.CourseCategoryID;
					ht[ParentCourseCategory_ID] = _CourseCategory.ColumnNames.ParentCourseCategory_ID;
					ht[CourseCategoryName] = _CourseCategory.ColumnNames.CourseCategoryName;
					ht[DateCreated] = _CourseCategory.ColumnNames.DateCreated;
					ht[DateUpdated] = _CourseCategory.ColumnNames.DateUpdated;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string accessors, one per column, for code that binds to properties by
		/// name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CourseCategoryID = "s_CourseCategoryID";
			public const string ParentCourseCategory_ID = "s_ParentCourseCategory_ID";
			public const string CourseCategoryName = "s_CourseCategoryName";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
		}
		#endregion

		#region WhereClause
		/// <summary>
		/// Holds the owning entity so that parameters can be added to its Query. The named
		/// properties here cache one WhereParameter per column, while TearOff creates a new one on
		/// every read. For example, reading Where.CourseCategoryID twice adds one condition, but
		/// reading TearOff.CourseCategoryID twice adds two, which lets a single column be
		/// constrained more than once.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Reading this property has a side effect: it creates a parameter and registers it
				/// with the entity's Query before returning it, so a read made only for inspection
				/// still adds a condition.
				/// </summary>
				public WhereParameter CourseCategoryID
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseCategoryID", _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ParentCourseCategory_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ParentCourseCategory_ID", _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CourseCategoryName
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseCategoryName", _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateCreated", _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateUpdated", _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private _CourseCategory.WhereClause _clause;
			}
			#endregion	
		
			#region WhereParameter's
			/// <summary>
			/// Builds through TearOff only when nothing is cached, so repeated reads return the
			/// same registered parameter.
			/// </summary>
			public WhereParameter CourseCategoryID
			{
				get
				{
					if(_CourseCategoryID_W == null)
					{
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}
					return _CourseCategoryID_W;
				}
			}

			public WhereParameter ParentCourseCategory_ID
			{
				get
				{
					if(_ParentCourseCategory_ID_W == null)
					{
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}
					return _ParentCourseCategory_ID_W;
				}
			}

			public WhereParameter CourseCategoryName
			{
				get
				{
					if(_CourseCategoryName_W == null)
					{
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}
					return _CourseCategoryName_W;
				}
			}

			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}

			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}

			private WhereParameter _CourseCategoryID_W = null;
			private WhereParameter _ParentCourseCategory_ID_W = null;
			private WhereParameter _CourseCategoryName_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
		
			#endregion

			/// <summary>
			/// Clears the cached parameters and also flushes the Query's where parameters. Doing
			/// only one of the two would leave the cache and the Query out of step. TearOff is kept
			/// because it holds nothing but the clause reference.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._CourseCategoryID_W = null;
				this._ParentCourseCategory_ID_W = null;
				this._CourseCategoryName_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as BusinessEntity, so only its Query is used here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameters through
		/// AddAggregateParameter. Its cache fields reuse the _W suffix.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Each read creates and registers a new aggregate parameter with the entity's
				/// Query, like the where tear-off getters.
				/// </summary>
				public AggregateParameter CourseCategoryID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseCategoryID", _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ParentCourseCategory_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ParentCourseCategory_ID", _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CourseCategoryName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseCategoryName", _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private _CourseCategory.AggregateClause _clause;
			}
			#endregion	
		
			#region AggregateParameter's
			/// <summary>
			/// Cached per column: the first read registers one parameter, and later reads return it
			/// without adding another.
			/// </summary>
			public AggregateParameter CourseCategoryID
			{
				get
				{
					if(_CourseCategoryID_W == null)
					{
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}
					return _CourseCategoryID_W;
				}
			}

			public AggregateParameter ParentCourseCategory_ID
			{
				get
				{
					if(_ParentCourseCategory_ID_W == null)
					{
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}
					return _ParentCourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseCategoryName
			{
				get
				{
					if(_CourseCategoryName_W == null)
					{
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}
					return _CourseCategoryName_W;
				}
			}

			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}

			private AggregateParameter _CourseCategoryID_W = null;
			private AggregateParameter _ParentCourseCategory_ID_W = null;
			private AggregateParameter _CourseCategoryName_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
		
			#endregion

			/// <summary>
			/// Clears the cached aggregate parameters and flushes the Query's aggregate list,
			/// keeping both in step, as WhereClauseReset does for where parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._CourseCategoryID_W = null;
				this._ParentCourseCategory_ID_W = null;
				this._CourseCategoryName_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;

				this._entity.Query.FlushAggregateParameters();
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

	}
}
