/*
 * Maps the PersonnelJobFunctions table, with its three integer columns, onto a dOOdads business
 * entity for Firebird. Rows are loaded through stored procedures and saved back through insert,
 * update and delete procedure commands. Typed properties read and write the current row by column
 * name, and their string twins treat an empty string as database null. The Where and Aggregate
 * clauses are created lazily and cached per entity, and FlushData discards them. Their per-column
 * properties register a parameter on the entity's Query only on first read, while the TearOff
 * properties register a new one on every read.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so a concrete subclass must be instantiated to use it.
	/// </summary>
	abstract public class _PersonnelJobFunctions : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		public _PersonnelJobFunctions()
		{
			// Both the query source and the mapping name are the table name.
			this.QuerySource = "PersonnelJobFunctions";
			this.MappingName = "PersonnelJobFunctions";
			// Selects Firebird SQL dialect 3 for this entity's commands.
			this.Dialect = 3;
		}		
		
		public override void AddNew()
		{
			// Adds no behaviour beyond the base call.
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping both cached clauses means the next read of Where or Aggregate builds a new
			// clause object with no cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}			
	
		public bool LoadAll() 
		{
			// The list procedure takes no arguments, so a null parameter list is passed.
			System.Collections.Specialized.ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_PERSONNELJOBFUNCTIONS", parameters);
		}		
	
		public virtual bool LoadByPrimaryKey(int PersonnelJobFunctionID) 
		{
			// The key is an FbParameter object and the value is the id to match, for example 7 for
			// the row whose PersonnelJobFunctionID is 7.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID, PersonnelJobFunctionID);

			return base.LoadFromSql("PK_PERSONNELJOBFUNCTIONS", parameters);
		}
		
		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter on every call, so commands and clauses never share
		/// a parameter instance. A size of 0 is passed for these integer parameters.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PersonnelJobFunctionID
			{
				get
				{
					return new FbParameter("@PersonnelJobFunctionID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter JobFunction_ID
			{
				get
				{
					return new FbParameter("@JobFunction_ID", FbDbType.Integer, 0);
				}
			}
		}
		#endregion

		#region ColumnNames
		public class ColumnNames
		{
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";

			/// <summary>
			/// Builds the lookup table on the first call. A name that is not one of the three
			/// columns finds no key, so the Hashtable yields null and the method returns null.
			/// Column and property names are identical here, so each known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.PropertyNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.PropertyNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.PropertyNames.JobFunction_ID;
				}
				return (string)ht[columnName];
			}
			
			private static Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";

			/// <summary>
			/// Builds its table lazily in the same way as ColumnNames.ToPropertyName. An unknown
			/// property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.ColumnNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.ColumnNames.JobFunction_ID;
				}
				return (string)ht[propertyName];
			}
			
			private static Hashtable ht = null;			 
		}
		#endregion
	
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the column name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string PersonnelJobFunctionID = "s_PersonnelJobFunctionID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string JobFunction_ID = "s_JobFunction_ID";
		}
		#endregion

		#region Properties

		/// <summary>
		/// Reads and writes go through the base row accessors, keyed by column name rather than by
		/// property name.
		/// </summary>
		public virtual int PersonnelJobFunctionID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelJobFunctionID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelJobFunctionID, value);
			}
		}
		
		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Personnel_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual int JobFunction_ID
		{
			get
			{
				return base.Getint(ColumnNames.JobFunction_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.JobFunction_ID, value);
			}
		}
		
		public virtual string s_PersonnelJobFunctionID
		{
			get
			{
				// A null column reads as an empty string instead of a number.
				return IsColumnNull(ColumnNames.PersonnelJobFunctionID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelJobFunctionID);
			}
			
			set
			{
				// An empty string stores database null. Any other text is converted by
				// SetintAsString, and the result is then assigned through the typed property.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelJobFunctionID);
				else
					this.PersonnelJobFunctionID = base.SetintAsString(ColumnNames.PersonnelJobFunctionID, value);
			}
		}
		
		public virtual string s_Personnel_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Personnel_ID);
				else
					this.Personnel_ID = base.SetintAsString(ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual string s_JobFunction_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.JobFunction_ID) ? string.Empty : base.GetintAsString(ColumnNames.JobFunction_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JobFunction_ID);
				else
					this.JobFunction_ID = base.SetintAsString(ColumnNames.JobFunction_ID, value);
			}
		}
		#endregion
		
		#region WhereClause

		public WhereClause Where
		{
			get
			{
				// Created on first access and kept until FlushData clears it.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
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
					// The TearOff helper is created once per clause and reused.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property read creates a new WhereParameter and adds it to the entity's Query.
			/// Reading the same property twice therefore adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter PersonnelJobFunctionID
				{
					get
					{
						WhereParameter	param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);

						// The nested class can reach the clause's private _entity field because it
						// is declared inside WhereClause.
						this._clause._entity.Query.AddWhereParameter(param);
						
						return param;
					}
				}

				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter	param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID);

						this._clause._entity.Query.AddWhereParameter(param);
						
						return param;
					}
				}

				public WhereParameter JobFunction_ID
				{
					get
					{
						WhereParameter	param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID);

						this._clause._entity.Query.AddWhereParameter(param);
						
						return param;
					}
				}
				private WhereClause _clause;
			}
			#endregion
		
				
			/// <summary>
			/// Caches the first parameter obtained through TearOff, so repeated reads return the
			/// same object and register the column only once on this clause.
			/// </summary>
			public WhereParameter PersonnelJobFunctionID
			{
				get
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					
					return _PersonnelJobFunctionID_W;
				}
			}

			public WhereParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}

			public WhereParameter JobFunction_ID
			{
				get
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					
					return _JobFunction_ID_W;
				}
			}

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old parameters
			/// registered in the query. Flushing only the query would leave cached parameters that
			/// are no longer registered, and later reads would not register them again.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelJobFunctionID_W = null;
				_Personnel_ID_W = null;
				_JobFunction_ID_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _PersonnelJobFunctionID_W = null;
			private WhereParameter _Personnel_ID_W = null;
			private WhereParameter _JobFunction_ID_W = null;
		}
		#endregion

		#region AggregateClause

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
		
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Works like WhereClause.TearOff: created once per clause and then reused.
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
			/// <summary>
			/// Like the where tear-off, every read registers a new AggregateParameter with the
			/// entity's Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter PersonnelJobFunctionID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID); 

						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}

				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID); 

						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}

				public AggregateParameter JobFunction_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID); 

						this._clause._entity.Query.AddAggregateParameter(param);

						return param;
					}
				}
				private AggregateClause _clause;
			}
			#endregion
		
				
			/// <summary>
			/// Caches the first aggregate parameter for the column, so repeated reads reuse it.
			/// </summary>
			public AggregateParameter PersonnelJobFunctionID
			{
				get
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					
					return _PersonnelJobFunctionID_W;
				}
			}

			public AggregateParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}

			public AggregateParameter JobFunction_ID
			{
				get
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					
					return _JobFunction_ID_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregate parameters and then flushes the query's aggregate list,
			/// so the two do not fall out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelJobFunctionID_W = null;
				_Personnel_ID_W = null;
				_JobFunction_ID_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _PersonnelJobFunctionID_W = null;
			private AggregateParameter _Personnel_ID_W = null;
			private AggregateParameter _JobFunction_ID_W = null;
		}
		#endregion	
	
		#region Firebird Specific Code

		/// <summary>
		/// The procedure call has three positional markers. They are filled in the order
		/// CreateParameters adds its parameters: PersonnelJobFunctionID, then Personnel_ID, then
		/// JobFunction_ID.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELJOBFUNCTIONS (?,?,?)";		
			
			CreateParameters(cmd);

			// The parameter is found by its name, "@PersonnelJobFunctionID". The new instance from
			// the getter is used only to supply that name.
			FbParameter param = (FbParameter)cmd.Parameters[_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID.ParameterName];
			// InputOutput lets a value returned by the procedure be copied back into the row's
			// PersonnelJobFunctionID column.
			param.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// Uses the same three parameters as insert, all left as input, so the update procedure
			// receives the key as its first argument.
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELJOBFUNCTIONS (?,?,?)";		
			
			CreateParameters(cmd);

			return cmd;
		}		
	
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// Delete sends only the key column, taken from the row's current value.
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELJOBFUNCTIONS (?)";		
			
			FbParameter param;
						
			param = cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
			param.SourceColumn = ColumnNames.PersonnelJobFunctionID;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds the three parameters in the order the insert and update procedures expect, each
		/// bound to its column's current row version. It returns the same command it was given, and
		/// the callers in this class ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
						
			param = cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
			param.SourceColumn = ColumnNames.PersonnelJobFunctionID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.Personnel_ID);
			param.SourceColumn = ColumnNames.Personnel_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.JobFunction_ID);
			param.SourceColumn = ColumnNames.JobFunction_ID;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		#endregion
	}
}
