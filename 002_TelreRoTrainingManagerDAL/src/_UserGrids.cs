/*
 * Maps rows of the "UserGrids" table onto a Firebird-backed dOOdads entity with one typed property
 * per column (six in all). Loading goes through named stored procedures passed to LoadFromSql.
 * Saving builds insert, update and delete procedure commands whose parameters bind to row columns
 * through SourceColumn. Each column also gets a string-typed s_ property in which an empty string
 * stands for NULL. Where and Aggregate lazily create clause objects that register parameters on
 * the entity's Query, and FlushData discards them. The nested Parameters class supplies a new
 * FbParameter per access to the loaders, the clause builders and the command builders.
 */
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this class is used through a derived class; the column properties and
	/// LoadByPrimaryKey are virtual so that class can override them.
	/// </summary>
	public abstract class _UserGrids : FirebirdSqlEntity
	{		
		/// <summary>
		/// Sets the source and mapping names and the dialect value in the constructor, so they are
		/// in place before any load or save runs on the instance.
		/// </summary>
		public _UserGrids()
		{
			this.QuerySource = "UserGrids";
			this.MappingName = "UserGrids";
			this.Dialect = 3;
		}
		
		/// <summary>
		/// Only forwards to the base class; it is kept as an override point for derived classes.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		

		/// <summary>
		/// Clears both cached clause objects before the base flush, so the next access to Where or
		/// Aggregate builds new ones instead of returning the cached instances.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
				
		/// <summary>
		/// Passes a null parameter list because the procedure takes no inputs; the result is
		/// whatever bool the base loader returns.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_USERGRIDS", parameters);
							
		}

		public virtual bool LoadByPrimaryKey(int UserGridID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UserGrids.Parameters.UserGridID, UserGridID);
			
			return base.LoadFromSql("PK_USERGRIDS", parameters);
		}

		/// <summary>
		/// Each typed property reads or writes the current row by a column-name string, and these
		/// strings match the ColumnNames constants.
		/// </summary>
		public virtual int UserGridID
		{
			get
			{
				return base.Getint("UserGridID");
			}
			
			set
			{
				base.Setint("UserGridID", value);
			}
		}
		
		public virtual int Grid_ID
		{
			get
			{
				return base.Getint("Grid_ID");
			}
			
			set
			{
				base.Setint("Grid_ID", value);
			}
		}
		
		public virtual int User_ID
		{
			get
			{
				return base.Getint("User_ID");
			}
			
			set
			{
				base.Setint("User_ID", value);
			}
		}
		
		public virtual string ViewName
		{
			get
			{
				return base.Getstring("ViewName");
			}
			
			set
			{
				base.Setstring("ViewName", value);
			}
		}
		
		public virtual int SortColumn_ID
		{
			get
			{
				return base.Getint("SortColumn_ID");
			}
			
			set
			{
				base.Setint("SortColumn_ID", value);
			}
		}
		
		public virtual string SortOrder
		{
			get
			{
				return base.Getstring("SortOrder");
			}
			
			set
			{
				base.Setstring("SortOrder", value);
			}
		}
		
		/// <summary>
		/// An empty string maps to NULL both ways: setting "" marks the column null, and a null
		/// column reads back as "". Setting "42" goes through SetintAsString, and its result is
		/// assigned through the virtual UserGridID property, so an override there still applies. A
		/// null value is not equal to string.Empty, so it takes the else branch.
		/// </summary>
		public virtual string s_UserGridID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.UserGridID) ? string.Empty : base.GetintAsString(ColumnNames.UserGridID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UserGridID);
				else
					this.UserGridID = base.SetintAsString(ColumnNames.UserGridID, value);
			}
		}
		
		public virtual string s_Grid_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Grid_ID) ? string.Empty : base.GetintAsString(ColumnNames.Grid_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Grid_ID);
				else
					this.Grid_ID = base.SetintAsString(ColumnNames.Grid_ID, value);
			}
		}
		
		public virtual string s_User_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.User_ID) ? string.Empty : base.GetintAsString(ColumnNames.User_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.User_ID);
				else
					this.User_ID = base.SetintAsString(ColumnNames.User_ID, value);
			}
		}
		
		/// <summary>
		/// The string columns use the same pattern with the string conversion helpers, so an empty
		/// ViewName cannot be stored as a real empty string through this property.
		/// </summary>
		public virtual string s_ViewName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ViewName) ? string.Empty : base.GetstringAsString(ColumnNames.ViewName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ViewName);
				else
					this.ViewName = base.SetstringAsString(ColumnNames.ViewName, value);
			}
		}
		
		public virtual string s_SortColumn_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SortColumn_ID) ? string.Empty : base.GetintAsString(ColumnNames.SortColumn_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SortColumn_ID);
				else
					this.SortColumn_ID = base.SetintAsString(ColumnNames.SortColumn_ID, value);
			}
		}
		
		public virtual string s_SortOrder
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SortOrder) ? string.Empty : base.GetstringAsString(ColumnNames.SortOrder);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SortOrder);
				else
					this.SortOrder = base.SetstringAsString(ColumnNames.SortOrder, value);
			}
		}

		/// <summary>
		/// Created on first access and then reused, so conditions set through it persist until
		/// FlushData clears the cached instance.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// These caches are shared by the Where and Aggregate getters, and FlushData resets both.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

	    #region Where Clause
	    /// <summary>
	    /// Holds the entity whose Query receives the parameters, plus one cached WhereParameter per
	    /// column.
	    /// </summary>
	    public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
			/// <summary>
			/// Created lazily, and one instance is kept per clause.
			/// </summary>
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
			/// <summary>
			/// Each getter here builds a new WhereParameter and adds it to the entity's Query every
			/// time it is read. Reading the same property twice therefore registers two conditions
			/// on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter UserGridID
				{
					get
					{
						// Pairs the column name with an FbParameter from Parameters that carries
						// the parameter name, type and size for this column.
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.UserGridID, Parameters.UserGridID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Grid_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.Grid_ID, Parameters.Grid_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter User_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.User_ID, Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ViewName
				{
					get
					{
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.ViewName, Parameters.ViewName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SortColumn_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.SortColumn_ID, Parameters.SortColumn_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(_UserGrids.ColumnNames.SortOrder, Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// These cached getters register a column only once. For example, reading
			/// Where.UserGridID twice adds one parameter and returns the same object, while reading
			/// Where.TearOff.UserGridID twice adds two.
			/// </summary>
			public WhereParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}

					return _UserGridID_W;
				}
			}
			
			public WhereParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
				}
			}
			
			public WhereParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			}
			
			public WhereParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}

					return _ViewName_W;
				}
			}
			
			public WhereParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
						_SortColumn_ID_W = TearOff.SortColumn_ID;
					}

					return _SortColumn_ID_W;
				}
			}
			
			public WhereParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			}
	
			/// <summary>
			/// Both steps are needed: flushing alone would leave the cached getters returning
			/// parameters no longer on the query, and nulling alone would leave the old conditions
			/// registered.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_ID_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _UserGridID_W = null;
			private WhereParameter _Grid_ID_W = null;
			private WhereParameter _User_ID_W = null;
			private WhereParameter _ViewName_W = null;
			private WhereParameter _SortColumn_ID_W = null;
			private WhereParameter _SortOrder_W = null;
		}
	#endregion

	#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
			/// <summary>
			/// Created lazily, one per clause, like the Where tear-off.
			/// </summary>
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
				/// Each read creates and registers a new aggregate on the query, even if the same
				/// column was requested before.
				/// </summary>
				public AggregateParameter UserGridID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.UserGridID, Parameters.UserGridID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Grid_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.Grid_ID, Parameters.Grid_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter User_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.User_ID, Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ViewName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.ViewName, Parameters.ViewName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SortColumn_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.SortColumn_ID, Parameters.SortColumn_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_UserGrids.ColumnNames.SortOrder, Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached in the same way as the where getters, so the first read registers the
			/// aggregate and later reads return that same object; the cache fields reuse the _W
			/// suffix.
			/// </summary>
			public AggregateParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}

					return _UserGridID_W;
				}
			}
			
			public AggregateParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
				}
			}
			
			public AggregateParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			}
			
			public AggregateParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}

					return _ViewName_W;
				}
			}
			
			public AggregateParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
						_SortColumn_ID_W = TearOff.SortColumn_ID;
					}

					return _SortColumn_ID_W;
				}
			}
			
			public AggregateParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			}
	
			/// <summary>
			/// Clears the per-column caches and then flushes the query's aggregate parameters,
			/// keeping the two in step.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_UserGridID_W = null;
				_Grid_ID_W = null;
				_User_ID_W = null;
				_ViewName_W = null;
				_SortColumn_ID_W = null;
				_SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _UserGridID_W = null;
			private AggregateParameter _Grid_ID_W = null;
			private AggregateParameter _User_ID_W = null;
			private AggregateParameter _ViewName_W = null;
			private AggregateParameter _SortColumn_ID_W = null;
			private AggregateParameter _SortOrder_W = null;
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Each property returns a newly constructed FbParameter on every access, so separate
		/// commands and where parameters never share one instance. Integer columns use size 0; the
		/// two VarChar columns use sizes 50 and 20.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter UserGridID
			{
				get
				{
					return new FbParameter("@UserGridID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Grid_ID
			{
				get
				{
					return new FbParameter("@Grid_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter User_ID
			{
				get
				{
					return new FbParameter("@User_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ViewName
			{
				get
				{
					return new FbParameter("@ViewName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SortColumn_ID
			{
				get
				{
					return new FbParameter("@SortColumn_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SortOrder
			{
				get
				{
					return new FbParameter("@SortOrder", FbDbType.VarChar, 20);
				}
			}
	
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// The constants double as the SourceColumn values for command parameters and as the column
		/// keys for the row getters and setters.
		/// </summary>
		public class ColumnNames
		{ 
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// Builds the lookup table on first call and then reuses it. A name with no entry
			/// returns null, because a Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridID] = _UserGrids.PropertyNames.UserGridID;
					ht[Grid_ID] = _UserGrids.PropertyNames.Grid_ID;
					ht[User_ID] = _UserGrids.PropertyNames.User_ID;
					ht[ViewName] = _UserGrids.PropertyNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.PropertyNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.PropertyNames.SortOrder;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
	
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";

			/// <summary>
			/// The inverse of ToPropertyName, built the same lazy way; an unknown property name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridID] = _UserGrids.ColumnNames.UserGridID;
					ht[Grid_ID] = _UserGrids.ColumnNames.Grid_ID;
					ht[User_ID] = _UserGrids.ColumnNames.User_ID;
					ht[ViewName] = _UserGrids.ColumnNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.ColumnNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.ColumnNames.SortOrder;

				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, one per column.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string UserGridID = "s_UserGridID";
			public const string Grid_ID = "s_Grid_ID";
			public const string User_ID = "s_User_ID";
			public const string ViewName = "s_ViewName";
			public const string SortColumn_ID = "s_SortColumn_ID";
			public const string SortOrder = "s_SortOrder";
		}
		#endregion		

		/// <summary>
		/// The six positional placeholders are filled in the order CreateParameters adds its
		/// parameters, so that order must match the procedure's argument list.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			
			FbParameter param;			
			// A new FbParameter is built here only to read its ParameterName. The parameter
			// already added to the command is made InputOutput so that a value the procedure
			// returns for it can flow back to the UserGridID column through its SourceColumn.
			param = cmd.Parameters[_UserGrids.Parameters.UserGridID.ParameterName];
			param.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}

		/// <summary>
		/// Uses the same six parameters as insert, all left in their default direction, with values
		/// taken from each row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDS (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			
			return cmd;
		}
			
		/// <summary>
		/// Only the key is sent, so the delete depends on UserGridID alone; it is read from the
		/// row's current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDS (?)";
			FbParameter param;
	 
			param = cmd.Parameters.Add(_UserGrids.Parameters.UserGridID); 
			param.SourceColumn = ColumnNames.UserGridID;
			param.SourceVersion = DataRowVersion.Current;

	
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order that the insert and update placeholders
		/// depend on. Each parameter is bound to its column and the Current row version, and the
		/// callers ignore the returned command.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{	
		
			FbParameter param;

			param = cmd.Parameters.Add(_UserGrids.Parameters.UserGridID);
			param.SourceColumn = ColumnNames.UserGridID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_UserGrids.Parameters.Grid_ID);
			param.SourceColumn = ColumnNames.Grid_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_UserGrids.Parameters.User_ID);
			param.SourceColumn = ColumnNames.User_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_UserGrids.Parameters.ViewName);
			param.SourceColumn = ColumnNames.ViewName;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_UserGrids.Parameters.SortColumn_ID);
			param.SourceColumn = ColumnNames.SortColumn_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_UserGrids.Parameters.SortOrder);
			param.SourceColumn = ColumnNames.SortOrder;
			param.SourceVersion = DataRowVersion.Current;

			
					
			return cmd;
		}
	}
}
