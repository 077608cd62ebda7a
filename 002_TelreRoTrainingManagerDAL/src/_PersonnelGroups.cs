/*
 * Maps rows of the PersonnelGroups table to an abstract entity built on the dOOdads
 * FirebirdSqlEntity base, for a Firebird database reached through FbCommand. Loads go through
 * stored procedures run by LoadFromSql, and inserts, updates and deletes go through command
 * builders that bind the six columns positionally. The typed properties read and write the current
 * row by column name, and the s_ properties wrap them with string conversion where an empty string
 * stands for a database null. The Where and Aggregate helpers are created lazily per entity and
 * push parameters into the base Query object. FlushData discards both helpers so the next use
 * builds fresh ones.
 */
using System;// use for DateTime
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass that inherits all loading, mapping and command
	/// building from here.
	/// </summary>
	public abstract class _PersonnelGroups : FirebirdSqlEntity
	{
		/// <summary>
		/// Backing field for Where, built on first use and cleared by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing field for Aggregate, built on first use and cleared by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Names both the query source and the mapping after the same table, and passes SQL dialect
		/// 3 to the base before any load or save.
		/// </summary>
		public _PersonnelGroups()
		{
			this.QuerySource  = "PersonnelGroups";
			this.MappingName = "PersonnelGroups";
		    this.Dialect = 3;
		}
		
		public override void AddNew()
		{
			
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the cached clause helpers before the base flush, so later Where or Aggregate
		/// access builds new helpers instead of reusing ones that hold parameters from the earlier
		/// query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Runs the list procedure with a null parameter collection, so no filter is sent and the
		/// result depends only on the procedure.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_PERSONNELGROUPS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int PersonnelGroupID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID, PersonnelGroupID);

			return base.LoadFromSql("PK_PERSONNELGROUPS", parameters);
		}
						
		#region Parameters

		/// <summary>
		/// Parameter factory: every getter builds a new FbParameter on each access, so no instance
		/// is shared between commands. Integer and timestamp parameters use size 0, and the two
		/// text columns use size 50.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PersonnelGroupID
			{
				get
				{
					return new FbParameter("@PersonnelGroupID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentPersonnelGroup_ID
			{
				get
				{
					return new FbParameter("@ParentPersonnelGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PersonnelGroupName
			{
				get
				{
					return new FbParameter("@PersonnelGroupName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter CostCenter
			{
				get
				{
					return new FbParameter("@CostCenter", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names for the six columns, used as keys by every property getter and
		/// setter and as SourceColumn values in the commands.
		/// </summary>
		public class ColumnNames
		{ 
            public const string PersonnelGroupID = "PersonnelGroupID";
            public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
            public const string PersonnelGroupName = "PersonnelGroupName";
            public const string CostCenter = "CostCenter";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
		
			/// <summary>
			/// Builds the lookup table on first call and then reuses it. An unknown column name
			/// returns null from the Hashtable, and a null name makes the Hashtable throw. Column
			/// and property names are identical here, so for example "CostCenter" maps to
			/// "CostCenter".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.PropertyNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.PropertyNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.PropertyNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.PropertyNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.PropertyNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.PropertyNames.DateUpdated;
				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared across all instances, since the table is static.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property names for the six typed properties, the reverse of ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
            public const string PersonnelGroupID = "PersonnelGroupID";
            public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
            public const string PersonnelGroupName = "PersonnelGroupName";
            public const string CostCenter = "CostCenter";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
		
			/// <summary>
			/// Reverse of ToPropertyName with the same lazy table: an unknown property name gives
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.ColumnNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.ColumnNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.ColumnNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.ColumnNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.ColumnNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.ColumnNames.DateUpdated;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion	

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties, each the typed name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string PersonnelGroupID = "s_PersonnelGroupID";
            public const string ParentPersonnelGroup_ID = "s_ParentPersonnelGroup_ID";
            public const string PersonnelGroupName = "s_PersonnelGroupName";
            public const string CostCenter = "s_CostCenter";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
		}		
		#endregion	
		
		#region Properties

		/// <summary>
		/// Every typed property reads and writes the current row by column name through the base
		/// Get and Set helpers. Null handling is left to those helpers, and the s_ properties are
		/// the way to test for or set null.
		/// </summary>
		public virtual int PersonnelGroupID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelGroupID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelGroupID, value);
			}
		}
		
		public virtual int ParentPersonnelGroup_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentPersonnelGroup_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentPersonnelGroup_ID, value);
			}
		}
		
		public virtual string PersonnelGroupName
		{
			get
			{
				return base.Getstring(ColumnNames.PersonnelGroupName);
			}
			
			set
			{
				base.Setstring(ColumnNames.PersonnelGroupName, value);
			}
		}
		
		public virtual string CostCenter
		{
			get
			{
				return base.Getstring(ColumnNames.CostCenter);
			}
			
			set
			{
				base.Setstring(ColumnNames.CostCenter, value);
			}
		}
		
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}


		
		//  String Properties
		
		public virtual string s_PersonnelGroupID
		{
			get 
			{ 
				// Null in the column comes back as an empty string. Otherwise the base formats the
				// integer as text.
				return this.IsColumnNull(ColumnNames.PersonnelGroupID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroupID);
			}
			
			set
			{
				// Only the exact empty string stores null. A null value fails this test and goes
				// to the conversion branch. Any non-empty text is converted by the base, and the
				// result is assigned through the typed property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroupID);
				else			
					this.PersonnelGroupID = base.SetintAsString(ColumnNames.PersonnelGroupID, value);
			}
		}
		
		public virtual string s_ParentPersonnelGroup_ID
		{
			get 
			{ 
				// Same null-as-empty rule as s_PersonnelGroupID, for the parent id column.
				return this.IsColumnNull(ColumnNames.ParentPersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentPersonnelGroup_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentPersonnelGroup_ID);
				else			
					this.ParentPersonnelGroup_ID = base.SetintAsString(ColumnNames.ParentPersonnelGroup_ID, value);
			}
		}
		
		public virtual string s_PersonnelGroupName
		{
			get 
			{ 
				// A null name reads as empty text, so an empty string and a stored null cannot be
				// told apart through this property.
				return this.IsColumnNull(ColumnNames.PersonnelGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelGroupName);
			}
			
			set
			{
				// Writing an empty name stores null rather than an empty string.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroupName);
				else			
					this.PersonnelGroupName = base.SetstringAsString(ColumnNames.PersonnelGroupName, value);
			}
		}
		
		public virtual string s_CostCenter
		{
			get 
			{ 
				// Same null-as-empty rule, for the cost center column.
				return this.IsColumnNull(ColumnNames.CostCenter) ? string.Empty : base.GetstringAsString(ColumnNames.CostCenter);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CostCenter);
				else			
					this.CostCenter = base.SetstringAsString(ColumnNames.CostCenter, value);
			}
		}
		
		public virtual string s_DateCreated
		{
			get 
			{ 
				// Null dates read as empty. Otherwise the base formats the timestamp as text.
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				// Non-empty text is parsed by SetDateTimeAsString. The resulting DateTime is then
				// written through DateCreated.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else			
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get 
			{ 
				// Same null-as-empty rule, for the update date column.
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else			
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		

		#endregion

		#region WhereParameter TearOff's
		
		/// <summary>
		/// Filter builder tied to one entity. Its column properties cache one WhereParameter each,
		/// so repeated reads of Where.CostCenter keep referring to the same condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is made once per clause and reused.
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
			/// Unlike the cached properties of WhereClause, each getter here creates a new
			/// WhereParameter and adds it to the query on every access. Reading TearOff.CostCenter
			/// twice therefore adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter PersonnelGroupID
				{
					get
					{
						// The column name picks the field to filter on, and the fresh FbParameter
						// carries its type and size.
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.PersonnelGroupID, _PersonnelGroups.Parameters.PersonnelGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ParentPersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.ParentPersonnelGroup_ID, _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter PersonnelGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.PersonnelGroupName, _PersonnelGroups.Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter CostCenter
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.CostCenter, _PersonnelGroups.Parameters.CostCenter);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.DateCreated, _PersonnelGroups.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelGroups.ColumnNames.DateUpdated, _PersonnelGroups.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First access adds the condition to the query through TearOff. Later accesses return
			/// the same object without adding another.
			/// </summary>
			public WhereParameter PersonnelGroupID
			{
				get 
				{ 
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
					
					return _PersonnelGroupID_W;
				}
			}
			
			public WhereParameter ParentPersonnelGroup_ID
			{
				get 
				{ 
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
					
					return _ParentPersonnelGroup_ID_W;
				}
			}
			
			public WhereParameter PersonnelGroupName
			{
				get 
				{ 
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
					
					return _PersonnelGroupName_W;
				}
			}
			
			public WhereParameter CostCenter
			{
				get 
				{ 
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
					
					return _CostCenter_W;
				}
			}
			
			public WhereParameter DateCreated
			{
				get 
				{ 
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
			
			public WhereParameter DateUpdated
			{
				get 
				{ 
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
			
			/// <summary>
			/// Cached conditions, one per column. Each is null until its property is first read.
			/// </summary>
			private WhereParameter _PersonnelGroupID_W = null;
			private WhereParameter _ParentPersonnelGroup_ID_W = null;
			private WhereParameter _PersonnelGroupName_W = null;
			private WhereParameter _CostCenter_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;

			/// <summary>
			/// Clears the cached references and flushes the query's where parameters together.
			/// Flushing alone would leave the cache returning parameters that the query no longer
			/// holds, so a later read would add nothing.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelGroupID_W = null;
				_ParentPersonnelGroup_ID_W = null;
				_PersonnelGroupName_W = null;
				_CostCenter_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Lazily creates the clause bound to this entity. After FlushData a new one is created.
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

		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Aggregate builder that mirrors WhereClause: cached per-column parameters plus a tear-off
		/// for adding more than one aggregate on a column.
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
			/// Each getter adds a new AggregateParameter to the entity's query every time it is
			/// read.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter PersonnelGroupID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.PersonnelGroupID, _PersonnelGroups.Parameters.PersonnelGroupID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ParentPersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.ParentPersonnelGroup_ID, _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter PersonnelGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.PersonnelGroupName, _PersonnelGroups.Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter CostCenter
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.CostCenter, _PersonnelGroups.Parameters.CostCenter);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.DateCreated, _PersonnelGroups.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelGroups.ColumnNames.DateUpdated, _PersonnelGroups.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties, so reading it again adds no second aggregate.
			/// </summary>
			public AggregateParameter PersonnelGroupID
			{
				get 
				{ 
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
					
					return _PersonnelGroupID_W;
				}
			}
			
			public AggregateParameter ParentPersonnelGroup_ID
			{
				get 
				{ 
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
					
					return _ParentPersonnelGroup_ID_W;
				}
			}
			
			public AggregateParameter PersonnelGroupName
			{
				get 
				{ 
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
					
					return _PersonnelGroupName_W;
				}
			}
			
			public AggregateParameter CostCenter
			{
				get 
				{ 
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
					
					return _CostCenter_W;
				}
			}
			
			public AggregateParameter DateCreated
			{
				get 
				{ 
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
			
			public AggregateParameter DateUpdated
			{
				get 
				{ 
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
			
			/// <summary>
			/// The _W suffix is carried over from the where clause. These fields hold aggregate
			/// parameters.
			/// </summary>
			private AggregateParameter _PersonnelGroupID_W = null;
			private AggregateParameter _ParentPersonnelGroup_ID_W = null;
			private AggregateParameter _PersonnelGroupName_W = null;
			private AggregateParameter _CostCenter_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;

			/// <summary>
			/// Nulls every cached aggregate and empties the query's aggregate list, keeping both in
			/// step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelGroupID_W = null;
				_ParentPersonnelGroup_ID_W = null;
				_PersonnelGroupName_W = null;
				_CostCenter_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created per entity and discarded by FlushData.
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

	
		/// <summary>
		/// The six placeholders are bound by position, so the parameters must be added in the
		/// column order used by CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELGROUPS (?,?,?,?,?,?)";
			
			this.CreateParameters(cmd);
			
			FbParameter p;
			// The lookup uses a throwaway FbParameter only to get the name "@PersonnelGroupID",
			// then finds the instance already added to this command.
			p = cmd.Parameters[Parameters.PersonnelGroupID.ParameterName];
			// InputOutput lets a value that the procedure sets for the id be read back from this
			// parameter after execution, as well as being sent in.
			p.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}
		
		/// <summary>
		/// Same six positional parameters as insert, all input only, with values taken from the
		/// current row version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELGROUPS (?,?,?,?,?,?)";
			
			this.CreateParameters(cmd);
			
			return cmd;
		}	
		
		/// <summary>
		/// Only the key is bound, so the delete procedure sees nothing but the id of the current
		/// row version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELGROUPS (?)";

			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelGroupID);
			p.SourceColumn = ColumnNames.PersonnelGroupID;
			p.SourceVersion = DataRowVersion.Current;
			

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column in a fixed order that matches the placeholders in the
		/// insert and update texts. Each parameter reads its value from the row's current version.
		/// Reordering these would shift values into the wrong procedure arguments.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelGroupID);
			p.SourceColumn = ColumnNames.PersonnelGroupID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.ParentPersonnelGroup_ID);
			p.SourceColumn = ColumnNames.ParentPersonnelGroup_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.PersonnelGroupName);
			p.SourceColumn = ColumnNames.PersonnelGroupName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.CostCenter);
			p.SourceColumn = ColumnNames.CostCenter;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			
			
			// Returns the same command it was given. The callers ignore the result and keep using
			// their own reference.
			return cmd;
		}
	}
}
