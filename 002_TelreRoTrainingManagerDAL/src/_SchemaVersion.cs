/*
 * Maps a two-column Firebird table of smallint values onto an abstract dOOdads entity. Loading
 * runs the PL_SCHEMAVERSION and PK_SCHEMAVERSION procedures through LoadFromSql. Insert, update
 * and delete commands call the PI_, PU_ and PD_ procedures, with parameters bound to row columns
 * by source column name. Typed and string properties read and write the current row through the
 * base short helpers. The Where and Aggregate objects are built on first use and add parameters to
 * the entity's Query. FlushData drops both objects so the next access builds new ones.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _SchemaVersion : FirebirdSqlEntity
	{

		#region Standard Class Members
	
		/// <summary>
		/// QuerySource and MappingName both get the table name, and Dialect 3 selects Firebird's
		/// SQL dialect 3 for the base entity.
		/// </summary>
		public _SchemaVersion()
		{
			this.QuerySource = "SchemaVersion";
			this.MappingName = "SchemaVersion";
			base.Dialect = 3;
		}	
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Both clause fields are cleared before the base flush, so a later Where or Aggregate read
		/// builds a new object instead of handing back parameters cached for earlier data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		
		#region Stored Procedure Methods(s)
		
		public bool LoadAll()
		{
			// The list procedure takes no arguments, so a null parameter list is passed and the
			// call's result is returned as is.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SCHEMAVERSION", parameters);
		}
	
		public virtual bool LoadByPrimaryKey(Int16 SchemaVersionID)
		{
			// The key is added under a newly created FbParameter from Parameters, paired with the
			// value to bind.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SchemaVersion.Parameters.SchemaVersionID, SchemaVersionID);

			return base.LoadFromSql("PK_SCHEMAVERSION", parameters);
		}
		#endregion
		
		#region Properties

		public virtual Int16 SchemaVersionID
        {
            get
            {
				return base.Getshort(ColumnNames.SchemaVersionID);
            }
            set
            {
				base.Setshort(ColumnNames.SchemaVersionID, value);
			}
		}
		
		public virtual Int16 SchemaVersion
        {
            get
            {
				return base.Getshort(ColumnNames.SchemaVersion);
            }
            set
            {
				base.Setshort(ColumnNames.SchemaVersion, value);
			}
		}
		
		#endregion

		#region String Properties

		public virtual string s_SchemaVersionID
		{
			get
			{
				// A null column reads as an empty string rather than as "0", so callers can tell a
				// missing value from zero.
				return this.IsColumnNull(ColumnNames.SchemaVersionID) ? string.Empty : base.GetshortAsString(ColumnNames.SchemaVersionID);
			}

			set
			{
				// An empty string stores a database null. Any other text, null included since null
				// is not equal to string.Empty, is parsed by SetshortAsString and written through
				// the typed property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SchemaVersionID);
				else
					this.SchemaVersionID = base.SetshortAsString(ColumnNames.SchemaVersionID, value);
			}
		}
		
		public virtual string s_SchemaVersion
		{
			get
			{
				// As with s_SchemaVersionID, a null column reads as an empty string.
				return this.IsColumnNull(ColumnNames.SchemaVersion) ? string.Empty : base.GetshortAsString(ColumnNames.SchemaVersion);
			}

			set
			{
				// An empty string stores a database null; other text is parsed and written through
				// SchemaVersion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SchemaVersion);
				else
					this.SchemaVersion = base.SetshortAsString(ColumnNames.SchemaVersion, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds the owning entity so that each parameter it produces is registered on that
		/// entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused afterwards; the cached properties below obtain
			/// their parameters through it.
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
				/// Every read creates a new parameter and adds it to the Query, so reading this
				/// property twice adds two conditions on the same column.
				/// </summary>
				public WhereParameter SchemaVersionID
				{
					get
					{
						WhereParameter where = new WhereParameter(_SchemaVersion.ColumnNames.SchemaVersionID, _SchemaVersion.Parameters.SchemaVersionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SchemaVersion
				{
					get
					{
						WhereParameter where = new WhereParameter(_SchemaVersion.ColumnNames.SchemaVersion, _SchemaVersion.Parameters.SchemaVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Only the first read registers a parameter through TearOff; later reads return the
			/// same object. For example, reading Where.SchemaVersionID twice adds one condition,
			/// while reading TearOff.SchemaVersionID twice adds two.
			/// </summary>
			public WhereParameter SchemaVersionID
			{
				get
				{
					if(_SchemaVersionID_W == null)
					{
						_SchemaVersionID_W = TearOff.SchemaVersionID;
					}

					return _SchemaVersionID_W;
				}
			}
	
			public WhereParameter SchemaVersion
			{
				get
				{
					if(_SchemaVersion_W == null)
					{
						_SchemaVersion_W = TearOff.SchemaVersion;
					}

					return _SchemaVersion_W;
				}
			}
	
			/// <summary>
			/// Clears both cached parameters and the Query's where list together, so the next
			/// property read registers a new parameter instead of returning one that is no longer
			/// in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;

				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
				
			private WhereParameter _SchemaVersionID_W = null;
			private WhereParameter _SchemaVersion_W = null;
		}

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
		/// Follows the same pattern as WhereClause, registering AggregateParameter objects through
		/// AddAggregateParameter.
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
				/// Each read adds another aggregate parameter to the Query.
				/// </summary>
				public AggregateParameter SchemaVersionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SchemaVersion.ColumnNames.SchemaVersionID, _SchemaVersion.Parameters.SchemaVersionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SchemaVersion
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SchemaVersion.ColumnNames.SchemaVersion, _SchemaVersion.Parameters.SchemaVersion);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first parameter made through TearOff, so repeated reads register it only
			/// once.
			/// </summary>
			public AggregateParameter SchemaVersionID
			{
				get
				{
					if(_SchemaVersionID_W == null)
					{
						_SchemaVersionID_W = TearOff.SchemaVersionID;
					}

					return _SchemaVersionID_W;
				}
			}
	
			public AggregateParameter SchemaVersion
			{
				get
				{
					if(_SchemaVersion_W == null)
					{
						_SchemaVersion_W = TearOff.SchemaVersion;
					}

					return _SchemaVersion_W;
				}
			}
	
			/// <summary>
			/// Resets the cache and the Query's aggregate list together, for the same reason as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
				
			private AggregateParameter _SchemaVersionID_W = null;
			private AggregateParameter _SchemaVersion_W = null;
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
	
		#region Parameters
		/// <summary>
		/// Each property returns a new smallint FbParameter on every read, with size 0, so each
		/// command or parameter list gets its own instance.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter SchemaVersionID
			{
				get
				{
					return new FbParameter("@SchemaVersionID", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter SchemaVersion
			{
				get
				{
					return new FbParameter("@SchemaVersion", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";

			/// <summary>
			/// The lookup table is built on the first call. A name that is not one of the two
			/// column constants returns null, because a Hashtable yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SchemaVersionID] = _SchemaVersion.PropertyNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.PropertyNames.SchemaVersion;
				}

				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";
			
			/// <summary>
			/// Works like ToPropertyName in the other direction; unknown names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[SchemaVersionID] = _SchemaVersion.ColumnNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.ColumnNames.SchemaVersion;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		public class StringPropertyNames
		{
			public const string SchemaVersionID = "s_SchemaVersionID";
			public const string SchemaVersion = "s_SchemaVersion";
		}
		#endregion
		
		#region IDbCommand Interfaces
	
		#region GetInsertCommand
		protected override IDbCommand GetInsertCommand()
		{
		
			// The two positional placeholders are filled in the order CreateParameters adds them:
			// SchemaVersionID first, then SchemaVersion.
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PI_SCHEMAVERSION (?,?)";
			
			CreateParameters(cmd);
			
			FbParameter p;
			// The parameter is found by the name of a newly created Parameters instance, which
			// matches the one CreateParameters added. InputOutput lets a value returned by the
			// procedure for the key flow back.
			p = cmd.Parameters[Parameters.SchemaVersionID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}
	 	#endregion
 	
		#region GetUpdateCommand
		protected override IDbCommand GetUpdateCommand()
		{
		
			// Both parameters stay input only and bind the row's current values in the same order
			// as the insert.
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_SCHEMAVERSION (?,?)";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		#endregion
		
		#region GetDeleteCommand
		protected override IDbCommand GetDeleteCommand()
		{
		
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is passed, so the single placeholder takes SchemaVersionID from the
			// row's current version.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SCHEMAVERSION (?)";
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.SchemaVersionID);
			p.SourceColumn = ColumnNames.SchemaVersionID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
		
		/// <summary>
		/// The order of the Add calls must match the placeholder order in the insert and update
		/// procedure calls. SourceColumn and Current bind each parameter to the row's current
		/// column value. The same command is returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.SchemaVersionID);
			p.SourceColumn = ColumnNames.SchemaVersionID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.SchemaVersion);
			p.SourceColumn = ColumnNames.SchemaVersion;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion	
	}
}
