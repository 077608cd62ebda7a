/*
 * Gives typed and string access to the PickList table's five columns through a Firebird entity
 * base class, and supplies the stored-procedure commands that load, insert, update and delete its
 * rows. Reads go through LoadAll or LoadByPrimaryKey, which pass a procedure name and a parameter
 * list to the base loader. Writes go through the insert, update and delete command builders, whose
 * parameters are tied to row columns by name. The Where and Aggregate clauses are created on first
 * use and register their parameters on the entity's shared Query object; FlushData drops both
 * clauses. ColumnNames and PropertyNames translate between the two naming schemes through lookup
 * tables built on first use.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work with a derived class, which can override the virtual properties
	/// and LoadByPrimaryKey.
	/// </summary>
	public abstract class _PickList : FirebirdSqlEntity
	{
		/// <summary>
		/// Built lazily by the Where property and set back to null by FlushData, so the next query
		/// starts from a new clause object.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but created through the Aggregate property.
		/// </summary>
		private AggregateClause _aggregateClause = null;
	
		public _PickList()
		{
			// QuerySource and MappingName both name the PickList table; Dialect is set to 3, the
			// Firebird SQL dialect number.
			this.QuerySource = "PickList";
			this.MappingName = "PickList";
			Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Dropping both clause objects before the base flush makes a later Where or Aggregate
			// read build a new clause with empty caches, instead of returning parameters cached
			// for the old query.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// No parameters are sent with PL_PICKLIST; the returned flag is whatever the base
			// loader reports.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_PICKLIST", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int PickListID)
		{
			// The key value is stored under the @PickListID parameter object and PK_PICKLIST is
			// run through the base loader; for example, LoadByPrimaryKey(7) sends @PickListID = 7.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PickList.Parameters.PickListID, PickListID);
	
			return base.LoadFromSql("PK_PICKLIST", parameters);
		}
	
		#region Parameters
			
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so a caller can add it to a command
		/// and change its direction or source column without affecting another command's copy. The
		/// size is 20 for the VarChar columns and 0 for the numeric ones.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter PickListID
			{
				get
				{
					return new FbParameter("@PickListID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PickListName
			{
				get
				{
					return new FbParameter("@PickListName", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter DefaultPickListValue_ID
			{
				get
				{
					return new FbParameter("@DefaultPickListValue_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PickListType
			{
				get
				{
					return new FbParameter("@PickListType", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter SystemField
			{
				get
				{
					return new FbParameter("@SystemField", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// The typed properties read and write the named column of the current row through the base
		/// Get and Set helpers. They use the same ColumnNames constants that the command parameters
		/// use as SourceColumn, which keeps the two in step.
		/// </summary>
		public virtual int PickListID 
		{
			get
			{
				return base.Getint(ColumnNames.PickListID);
			}
			
			set
			{
				base.Setint(ColumnNames.PickListID, value);
			}
		}
		
		public virtual string PickListName 
		{
			get
			{
				return base.Getstring(ColumnNames.PickListName);
			}
			
			set
			{
				base.Setstring(ColumnNames.PickListName, value);
			}
		}
		
		public virtual int DefaultPickListValue_ID 
		{
			get
			{
				return base.Getint(ColumnNames.DefaultPickListValue_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DefaultPickListValue_ID, value);
			}
		}
		
		public virtual string PickListType 
		{
			get
			{
				return base.Getstring(ColumnNames.PickListType);
			}
			
			set
			{
				base.Setstring(ColumnNames.PickListType, value);
			}
		}
		
		public virtual short SystemField 
		{
			get
			{
				return base.Getshort(ColumnNames.SystemField);
			}
			
			set
			{
				base.Setshort(ColumnNames.SystemField, value);
			}
		}
		
		/// <summary>
		/// A null column reads as string.Empty, and assigning exactly string.Empty sets the column
		/// back to null. Any other value, including null, is converted by the base SetintAsString
		/// and stored through the typed setter, so assigning "12" stores 12 in PickListID. The
		/// other s_ properties follow the same pattern.
		/// </summary>
		public virtual string s_PickListID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickListID) ? string.Empty : base.GetintAsString(ColumnNames.PickListID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickListID);
				else
					this.PickListID = base.SetintAsString(ColumnNames.PickListID, value);
			}
		}
		
		public virtual string s_PickListName
		{
			get
			{
				return IsColumnNull(ColumnNames.PickListName) ? string.Empty : base.GetstringAsString(ColumnNames.PickListName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickListName);
				else
					this.PickListName = base.SetstringAsString(ColumnNames.PickListName, value);
			}
		}
		
		public virtual string s_DefaultPickListValue_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DefaultPickListValue_ID) ? string.Empty : base.GetintAsString(ColumnNames.DefaultPickListValue_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultPickListValue_ID);
				else
					this.DefaultPickListValue_ID = base.SetintAsString(ColumnNames.DefaultPickListValue_ID, value);
			}
		}
		
		public virtual string s_PickListType
		{
			get
			{
				return IsColumnNull(ColumnNames.PickListType) ? string.Empty : base.GetstringAsString(ColumnNames.PickListType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickListType);
				else
					this.PickListType = base.SetstringAsString(ColumnNames.PickListType, value);
			}
		}
		
		public virtual string s_SystemField
		{
			get
			{
				return IsColumnNull(ColumnNames.SystemField) ? string.Empty : base.GetshortAsString(ColumnNames.SystemField);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemField);
				else
					this.SystemField = base.SetshortAsString(ColumnNames.SystemField, value);
			}
		}
		#endregion			
		
		#region String Properties
		
		/// <summary>
		/// Names of the s_ string properties, for code that refers to them by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string PickListID = "s_PickListID";
			public const string PickListName = "s_PickListName";
			public const string DefaultPickListValue_ID = "s_DefaultPickListValue_ID";
			public const string PickListType = "s_PickListType";
			public const string SystemField = "s_SystemField";
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each column property caches the
		/// first WhereParameter it gets from TearOff, so repeated reads of Where.PickListID return
		/// and register a single parameter. TearOff registers a new parameter on every read, which
		/// lets the same column appear in more than one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed here owns the Query that every parameter from this clause is added
			/// to.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused on later reads.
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
					_clause = clause;
				}
				
				
				public WhereParameter PickListID
				{
					get
					{
						// Each read creates a parameter and adds it to the entity's Query at once,
						// so merely reading this property adds another condition to the next
						// query.
						WhereParameter data_PickListID = new WhereParameter("PickListID", _PickList.Parameters.PickListID);
						this._clause._entity.Query.AddWhereParameter(data_PickListID);
						return data_PickListID;
					}
				}
		
				public WhereParameter PickListName
				{
					get
					{
						WhereParameter data_PickListName = new WhereParameter("PickListName", _PickList.Parameters.PickListName);
						this._clause._entity.Query.AddWhereParameter(data_PickListName);
						return data_PickListName;
					}
				}
		
				public WhereParameter DefaultPickListValue_ID
				{
					get
					{
						WhereParameter data_DefaultPickListValue_ID = new WhereParameter("DefaultPickListValue_ID", _PickList.Parameters.DefaultPickListValue_ID);
						this._clause._entity.Query.AddWhereParameter(data_DefaultPickListValue_ID);
						return data_DefaultPickListValue_ID;
					}
				}
		
				public WhereParameter PickListType
				{
					get
					{
						WhereParameter data_PickListType = new WhereParameter("PickListType", _PickList.Parameters.PickListType);
						this._clause._entity.Query.AddWhereParameter(data_PickListType);
						return data_PickListType;
					}
				}
		
				public WhereParameter SystemField
				{
					get
					{
						WhereParameter data_SystemField = new WhereParameter("SystemField", _PickList.Parameters.SystemField);
						this._clause._entity.Query.AddWhereParameter(data_SystemField);
						return data_SystemField;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter's
			public WhereParameter PickListID
			{
				get
				{
					// Only the first read goes to TearOff; later reads return the cached parameter
					// without registering it again.
					if(_PickListID_W == null)
					{
						_PickListID_W = TearOff.PickListID;
					}
					
					return _PickListID_W;
				}
			}
			
			public WhereParameter PickListName
			{
				get
				{
					if(_PickListName_W == null)
					{
						_PickListName_W = TearOff.PickListName;
					}
					
					return _PickListName_W;
				}
			}
			
			public WhereParameter DefaultPickListValue_ID
			{
				get
				{
					if(_DefaultPickListValue_ID_W == null)
					{
						_DefaultPickListValue_ID_W = TearOff.DefaultPickListValue_ID;
					}
					
					return _DefaultPickListValue_ID_W;
				}
			}
			
			public WhereParameter PickListType
			{
				get
				{
					if(_PickListType_W == null)
					{
						_PickListType_W = TearOff.PickListType;
					}
					
					return _PickListType_W;
				}
			}
			
			public WhereParameter SystemField
			{
				get
				{
					if(_SystemField_W == null)
					{
						_SystemField_W = TearOff.SystemField;
					}
					
					return _SystemField_W;
				}
			}
			#endregion
		
			/// <summary>
			/// Clears the cached parameters and the Query's where list together. Clearing only the
			/// cache would leave old conditions registered, and clearing only the Query would leave
			/// cached parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_PickListID_W = null;
				_PickListName_W = null;
				_DefaultPickListValue_ID_W = null;
				_PickListType_W = null;
				_SystemField_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
			
			private WhereParameter _PickListID_W = null;
			private WhereParameter _PickListName_W = null;
			private WhereParameter _DefaultPickListValue_ID_W = null;
			private WhereParameter _PickListType_W = null;
			private WhereParameter _SystemField_W = null;
		}

		/// <summary>
		/// Creates one WhereClause per entity on first read, and reuses it until FlushData discards
		/// it.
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
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. TearOff adds a new AggregateParameter to
		/// the Query's aggregate list on every read, while the column properties cache the first
		/// one they get.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				
				public AggregateParameter PickListID
				{
					get
					{
						// Uses the same parameter definition as the where clause and the write
						// commands, taken from _PickList.Parameters.
						AggregateParameter data_PickListID = new AggregateParameter("PickListID", _PickList.Parameters.PickListID);
						this._clause._entity.Query.AddAggregateParameter(data_PickListID);
						return data_PickListID;
					}
				}
		
				public AggregateParameter PickListName
				{
					get
					{
						AggregateParameter data_PickListName = new AggregateParameter("PickListName", _PickList.Parameters.PickListName);
						this._clause._entity.Query.AddAggregateParameter(data_PickListName);
						return data_PickListName;
					}
				}
		
				public AggregateParameter DefaultPickListValue_ID
				{
					get
					{
						AggregateParameter data_DefaultPickListValue_ID = new AggregateParameter("DefaultPickListValue_ID", _PickList.Parameters.DefaultPickListValue_ID);
						this._clause._entity.Query.AddAggregateParameter(data_DefaultPickListValue_ID);
						return data_DefaultPickListValue_ID;
					}
				}
		
				public AggregateParameter PickListType
				{
					get
					{
						AggregateParameter data_PickListType = new AggregateParameter("PickListType", _PickList.Parameters.PickListType);
						this._clause._entity.Query.AddAggregateParameter(data_PickListType);
						return data_PickListType;
					}
				}
		
				public AggregateParameter SystemField
				{
					get
					{
						AggregateParameter data_SystemField = new AggregateParameter("SystemField", _PickList.Parameters.SystemField);
						this._clause._entity.Query.AddAggregateParameter(data_SystemField);
						return data_SystemField;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter's
			public AggregateParameter PickListID
			{
				get
				{
					if(_PickListID_W == null)
					{
						_PickListID_W = TearOff.PickListID;
					}
					
					return _PickListID_W;
				}
			}
			
			public AggregateParameter PickListName
			{
				get
				{
					if(_PickListName_W == null)
					{
						_PickListName_W = TearOff.PickListName;
					}
					
					return _PickListName_W;
				}
			}
			
			public AggregateParameter DefaultPickListValue_ID
			{
				get
				{
					if(_DefaultPickListValue_ID_W == null)
					{
						_DefaultPickListValue_ID_W = TearOff.DefaultPickListValue_ID;
					}
					
					return _DefaultPickListValue_ID_W;
				}
			}
			
			public AggregateParameter PickListType
			{
				get
				{
					if(_PickListType_W == null)
					{
						_PickListType_W = TearOff.PickListType;
					}
					
					return _PickListType_W;
				}
			}
			
			public AggregateParameter SystemField
			{
				get
				{
					if(_SystemField_W == null)
					{
						_SystemField_W = TearOff.SystemField;
					}
					
					return _SystemField_W;
				}
			}
			#endregion
		
			/// <summary>
			/// Like WhereClauseReset, clears both the cached parameters and the Query's aggregate
			/// list, so the two stay consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PickListID_W = null;
				_PickListName_W = null;
				_DefaultPickListValue_ID_W = null;
				_PickListType_W = null;
				_SystemField_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _PickListID_W = null;
			private AggregateParameter _PickListName_W = null;
			private AggregateParameter _DefaultPickListValue_ID_W = null;
			private AggregateParameter _PickListType_W = null;
			private AggregateParameter _SystemField_W = null;
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}

		/// <summary>
		/// Created lazily and dropped by FlushData, in the same way as Where.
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
		#endregion
		
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			
				// The five placeholders are matched by position to the parameters that
				// CreateParameters adds, in the order PickListID, PickListName,
				// DefaultPickListValue_ID, PickListType, SystemField. Reordering either side would
				// send values into the wrong columns.
				cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLIST (?,?,?,?,?)";

				CreateParameters(cmd);
				FbParameter p;
				// A new Parameters.PickListID instance is used only for its name, @PickListID, to
				// find the parameter already on the command. Making that parameter InputOutput
				// lets a value set by PI_PICKLIST come back into the PickListID column through its
				// SourceColumn.
				p = cmd.Parameters[_PickList.Parameters.PickListID.ParameterName];
				p.Direction = System.Data.ParameterDirection.InputOutput;
				return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Takes the same five parameters as the insert command, all left as input, so every
			// column of the row, the key included, is sent to PU_PICKLIST.
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLIST (?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is sent, read from the Current version of the row.
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLIST (?)";
			FbParameter p;

				p = cmd.Parameters.Add(_PickList.Parameters.PickListID);
				p.SourceColumn = ColumnNames.PickListID;
				p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds the five column parameters, each tied to its column by SourceColumn and reading the
		/// Current row version. The order here must match the order of the ? placeholders in the
		/// insert and update commands.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;

				p = cmd.Parameters.Add(_PickList.Parameters.PickListID);
				p.SourceColumn = ColumnNames.PickListID;
				p.SourceVersion = System.Data.DataRowVersion.Current;

				p = cmd.Parameters.Add(_PickList.Parameters.PickListName);
				p.SourceColumn = ColumnNames.PickListName;
				p.SourceVersion = System.Data.DataRowVersion.Current;

				p = cmd.Parameters.Add(_PickList.Parameters.DefaultPickListValue_ID);
				p.SourceColumn = ColumnNames.DefaultPickListValue_ID;
				p.SourceVersion = System.Data.DataRowVersion.Current;

				p = cmd.Parameters.Add(_PickList.Parameters.PickListType);
				p.SourceColumn = ColumnNames.PickListType;
				p.SourceVersion = System.Data.DataRowVersion.Current;

				p = cmd.Parameters.Add(_PickList.Parameters.SystemField);
				p.SourceColumn = ColumnNames.SystemField;
				p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;
		}
		
		public class ColumnNames
		{
			public const string PickListID = "PickListID";
			public const string PickListName = "PickListName";
			public const string DefaultPickListValue_ID = "DefaultPickListValue_ID";
			public const string PickListType = "PickListType";
			public const string SystemField = "SystemField";

			/// <summary>
			/// The lookup table is built on the first call and kept in a static field, and a name
			/// that is not in it returns null. Column and property names are identical here, so
			/// each known name maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[PickListID] = _PickList.PropertyNames.PickListID;
					ht[PickListName] = _PickList.PropertyNames.PickListName;
					ht[DefaultPickListValue_ID] = _PickList.PropertyNames.DefaultPickListValue_ID;
					ht[PickListType] = _PickList.PropertyNames.PickListType;
					ht[SystemField] = _PickList.PropertyNames.SystemField;

				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances, and null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		
		public class PropertyNames
		{
			public const string PickListID = "PickListID";
			public const string PickListName = "PickListName";
			public const string DefaultPickListValue_ID = "DefaultPickListValue_ID";
			public const string PickListType = "PickListType";
			public const string SystemField = "SystemField";

			/// <summary>
			/// The reverse lookup works the same way: it is built on the first call, it returns
			/// null for an unknown name, and each known name maps to the identical column name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[PickListID] = _PickList.ColumnNames.PickListID;
					ht[PickListName] = _PickList.ColumnNames.PickListName;
					ht[DefaultPickListValue_ID] = _PickList.ColumnNames.DefaultPickListValue_ID;
					ht[PickListType] = _PickList.ColumnNames.PickListType;
					ht[SystemField] = _PickList.ColumnNames.SystemField;

				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
	}
}
