/*
 * Maps rows of the ImportTemplateItems table in a Firebird database onto a dOOdads business entity
 * with five columns. Rows are loaded through selecting stored procedures: PL_ for all rows, PK_
 * for one key. Saving goes through commands that run the PI_, PU_ and PD_ procedures, and their
 * parameters are bound to DataRow columns by SourceColumn. Typed properties read and write the
 * current row, and the s_ string properties map an empty string to a database null. Where and
 * Aggregate hand out lazily created clause objects that push parameters into the entity's Query,
 * and FlushData drops those clause objects.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this class is never created directly; only a derived class can be
	/// instantiated, and it inherits these generated members.
	/// </summary>
	public abstract class _ImportTemplateItems : FirebirdSqlEntity
	{
		public _ImportTemplateItems()
		{
			// QuerySource and MappingName both name the same table, so reads and writes target one
			// table name.
			this.QuerySource = "ImportTemplateItems";
			this.MappingName = "ImportTemplateItems";
			this.Dialect = 3;
		}
		
		#region IBLLEntity Members
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping the cached clause objects before the base flush makes the next Where or
			// Aggregate access build fresh ones, so their cached per-column parameters do not
			// outlive the flushed data.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
	
		#region LoadAll pk
		public bool LoadAll()
		{
			// The listing procedure takes no arguments, so a null parameter list is passed.
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_IMPORTTEMPLATEITEMS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey
		public virtual bool LoadByPrimaryKey( int ImportTemplateItemID)
		{
			ListDictionary parameters = new ListDictionary();
			// The key value is stored under the FbParameter named "@ImportTemplateItemID", the
			// same name the insert, update and delete commands use for the key.
			parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID, ImportTemplateItemID);

			return base.LoadFromSql("PK_IMPORTTEMPLATEITEMS", parameters);
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Typed properties go straight to the base Getint/Setint and Getstring/Setstring calls,
		/// keyed by the column-name constants, on the entity's current row.
		/// </summary>
		public virtual int ImportTemplateItemID
		{
			get
			{
				return base.Getint(ColumnNames.ImportTemplateItemID);
			}
			set
			{
				base.Setint(ColumnNames.ImportTemplateItemID, value);
			}
		}
	
		public virtual int ImportTemplate_ID
		{
			get
			{
				return base.Getint(ColumnNames.ImportTemplate_ID);
			}
			set
			{
				base.Setint(ColumnNames.ImportTemplate_ID, value);
			}
		}
	
		public virtual string SystemFieldName
		{
			get
			{
				return base.Getstring(ColumnNames.SystemFieldName);
			}
			set
			{
				base.Setstring(ColumnNames.SystemFieldName, value);
			}
		}
	
		public virtual string ImportFieldName
		{
			get
			{
				return base.Getstring(ColumnNames.ImportFieldName);
			}
			set
			{
				base.Setstring(ColumnNames.ImportFieldName, value);
			}
		}
	
		public virtual string DefaultValue
		{
			get
			{
				return base.Getstring(ColumnNames.DefaultValue);
			}
			set
			{
				base.Setstring(ColumnNames.DefaultValue, value);
			}
		}
	
		#region String Properties
	
		/// <summary>
		/// The getter returns an empty string for a null column, and otherwise the base text form
		/// of the integer.
		/// </summary>
		public virtual string s_ImportTemplateItemID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportTemplateItemID) ? string.Empty : base.GetintAsString(ColumnNames.ImportTemplateItemID);
			}
			set
			{
				// The test matches only an empty string, so a null value falls through to
				// SetintAsString. Setting "" nulls the column, while "42" is converted by
				// SetintAsString and then written through the typed ImportTemplateItemID setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportTemplateItemID);
				else
					this.ImportTemplateItemID = base.SetintAsString(ColumnNames.ImportTemplateItemID, value);
			}
		}
	
		public virtual string s_ImportTemplate_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportTemplate_ID) ? string.Empty : base.GetintAsString(ColumnNames.ImportTemplate_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportTemplate_ID);
				else
					this.ImportTemplate_ID = base.SetintAsString(ColumnNames.ImportTemplate_ID, value);
			}
		}
	
		/// <summary>
		/// String columns use the same empty-means-null rule: assigning "" stores a database null,
		/// so an empty string can never be kept as a value.
		/// </summary>
		public virtual string s_SystemFieldName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SystemFieldName) ? string.Empty : base.GetstringAsString(ColumnNames.SystemFieldName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemFieldName);
				else
					this.SystemFieldName = base.SetstringAsString(ColumnNames.SystemFieldName, value);
			}
		}
	
		public virtual string s_ImportFieldName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportFieldName) ? string.Empty : base.GetstringAsString(ColumnNames.ImportFieldName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportFieldName);
				else
					this.ImportFieldName = base.SetstringAsString(ColumnNames.ImportFieldName, value);
			}
		}
	
		public virtual string s_DefaultValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultValue) ? string.Empty : base.GetstringAsString(ColumnNames.DefaultValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultValue);
				else
					this.DefaultValue = base.SetstringAsString(ColumnNames.DefaultValue, value);
			}
		}
	
		#endregion
		
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Holds the owning entity and caches one WhereParameter per column. The first read of a
		/// column property adds that parameter to the entity's Query, and later reads return the
		/// same object.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause on first use and reused afterwards.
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
			/// Unlike the cached properties of WhereClause, every read here builds a new
			/// WhereParameter and adds it to the Query. Reading Where.TearOff.SystemFieldName twice
			/// therefore adds two conditions on that column, while reading Where.SystemFieldName
			/// twice adds one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter ImportTemplateItemID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from Parameters, then
						// registers it on the owning entity's Query before returning it, so the
						// caller can set its value afterwards.
						WhereParameter parm = new WhereParameter(_ImportTemplateItems.ColumnNames.ImportTemplateItemID, _ImportTemplateItems.Parameters.ImportTemplateItemID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ImportTemplate_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ImportTemplateItems.ColumnNames.ImportTemplate_ID, _ImportTemplateItems.Parameters.ImportTemplate_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter SystemFieldName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ImportTemplateItems.ColumnNames.SystemFieldName, _ImportTemplateItems.Parameters.SystemFieldName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter ImportFieldName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ImportTemplateItems.ColumnNames.ImportFieldName, _ImportTemplateItems.Parameters.ImportFieldName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				public WhereParameter DefaultValue
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ImportTemplateItems.ColumnNames.DefaultValue, _ImportTemplateItems.Parameters.DefaultValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Reaches the clause's private _entity, which works because the two types are
				/// nested in the same class.
				/// </summary>
				private _ImportTemplateItems.WhereClause _clause;
			}
			#endregion		

			public WhereParameter ImportTemplateItemID
			{
				get 
				{ 
					// Cache check: only the first access goes through TearOff and so adds a
					// parameter to the Query.
					if(_ImportTemplateItemID_W == null)
					{
						_ImportTemplateItemID_W = TearOff.ImportTemplateItemID;
					}
					return _ImportTemplateItemID_W; 
				}
			}
	
			public WhereParameter ImportTemplate_ID
			{
				get 
				{ 
					if(_ImportTemplate_ID_W == null)
					{
						_ImportTemplate_ID_W = TearOff.ImportTemplate_ID;
					}
					return _ImportTemplate_ID_W; 
				}
			}
	
			public WhereParameter SystemFieldName
			{
				get 
				{ 
					if(_SystemFieldName_W == null)
					{
						_SystemFieldName_W = TearOff.SystemFieldName;
					}
					return _SystemFieldName_W; 
				}
			}
	
			public WhereParameter ImportFieldName
			{
				get 
				{ 
					if(_ImportFieldName_W == null)
					{
						_ImportFieldName_W = TearOff.ImportFieldName;
					}
					return _ImportFieldName_W; 
				}
			}
	
			public WhereParameter DefaultValue
			{
				get 
				{ 
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W; 
				}
			}

			private WhereParameter _ImportTemplateItemID_W = null;
			private WhereParameter _ImportTemplate_ID_W = null;
			private WhereParameter _SystemFieldName_W = null;
			private WhereParameter _ImportFieldName_W = null;
			private WhereParameter _DefaultValue_W = null;
	
			/// <summary>
			/// Both halves are needed. Clearing only the caches would leave the old parameters in
			/// the Query. Flushing only the Query would leave the cached properties returning
			/// parameters that are no longer in it, and they would not be re-added.
			/// </summary>
			public void WhereClauseReset()
			{
				_ImportTemplateItemID_W = null;
				_ImportTemplate_ID_W = null;
				_SystemFieldName_W = null;
				_ImportFieldName_W = null;
				_DefaultValue_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Lazily created and kept until FlushData sets it back to null.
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
		/// <summary>
		/// Mirrors WhereClause for aggregates. It caches one AggregateParameter per column and
		/// registers it through AddAggregateParameter on the entity's Query.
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
			/// <summary>
			/// Each read builds and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter ImportTemplateItemID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ImportTemplateItems.ColumnNames.ImportTemplateItemID, _ImportTemplateItems.Parameters.ImportTemplateItemID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				public AggregateParameter ImportTemplate_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ImportTemplateItems.ColumnNames.ImportTemplate_ID, _ImportTemplateItems.Parameters.ImportTemplate_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				public AggregateParameter SystemFieldName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ImportTemplateItems.ColumnNames.SystemFieldName, _ImportTemplateItems.Parameters.SystemFieldName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				public AggregateParameter ImportFieldName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ImportTemplateItems.ColumnNames.ImportFieldName, _ImportTemplateItems.Parameters.ImportFieldName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				public AggregateParameter DefaultValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ImportTemplateItems.ColumnNames.DefaultValue, _ImportTemplateItems.Parameters.DefaultValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private _ImportTemplateItems.AggregateClause _clause;
			}
			#endregion		

			public AggregateParameter ImportTemplateItemID
			{
				get 
				{ 
					// Only the first access registers the aggregate parameter. Later reads reuse
					// the cached one.
					if(_ImportTemplateItemID_W == null)
					{
						_ImportTemplateItemID_W = TearOff.ImportTemplateItemID;
					}
					return _ImportTemplateItemID_W; 
				}
			}
	
			public AggregateParameter ImportTemplate_ID
			{
				get 
				{ 
					if(_ImportTemplate_ID_W == null)
					{
						_ImportTemplate_ID_W = TearOff.ImportTemplate_ID;
					}
					return _ImportTemplate_ID_W; 
				}
			}
	
			public AggregateParameter SystemFieldName
			{
				get 
				{ 
					if(_SystemFieldName_W == null)
					{
						_SystemFieldName_W = TearOff.SystemFieldName;
					}
					return _SystemFieldName_W; 
				}
			}
	
			public AggregateParameter ImportFieldName
			{
				get 
				{ 
					if(_ImportFieldName_W == null)
					{
						_ImportFieldName_W = TearOff.ImportFieldName;
					}
					return _ImportFieldName_W; 
				}
			}
	
			public AggregateParameter DefaultValue
			{
				get 
				{ 
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W; 
				}
			}

			private AggregateParameter _ImportTemplateItemID_W = null;
			private AggregateParameter _ImportTemplate_ID_W = null;
			private AggregateParameter _SystemFieldName_W = null;
			private AggregateParameter _ImportFieldName_W = null;
			private AggregateParameter _DefaultValue_W = null;
	
			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the Query together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ImportTemplateItemID_W = null;
				_ImportTemplate_ID_W = null;
				_SystemFieldName_W = null;
				_ImportFieldName_W = null;
				_DefaultValue_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Lazily created and kept until FlushData discards it.
		/// </summary>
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
			// The five placeholders are positional. They line up with the five parameters
			// CreateParameters adds, in this order: item key, template key, system field name,
			// import field name, default value.
			cmd.CommandText = "EXECUTE PROCEDURE PI_IMPORTTEMPLATEITEMS (?,?,?,?,?)";
			CreateParameters(cmd);

			FbParameter p;
			p = cmd.Parameters[Parameters.ImportTemplateItemID.ParameterName];
			// The key parameter is switched to InputOutput so the insert procedure can return a
			// key value through it into the row's ImportTemplateItemID column.
			p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Update binds the same five parameters in the same order, all left as input, so the
			// key goes to the procedure as a plain argument.
			cmd.CommandText = "EXECUTE PROCEDURE PU_IMPORTTEMPLATEITEMS (?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete passes only the key, taken from the row's Current version of
			// ImportTemplateItemID.
			cmd.CommandText = "EXECUTE PROCEDURE PD_IMPORTTEMPLATEITEMS (?)";

			// ImportTemplateItemID
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.ImportTemplateItemID);
			p.SourceColumn = ColumnNames.ImportTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the current row value. The
		/// order must match the placeholder order in the insert and update texts, because the ?
		/// markers are filled by position. The same command is returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			// ImportTemplateItemID
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.ImportTemplateItemID);
			p.SourceColumn = ColumnNames.ImportTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;

			// ImportTemplate_ID
			p = cmd.Parameters.Add(Parameters.ImportTemplate_ID);
			p.SourceColumn = ColumnNames.ImportTemplate_ID;
			p.SourceVersion = DataRowVersion.Current;

			// SystemFieldName
			p = cmd.Parameters.Add(Parameters.SystemFieldName);
			p.SourceColumn = ColumnNames.SystemFieldName;
			p.SourceVersion = DataRowVersion.Current;

			// ImportFieldName
			p = cmd.Parameters.Add(Parameters.ImportFieldName);
			p.SourceColumn = ColumnNames.ImportFieldName;
			p.SourceVersion = DataRowVersion.Current;

			// DefaultValue
			p = cmd.Parameters.Add(Parameters.DefaultValue);
			p.SourceColumn = ColumnNames.DefaultValue;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Each getter returns a new FbParameter, so every command and query gets its own instance.
		/// Integer columns are declared with size 0 and the three text columns as VarChar of size
		/// 50.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter ImportTemplateItemID
			{
				get
				{
					return new FbParameter("@ImportTemplateItemID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ImportTemplate_ID
			{
				get
				{
					return new FbParameter("@ImportTemplate_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter SystemFieldName
			{
				get
				{
					return new FbParameter("@SystemFieldName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter ImportFieldName
			{
				get
				{
					return new FbParameter("@ImportFieldName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter DefaultValue
			{
				get
				{
					return new FbParameter("@DefaultValue", FbDbType.VarChar, 50);
				}
			}
		}
		#endregion

		
		#region ColumnNames
		/// <summary>
		/// Column-name constants that index the DataRow and feed SourceColumn and the
		/// where/aggregate parameters.
		/// </summary>
		public class ColumnNames
		{ 
			public const string ImportTemplateItemID = "ImportTemplateItemID";
			public const string ImportTemplate_ID = "ImportTemplate_ID";
			public const string SystemFieldName = "SystemFieldName";
			public const string ImportFieldName = "ImportFieldName";
			public const string DefaultValue = "DefaultValue";

			static public string ToPropertyName(string columnName)
			{
				// The lookup table is built on the first call and reused by later calls.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ImportTemplateItemID] = _ImportTemplateItems.PropertyNames.ImportTemplateItemID;
					ht[ImportTemplate_ID] = _ImportTemplateItems.PropertyNames.ImportTemplate_ID;
					ht[SystemFieldName] = _ImportTemplateItems.PropertyNames.SystemFieldName;
					ht[ImportFieldName] = _ImportTemplateItems.PropertyNames.ImportFieldName;
					ht[DefaultValue] = _ImportTemplateItems.PropertyNames.DefaultValue;

				}
				// The Hashtable indexer yields null for a name not in the table, so an unknown
				// column name returns null rather than throwing.
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		/// <summary>
		/// For these five members the property names equal the column names, so ToColumnName
		/// returns its input for each known name and null for any other.
		/// </summary>
		public class PropertyNames
		{ 
			public const string ImportTemplateItemID = "ImportTemplateItemID";
			public const string ImportTemplate_ID = "ImportTemplate_ID";
			public const string SystemFieldName = "SystemFieldName";
			public const string ImportFieldName = "ImportFieldName";
			public const string DefaultValue = "DefaultValue";

			static public string ToColumnName(string propertyName)
			{
				// Built on the first call, like the table in ColumnNames, and mapped in the
				// opposite direction.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ImportTemplateItemID] = _ImportTemplateItems.ColumnNames.ImportTemplateItemID;
					ht[ImportTemplate_ID] = _ImportTemplateItems.ColumnNames.ImportTemplate_ID;
					ht[SystemFieldName] = _ImportTemplateItems.ColumnNames.SystemFieldName;
					ht[ImportFieldName] = _ImportTemplateItems.ColumnNames.ImportFieldName;
					ht[DefaultValue] = _ImportTemplateItems.ColumnNames.DefaultValue;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string-form properties. Each one is the property name with an "s_"
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string ImportTemplateItemID = "s_ImportTemplateItemID";
			public const string ImportTemplate_ID = "s_ImportTemplate_ID";
			public const string SystemFieldName = "s_SystemFieldName";
			public const string ImportFieldName = "s_ImportFieldName";
			public const string DefaultValue = "s_DefaultValue";

		}
		#endregion
		
	}
}
