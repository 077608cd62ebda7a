/*
 * Maps the PersonnelSystemRoles table in a Firebird database onto a dOOdads entity, with one typed
 * property and one string property per column. Reads go through stored procedures called by
 * LoadFromSql, and saves go through the insert, update and delete procedure commands built by the
 * Get*Command overrides. Those commands bind each parameter to a row column through SourceColumn,
 * so the base class can fill them from each changed DataRow. Where and Aggregate lazily build
 * clause objects that add parameters to the entity's Query, and FlushData discards both so the
 * next access starts fresh.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PersonnelSystemRoles : FirebirdSqlEntity
    {
		/// <summary>
		/// Built on first read of Where and reused until FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Built on first read of Aggregate and reused until FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		public _PersonnelSystemRoles()
		{
			// QuerySource and MappingName both hold the table name as written in the database.
			QuerySource = "PersonnelSystemRoles";
			MappingName = "PersonnelSystemRoles";
            Dialect = 3;
        }
		
        //=================================================================
        //  public Overrides void AddNew()
        //=================================================================
        public override void AddNew()
        {
            // Delegates unchanged to the base class.
            base.AddNew();
        }
        
        public override void FlushData()
        {
            // Without these two resets, the next Where or Aggregate access would return the
            // earlier clause object along with its cached parameter references.
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }		
		
		//=================================================================
		//  public Function LoadAll() As Boolean
		//=================================================================
		public bool LoadAll() 
		{
			// A null list is passed because the all-rows procedure is called without input
			// parameters.
			ListDictionary parms = null; 
			return base.LoadFromSql("PL_PERSONNELSYSTEMROLES", parms);
		}
		
		//=================================================================
		//  Public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		public virtual bool LoadByPrimaryKey(int PersonnelSystemRoleID)
		{
			ListDictionary parms = new ListDictionary();
			// The key is a fresh FbParameter named "@PersonnelSystemRoleID", and the value is the
			// id to look up.
			parms.Add(_PersonnelSystemRoles.Parameters.PersonnelSystemRoleID, PersonnelSystemRoleID);
            
			return base.LoadFromSql("PK_PERSONNELSYSTEMROLES", parms);
		}
    
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two commands or dictionaries
		/// ever hold the same parameter instance.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PersonnelSystemRoleID
			{
				get
				{
					return new FbParameter("@PersonnelSystemRoleID", FbDbType.Integer, 0);
				}
			}
             
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
             
			public static FbParameter SystemRole_ID
			{
				get
				{
					return new FbParameter("@SystemRole_ID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
			public const string Personnel_ID = "Personnel_ID";
			public const string SystemRole_ID = "SystemRole_ID";

			/// <summary>
			/// Builds the lookup table on first call and then reuses it. Column and property names
			/// are identical here, so ToPropertyName("Personnel_ID") returns "Personnel_ID". A name
			/// that is not one of the three columns returns null, because the Hashtable indexer
			/// yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.PropertyNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.PropertyNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.PropertyNames.SystemRole_ID;

				}
				
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by all instances, and null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
			public const string Personnel_ID = "Personnel_ID";
			public const string SystemRole_ID = "SystemRole_ID";

			/// <summary>
			/// Builds its own table on first call, separate from the one in ColumnNames. An unknown
			/// property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.ColumnNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.ColumnNames.SystemRole_ID;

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
			/// These match the names of the s_ string properties below, not any database column.
			/// </summary>
			public const string PersonnelSystemRoleID = "s_PersonnelSystemRoleID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string SystemRole_ID = "s_SystemRole_ID";
		}
		#endregion

		#region Properties
	
		public virtual int PersonnelSystemRoleID
		{
			get
			{
				// Reads the column from the entity's current row through the base class.
				return base.Getint(ColumnNames.PersonnelSystemRoleID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelSystemRoleID, value);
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
		
		public virtual int SystemRole_ID
		{
			get
			{
				return base.Getint(ColumnNames.SystemRole_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.SystemRole_ID, value);
			}
		}
		
		public virtual string s_PersonnelSystemRoleID
		{
			get
			{
				// A database null is reported as an empty string; any other value is the int
				// formatted by the base class.
				return IsColumnNull(ColumnNames.PersonnelSystemRoleID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelSystemRoleID);
			}
			
			set
			{
				// Only the empty string clears the column; a null string goes to the conversion
				// branch. For example, "42" is parsed by SetintAsString and stored through the
				// typed setter as 42.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelSystemRoleID);
				else
					this.PersonnelSystemRoleID = base.SetintAsString(ColumnNames.PersonnelSystemRoleID, value);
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
				// Same rule as s_PersonnelSystemRoleID: an empty string sets the column to
				// database null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Personnel_ID);
				else
					this.Personnel_ID = base.SetintAsString(ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual string s_SystemRole_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SystemRole_ID) ? string.Empty : base.GetintAsString(ColumnNames.SystemRole_ID);
			}
			
			set
			{
				// Same rule as the other string properties: an empty string sets the column to
				// database null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemRole_ID);
				else
					this.SystemRole_ID = base.SetintAsString(ColumnNames.SystemRole_ID, value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// One WhereClause per entity, shared by all callers until FlushData clears it.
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
		/// One AggregateClause per entity, shared by all callers until FlushData clears it.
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
		
		#region Protected Insert
		
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			// The three placeholders are positional, so the order in which CreateParameters adds
			// parameters (id, Personnel_ID, SystemRole_ID) has to match the procedure's argument
			// order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELSYSTEMROLES (?,?,?)";

			CreateParameters(cmd);
            FbParameter p;
            // The id parameter is looked up by its name "@PersonnelSystemRoleID" and made
            // InputOutput, so a value the procedure returns for it can be written back to the
            // row's PersonnelSystemRoleID column.
            p = cmd.Parameters[Parameters.PersonnelSystemRoleID.ParameterName];
            p.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		#endregion
		
		#region Protected Update
	
		protected override IDbCommand GetUpdateCommand()
		{
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // All three parameters are input only here; the row keeps its existing id.
            cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELSYSTEMROLES (?,?,?)";
		   
            CreateParameters(cmd);
		    
			return cmd;	
		}			
		
		#endregion
		
		#region Protected Delete

		protected override IDbCommand GetDeleteCommand()
		{			
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			// Only the id is bound, and it is read from the Current version of the row.
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELSYSTEMROLES (?)";

            // CreateParameters is not used here because the delete procedure takes a single
            // argument.
            FbParameter p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
            p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		#endregion
		
		#region Private Methods
		
		/// <summary>
		/// Adds one parameter per column, each tied to its column by SourceColumn and read from the
		/// Current row version. The command passed in is returned unchanged apart from these
		/// additions.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
			p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Personnel_ID);
			p.SourceColumn = ColumnNames.Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SystemRole_ID);
			p.SourceColumn = ColumnNames.SystemRole_ID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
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
			/// Lazily creates one TearOffWhereParameter per clause.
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
            /// Each getter creates a new WhereParameter and registers it with the entity's Query on
            /// every read. Reading the same property twice therefore adds two conditions on that
            /// column, which lets one column carry more than one condition.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
				
                
                public WhereParameter PersonnelSystemRoleID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.PersonnelSystemRoleID, _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter Personnel_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.Personnel_ID, _PersonnelSystemRoles.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
                
                public WhereParameter SystemRole_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(ColumnNames.SystemRole_ID, _PersonnelSystemRoles.Parameters.SystemRole_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
				
				private WhereClause _clause;
            }
			#endregion

            #region WhereParameter Properties
			
            /// <summary>
            /// The first read creates the parameter through TearOff and caches it; later reads
            /// return the same object, so this route adds at most one condition per column.
            /// </summary>
            public WhereParameter PersonnelSystemRoleID
            {
                get
                {
                    if(_PersonnelSystemRoleID_W == null)
                    {
                        _PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
                    }
					
					return _PersonnelSystemRoleID_W;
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
            
            public WhereParameter SystemRole_ID
            {
                get
                {
                    if(_SystemRole_ID_W == null)
                    {
                        _SystemRole_ID_W = TearOff.SystemRole_ID;
                    }
					
					return _SystemRole_ID_W;
                }
            }

			#endregion
        
            /// <summary>
            /// Clears both the cached properties and the Query's where parameters. Clearing only
            /// one side would leave the cached properties pointing at parameters that are no longer
            /// in the Query, or the reverse.
            /// </summary>
            public void WhereClauseReset()
            {
				_PersonnelSystemRoleID_W = null;
				_Personnel_ID_W = null;
				_SystemRole_ID_W = null;

                this._entity.Query.FlushWhereParameters();
            }
		
			#region Private Members
			
			/// <summary>
			/// Typed as BusinessEntity; the nested tear-off class reaches Query through this field.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			WhereParameter _PersonnelSystemRoleID_W;  
			WhereParameter _Personnel_ID_W;  
			WhereParameter _SystemRole_ID_W;  
			#endregion	
		}
		#endregion
        
        #region Aggregate Clause
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// Lazily creates one TearOffAggregateParameter per clause.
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
            /// As with the where tear-offs, each getter read creates a new AggregateParameter and
            /// adds it to the entity's Query.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
				
                
                public AggregateParameter PersonnelSystemRoleID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.PersonnelSystemRoleID, _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
                
                public AggregateParameter Personnel_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.Personnel_ID, _PersonnelSystemRoles.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
                
                public AggregateParameter SystemRole_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(ColumnNames.SystemRole_ID, _PersonnelSystemRoles.Parameters.SystemRole_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
				
				private AggregateClause _clause;
            }
			#endregion

            #region AggregateParameter Properties
			
            /// <summary>
            /// The first read goes through TearOff and caches the result, so repeated reads add
            /// only one aggregate on this column.
            /// </summary>
            public AggregateParameter PersonnelSystemRoleID
            {
                get
                {
                    if(_PersonnelSystemRoleID_W == null)
                    {
                        _PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
                    }
					
					return _PersonnelSystemRoleID_W;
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
            
            public AggregateParameter SystemRole_ID
            {
                get
                {
                    if(_SystemRole_ID_W == null)
                    {
                        _SystemRole_ID_W = TearOff.SystemRole_ID;
                    }
					
					return _SystemRole_ID_W;
                }
            }

			#endregion
        
            /// <summary>
            /// Drops the cached aggregate parameters and flushes them from the Query, so both stay
            /// in step.
            /// </summary>
            public void AggregateClauseReset()
            {
				_PersonnelSystemRoleID_W = null;
				_Personnel_ID_W = null;
				_SystemRole_ID_W = null;

                this._entity.Query.FlushAggregateParameters();
            }
		
			#region Private Members
			
			/// <summary>
			/// Gives the nested tear-off class access to the entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			AggregateParameter _PersonnelSystemRoleID_W;  
			AggregateParameter _Personnel_ID_W;  
			AggregateParameter _SystemRole_ID_W;  
			#endregion	
		}
		#endregion
	}
}
