/*
 * Maps the Firebird table UserGridColumns onto a dOOdads entity: rows are loaded through stored
 * procedures, and each column is read or written on the current row through typed properties and
 * string properties. The Where and Aggregate objects are created lazily and cached on the entity.
 * They register filter and aggregate parameters on the entity's Query, and FlushData drops them.
 * Insert, update and delete run as stored procedure calls whose parameters are bound to row
 * columns through SourceColumn, so each changed row supplies its own values. The nested name
 * classes and the Parameters class keep column names, property names and parameter definitions in
 * one place.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract base for the table. The constructor names the table both as the query source and as
	/// the mapping name.
	/// </summary>
	public abstract class _UserGridColumns : FirebirdSqlEntity
	{
		public _UserGridColumns()
		{
			this.QuerySource = "UserGridColumns";
			this.MappingName = "UserGridColumns";
			// Selects Firebird SQL dialect 3 for this entity's commands.
			Dialect = 3;
		}
		
		#region Update/Insert Overrides
		
		/// <summary>
		/// Only calls the base implementation. It is kept as an override so a subclass can extend
		/// row creation.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush. The next Where or Aggregate
		/// access then builds new clause objects whose per-column parameter caches start empty.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Standard Persistence - CRUD
		/// <summary>
		/// Calls PL_USERGRIDCOLUMNS with no arguments, which is why parameters stays null. The
		/// returned bool comes straight from base.LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
						
			return base.LoadFromSql("PL_USERGRIDCOLUMNS" , parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int UserGridColumnID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UserGridColumns.Parameters.UserGridColumnID, UserGridColumnID);
			
			return base.LoadFromSql("PK_USERGRIDCOLUMNS" , parameters);
		}
		
		/// <summary>
		/// Typed column accessors read and write the entity's current row through the base
		/// Getint/Setint helpers, keyed by the column name string.
		/// </summary>
		public virtual int UserGridColumnID
		{
			get
			{
				return base.Getint("UserGridColumnID");
			}
			set
			{
				base.Setint("UserGridColumnID", value);
			}
		}
		
		public virtual int UserGrid_ID
		{
			get
			{
				return base.Getint("UserGrid_ID");
			}
			set
			{
				base.Setint("UserGrid_ID", value);
			}
		}
		
		public virtual int Field_ID
		{
			get
			{
				return base.Getint("Field_ID");
			}
			set
			{
				base.Setint("Field_ID", value);
			}
		}
		
		/// <summary>
		/// ColumnOrder and ColumnWidth are shorts, which matches their SmallInt parameters in the
		/// Parameters class.
		/// </summary>
		public virtual short ColumnOrder
		{
			get
			{
				return base.Getshort("ColumnOrder");
			}
			set
			{
				base.Setshort("ColumnOrder", value);
			}
		}
		
		/// <summary>
		/// Text column. Its insert and update parameter is a VarChar of size 20.
		/// </summary>
		public virtual string ColumnName
		{
			get
			{
				return base.Getstring("ColumnName");
			}
			set
			{
				base.Setstring("ColumnName", value);
			}
		}
		
		public virtual short ColumnWidth
		{
			get
			{
				return base.Getshort("ColumnWidth");
			}
			set
			{
				base.Setshort("ColumnWidth", value);
			}
		}


		#endregion
		
		#region String Properties
		
		/// <summary>
		/// String views of the columns treat database null and the empty string as the same value
		/// in both directions. A null column reads as "". Assigning "" sets the column to null. Any
		/// other text is converted by the base helper and then stored through the typed property.
		/// </summary>
		public virtual string s_UserGridColumnID
		{
			get
			{
				// The null check comes first, so the conversion helper never sees a null column.
				return this.IsColumnNull("UserGridColumnID") ? string.Empty : base.GetintAsString("UserGridColumnID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("UserGridColumnID");
				else
					this.UserGridColumnID = base.SetintAsString("UserGridColumnID", value);
			}
		}
		
		public virtual string s_UserGrid_ID
		{
			get
			{
				return this.IsColumnNull("UserGrid_ID") ? string.Empty : base.GetintAsString("UserGrid_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("UserGrid_ID");
				else
					this.UserGrid_ID = base.SetintAsString("UserGrid_ID", value);
			}
		}
		
		public virtual string s_Field_ID
		{
			get
			{
				return this.IsColumnNull("Field_ID") ? string.Empty : base.GetintAsString("Field_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Field_ID");
				else
					this.Field_ID = base.SetintAsString("Field_ID", value);
			}
		}
		
		/// <summary>
		/// Example: s_ColumnOrder = "3" goes through SetshortAsString and ends up as ColumnOrder =
		/// 3. s_ColumnOrder = "" leaves the column null, not 0.
		/// </summary>
		public virtual string s_ColumnOrder
		{
			get
			{
				return this.IsColumnNull("ColumnOrder") ? string.Empty : base.GetshortAsString("ColumnOrder");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ColumnOrder");
				else
					this.ColumnOrder = base.SetshortAsString("ColumnOrder", value);
			}
		}
		
		public virtual string s_ColumnName
		{
			get
			{
				// An empty ColumnName cannot be stored through this property, because assigning ""
				// turns into a null column.
				return this.IsColumnNull("ColumnName") ? string.Empty : base.GetstringAsString("ColumnName");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ColumnName");
				else
					this.ColumnName = base.SetstringAsString("ColumnName", value);
			}
		}
		
		public virtual string s_ColumnWidth
		{
			get
			{
				return this.IsColumnNull("ColumnWidth") ? string.Empty : base.GetshortAsString("ColumnWidth");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ColumnWidth");
				else
					this.ColumnWidth = base.SetshortAsString("ColumnWidth", value);
			}
		}

		#endregion		
		
		#region Где клаузы
		/// <summary>
		/// Created on first access and cached in _whereClause until FlushData clears it. Repeated
		/// Where calls therefore share the same cached per-column parameters.
		/// </summary>
		public _UserGridColumns.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _UserGridColumns.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _UserGridColumns.WhereClause _whereClause = null;
		
		/// <summary>
		/// Holds one cached WhereParameter per column on top of TearOff, and it adds parameters to
		/// the Query of the entity it was built with.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Lazily built helper that always creates new parameters. Use it when the same column
			/// must be filtered more than once.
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
			/// Every getter here builds a new WhereParameter and adds it to the entity's Query
			/// immediately. Reading TearOff.Field_ID twice therefore adds two separate conditions
			/// on Field_ID.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter UserGridColumnID
				{
					get
					{
						// The parameter is paired with the column name and a fresh FbParameter
						// definition of matching type.
						WhereParameter where = new WhereParameter(ColumnNames.UserGridColumnID, _UserGridColumns.Parameters.UserGridColumnID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter UserGrid_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UserGrid_ID, _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Field_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Field_ID, _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ColumnOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnOrder, _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ColumnName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnName, _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ColumnWidth
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ColumnWidth, _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _UserGridColumns.WhereClause _clause;
			}
			#endregion		

			#region WhereParameter TearOff's
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// The first access registers a parameter through TearOff and caches it. Later accesses
			/// return the same object and add nothing more to the Query, so one condition per
			/// column exists until WhereClauseReset.
			/// </summary>
			public WhereParameter UserGridColumnID
			{
				get
				{
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}
					return _UserGridColumnID_W;
				}
			}

			public WhereParameter UserGrid_ID
			{
				get
				{
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}
					return _UserGrid_ID_W;
				}
			}

			public WhereParameter Field_ID
			{
				get
				{
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}
					return _Field_ID_W;
				}
			}

			public WhereParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}
					return _ColumnOrder_W;
				}
			}

			public WhereParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}
					return _ColumnName_W;
				}
			}

			public WhereParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}
					return _ColumnWidth_W;
				}
			}
			
			/// <summary>
			/// Per-column caches. A null entry means the column has no registered condition through
			/// this clause yet.
			/// </summary>
			private WhereParameter _UserGridColumnID_W = null;
			private WhereParameter _UserGrid_ID_W = null;
			private WhereParameter _Field_ID_W = null;
			private WhereParameter _ColumnOrder_W = null;
			private WhereParameter _ColumnName_W = null;
			private WhereParameter _ColumnWidth_W = null;
			
			#endregion
		
			/// <summary>
			/// Clears the local caches and also the Query's where parameters. Clearing only one of
			/// the two would leave cached objects that no longer belong to the query, or conditions
			/// with no cached handle.
			/// </summary>
			public void WhereClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
		}

		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Lazily created and cached like Where, and likewise cleared by FlushData.
		/// </summary>
		public _UserGridColumns.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _UserGridColumns.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		private _UserGridColumns.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Aggregate counterpart of WhereClause. Cached AggregateParameter objects are registered
		/// on the Query with AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// Each getter creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter UserGridColumnID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UserGridColumnID, _UserGridColumns.Parameters.UserGridColumnID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter UserGrid_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UserGrid_ID, _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Field_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Field_ID, _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ColumnOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnOrder, _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ColumnName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnName, _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ColumnWidth
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ColumnWidth, _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _UserGridColumns.AggregateClause _clause;
			}
			#endregion		

			#region AggregateParameter TearOff's
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The cached access registers a column's aggregate once. The fields keep the _W suffix
			/// although they hold aggregate parameters.
			/// </summary>
			public AggregateParameter UserGridColumnID
			{
				get
				{
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}
					return _UserGridColumnID_W;
				}
			}

			public AggregateParameter UserGrid_ID
			{
				get
				{
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}
					return _UserGrid_ID_W;
				}
			}

			public AggregateParameter Field_ID
			{
				get
				{
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}
					return _Field_ID_W;
				}
			}

			public AggregateParameter ColumnOrder
			{
				get
				{
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}
					return _ColumnOrder_W;
				}
			}

			public AggregateParameter ColumnName
			{
				get
				{
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}
					return _ColumnName_W;
				}
			}

			public AggregateParameter ColumnWidth
			{
				get
				{
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}
					return _ColumnWidth_W;
				}
			}
			
			private AggregateParameter _UserGridColumnID_W = null;
			private AggregateParameter _UserGrid_ID_W = null;
			private AggregateParameter _Field_ID_W = null;
			private AggregateParameter _ColumnOrder_W = null;
			private AggregateParameter _ColumnName_W = null;
			private AggregateParameter _ColumnWidth_W = null;
			
			#endregion
		
			/// <summary>
			/// Resets the cached aggregates and flushes the Query's aggregate parameters together,
			/// mirroring WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				_entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
		}

		#endregion
		
		#region IDbCommand
		
			/// <summary>
			/// PI_USERGRIDCOLUMNS takes six positional placeholders, filled in the order
			/// CreateParameters adds them.
			/// </summary>
			protected override IDbCommand GetInsertCommand()
			{
				FbCommand cmd = new FbCommand();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDCOLUMNS (?,?,?,?,?,?)";
				CreateParameters(cmd);
				
				FbParameter p;
				// The key parameter is looked up by its name "@UserGridColumnID" and made
				// InputOutput. Through its SourceColumn, a value the procedure returns there can
				// flow back into the row's UserGridColumnID.
				p = cmd.Parameters[_UserGridColumns.Parameters.UserGridColumnID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
				
				return cmd;
			}
		
			/// <summary>
			/// Same six parameters as insert, but the key stays input-only, so the row's current id
			/// identifies the record to update.
			/// </summary>
			protected override IDbCommand GetUpdateCommand()
			{
				FbCommand cmd = new FbCommand();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDCOLUMNS (?,?,?,?,?,?)";
				CreateParameters(cmd);
				return cmd;
			}
		
			/// <summary>
			/// Delete sends only the key, so the procedure takes a single placeholder. The key
			/// value is taken from the row's Current version.
			/// </summary>
			protected override IDbCommand GetDeleteCommand()
			{
				FbCommand cmd = new FbCommand();
				cmd.CommandType = CommandType.StoredProcedure;
				cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDCOLUMNS (?)";
				
				FbParameter p;
				p = cmd.Parameters.Add(_UserGridColumns.Parameters.UserGridColumnID);
				p.SourceColumn = "UserGridColumnID";
				p.SourceVersion = DataRowVersion.Current;
					
				return cmd;
			}
			
			/// <summary>
			/// Adds the six column parameters in the order that matches the ? placeholders of the
			/// insert and update procedures. Reordering these blocks would shift values into the
			/// wrong procedure arguments. Each parameter reads the row's Current version through
			/// its SourceColumn.
			/// </summary>
			private IDbCommand CreateParameters(FbCommand cmd)
			{
				FbParameter p;
				p = cmd.Parameters.Add(_UserGridColumns.Parameters.UserGridColumnID);
				p.SourceColumn = "UserGridColumnID";
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_UserGridColumns.Parameters.UserGrid_ID);
				p.SourceColumn = "UserGrid_ID";
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_UserGridColumns.Parameters.Field_ID);
				p.SourceColumn = "Field_ID";
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_UserGridColumns.Parameters.ColumnOrder);
				p.SourceColumn = "ColumnOrder";
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_UserGridColumns.Parameters.ColumnName);
				p.SourceColumn = "ColumnName";
				p.SourceVersion = DataRowVersion.Current;

				p = cmd.Parameters.Add(_UserGridColumns.Parameters.ColumnWidth);
				p.SourceColumn = "ColumnWidth";
				p.SourceVersion = DataRowVersion.Current;

				return cmd;
			}
			
		#endregion

		#region Table Parameters
	
		/// <summary>
		/// Each getter returns a new FbParameter, so every command and lookup gets its own
		/// instance. The name carries an @ prefix, and size is 0 for the numeric types.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter UserGridColumnID
			{
				get
				{
					return new FbParameter("@UserGridColumnID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UserGrid_ID
			{
				get
				{
					return new FbParameter("@UserGrid_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Field_ID
			{
				get
				{
					return new FbParameter("@Field_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ColumnOrder
			{
				get
				{
					return new FbParameter("@ColumnOrder", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter ColumnName
			{
				get
				{
					// Size 20 bounds the VarChar parameter used for ColumnName.
					return new FbParameter("@ColumnName", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter ColumnWidth
			{
				get
				{
					return new FbParameter("@ColumnWidth", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion

		#region Column Names
		
		/// <summary>
		/// Constants for the database column names. Here they are spelled the same as the property
		/// names, so both lookup tables map each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string UserGridColumnID = "UserGridColumnID";
			public const string UserGrid_ID = "UserGrid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnOrder = "ColumnOrder";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";

			/// <summary>
			/// Builds the lookup table on first call and reuses it afterwards. An unknown column
			/// name returns null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[UserGridColumnID] = _UserGridColumns.PropertyNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.PropertyNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.PropertyNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.PropertyNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.PropertyNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.PropertyNames.ColumnWidth;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
		}
		#endregion
		
		#region Property Names
		/// <summary>
		/// Constants for the entity property names. They are used as keys when converting back to
		/// column names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string UserGridColumnID = "UserGridColumnID";
			public const string UserGrid_ID = "UserGrid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnOrder = "ColumnOrder";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";

			/// <summary>
			/// Same lazy table as ToPropertyName, in the reverse direction. An unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[UserGridColumnID] = _UserGridColumns.ColumnNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.ColumnNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.ColumnNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.ColumnNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.ColumnNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.ColumnNames.ColumnWidth;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, so callers can refer to them without writing the
		/// literals.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string UserGridColumnID = "s_UserGridColumnID";
			public const string UserGrid_ID = "s_UserGrid_ID";
			public const string Field_ID = "s_Field_ID";
			public const string ColumnOrder = "s_ColumnOrder";
			public const string ColumnName = "s_ColumnName";
			public const string ColumnWidth = "s_ColumnWidth";
		}
		#endregion
	}
}
