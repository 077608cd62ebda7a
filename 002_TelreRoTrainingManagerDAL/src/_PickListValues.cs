/*
 * Maps rows of the PickListValues table onto a typed entity built on the FirebirdSqlEntity base.
 * Typed and string properties read and write columns by name through base getters and setters.
 * Loads pass a name and a parameter list to the base loader, while inserts, updates and deletes
 * are built as Firebird stored-procedure commands whose parameters are bound to row columns. The
 * Where and Aggregate clause objects are created on first access and register filter or aggregate
 * parameters on the entity's Query. FlushData discards both clause objects, so the next access
 * starts with empty caches.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Every column access goes through base
	/// methods keyed by the strings in ColumnNames.
	/// </summary>
	public abstract class _PickListValues : FirebirdSqlEntity
	{	
		/// <summary>
		/// Sets QuerySource, MappingName and Dialect on the base before any load or save runs,
		/// because the base reads them when it builds queries.
		/// </summary>
		public _PickListValues()
		{
			this.QuerySource = "PickListValues";
			this.MappingName = "PickListValues";		
			base.Dialect = 3;	
		}
	
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the cached Where and Aggregate clauses before the base flush. Without this, the
		/// next read of Where would return the old clause and its cached WhereParameter objects,
		/// and those reads would not register anything again.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Passes a null parameter list, since this load takes no filter values, and returns the
		/// base loader's success flag unchanged.
		/// </summary>
		public System.Boolean LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_PICKLISTVALUES", parameters);
		}
		
		public virtual System.Boolean LoadByPrimaryKey(System.Int32 PickListValueID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PickListValues.Parameters.PickListValueID, PickListValueID);
	
			return base.LoadFromSql("PK_PICKLISTVALUES", parameters);
		}


		#region Parameters

		/// <summary>
		/// Each getter creates a new FbParameter on every read, so each command, lookup or where
		/// parameter gets its own object and settings are never shared between them. The size is 0
		/// for the numeric types and 50 for the VarChar column.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PickListValueID 
			{
				get
				{
					return new FbParameter("@PickListValueID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PickList_ID 
			{
				get
				{
					return new FbParameter("@PickList_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DisplayText 
			{
				get
				{
					return new FbParameter("@DisplayText", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SortValue 
			{
				get
				{
					return new FbParameter("@SortValue", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Visible 
			{
				get
				{
					return new FbParameter("@Visible", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter SystemValue 
			{
				get
				{
					return new FbParameter("@SystemValue", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion		
	
		#region ColumnNames
		
		/// <summary>
		/// The constants are the column names that key every base getter and setter, every
		/// SourceColumn binding and every where or aggregate parameter in this class.
		/// </summary>
		public class ColumnNames
		{ 
            public const string PickListValueID = "PickListValueID";
            public const string PickList_ID = "PickList_ID";
            public const string DisplayText = "DisplayText";
            public const string SortValue = "SortValue";
            public const string Visible = "Visible";
            public const string SystemValue = "SystemValue";

			/// <summary>
			/// Fills the lookup table on the first call only; later calls reuse it. Lookup is
			/// case-sensitive, and an unknown name returns null because the Hashtable indexer
			/// yields null for a missing key. For example, "SortValue" returns "SortValue", while
			/// "sortvalue" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PickListValueID] = _PickListValues.PropertyNames.PickListValueID;
					ht[PickList_ID] = _PickListValues.PropertyNames.PickList_ID;
					ht[DisplayText] = _PickListValues.PropertyNames.DisplayText;
					ht[SortValue] = _PickListValues.PropertyNames.SortValue;
					ht[Visible] = _PickListValues.PropertyNames.Visible;
					ht[SystemValue] = _PickListValues.PropertyNames.SystemValue;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call fills it, and is shared by all
			/// callers because it is static.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion
			
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string PickListValueID = "PickListValueID";
            public const string PickList_ID = "PickList_ID";
            public const string DisplayText = "DisplayText";
            public const string SortValue = "SortValue";
            public const string Visible = "Visible";
            public const string SystemValue = "SystemValue";

			/// <summary>
			/// Works the same way as ColumnNames.ToPropertyName in the opposite direction, with its
			/// own lazily filled static table. Unknown or wrongly cased names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
									
					ht[PickListValueID] = _PickListValues.ColumnNames.PickListValueID;
					ht[PickList_ID] = _PickListValues.ColumnNames.PickList_ID;
					ht[DisplayText] = _PickListValues.ColumnNames.DisplayText;
					ht[SortValue] = _PickListValues.ColumnNames.SortValue;
					ht[Visible] = _PickListValues.ColumnNames.Visible;
					ht[SystemValue] = _PickListValues.ColumnNames.SystemValue;

				}

				return (string)ht[propertyName];
			}
			
			private static Hashtable ht = null;
		}		
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties. Each is the plain property name with the "s_" prefix,
		/// such as "s_SortValue".
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string PickListValueID = "s_PickListValueID";
            public const string PickList_ID = "s_PickList_ID";
            public const string DisplayText = "s_DisplayText";
            public const string SortValue = "s_SortValue";
            public const string Visible = "s_Visible";
            public const string SystemValue = "s_SystemValue";
		}
		#endregion		
		
		#region Properties
		
		/// <summary>
		/// Each typed property reads and writes the row through the base, keyed by the column name.
		/// The getter and setter therefore always touch the same column as the parameter bindings
		/// further down.
		/// </summary>
		public virtual System.Int32 PickListValueID
		{
			get
			{
				return base.Getint(ColumnNames.PickListValueID);
			}
			set
			{
				base.Setint(ColumnNames.PickListValueID, value);
			}
		}
		
		public virtual System.Int32 PickList_ID
		{
			get
			{
				return base.Getint(ColumnNames.PickList_ID);
			}
			set
			{
				base.Setint(ColumnNames.PickList_ID, value);
			}
		}
		
		public virtual System.String DisplayText
		{
			get
			{
				return base.Getstring(ColumnNames.DisplayText);
			}
			set
			{
				base.Setstring(ColumnNames.DisplayText, value);
			}
		}
		
		public virtual System.Int32 SortValue
		{
			get
			{
				return base.Getint(ColumnNames.SortValue);
			}
			set
			{
				base.Setint(ColumnNames.SortValue, value);
			}
		}
		
		public virtual System.Int16 Visible
		{
			get
			{
				return base.Getshort(ColumnNames.Visible);
			}
			set
			{
				base.Setshort(ColumnNames.Visible, value);
			}
		}
		
		public virtual System.Int16 SystemValue
		{
			get
			{
				return base.Getshort(ColumnNames.SystemValue);
			}
			set
			{
				base.Setshort(ColumnNames.SystemValue, value);
			}
		}

		#endregion

		#region String Properties
		
		/// <summary>
		/// In each string property, the getter returns string.Empty for a null column and otherwise
		/// the base's text form of the value. The setter treats string.Empty as a request to store
		/// null. Any other text is converted by the base and then assigned through the typed
		/// property. A null string is not equal to string.Empty, so it goes to the conversion
		/// branch.
		/// </summary>
		public virtual System.String s_PickListValueID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickListValueID) ? string.Empty : base.GetintAsString(ColumnNames.PickListValueID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickListValueID);
				else
					this.PickListValueID = base.SetintAsString(ColumnNames.PickListValueID, value);
			}
		}
		
		public virtual System.String s_PickList_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickList_ID) ? string.Empty : base.GetintAsString(ColumnNames.PickList_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickList_ID);
				else
					this.PickList_ID = base.SetintAsString(ColumnNames.PickList_ID, value);
			}
		}
		
		public virtual System.String s_DisplayText
		{
			get
			{
				return IsColumnNull(ColumnNames.DisplayText) ? string.Empty : base.GetstringAsString(ColumnNames.DisplayText);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DisplayText);
				else
					this.DisplayText = base.SetstringAsString(ColumnNames.DisplayText, value);
			}
		}
		
		/// <summary>
		/// For example, setting s_SortValue to "" makes the SortValue column null, while "12"
		/// passes through SetintAsString and then the SortValue setter.
		/// </summary>
		public virtual System.String s_SortValue
		{
			get
			{
				return IsColumnNull(ColumnNames.SortValue) ? string.Empty : base.GetintAsString(ColumnNames.SortValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SortValue);
				else
					this.SortValue = base.SetintAsString(ColumnNames.SortValue, value);
			}
		}
		
		public virtual System.String s_Visible
		{
			get
			{
				return IsColumnNull(ColumnNames.Visible) ? string.Empty : base.GetshortAsString(ColumnNames.Visible);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Visible);
				else
					this.Visible = base.SetshortAsString(ColumnNames.Visible, value);
			}
		}
		
		public virtual System.String s_SystemValue
		{
			get
			{
				return IsColumnNull(ColumnNames.SystemValue) ? string.Empty : base.GetshortAsString(ColumnNames.SystemValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemValue);
				else
					this.SystemValue = base.SetshortAsString(ColumnNames.SystemValue, value);
			}
		}

		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Holds the owning entity so that every parameter it creates is registered on that
		/// entity's Query. The properties on this class cache one WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused afterwards, one per clause.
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
			/// Unlike the cached properties on WhereClause, each read here creates and registers a
			/// new parameter. Reading one twice adds two conditions on the same column, such as a
			/// lower and an upper bound on SortValue.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter PickListValueID
				{
					get
					{
						// The parameter is registered on the Query before it is returned. Because
						// the same object is returned, anything the caller then sets on it applies
						// to the registered parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PickListValueID, Parameters.PickListValueID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter PickList_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PickList_ID, Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DisplayText
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.DisplayText, Parameters.DisplayText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter SortValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.SortValue, Parameters.SortValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter Visible
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.Visible, Parameters.Visible);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter SystemValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.SystemValue, Parameters.SystemValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _PickListValues.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff. Later reads return the cached
			/// object without registering it again, so repeated reads never add duplicate
			/// conditions.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PickListValueID 
			{
				get 
				{
					if(_PickListValueID_W == null)
					{
						_PickListValueID_W = TearOff.PickListValueID;
					}
					return _PickListValueID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter PickList_ID 
			{
				get 
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter DisplayText 
			{
				get 
				{
					if(_DisplayText_W == null)
					{
						_DisplayText_W = TearOff.DisplayText;
					}
					return _DisplayText_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter SortValue 
			{
				get 
				{
					if(_SortValue_W == null)
					{
						_SortValue_W = TearOff.SortValue;
					}
					return _SortValue_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter Visible 
			{
				get 
				{
					if(_Visible_W == null)
					{
						_Visible_W = TearOff.Visible;
					}
					return _Visible_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter SystemValue 
			{
				get 
				{
					if(_SystemValue_W == null)
					{
						_SystemValue_W = TearOff.SystemValue;
					}
					return _SystemValue_W;
				}
			}

			/// <summary>
			/// Clears both the local caches and the Query's where parameters. Clearing only the
			/// caches would leave old conditions on the query. Flushing only the query would let
			/// later reads return cached objects that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_PickListValueID_W = null;
				_PickList_ID_W = null;
				_DisplayText_W = null;
				_SortValue_W = null;
				_Visible_W = null;
				_SystemValue_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private TearOffWhereParameter _tearOff;
			
			private MyGeneration.dOOdads.WhereParameter _PickListValueID_W;
			private MyGeneration.dOOdads.WhereParameter _PickList_ID_W;
			private MyGeneration.dOOdads.WhereParameter _DisplayText_W;
			private MyGeneration.dOOdads.WhereParameter _SortValue_W;
			private MyGeneration.dOOdads.WhereParameter _Visible_W;
			private MyGeneration.dOOdads.WhereParameter _SystemValue_W;
			
			private BusinessEntity _entity;
		}
		#endregion

		/// <summary>
		/// Creates the clause on first read, passing this entity, and returns the same instance
		/// until FlushData clears it.
		/// </summary>
		public _PickListValues.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _PickListValues.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		#region Aggregate Clause
		/// <summary>
		/// Works the same way as WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter. The cached fields follow the same _W naming.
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
			/// Each read creates and registers a new aggregate parameter, so reading a property
			/// twice registers two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter PickListValueID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PickListValueID, Parameters.PickListValueID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter PickList_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PickList_ID, Parameters.PickList_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DisplayText
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.DisplayText, Parameters.DisplayText);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter SortValue
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.SortValue, Parameters.SortValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter Visible
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.Visible, Parameters.Visible);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter SystemValue
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.SystemValue, Parameters.SystemValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _PickListValues.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff, and later reads return the
			/// cached object without registering it again.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter PickListValueID 
			{
				get 
				{
					if(_PickListValueID_W == null)
					{
						_PickListValueID_W = TearOff.PickListValueID;
					}
					return _PickListValueID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter PickList_ID 
			{
				get 
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter DisplayText 
			{
				get 
				{
					if(_DisplayText_W == null)
					{
						_DisplayText_W = TearOff.DisplayText;
					}
					return _DisplayText_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter SortValue 
			{
				get 
				{
					if(_SortValue_W == null)
					{
						_SortValue_W = TearOff.SortValue;
					}
					return _SortValue_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter Visible 
			{
				get 
				{
					if(_Visible_W == null)
					{
						_Visible_W = TearOff.Visible;
					}
					return _Visible_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter SystemValue 
			{
				get 
				{
					if(_SystemValue_W == null)
					{
						_SystemValue_W = TearOff.SystemValue;
					}
					return _SystemValue_W;
				}
			}

			/// <summary>
			/// Clears the local caches and flushes the Query's aggregate parameters together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PickListValueID_W = null;
				_PickList_ID_W = null;
				_DisplayText_W = null;
				_SortValue_W = null;
				_Visible_W = null;
				_SystemValue_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private TearOffAggregateParameter _tearOff;
			
			private MyGeneration.dOOdads.AggregateParameter _PickListValueID_W;
			private MyGeneration.dOOdads.AggregateParameter _PickList_ID_W;
			private MyGeneration.dOOdads.AggregateParameter _DisplayText_W;
			private MyGeneration.dOOdads.AggregateParameter _SortValue_W;
			private MyGeneration.dOOdads.AggregateParameter _Visible_W;
			private MyGeneration.dOOdads.AggregateParameter _SystemValue_W;
			
			private BusinessEntity _entity;
		}
		#endregion
	
		/// <summary>
		/// Created on first read and kept until FlushData sets the field back to null.
		/// </summary>
		public _PickListValues.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _PickListValues.AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		
		#region IDbCommand Builders

		/// <summary>
		/// The six placeholders are filled in the order CreateParameters adds the parameters. That
		/// order must match the procedure's parameter order, because the placeholders are
		/// positional and not matched by name.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLISTVALUES (?,?,?,?,?,?)";
			CreateParameters(cmd);
			// Override what the createparameter function does because Direction always defaults to Input
			FbParameter p1 = (FbParameter)cmd.Parameters[Parameters.PickListValueID.ParameterName];
			p1.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Uses the same six parameters in the same order as the insert, but all of them stay
		/// Input, so nothing is written back to the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLISTVALUES (?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only the key is bound, read from the row's Current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLISTVALUES (?)";
			
			FbParameter param;			
			param = cmd.Parameters.Add(Parameters.PickListValueID);
			param.SourceColumn = ColumnNames.PickListValueID;
			param.SourceVersion = DataRowVersion.Current;

					
			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in a fixed order, and both the insert and update commands
		/// depend on that order. Each parameter is bound to its column with the Current row
		/// version, so the values come from the row's current data when the command runs. The same
		/// command object is returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;

			param = cmd.Parameters.Add(Parameters.PickListValueID);
			param.SourceColumn = ColumnNames.PickListValueID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PickList_ID);
			param.SourceColumn = ColumnNames.PickList_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.DisplayText);
			param.SourceColumn = ColumnNames.DisplayText;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.SortValue);
			param.SourceColumn = ColumnNames.SortValue;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Visible);
			param.SourceColumn = ColumnNames.Visible;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.SystemValue);
			param.SourceColumn = ColumnNames.SystemValue;
			param.SourceVersion = DataRowVersion.Current;
					
			return cmd;
		}
		
		#endregion

		/// <summary>
		/// Both fields stay null until Where or Aggregate is first read, and FlushData sets them
		/// back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
	}
}
