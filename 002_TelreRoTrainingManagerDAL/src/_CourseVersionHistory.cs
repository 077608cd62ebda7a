/*
 * Maps rows of one course-version-history table to a Firebird-backed entity, so callers can load,
 * filter, read, edit and save those rows. Loading goes through the base entity's LoadFromSql with
 * stored procedure names, and saving goes through the insert, update and delete commands built
 * here, which bind each parameter to a row column by name. Typed properties read and write the
 * current row through the base getters and setters, and the s_ properties wrap them with string
 * conversion and null handling. Nested classes build filter and aggregate parameters and register
 * them on the entity's Query; the entity caches one instance of each and drops them in FlushData.
 * The name-map classes translate between column and property names.
 */
using System.Data;

namespace TelreRo.TrainingManager.DAL
{

	/// <summary>
	/// Encapsulates the 'COURSEVERSIONHISTORY' table
	/// </summary>

	public abstract class _CourseVersionHistory : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Cached filter builder, created on first use by Where and set back to null by FlushData.
		/// </summary>
		private _CourseVersionHistory.WhereClause _whereClause=null;
		
		/// <summary>
		/// Cached aggregate builder, created on first use by Aggregate and set back to null by
		/// FlushData.
		/// </summary>
		private _CourseVersionHistory.AggregateClause _aggregateClause=null;
		/// <summary>
		/// Points the base entity at the CourseVersionHistory source and mapping name and sets its
		/// Dialect to 3 before any load or save runs.
		/// </summary>
		public _CourseVersionHistory()
		{
		this.QuerySource = "CourseVersionHistory";
		this.MappingName = "CourseVersionHistory";
		this.Dialect = 3;
		}		
		#region AddNew
		/// <summary>
		/// Only delegates to the base AddNew; kept as an override so a subclass has a place to set
		/// defaults on a new row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion
		/// <summary>
		/// Drops both cached clause objects before the base flush, so the next Where or Aggregate
		/// access builds a new clause with empty per-column caches instead of handing back
		/// parameter objects made for the earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}		
		#region LoadAll - Loads an entire Entity table into the Entity as a recordset.

		/// <summary>
		/// Runs the PL_COURSEVERSIONHISTORY procedure with a null parameter dictionary, since it
		/// takes no inputs, and returns the base's success flag.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parms = null;

			return base.LoadFromSql("PL_COURSEVERSIONHISTORY", parms);
		}
		#endregion

		#region Load By Primary Key

		public virtual bool LoadByPrimaryKey(int CourseVersionID)
		{
            System.Collections.Specialized.ListDictionary parms = new System.Collections.Specialized.ListDictionary();
            parms.Add(_CourseVersionHistory.Parameters.CourseVersionID, CourseVersionID);
			return base.LoadFromSql("PK_COURSEVERSIONHISTORY", parms);
		}
		#endregion
		#region Properties	
	
		/// <summary>
		/// Typed column accessors: each get and set goes straight to the base by the column's name,
		/// so a rename must change the string here, in ColumnNames and in CreateParameters
		/// together.
		/// </summary>
		public virtual int CourseVersionID
		{
			get
			{
				return base.Getint("CourseVersionID");
			}
			set
			{
                base.Setint("CourseVersionID", value);


			}
		}
	
		public virtual int Course_ID
		{
			get
			{
				return base.Getint("Course_ID");
			}
			set
			{
                base.Setint("Course_ID", value);


			}
		}
	
		public virtual int CourseVersion
		{
			get
			{
				return base.Getint("CourseVersion");
			}
			set
			{
                base.Setint("CourseVersion", value);


			}
		}
	
		
		/// <summary>
		/// Read and written as a DateTime here, but bound for saving with FbDbType.Date, so only
		/// the date part reaches the procedure parameter.
		/// </summary>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				return base.GetDateTime("EffectiveDate");
			}
			set
			{
				base.SetDateTime("EffectiveDate", value);
			}
		}
	
		/// <summary>
		/// Held as a short to match the SmallInt type of its save parameter.
		/// </summary>
		public virtual short RetrainingRequired
		{
			get
			{
				return base.Getshort("RetrainingRequired");
			}
			set
			{
                base.Setshort("RetrainingRequired", value);


			}
		}
	
		/// <summary>
		/// Bound for saving as VarChar with size 50, as are DocumentTitle and DocumentVersion.
		/// </summary>
		public virtual string DocumentNumber
		{
			get
			{
				return base.Getstring("DocumentNumber");
			}
			set
			{
				base.Setstring("DocumentNumber", value);
			}
		}
	
		public virtual string DocumentTitle
		{
			get
			{
				return base.Getstring("DocumentTitle");
			}
			set
			{
				base.Setstring("DocumentTitle", value);
			}
		}
	
		public virtual string DocumentVersion
		{
			get
			{
				return base.Getstring("DocumentVersion");
			}
			set
			{
				base.Setstring("DocumentVersion", value);
			}
		}
	
		
		/// <summary>
		/// Bound as TimeStamp when saved, unlike EffectiveDate and ExpirationDate, so the time of
		/// day goes to the procedure as well.
		/// </summary>
		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}
	
		
		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}
	
		
		public virtual System.DateTime ExpirationDate
		{
			get
			{
				return base.GetDateTime("ExpirationDate");
			}
			set
			{
				base.SetDateTime("ExpirationDate", value);
			}
		}
	
		/// <summary>
		/// String form of the key. The getter returns string.Empty for a null column, else the
		/// base's text form. The setter stores null for an empty string, else converts through
		/// SetintAsString and assigns via the typed property; for example "42" becomes 42. A null
		/// value does not equal string.Empty, so it takes the conversion branch.
		/// </summary>
		public virtual string s_CourseVersionID
		{
			get
			{
				return this.IsColumnNull("CourseVersionID") ? string.Empty : base.GetintAsString("CourseVersionID");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("CourseVersionID");
			else
				this.CourseVersionID = base.SetintAsString("CourseVersionID", value);
			}
		}
	
		/// <summary>
		/// Same null and empty-string rules as s_CourseVersionID; for example "" clears Course_ID
		/// to null and "7" stores 7.
		/// </summary>
		public virtual string s_Course_ID
		{
			get
			{
				return this.IsColumnNull("Course_ID") ? string.Empty : base.GetintAsString("Course_ID");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("Course_ID");
			else
				this.Course_ID = base.SetintAsString("Course_ID", value);
			}
		}
	
		public virtual string s_CourseVersion
		{
			get
			{
				return this.IsColumnNull("CourseVersion") ? string.Empty : base.GetintAsString("CourseVersion");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("CourseVersion");
			else
				this.CourseVersion = base.SetintAsString("CourseVersion", value);
			}
		}
	
		/// <summary>
		/// Date text goes through GetDateTimeAsString and SetDateTimeAsString. An empty string sets
		/// the column null, so a cleared date field in a form is stored as null rather than as a
		/// default DateTime.
		/// </summary>
		public virtual string s_EffectiveDate
		{
			get
			{
				return this.IsColumnNull("EffectiveDate") ? string.Empty : base.GetDateTimeAsString("EffectiveDate");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("EffectiveDate");
			else
				this.EffectiveDate = base.SetDateTimeAsString("EffectiveDate", value);
			}
		}
	
		/// <summary>
		/// Short text form: "1" converts through SetshortAsString to 1, and "" sets
		/// RetrainingRequired to null.
		/// </summary>
		public virtual string s_RetrainingRequired
		{
			get
			{
				return this.IsColumnNull("RetrainingRequired") ? string.Empty : base.GetshortAsString("RetrainingRequired");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("RetrainingRequired");
			else
				this.RetrainingRequired = base.SetshortAsString("RetrainingRequired", value);
			}
		}
	
		/// <summary>
		/// Even for string columns the empty string means null here. An empty DocumentNumber
		/// therefore cannot be stored through s_DocumentNumber; use DocumentNumber itself for that.
		/// </summary>
		public virtual string s_DocumentNumber
		{
			get
			{
				return this.IsColumnNull("DocumentNumber") ? string.Empty : base.GetstringAsString("DocumentNumber");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("DocumentNumber");
			else
				this.DocumentNumber = base.SetstringAsString("DocumentNumber", value);
			}
		}
	
		public virtual string s_DocumentTitle
		{
			get
			{
				return this.IsColumnNull("DocumentTitle") ? string.Empty : base.GetstringAsString("DocumentTitle");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("DocumentTitle");
			else
				this.DocumentTitle = base.SetstringAsString("DocumentTitle", value);
			}
		}
	
		public virtual string s_DocumentVersion
		{
			get
			{
				return this.IsColumnNull("DocumentVersion") ? string.Empty : base.GetstringAsString("DocumentVersion");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("DocumentVersion");
			else
				this.DocumentVersion = base.SetstringAsString("DocumentVersion", value);
			}
		}
	
		/// <summary>
		/// Same empty-means-null rule as the other date wrappers, applied to the TimeStamp-typed
		/// DateCreated column.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("DateCreated");
			else
				this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
	
		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("DateUpdated");
			else
				this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
	
		public virtual string s_ExpirationDate
		{
			get
			{
				return this.IsColumnNull("ExpirationDate") ? string.Empty : base.GetDateTimeAsString("ExpirationDate");
			}
			set
			{
			if(string.Empty == value)
			this.SetColumnNull("ExpirationDate");
			else
				this.ExpirationDate = base.SetDateTimeAsString("ExpirationDate", value);
			}
		}
		#endregion
		
		#region Where Clause
    /// <summary>
    /// Returns the one WhereClause for this entity, creating it on first access with this entity as
    /// its target. The same instance is returned until FlushData clears the field.
    /// </summary>
    public _CourseVersionHistory.WhereClause Where
    {
        get
        {
            if(this._whereClause == null)
            {
                this._whereClause = new _CourseVersionHistory.WhereClause(this);
            }
		
            return this._whereClause;
        }
    }
		#endregion
			
		#region Aggregate Clause
    /// <summary>
    /// Returns the one AggregateClause for this entity, created lazily like Where and cleared by
    /// FlushData.
    /// </summary>
    public _CourseVersionHistory.AggregateClause Aggregate
    {
        get
        {
            if(this._aggregateClause == null)
            {
                this._aggregateClause = new _CourseVersionHistory.AggregateClause(this);
            }
		
            return this._aggregateClause;
        }
    }
		#endregion	
		
			
		/// <summary>
		/// Builds the insert call to PI_COURSEVERSIONHISTORY with eleven positional placeholders,
		/// one for each parameter CreateParameters adds in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSEVERSIONHISTORY (?,?,?,?,?,?,?,?,?,?,?)";
			
			this.CreateParameters(cmd);
            			
			FirebirdSql.Data.FirebirdClient.FbParameter p;
			// Looks up the key parameter by its name, @CourseVersionID, and makes it InputOutput
			// so the procedure can hand a key value back into the row's CourseVersionID column
			// through SourceColumn.
			p = cmd.Parameters[_CourseVersionHistory.Parameters.CourseVersionID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			
			
			return cmd;
		}
	
		/// <summary>
		/// Builds the update call to PU_COURSEVERSIONHISTORY with the same eleven parameters as
		/// insert, all input only, so the key goes in as the row's current CourseVersionID.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;			
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSEVERSIONHISTORY (?,?,?,?,?,?,?,?,?,?,?)";
			
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// The delete call takes only the key, so just one placeholder and one parameter, bound to
		/// the row's current CourseVersionID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSEVERSIONHISTORY (?)";	
		
			FirebirdSql.Data.FirebirdClient.FbParameter p;
		
			// Setup the parameters //
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID);
			p.SourceColumn = "CourseVersionID";
			// Current version means the row's present key value is sent; if the key was edited in
			// memory before the delete, the edited value is used.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
			
		/// <summary>
		/// Adds one parameter for each of the eleven columns, in the order the ? placeholders of
		/// the insert and update procedures expect, since those placeholders are positional. Each
		/// parameter's SourceColumn names the DataRow column whose Current value fills it.
		/// Reordering these blocks would send values to the wrong procedure arguments. The same
		/// command object is returned.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{
			FirebirdSql.Data.FirebirdClient.FbParameter p;
			
			// Setup the parameters //
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID);
			p.SourceColumn = "CourseVersionID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.Course_ID);
			p.SourceColumn = "Course_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersion);
			p.SourceColumn = "CourseVersion";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.EffectiveDate);
			p.SourceColumn = "EffectiveDate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.RetrainingRequired);
			p.SourceColumn = "RetrainingRequired";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentNumber);
			p.SourceColumn = "DocumentNumber";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentTitle);
			p.SourceColumn = "DocumentTitle";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentVersion);
			p.SourceColumn = "DocumentVersion";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_CourseVersionHistory.Parameters.ExpirationDate);
			p.SourceColumn = "ExpirationDate";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		
	
		#region Parameters
	
		/// <summary>
		/// Parameter factory: each getter returns a new FbParameter on every call, so each command
		/// and each where or aggregate parameter gets its own instance. Size 0 is given for
		/// fixed-width types, and 50 for the three VarChar columns.
		/// </summary>
		protected class Parameters 
		{
		    public static FirebirdSql.Data.FirebirdClient.FbParameter CourseVersionID
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@CourseVersionID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter Course_ID
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@Course_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter CourseVersion
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@CourseVersion", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter EffectiveDate
            {
                get
                {
                    // Date rather than TimeStamp, matching the date-only handling of EffectiveDate
                    // when rows are saved.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@EffectiveDate", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter RetrainingRequired
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@RetrainingRequired", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DocumentNumber
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DocumentNumber", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DocumentTitle
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DocumentTitle", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DocumentVersion
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DocumentVersion", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DateCreated
            {
                get
                {
                    // TimeStamp keeps the time of day, unlike the Date type used for EffectiveDate
                    // and ExpirationDate.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateCreated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter DateUpdated
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateUpdated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
                }
            }
	
	        public static FirebirdSql.Data.FirebirdClient.FbParameter ExpirationDate
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@ExpirationDate", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
                }
            }
	
	   }
		
		#endregion
		
		#region ColumnNames
	
		/// <summary>
		/// Database column names used by the typed properties, commands and filters. ToPropertyName
		/// maps each to its property name; every pair here has the same text, so the map returns
		/// its input for any of the eleven names.
		/// </summary>
		public class ColumnNames
		{  
            public const string CourseVersionID = "CourseVersionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string EffectiveDate = "EffectiveDate";
            public const string RetrainingRequired = "RetrainingRequired";
            public const string DocumentNumber = "DocumentNumber";
            public const string DocumentTitle = "DocumentTitle";
            public const string DocumentVersion = "DocumentVersion";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string ExpirationDate = "ExpirationDate";
	
			/// <summary>
			/// Fills the shared table on the first call and then looks the name up. Hashtable
			/// returns null for a missing key, so an unknown column name gives null, not an
			/// exception.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{			
					ht = new System.Collections.Hashtable();
				
					ht[CourseVersionID] = _CourseVersionHistory.PropertyNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.PropertyNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.PropertyNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.PropertyNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.PropertyNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.PropertyNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.PropertyNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.PropertyNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.PropertyNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.PropertyNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.PropertyNames.ExpirationDate;
				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by all entities and built once, on the first
			/// ToPropertyName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
	
		/// <summary>
		/// Property names of the typed accessors; ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName and likewise returns null for a name not in the table.
		/// </summary>
		public class PropertyNames
		{   
            public const string CourseVersionID = "CourseVersionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string EffectiveDate = "EffectiveDate";
            public const string RetrainingRequired = "RetrainingRequired";
            public const string DocumentNumber = "DocumentNumber";
            public const string DocumentTitle = "DocumentTitle";
            public const string DocumentVersion = "DocumentVersion";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string ExpirationDate = "ExpirationDate";
	
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{			
					ht = new System.Collections.Hashtable();
				
					ht[CourseVersionID] = _CourseVersionHistory.ColumnNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.ColumnNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.ColumnNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.ColumnNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.ColumnNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.ColumnNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.ColumnNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.ColumnNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.ColumnNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.ColumnNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.ColumnNames.ExpirationDate;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table, shared by all instances and built on the first
			/// ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string-wrapper properties, each the property name with an s_ prefix, for
		/// callers that bind to the text forms.
		/// </summary>
		public class StringPropertyNames
		{   
            public const string CourseVersionID = "s_CourseVersionID";
            public const string Course_ID = "s_Course_ID";
            public const string CourseVersion = "s_CourseVersion";
            public const string EffectiveDate = "s_EffectiveDate";
            public const string RetrainingRequired = "s_RetrainingRequired";
            public const string DocumentNumber = "s_DocumentNumber";
            public const string DocumentTitle = "s_DocumentTitle";
            public const string DocumentVersion = "s_DocumentVersion";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string ExpirationDate = "s_ExpirationDate";
		}
		#endregion		
	
		#region WhereClause
	
		/// <summary>
		/// Builds filter conditions for the entity's Query. Each column property creates its
		/// WhereParameter once through TearOff and then returns the cached one, so reading
		/// Where.Course_ID twice registers a single condition. Reading TearOff.Course_ID twice
		/// registers two, which allows two conditions on one column, such as a range.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
		
		
		/// <summary>
		/// Created once per clause on first use; it keeps a reference back to this clause to reach
		/// the entity's Query.
		/// </summary>
		public TearOffWhereParameter TearOff 
		{
			get	
			{
				if(_tearOff == null)
				{
					_tearOff = new TearOffWhereParameter(this);
				}
	
				return _tearOff;			}
		}
			
			#region CourseVersionID
			/// <summary>
			/// The first access creates and registers the parameter through TearOff; later accesses
			/// return the cached object without registering it again.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter CourseVersionID
			{
				get
				{
					if(this._CourseVersionID_W == null)
					{
						this._CourseVersionID_W = TearOff.CourseVersionID;
					}
					return this._CourseVersionID_W;  
				}
			}

			#endregion	
		
			#region Course_ID
			public MyGeneration.dOOdads.WhereParameter Course_ID
			{
				get
				{
					if(this._Course_ID_W == null)
					{
						this._Course_ID_W = TearOff.Course_ID;
					}
					return this._Course_ID_W;  
				}
			}

			#endregion	
		
			#region CourseVersion
			public MyGeneration.dOOdads.WhereParameter CourseVersion
			{
				get
				{
					if(this._CourseVersion_W == null)
					{
						this._CourseVersion_W = TearOff.CourseVersion;
					}
					return this._CourseVersion_W;  
				}
			}

			#endregion	
		
			#region EffectiveDate
			public MyGeneration.dOOdads.WhereParameter EffectiveDate
			{
				get
				{
					if(this._EffectiveDate_W == null)
					{
						this._EffectiveDate_W = TearOff.EffectiveDate;
					}
					return this._EffectiveDate_W;  
				}
			}
			#endregion	
		
			#region RetrainingRequired
			public MyGeneration.dOOdads.WhereParameter RetrainingRequired
			{
				get
				{
					if(this._RetrainingRequired_W == null)
					{
						this._RetrainingRequired_W = TearOff.RetrainingRequired;
					}
					return this._RetrainingRequired_W;  
				}
			}

			#endregion	
		
			#region DocumentNumber
			public MyGeneration.dOOdads.WhereParameter DocumentNumber
			{
				get
				{
					if(this._DocumentNumber_W == null)
					{
						this._DocumentNumber_W = TearOff.DocumentNumber;
					}
					return this._DocumentNumber_W;  
				}
			}
			#endregion	
		
			#region DocumentTitle
			public MyGeneration.dOOdads.WhereParameter DocumentTitle
			{
				get
				{
					if(this._DocumentTitle_W == null)
					{
						this._DocumentTitle_W = TearOff.DocumentTitle;
					}
					return this._DocumentTitle_W;  
				}
			}
			#endregion	
		
			#region DocumentVersion
			public MyGeneration.dOOdads.WhereParameter DocumentVersion
			{
				get
				{
					if(this._DocumentVersion_W == null)
					{
						this._DocumentVersion_W = TearOff.DocumentVersion;
					}
					return this._DocumentVersion_W;  
				}
			}
			#endregion	
		
			#region DateCreated
			public MyGeneration.dOOdads.WhereParameter DateCreated
			{
				get
				{
					if(this._DateCreated_W == null)
					{
						this._DateCreated_W = TearOff.DateCreated;
					}
					return this._DateCreated_W;  
				}
			}

			#endregion	
		
			#region DateUpdated
			public MyGeneration.dOOdads.WhereParameter DateUpdated
			{
				get
				{
					if(this._DateUpdated_W == null)
					{
						this._DateUpdated_W = TearOff.DateUpdated;
					}
					return this._DateUpdated_W;  
				}
			}

			#endregion	
		
			#region ExpirationDate
			public MyGeneration.dOOdads.WhereParameter ExpirationDate
			{
				get
				{
					if(this._ExpirationDate_W == null)
					{
						this._ExpirationDate_W = TearOff.ExpirationDate;
					}
					return this._ExpirationDate_W;  
				}
			}

			#endregion	
		
    	/// <summary>
    	/// Unlike the cached properties of WhereClause, every getter here makes and registers a new
    	/// parameter, so each read adds another condition on the column to the query.
    	/// </summary>
    	public class TearOffWhereParameter
		{
			private WhereClause _clause;

			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
		
	
			#region CourseVersionID
			public MyGeneration.dOOdads.WhereParameter CourseVersionID
			{
				get
				{
					// Pairs the column name with a new @CourseVersionID parameter and adds it to
					// the entity's Query before returning it. The condition stays registered even
					// if the caller never sets a value on it.
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.CourseVersionID, _CourseVersionHistory.Parameters.CourseVersionID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region Course_ID
			public MyGeneration.dOOdads.WhereParameter Course_ID
			{
				get
				{
					// Same create-and-register step for Course_ID; each read of this getter adds
					// one more Course_ID condition.
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.Course_ID, _CourseVersionHistory.Parameters.Course_ID);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region CourseVersion
			public MyGeneration.dOOdads.WhereParameter CourseVersion
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.CourseVersion, _CourseVersionHistory.Parameters.CourseVersion);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region EffectiveDate
			public MyGeneration.dOOdads.WhereParameter EffectiveDate
			{
				get
				{
					// Carries the Date-typed parameter, so a filter value on EffectiveDate is
					// bound as a date only.
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.EffectiveDate, _CourseVersionHistory.Parameters.EffectiveDate);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region RetrainingRequired
			public MyGeneration.dOOdads.WhereParameter RetrainingRequired
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.RetrainingRequired, _CourseVersionHistory.Parameters.RetrainingRequired);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region DocumentNumber
			public MyGeneration.dOOdads.WhereParameter DocumentNumber
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.DocumentNumber, _CourseVersionHistory.Parameters.DocumentNumber);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DocumentTitle
			public MyGeneration.dOOdads.WhereParameter DocumentTitle
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.DocumentTitle, _CourseVersionHistory.Parameters.DocumentTitle);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DocumentVersion
			public MyGeneration.dOOdads.WhereParameter DocumentVersion
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.DocumentVersion, _CourseVersionHistory.Parameters.DocumentVersion);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DateCreated
			public MyGeneration.dOOdads.WhereParameter DateCreated
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.DateCreated, _CourseVersionHistory.Parameters.DateCreated);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region DateUpdated
			public MyGeneration.dOOdads.WhereParameter DateUpdated
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.DateUpdated, _CourseVersionHistory.Parameters.DateUpdated);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region ExpirationDate
			public MyGeneration.dOOdads.WhereParameter ExpirationDate
			{
				get
				{
					MyGeneration.dOOdads.WhereParameter parm =  new MyGeneration.dOOdads.WhereParameter(_CourseVersionHistory.ColumnNames.ExpirationDate, _CourseVersionHistory.Parameters.ExpirationDate);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
		}
		
		/// <summary>
		/// Both steps are needed. Clearing only the cached fields would leave old conditions on the
		/// Query; flushing only the Query would let the cached properties return parameters that
		/// are no longer registered.
		/// </summary>
		public void WhereClauseReset()
		{
			this._CourseVersionID_W = null;
			this._Course_ID_W = null;
			this._CourseVersion_W = null;
			this._EffectiveDate_W = null;
			this._RetrainingRequired_W = null;
			this._DocumentNumber_W = null;
			this._DocumentTitle_W = null;
			this._DocumentVersion_W = null;
			this._DateCreated_W = null;
			this._DateUpdated_W = null;
			this._ExpirationDate_W = null;
			this._entity.Query.FlushWhereParameters();
		}
	
	    /// <summary>
	    /// The entity whose Query receives the parameters; TearOffWhereParameter reaches it through
	    /// its clause reference.
	    /// </summary>
	    private MyGeneration.dOOdads.BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
	    
		#region WhereParameter TearOff's
	    /// <summary>
	    /// Per-column cache filled by the WhereClause properties and emptied by WhereClauseReset or
	    /// by FlushData dropping the whole clause.
	    /// </summary>
	    private MyGeneration.dOOdads.WhereParameter _CourseVersionID_W = null;
	    private MyGeneration.dOOdads.WhereParameter _Course_ID_W = null;
	    private MyGeneration.dOOdads.WhereParameter _CourseVersion_W = null;
	    private MyGeneration.dOOdads.WhereParameter _EffectiveDate_W = null;
	    private MyGeneration.dOOdads.WhereParameter _RetrainingRequired_W = null;
	    private MyGeneration.dOOdads.WhereParameter _DocumentNumber_W = null;
	    private MyGeneration.dOOdads.WhereParameter _DocumentTitle_W = null;
	    private MyGeneration.dOOdads.WhereParameter _DocumentVersion_W = null;
	    private MyGeneration.dOOdads.WhereParameter _DateCreated_W = null;
	    private MyGeneration.dOOdads.WhereParameter _DateUpdated_W = null;
	    private MyGeneration.dOOdads.WhereParameter _ExpirationDate_W = null;
		#endregion
	}
	#endregion
	
	#region AggregateClause
	
		/// <summary>
		/// Aggregate counterpart of WhereClause: the column properties cache one AggregateParameter
		/// each through TearOff, while TearOff itself registers a new one on the entity's Query on
		/// every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
		
		
		/// <summary>
		/// Lazily made once per aggregate clause and holds this clause so its getters can reach the
		/// entity's Query.
		/// </summary>
		public TearOffAggregateParameter TearOff 
		{
			get	
			{
				if(_tearOff == null)
				{
					_tearOff = new TearOffAggregateParameter(this);
				}
	
				return _tearOff;			}
		}
			
			#region CourseVersionID
			/// <summary>
			/// The first read creates the aggregate parameter through TearOff and registers it;
			/// later reads return the same object.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter CourseVersionID
			{
				get
				{
					if(this._CourseVersionID_W == null)
					{
						this._CourseVersionID_W = TearOff.CourseVersionID;
					}
					return this._CourseVersionID_W;  
				}
			}

			#endregion	
		
			#region Course_ID
			public MyGeneration.dOOdads.AggregateParameter Course_ID
			{
				get
				{
					if(this._Course_ID_W == null)
					{
						this._Course_ID_W = TearOff.Course_ID;
					}
					return this._Course_ID_W;  
				}
			}

			#endregion	
		
			#region CourseVersion
			public MyGeneration.dOOdads.AggregateParameter CourseVersion
			{
				get
				{
					if(this._CourseVersion_W == null)
					{
						this._CourseVersion_W = TearOff.CourseVersion;
					}
					return this._CourseVersion_W;  
				}
			}

			#endregion	
		
			#region EffectiveDate
			public MyGeneration.dOOdads.AggregateParameter EffectiveDate
			{
				get
				{
					if(this._EffectiveDate_W == null)
					{
						this._EffectiveDate_W = TearOff.EffectiveDate;
					}
					return this._EffectiveDate_W;  
				}
			}
			#endregion	
		
			#region RetrainingRequired
			public MyGeneration.dOOdads.AggregateParameter RetrainingRequired
			{
				get
				{
					if(this._RetrainingRequired_W == null)
					{
						this._RetrainingRequired_W = TearOff.RetrainingRequired;
					}
					return this._RetrainingRequired_W;  
				}
			}

			#endregion	
		
			#region DocumentNumber
			public MyGeneration.dOOdads.AggregateParameter DocumentNumber
			{
				get
				{
					if(this._DocumentNumber_W == null)
					{
						this._DocumentNumber_W = TearOff.DocumentNumber;
					}
					return this._DocumentNumber_W;  
				}
			}
			#endregion	
		
			#region DocumentTitle
			public MyGeneration.dOOdads.AggregateParameter DocumentTitle
			{
				get
				{
					if(this._DocumentTitle_W == null)
					{
						this._DocumentTitle_W = TearOff.DocumentTitle;
					}
					return this._DocumentTitle_W;  
				}
			}
			#endregion	
		
			#region DocumentVersion
			public MyGeneration.dOOdads.AggregateParameter DocumentVersion
			{
				get
				{
					if(this._DocumentVersion_W == null)
					{
						this._DocumentVersion_W = TearOff.DocumentVersion;
					}
					return this._DocumentVersion_W;  
				}
			}
			#endregion	
		
			#region DateCreated
			public MyGeneration.dOOdads.AggregateParameter DateCreated
			{
				get
				{
					if(this._DateCreated_W == null)
					{
						this._DateCreated_W = TearOff.DateCreated;
					}
					return this._DateCreated_W;  
				}
			}

			#endregion	
		
			#region DateUpdated
			public MyGeneration.dOOdads.AggregateParameter DateUpdated
			{
				get
				{
					if(this._DateUpdated_W == null)
					{
						this._DateUpdated_W = TearOff.DateUpdated;
					}
					return this._DateUpdated_W;  
				}
			}

			#endregion	
		
			#region ExpirationDate
			public MyGeneration.dOOdads.AggregateParameter ExpirationDate
			{
				get
				{
					if(this._ExpirationDate_W == null)
					{
						this._ExpirationDate_W = TearOff.ExpirationDate;
					}
					return this._ExpirationDate_W;  
				}
			}

			#endregion	
		
    	/// <summary>
    	/// Each getter creates a new AggregateParameter and adds it with AddAggregateParameter, so
    	/// reading one twice registers two aggregates for that column.
    	/// </summary>
    	public class TearOffAggregateParameter
		{
			private AggregateClause _clause;

			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
		
	
			#region CourseVersionID
			public MyGeneration.dOOdads.AggregateParameter CourseVersionID
			{
				get
				{
					// Pairs the CourseVersionID column with a new Integer parameter and registers
					// it on the entity's Query before handing it back.
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.CourseVersionID, _CourseVersionHistory.Parameters.CourseVersionID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region Course_ID
			public MyGeneration.dOOdads.AggregateParameter Course_ID
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.Course_ID, _CourseVersionHistory.Parameters.Course_ID);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region CourseVersion
			public MyGeneration.dOOdads.AggregateParameter CourseVersion
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.CourseVersion, _CourseVersionHistory.Parameters.CourseVersion);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region EffectiveDate
			public MyGeneration.dOOdads.AggregateParameter EffectiveDate
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.EffectiveDate, _CourseVersionHistory.Parameters.EffectiveDate);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region RetrainingRequired
			public MyGeneration.dOOdads.AggregateParameter RetrainingRequired
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.RetrainingRequired, _CourseVersionHistory.Parameters.RetrainingRequired);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region DocumentNumber
			public MyGeneration.dOOdads.AggregateParameter DocumentNumber
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.DocumentNumber, _CourseVersionHistory.Parameters.DocumentNumber);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DocumentTitle
			public MyGeneration.dOOdads.AggregateParameter DocumentTitle
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.DocumentTitle, _CourseVersionHistory.Parameters.DocumentTitle);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DocumentVersion
			public MyGeneration.dOOdads.AggregateParameter DocumentVersion
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.DocumentVersion, _CourseVersionHistory.Parameters.DocumentVersion);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
			#endregion
	
			#region DateCreated
			public MyGeneration.dOOdads.AggregateParameter DateCreated
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.DateCreated, _CourseVersionHistory.Parameters.DateCreated);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region DateUpdated
			public MyGeneration.dOOdads.AggregateParameter DateUpdated
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.DateUpdated, _CourseVersionHistory.Parameters.DateUpdated);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
			#region ExpirationDate
			public MyGeneration.dOOdads.AggregateParameter ExpirationDate
			{
				get
				{
					MyGeneration.dOOdads.AggregateParameter parm =  new MyGeneration.dOOdads.AggregateParameter(_CourseVersionHistory.ColumnNames.ExpirationDate, _CourseVersionHistory.Parameters.ExpirationDate);
					this._clause._entity.Query.AddAggregateParameter(parm);
					return parm; 
				}
			}
	
			#endregion
	
		}
		
		/// <summary>
		/// Clears the cached aggregate parameters and flushes them from the Query together, for the
		/// same reason as WhereClauseReset: either step alone leaves the cache and the query out of
		/// step.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._CourseVersionID_W = null;
			this._Course_ID_W = null;
			this._CourseVersion_W = null;
			this._EffectiveDate_W = null;
			this._RetrainingRequired_W = null;
			this._DocumentNumber_W = null;
			this._DocumentTitle_W = null;
			this._DocumentVersion_W = null;
			this._DateCreated_W = null;
			this._DateUpdated_W = null;
			this._ExpirationDate_W = null;
			this._entity.Query.FlushAggregateParameters();
		}
	
	    /// <summary>
	    /// Entity whose Query collects the aggregate parameters; TearOffAggregateParameter reaches
	    /// it through its clause reference.
	    /// </summary>
	    private MyGeneration.dOOdads.BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
	    
		#region AggregateParameter TearOff's
	    /// <summary>
	    /// Per-column cache for the aggregate properties, emptied by AggregateClauseReset or by
	    /// FlushData dropping the whole clause.
	    /// </summary>
	    private MyGeneration.dOOdads.AggregateParameter _CourseVersionID_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _Course_ID_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _CourseVersion_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _EffectiveDate_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _RetrainingRequired_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _DocumentNumber_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _DocumentTitle_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _DocumentVersion_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _DateCreated_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _DateUpdated_W = null;
	    private MyGeneration.dOOdads.AggregateParameter _ExpirationDate_W = null;
		#endregion
	}
	#endregion
	}
}
