/*
 * Maps the SystemGrids table, with its integer GridID and two short text columns GridName and
 * RecordType, onto a dOOdads entity for a Firebird database. Loading goes through stored
 * procedures by name, while inserts, updates and deletes are built as FbCommands whose parameters
 * are bound to row columns by SourceColumn. ColumnNames, PropertyNames and the Parameters factory
 * supply the names and FbParameter shapes that the typed properties, the Where and Aggregate
 * builders and the command builders all share. The Where and Aggregate objects are created lazily
 * per entity and push their parameters into the entity's Query, and FlushData drops both so the
 * next use starts afresh.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _SystemGrids : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name to SystemGrids, and Dialect 3 selects
		/// Firebird SQL dialect 3.
		/// </summary>
		public _SystemGrids()
		{
			this.QuerySource = "SystemGrids";
			this.MappingName = "SystemGrids";
			this.Dialect = 3;
		}

		//=================================================================
		//  public override void AddNew()
		//=================================================================
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Dropping both builders means the next Where or Aggregate access constructs new
			// objects whose cached parameters start empty, instead of reusing ones tied to the old
			// query state.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		//=================================================================
		// 	public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			
			// A null dictionary means PL_SYSTEMGRIDS is called with no arguments.
			return base.LoadFromSql("PL_SYSTEMGRIDS", parameters);
		}

		//=================================================================
		// public Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(int GridID)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is a freshly made @GridID FbParameter and the value is the requested id, so
			// LoadByPrimaryKey(7) passes @GridID = 7 to PK_SYSTEMGRIDS.
			parameters.Add(_SystemGrids.Parameters.GridID, GridID);

			return base.LoadFromSql("PK_SYSTEMGRIDS", parameters);
		}
		
		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every read, so every command, where condition or
		/// load gets its own instance and no value carries over between uses. Both text columns use
		/// VarChar of size 20, and the Integer size is 0.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter GridID
			{
				get
				{
					return new FbParameter("@GridID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter GridName
			{
				get
				{
					return new FbParameter("@GridName", FbDbType.VarChar, 20);
				}
			}

			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}
		}
		#endregion

		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string GridID = "GridID";
			public const string GridName = "GridName";
			public const string RecordType = "RecordType";
			
			/// <summary>
			/// Builds the lookup table lazily on the first call, and a name not among the three
			/// columns returns null from the Hashtable. Column and property names are identical
			/// here, so "GridName" maps to "GridName".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.PropertyNames.GridID;
					ht[GridName] = _SystemGrids.PropertyNames.GridName;
					ht[RecordType] = _SystemGrids.PropertyNames.RecordType;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string GridID = "GridID";
			public const string GridName = "GridName";
			public const string RecordType = "RecordType";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table, and an
			/// unknown property name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.ColumnNames.GridID;
					ht[GridName] = _SystemGrids.ColumnNames.GridName;
					ht[RecordType] = _SystemGrids.ColumnNames.RecordType;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Names of the string-typed s_ properties, each formed by adding the s_ prefix to the
			/// typed property name.
			/// </summary>
			public const string GridID = "s_GridID";
			public const string GridName = "s_GridName";
			public const string RecordType = "s_RecordType";
		}
		#endregion		
		
		#region Properties

			/// <summary>
			/// Typed accessors read and write the current row's column through the base entity,
			/// keyed by column name.
			/// </summary>
			public virtual int GridID
			{
				get
				{
					return base.Getint(ColumnNames.GridID);
				}
				
				set
				{
					base.Setint(ColumnNames.GridID, value);
				}
			}
			
			public virtual string GridName
			{
				get
				{
					return base.Getstring(ColumnNames.GridName);
				}
				
				set
				{
					base.Setstring(ColumnNames.GridName, value);
				}
			}
			
			public virtual string RecordType
			{
				get
				{
					return base.Getstring(ColumnNames.RecordType);
				}
				
				set
				{
					base.Setstring(ColumnNames.RecordType, value);
				}
			}
			
			/// <summary>
			/// String view of GridID: a database null reads as the empty string, and assigning the
			/// empty string stores null. Only string.Empty takes the null path; any other value,
			/// null included, goes through SetintAsString, and its result is assigned via the typed
			/// GridID setter.
			/// </summary>
			public virtual string s_GridID
			{
				get
				{
					return IsColumnNull(ColumnNames.GridID) ? string.Empty : base.GetintAsString(ColumnNames.GridID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GridID);
					else	
						this.GridID = base.SetintAsString(ColumnNames.GridID, value);
				}
			}
			
			/// <summary>
			/// Uses the same null and empty mapping as s_GridID, with the value passed through the
			/// base string conversion before the GridName setter stores it.
			/// </summary>
			public virtual string s_GridName
			{
				get
				{
					return IsColumnNull(ColumnNames.GridName) ? string.Empty : base.GetstringAsString(ColumnNames.GridName);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GridName);
					else	
						this.GridName = base.SetstringAsString(ColumnNames.GridName, value);
				}
			}
			
			public virtual string s_RecordType
			{
				get
				{
					return IsColumnNull(ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(ColumnNames.RecordType);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RecordType);
					else	
						this.RecordType = base.SetstringAsString(ColumnNames.RecordType, value);
				}
			}
			

		#endregion
		
		#region Where Clause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused for the life of this WhereClause.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Unlike the cached properties on WhereClause, every read here creates another
				/// WhereParameter and adds it to the entity's Query, so reading TearOff.GridID
				/// twice adds two separate conditions on GridID.
				/// </summary>
				public WhereParameter GridID
				{
					get
					{ 
						WhereParameter parameter = new WhereParameter(_SystemGrids.ColumnNames.GridID, _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter GridName
				{
					get
					{ 
						WhereParameter parameter = new WhereParameter(_SystemGrids.ColumnNames.GridName, _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RecordType
				{
					get
					{ 
						WhereParameter parameter = new WhereParameter(_SystemGrids.ColumnNames.RecordType, _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached form: the first read adds one parameter through TearOff, and later reads
			/// return that same object until WhereClauseReset, so repeated use keeps to one
			/// condition.
			/// </summary>
			public WhereParameter GridID
			{
				get
				{
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}

					return _GridID_W;
				}
			}

			public WhereParameter GridName
			{
				get
				{
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}

					return _GridName_W;
				}
			}

			public WhereParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}

			private WhereParameter _GridID_W = null;
			private WhereParameter _GridName_W = null;
			private WhereParameter _RecordType_W = null;

			/// <summary>
			/// Clears the cached parameters and flushes the Query's where list together, so the
			/// next GridID read adds a new parameter instead of returning one that is no longer in
			/// the query.
			/// </summary>
			public void WhereClauseReset()
			{

				this._GridID_W = null;
				this._GridName_W = null;
				this._RecordType_W = null;

				this._entity.Query.FlushWhereParameters();

			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily, and FlushData sets the backing field back to null.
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

		private WhereClause _whereClause = null;
		#endregion	
	
		#region Aggregate Clause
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
				/// Each read appends a new AggregateParameter to the Query, and the column name is
				/// a literal equal to ColumnNames.GridID.
				/// </summary>
				public AggregateParameter GridID
				{
					get
					{ 
						AggregateParameter parameter = new AggregateParameter("GridID", _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter GridName
				{
					get
					{ 
						AggregateParameter parameter = new AggregateParameter("GridName", _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{ 
						AggregateParameter parameter = new AggregateParameter("RecordType", _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached per AggregateClause in the same way as WhereClause.GridID, and the backing
			/// fields reuse the _W suffix.
			/// </summary>
			public AggregateParameter GridID
			{
				get
				{
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}

					return _GridID_W;
				}
			}

			public AggregateParameter GridName
			{
				get
				{
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}

					return _GridName_W;
				}
			}

			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}

			private AggregateParameter _GridID_W = null;
			private AggregateParameter _GridName_W = null;
			private AggregateParameter _RecordType_W = null;

			/// <summary>
			/// Mirrors WhereClauseReset for aggregate parameters, clearing the cache and the
			/// Query's aggregate list together.
			/// </summary>
			public void AggregateClauseReset()
			{

				this._GridID_W = null;
				this._GridName_W = null;
				this._RecordType_W = null;

				this._entity.Query.FlushAggregateParameters();

			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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

		private AggregateClause _aggregateClause = null;
		#endregion	
	
		protected override IDbCommand GetInsertCommand()
		{
		    FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The three ? placeholders are positional, so CreateParameters must add GridID,
			// GridName and RecordType in the order PI_SYSTEMGRIDS expects its arguments.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMGRIDS (?,?,?)";

			CreateParameters(cmd);
			
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
		    FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same positional argument list as the insert command, so PU_SYSTEMGRIDS
			// receives all three column values from the row.
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMGRIDS (?,?,?)";

			CreateParameters(cmd);
			
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
		    FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key column is passed, bound to GridID with the Current row version.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMGRIDS (?)";

			FbParameter p;	
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
			p.SourceColumn = ColumnNames.GridID;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}	
		
		/// <summary>
		/// Binds each parameter to its DataTable column through SourceColumn and takes the Current
		/// row version, so the row being saved supplies the values. The same cmd is returned, and
		/// the callers here ignore it.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;	
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
			p.SourceColumn = ColumnNames.GridID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_SystemGrids.Parameters.GridName);
			p.SourceColumn = ColumnNames.GridName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_SystemGrids.Parameters.RecordType);
			p.SourceColumn = ColumnNames.RecordType;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	}

}
