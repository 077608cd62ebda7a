/*
 * Maps the SystemLog table to a dOOdads entity on Firebird, with an integer ID, log type and
 * value, application user, machine name and user, and a creation timestamp. Loads run named stored
 * procedures through base.LoadFromSql, while inserts, updates and deletes are handed to the base
 * class as stored-procedure commands whose parameters bind to row columns through SourceColumn.
 * Typed properties read and write the current row through base accessors keyed by ColumnNames, and
 * the s_ properties wrap them with string conversion, treating an empty string as database null.
 * The Where and Aggregate clauses are created lazily and push parameters into the entity's Query,
 * and FlushData drops both so they are rebuilt on next use. Nested name classes hold column and
 * property names and translate between them.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so instances come from a derived class; every data property and load method that
	/// is virtual can be overridden there.
	/// </summary>
	public abstract class _SystemLog : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		
		
		#region .ctor
		
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name, so queries and column
		/// mapping refer to the SystemLog table.
		/// </summary>
		public _SystemLog()
		{	
			this.QuerySource = "SystemLog";
			this.MappingName = "SystemLog";
			this.Dialect = 3;
		}
		#endregion
		
		#region AddNew() method. If called, it must be called prior to row update	
		public override void AddNew()
		{
			base.AddNew();
			
		}
		#endregion
		
		#region FlushData() method
		/// <summary>
		/// The cached clauses are cleared before the base flush, so the next read of Where or
		/// Aggregate builds a new clause object instead of returning one whose cached parameters
		/// belong to the old data.
		/// </summary>
		public override void FlushData()
		{
			
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Load( by PK ) 
		
		/// <summary>
		/// Runs the PL_SYSTEMLOG procedure with a null parameter list and returns whatever
		/// base.LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_SYSTEMLOG", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int SystemLogID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SystemLog.Parameters.SystemLogID, SystemLogID);
			return base.LoadFromSql("PK_SYSTEMLOG", parameters);
		}
		#endregion
		
		#region Properties	
		
		/// <summary>
		/// Typed accessors go through base.Getint and base.Setint keyed by the column-name
		/// constant, so renaming a column means changing only ColumnNames.
		/// </summary>
		public virtual int SystemLogID
		{
			get
			{
				return base.Getint(ColumnNames.SystemLogID);
			}
			
			set
			{
				base.Setint(ColumnNames.SystemLogID, value);
			}
		}
		
		public virtual string LogType
		{
			get
			{
				return base.Getstring(ColumnNames.LogType);
			}
			
			set
			{
				base.Setstring(ColumnNames.LogType, value);
			}
		}
		
		public virtual string LogValue
		{
			get
			{
				return base.Getstring(ColumnNames.LogValue);
			}
			
			set
			{
				base.Setstring(ColumnNames.LogValue, value);
			}
		}
		
		public virtual string AppUser
		{
			get
			{
				return base.Getstring(ColumnNames.AppUser);
			}
			
			set
			{
				base.Setstring(ColumnNames.AppUser, value);
			}
		}
		
		public virtual string MachineName
		{
			get
			{
				return base.Getstring(ColumnNames.MachineName);
			}
			
			set
			{
				base.Setstring(ColumnNames.MachineName, value);
			}
		}
		
		public virtual string MachineUser
		{
			get
			{
				return base.Getstring(ColumnNames.MachineUser);
			}
			
			set
			{
				base.Setstring(ColumnNames.MachineUser, value);
			}
		}
		
		public virtual DateTime CreatedDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.CreatedDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CreatedDateTime, value);
			}
		}
		
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Each s_ getter returns string.Empty when the column is null and otherwise the base
		/// string form; each setter turns string.Empty back into a null column, so null survives a
		/// round trip, but an empty string can't be stored through these properties.
		/// </summary>
		public virtual string s_SystemLogID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SystemLogID) ? string.Empty : base.GetintAsString(ColumnNames.SystemLogID);
			}
			
			set
			{
				// The test matches only string.Empty, so a null value falls to the else branch and
				// is passed to the base converter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemLogID);
				else
					this.SystemLogID = base.SetintAsString(ColumnNames.SystemLogID, value);
			}
		}
		
		public virtual string s_LogType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LogType) ? string.Empty : base.GetstringAsString(ColumnNames.LogType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LogType);
				else
					this.LogType = base.SetstringAsString(ColumnNames.LogType, value);
			}
		}
		
		public virtual string s_LogValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LogValue) ? string.Empty : base.GetstringAsString(ColumnNames.LogValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LogValue);
				else
					this.LogValue = base.SetstringAsString(ColumnNames.LogValue, value);
			}
		}
		
		public virtual string s_AppUser
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AppUser) ? string.Empty : base.GetstringAsString(ColumnNames.AppUser);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AppUser);
				else
					this.AppUser = base.SetstringAsString(ColumnNames.AppUser, value);
			}
		}
		
		public virtual string s_MachineName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MachineName) ? string.Empty : base.GetstringAsString(ColumnNames.MachineName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MachineName);
				else
					this.MachineName = base.SetstringAsString(ColumnNames.MachineName, value);
			}
		}
		
		public virtual string s_MachineUser
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MachineUser) ? string.Empty : base.GetstringAsString(ColumnNames.MachineUser);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MachineUser);
				else
					this.MachineUser = base.SetstringAsString(ColumnNames.MachineUser, value);
			}
		}
		
		public virtual string s_CreatedDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CreatedDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CreatedDateTime);
				else
					this.CreatedDateTime = base.SetDateTimeAsString(ColumnNames.CreatedDateTime, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity; each column property adds at most one
		/// WhereParameter to the entity's Query until WhereClauseReset is called.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused, so a clause has at most one TearOff object.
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
			/// Unlike the cached properties of WhereClause, each getter here makes a new
			/// WhereParameter and adds it to the Query on every read, so reading
			/// TearOff.CreatedDateTime twice gives two separate conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter SystemLogID
				{
					get
					{
						// The parameter pairs the column name with a fresh @SystemLogID
						// FbParameter from the Parameters class.
						WhereParameter where = new WhereParameter(ColumnNames.SystemLogID, _SystemLog.Parameters.SystemLogID);
						// Adding the parameter to the Query here is what makes reading the
						// property enough to put the condition into the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LogType
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LogType, _SystemLog.Parameters.LogType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LogValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LogValue, _SystemLog.Parameters.LogValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AppUser
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AppUser, _SystemLog.Parameters.AppUser);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MachineName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MachineName, _SystemLog.Parameters.MachineName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MachineUser
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MachineUser, _SystemLog.Parameters.MachineUser);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CreatedDateTime, _SystemLog.Parameters.CreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private _SystemLog.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read stores the TearOff parameter, which has already been added to the
			/// Query; later reads return that same object without adding again, so repeated reads
			/// of Where.SystemLogID give one condition.
			/// </summary>
			public WhereParameter SystemLogID
			{
				get
				{
					if(_SystemLogID_W == null)
					{
						_SystemLogID_W = TearOff.SystemLogID;
					}
					return _SystemLogID_W;
				}
			}
			
			public WhereParameter LogType
			{
				get
				{
					if(_LogType_W == null)
					{
						_LogType_W = TearOff.LogType;
					}
					return _LogType_W;
				}
			}
			
			public WhereParameter LogValue
			{
				get
				{
					if(_LogValue_W == null)
					{
						_LogValue_W = TearOff.LogValue;
					}
					return _LogValue_W;
				}
			}
			
			public WhereParameter AppUser
			{
				get
				{
					if(_AppUser_W == null)
					{
						_AppUser_W = TearOff.AppUser;
					}
					return _AppUser_W;
				}
			}
			
			public WhereParameter MachineName
			{
				get
				{
					if(_MachineName_W == null)
					{
						_MachineName_W = TearOff.MachineName;
					}
					return _MachineName_W;
				}
			}
			
			public WhereParameter MachineUser
			{
				get
				{
					if(_MachineUser_W == null)
					{
						_MachineUser_W = TearOff.MachineUser;
					}
					return _MachineUser_W;
				}
			}
			
			public WhereParameter CreatedDateTime
			{
				get
				{
					if(_CreatedDateTime_W == null)
					{
						_CreatedDateTime_W = TearOff.CreatedDateTime;
					}
					return _CreatedDateTime_W;
				}
			}
		
			/// <summary>
			/// The cached fields are nulled together with the Query flush; if only the Query were
			/// flushed, the cached getters would keep returning parameters that are no longer in
			/// the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_SystemLogID_W = null;
				_LogType_W = null;
				_LogValue_W = null;
				_AppUser_W = null;
				_MachineName_W = null;
				_MachineUser_W = null;
				_CreatedDateTime_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives the parameters; it is the object that created this
			/// clause through the Where property.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _SystemLogID_W = null;
			private WhereParameter _LogType_W = null;
			private WhereParameter _LogValue_W = null;
			private WhereParameter _AppUser_W = null;
			private WhereParameter _MachineName_W = null;
			private WhereParameter _MachineUser_W = null;
			private WhereParameter _CreatedDateTime_W = null;
		}
		
		/// <summary>
		/// Lazily creates one WhereClause per entity and keeps it until FlushData nulls the field.
		/// </summary>
		public _SystemLog.WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new _SystemLog.WhereClause(this);
				}
				
				return _whereClause;
			}
		}

		private _SystemLog.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: cached properties add one
		/// AggregateParameter per column to the Query, and TearOff adds a new one on each read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first read and reused after that.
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
			/// Each getter builds a new AggregateParameter and adds it to the Query, so each read
			/// adds one more aggregate over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter SystemLogID
				{
					get
					{
						// Pairs the column name with a fresh parameter object from the Parameters
						// class, just as the where tear-offs do.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SystemLogID, _SystemLog.Parameters.SystemLogID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LogType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LogType, _SystemLog.Parameters.LogType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LogValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LogValue, _SystemLog.Parameters.LogValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AppUser
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AppUser, _SystemLog.Parameters.AppUser);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MachineName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MachineName, _SystemLog.Parameters.MachineName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MachineUser
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MachineUser, _SystemLog.Parameters.MachineUser);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CreatedDateTime, _SystemLog.Parameters.CreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private _SystemLog.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read stores the tear-off result and later reads return that stored
			/// parameter, so the Query holds a single aggregate for the column until reset.
			/// </summary>
			public AggregateParameter SystemLogID
			{
				get
				{
					if(_SystemLogID_W == null)
					{
						_SystemLogID_W = TearOff.SystemLogID;
					}
					return _SystemLogID_W;
				}
			}
			
			public AggregateParameter LogType
			{
				get
				{
					if(_LogType_W == null)
					{
						_LogType_W = TearOff.LogType;
					}
					return _LogType_W;
				}
			}
			
			public AggregateParameter LogValue
			{
				get
				{
					if(_LogValue_W == null)
					{
						_LogValue_W = TearOff.LogValue;
					}
					return _LogValue_W;
				}
			}
			
			public AggregateParameter AppUser
			{
				get
				{
					if(_AppUser_W == null)
					{
						_AppUser_W = TearOff.AppUser;
					}
					return _AppUser_W;
				}
			}
			
			public AggregateParameter MachineName
			{
				get
				{
					if(_MachineName_W == null)
					{
						_MachineName_W = TearOff.MachineName;
					}
					return _MachineName_W;
				}
			}
			
			public AggregateParameter MachineUser
			{
				get
				{
					if(_MachineUser_W == null)
					{
						_MachineUser_W = TearOff.MachineUser;
					}
					return _MachineUser_W;
				}
			}
			
			public AggregateParameter CreatedDateTime
			{
				get
				{
					if(_CreatedDateTime_W == null)
					{
						_CreatedDateTime_W = TearOff.CreatedDateTime;
					}
					return _CreatedDateTime_W;
				}
			}
		
			/// <summary>
			/// Clears every cached aggregate and flushes the Query's aggregate list in the same
			/// call, so both stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_SystemLogID_W = null;
				_LogType_W = null;
				_LogValue_W = null;
				_AppUser_W = null;
				_MachineName_W = null;
				_MachineUser_W = null;
				_CreatedDateTime_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Entity passed in by the Aggregate property; its Query collects every parameter this
			/// clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Cache slots follow the _W naming of the where clause but hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _SystemLogID_W = null;
			private AggregateParameter _LogType_W = null;
			private AggregateParameter _LogValue_W = null;
			private AggregateParameter _AppUser_W = null;
			private AggregateParameter _MachineName_W = null;
			private AggregateParameter _MachineUser_W = null;
			private AggregateParameter _CreatedDateTime_W = null;
		}
		
		/// <summary>
		/// Creates one AggregateClause per entity on first read; FlushData nulls the field so a new
		/// one is built later.
		/// </summary>
		public _SystemLog.AggregateClause Aggregate
		{
			get 
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _SystemLog.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		private _SystemLog.AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// The seven placeholders match the seven parameters CreateParameters adds, in the same
		/// order, because the placeholders are positional; adding a column needs a new placeholder
		/// and a new parameter at the matching position.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMLOG (?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Uses the same seven-parameter list as the insert, so the update procedure receives the
		/// key along with every data column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMLOG (?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, matching the single placeholder in the procedure text.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMLOG (?)";
			
			FbParameter p;
			p = cmd.Parameters.Add(_SystemLog.Parameters.SystemLogID);
			p.SourceColumn = ColumnNames.SystemLogID;
			// Current row version means the value is read from the row's current data when the
			// command runs for that row.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the matching row column and
		/// its current version; it returns the command it was given, and the callers shown here
		/// ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(_SystemLog.Parameters.SystemLogID);
			p.SourceColumn = ColumnNames.SystemLogID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.LogType);
			p.SourceColumn = ColumnNames.LogType;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.LogValue);
			p.SourceColumn = ColumnNames.LogValue;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.AppUser);
			p.SourceColumn = ColumnNames.AppUser;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.MachineName);
			p.SourceColumn = ColumnNames.MachineName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.MachineUser);
			p.SourceColumn = ColumnNames.MachineUser;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.CreatedDateTime);
			p.SourceColumn = ColumnNames.CreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Each getter returns a new FbParameter on every read, so no two commands or query
		/// parameters share one parameter object.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter SystemLogID
			{
				get
				{
					// Size 0 is passed for the fixed-width Integer and TimeStamp types; the
					// VarChar parameters below carry their lengths, such as 25 for LogType and
					// 1024 for LogValue.
					return new FbParameter("@SystemLogID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter LogType
			{
				get
				{
					return new FbParameter("@LogType", FbDbType.VarChar, 25);
				}
			}
			public static FbParameter LogValue
			{
				get
				{
					return new FbParameter("@LogValue", FbDbType.VarChar, 1024);
				}
			}
			public static FbParameter AppUser
			{
				get
				{
					return new FbParameter("@AppUser", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter MachineName
			{
				get
				{
					return new FbParameter("@MachineName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter MachineUser
			{
				get
				{
					return new FbParameter("@MachineUser", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter CreatedDateTime
			{
				get
				{
					return new FbParameter("@CreatedDateTime", FbDbType.TimeStamp, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names, used as keys by every typed accessor, where parameter, aggregate
		/// parameter and command binding in this class.
		/// </summary>
		public class ColumnNames
		{ 
			public const string SystemLogID = "SystemLogID";
			public const string LogType = "LogType";
			public const string LogValue = "LogValue";
			public const string AppUser = "AppUser";
			public const string MachineName = "MachineName";
			public const string MachineUser = "MachineUser";
			public const string CreatedDateTime = "CreatedDateTime";

			/// <summary>
			/// The lookup table is filled on the first call only and reused afterwards; since each
			/// column name equals its property name here, ToPropertyName("LogType") returns
			/// "LogType".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SystemLogID] = _SystemLog.PropertyNames.SystemLogID;
					ht[LogType] = _SystemLog.PropertyNames.LogType;
					ht[LogValue] = _SystemLog.PropertyNames.LogValue;
					ht[AppUser] = _SystemLog.PropertyNames.AppUser;
					ht[MachineName] = _SystemLog.PropertyNames.MachineName;
					ht[MachineUser] = _SystemLog.PropertyNames.MachineUser;
					ht[CreatedDateTime] = _SystemLog.PropertyNames.CreatedDateTime;

				}

				// The Hashtable indexer returns null for a missing key, so an unknown name such as
				// "s_LogType" yields null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances; it stays null until ToPropertyName is first called.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string SystemLogID = "SystemLogID";
			public const string LogType = "LogType";
			public const string LogValue = "LogValue";
			public const string AppUser = "AppUser";
			public const string MachineName = "MachineName";
			public const string MachineUser = "MachineUser";
			public const string CreatedDateTime = "CreatedDateTime";

			/// <summary>
			/// Works like ToPropertyName in the other direction, filling its own table on first
			/// use; ToColumnName("AppUser") returns "AppUser", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SystemLogID] = _SystemLog.ColumnNames.SystemLogID;
					ht[LogType] = _SystemLog.ColumnNames.LogType;
					ht[LogValue] = _SystemLog.ColumnNames.LogValue;
					ht[AppUser] = _SystemLog.ColumnNames.AppUser;
					ht[MachineName] = _SystemLog.ColumnNames.MachineName;
					ht[MachineUser] = _SystemLog.ColumnNames.MachineUser;
					ht[CreatedDateTime] = _SystemLog.ColumnNames.CreatedDateTime;

				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix;
		/// unlike the other two name classes it has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string SystemLogID = "s_SystemLogID";
			public const string LogType = "s_LogType";
			public const string LogValue = "s_LogValue";
			public const string AppUser = "s_AppUser";
			public const string MachineName = "s_MachineName";
			public const string MachineUser = "s_MachineUser";
			public const string CreatedDateTime = "s_CreatedDateTime";

		}		
		#endregion
	}
}
