/*
 * Maps rows of the Courses table in a Firebird database to a dOOdads entity. Typed and string-form
 * properties read and write the current row's columns by name. Loads run the PL_COURSES and
 * PK_COURSES stored procedures, and inserts, updates and deletes are built as EXECUTE PROCEDURE
 * commands whose positional parameters are bound to row columns. The nested Parameters class gives
 * one definition per column that feeds key loading, command building and the query clauses. Where
 * and Aggregate return lazily created clause objects that register per-column parameters with the
 * entity's Query. FlushData and the two reset methods clear that cached state.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass, and every column accessor is virtual
	/// so that subclass can replace single columns. The row values and the Query object this class
	/// feeds are held by the FirebirdSqlEntity base, reached through the base calls below.
	/// </summary>
	public abstract class _Courses : FirebirdSqlEntity
	{
		/// <summary>
		/// Null until the Where property is first read, then kept until FlushData sets it back to
		/// null; it owns the cached per-column where parameters.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime as the where clause, but read through the Aggregate property and holding
		/// aggregate parameters.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Fixes the table name and dialect in the constructor, so every instance carries them
		/// before any load or save runs.
		/// </summary>
		public _Courses()
		{
			// QuerySource and MappingName both name the Courses table; the column-name strings
			// used throughout the class must match that table's columns.
			this.QuerySource = "Courses";
			this.MappingName = "Courses";
			this.Dialect = 3;
		}

		#region Methods

		/// <summary>
		/// Adds nothing to the base call; a subclass that overrides it again should still reach
		/// base.AddNew, because the setters below write into the row that call starts.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// The cached clause objects are dropped before the base flush, so the next read of
			// Where or Aggregate builds a new clause with empty caches instead of returning
			// parameters registered with the earlier query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Runs PL_COURSES with no arguments, so null is passed where LoadByPrimaryKey passes a
		/// dictionary; the result is the base's bool, unchanged.
		/// </summary>
		public bool LoadAll()
		{
		ListDictionary parameters = null;
			return base.LoadFromSql("PL_COURSES", parameters);
		}

		public virtual bool LoadByPrimaryKey(Int32 CourseID)
		{
		ListDictionary parameters = new ListDictionary();
		// The dictionary key is a new FbParameter from Parameters.CourseID, which carries the name
		// and type; the value is the key being looked up.
		parameters.Add(Parameters.CourseID, CourseID);

			return base.LoadFromSql("PK_COURSES", parameters);
		}

		#endregion
		
		#region Parameters

		/// <summary>
		/// One place that fixes each column's Firebird parameter name, type and size. Each getter
		/// builds a new FbParameter on every read, so two commands or two where conditions never
		/// share one instance.
		/// </summary>
		protected class Parameters
		{
			
		public static FbParameter CourseID
			{
				get
				{
					// Fixed-width types here all pass 0 as size; only the two VarChar parameters
					// give a length.
					return new FbParameter("@CourseID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter CourseCategory_ID
			{
				get
				{
					return new FbParameter("@CourseCategory_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter CourseNumber
			{
				get
				{
					// Length 50, against 100 for CourseTitle below.
					return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);
				}
			}
		public static FbParameter AutoBarcode
			{
				get
				{
					// SmallInt, which pairs with the Int16 AutoBarcode property and its Getshort
					// and Setshort calls.
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
		public static FbParameter CourseTitle
			{
				get
				{
					return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);
				}
			}
		public static FbParameter RecertificationRequirement_ID
			{
				get
				{
					return new FbParameter("@RecertificationRequirement_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter RecertificationValue
			{
				get
				{
					return new FbParameter("@RecertificationValue", FbDbType.Integer, 0);
				}
			}
		public static FbParameter RecertificationUnit_ID
			{
				get
				{
					return new FbParameter("@RecertificationUnit_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter DefaultLocation_ID
			{
				get
				{
					return new FbParameter("@DefaultLocation_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter DefaultTrainer_ID
			{
				get
				{
					return new FbParameter("@DefaultTrainer_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
		public static FbParameter DateCreated
			{
				get
				{
					// TimeStamp holds date and time together, matching the DateTime properties
					// DateCreated and DateUpdated.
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
		public static FbParameter NOTES
			{
				get
				{
					// Binary pairs with the byte-array NOTES property.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
		public static FbParameter Credits
			{
				get
				{
					// Numeric pairs with the decimal Credits property; no precision or scale is
					// set on the parameter.
					return new FbParameter("@Credits", FbDbType.Numeric, 0);
				}
			}
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Each typed accessor reads and writes the current row through the base by column name, so
		/// the string must match the ColumnNames constant exactly; the typed setters are also where
		/// the s_ string setters end up.
		/// </summary>
		public virtual Int32 CourseID
		{
			get
			{
				return base.Getint("CourseID");
			}
			
			set
			{
				base.Setint("CourseID", value);
			}
		}

		public virtual Int32 CourseCategory_ID
		{
			get
			{
				return base.Getint("CourseCategory_ID");
			}
			
			set
			{
				base.Setint("CourseCategory_ID", value);
			}
		}

		public virtual System.String CourseNumber
		{
			get
			{
				return base.Getstring("CourseNumber");
			}
			
			set
			{
				base.Setstring("CourseNumber", value);
			}
		}

		/// <summary>
		/// Int16 because the column is bound as SmallInt, so only values from -32768 to 32767 fit
		/// in this property.
		/// </summary>
		public virtual System.Int16 AutoBarcode
		{
			get
			{
				return base.Getshort("AutoBarcode");
			}
			
			set
			{
				base.Setshort("AutoBarcode", value);
			}
		}

		public virtual System.String CourseTitle
		{
			get
			{
				return base.Getstring("CourseTitle");
			}
			
			set
			{
				base.Setstring("CourseTitle", value);
			}
		}

		public virtual Int32 RecertificationRequirement_ID
		{
			get
			{
				return base.Getint("RecertificationRequirement_ID");
			}
			
			set
			{
				base.Setint("RecertificationRequirement_ID", value);
			}
		}

		public virtual Int32 RecertificationValue
		{
			get
			{
				return base.Getint("RecertificationValue");
			}
			
			set
			{
				base.Setint("RecertificationValue", value);
			}
		}

		public virtual Int32 RecertificationUnit_ID
		{
			get
			{
				return base.Getint("RecertificationUnit_ID");
			}
			
			set
			{
				base.Setint("RecertificationUnit_ID", value);
			}
		}

		public virtual Int32 DefaultLocation_ID
		{
			get
			{
				return base.Getint("DefaultLocation_ID");
			}
			
			set
			{
				base.Setint("DefaultLocation_ID", value);
			}
		}

		public virtual Int32 DefaultTrainer_ID
		{
			get
			{
				return base.Getint("DefaultTrainer_ID");
			}
			
			set
			{
				base.Setint("DefaultTrainer_ID", value);
			}
		}

		public virtual Int32 Status_ID
		{
			get
			{
				return base.Getint("Status_ID");
			}
			
			set
			{
				base.Setint("Status_ID", value);
			}
		}

		public virtual DateTime DateCreated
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

		public virtual DateTime DateUpdated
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

		/// <summary>
		/// Exposed only as raw bytes; there is no s_ string form for this column, which is why
		/// StringPropertyNames has no NOTES entry.
		/// </summary>
		public virtual Byte[] NOTES
		{
			get
			{
				return base.GetByteArray("NOTES");
			}
			
			set
			{
				base.SetByteArray("NOTES", value);
			}
		}

		/// <summary>
		/// Decimal because the column is bound as Numeric.
		/// </summary>
		public virtual Decimal Credits
		{
			get
			{
				return base.Getdecimal("Credits");
			}
			
			set
			{
				base.Setdecimal("Credits", value);
			}
		}

		/// <summary>
		/// Maps to Courses.CourseID
		/// </summary>
		public virtual System.String s_CourseID
		{
			// A null column reads as the empty string; otherwise the base gives the int's text, so
			// a stored 42 reads as "42".
			get
			{
				return base.IsColumnNull("CourseID") ? string.Empty : base.GetintAsString("CourseID");
			}
			
			set
			{
				// Only the exact empty string clears the column to null, and a null reference is
				// not equal to string.Empty, so it goes to the parse branch. Other text is
				// converted by SetintAsString and then assigned through the virtual CourseID
				// property, so an override of CourseID also sees writes made here.
				if(string.Empty == value)
					this.SetColumnNull("CourseID");
				else
					this.CourseID = base.SetintAsString("CourseID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.CourseCategory_ID
		/// </summary>
		public virtual System.String s_CourseCategory_ID
		{
			get
			{
				return base.IsColumnNull("CourseCategory_ID") ? string.Empty : base.GetintAsString("CourseCategory_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseCategory_ID");
				else
					this.CourseCategory_ID = base.SetintAsString("CourseCategory_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.CourseNumber
		/// </summary>
		public virtual System.String s_CourseNumber
		{
			get
			{
				// For a string column, null and an empty value both read back as "".
				return base.IsColumnNull("CourseNumber") ? string.Empty : base.GetstringAsString("CourseNumber");
			}
			
			set
			{
				// Writing "" here stores null, not an empty string.
				if(string.Empty == value)
					this.SetColumnNull("CourseNumber");
				else
					this.CourseNumber = base.SetstringAsString("CourseNumber", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.AutoBarcode
		/// </summary>
		public virtual System.String s_AutoBarcode
		{
			get
			{
				// The text form comes from GetshortAsString, matching the Int16 property.
				return base.IsColumnNull("AutoBarcode") ? string.Empty : base.GetshortAsString("AutoBarcode");
			}
			
			set
			{
				// Parsed by SetshortAsString into Int16 before it reaches the AutoBarcode setter,
				// so the SmallInt range still applies.
				if(string.Empty == value)
					this.SetColumnNull("AutoBarcode");
				else
					this.AutoBarcode = base.SetshortAsString("AutoBarcode", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.CourseTitle
		/// </summary>
		public virtual System.String s_CourseTitle
		{
			get
			{
				return base.IsColumnNull("CourseTitle") ? string.Empty : base.GetstringAsString("CourseTitle");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseTitle");
				else
					this.CourseTitle = base.SetstringAsString("CourseTitle", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.RecertificationRequirement_ID
		/// </summary>
		public virtual System.String s_RecertificationRequirement_ID
		{
			get
			{
				return base.IsColumnNull("RecertificationRequirement_ID") ? string.Empty : base.GetintAsString("RecertificationRequirement_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RecertificationRequirement_ID");
				else
					this.RecertificationRequirement_ID = base.SetintAsString("RecertificationRequirement_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.RecertificationValue
		/// </summary>
		public virtual System.String s_RecertificationValue
		{
			get
			{
				return base.IsColumnNull("RecertificationValue") ? string.Empty : base.GetintAsString("RecertificationValue");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RecertificationValue");
				else
					this.RecertificationValue = base.SetintAsString("RecertificationValue", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.RecertificationUnit_ID
		/// </summary>
		public virtual System.String s_RecertificationUnit_ID
		{
			get
			{
				return base.IsColumnNull("RecertificationUnit_ID") ? string.Empty : base.GetintAsString("RecertificationUnit_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RecertificationUnit_ID");
				else
					this.RecertificationUnit_ID = base.SetintAsString("RecertificationUnit_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.DefaultLocation_ID
		/// </summary>
		public virtual System.String s_DefaultLocation_ID
		{
			get
			{
				return base.IsColumnNull("DefaultLocation_ID") ? string.Empty : base.GetintAsString("DefaultLocation_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DefaultLocation_ID");
				else
					this.DefaultLocation_ID = base.SetintAsString("DefaultLocation_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.DefaultTrainer_ID
		/// </summary>
		public virtual System.String s_DefaultTrainer_ID
		{
			get
			{
				return base.IsColumnNull("DefaultTrainer_ID") ? string.Empty : base.GetintAsString("DefaultTrainer_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DefaultTrainer_ID");
				else
					this.DefaultTrainer_ID = base.SetintAsString("DefaultTrainer_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.Status_ID
		/// </summary>
		public virtual System.String s_Status_ID
		{
			get
			{
				return base.IsColumnNull("Status_ID") ? string.Empty : base.GetintAsString("Status_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Status_ID");
				else
					this.Status_ID = base.SetintAsString("Status_ID", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.DateCreated
		/// </summary>
		public virtual System.String s_DateCreated
		{
			get
			{
				// How dates are formatted and parsed is left to GetDateTimeAsString and
				// SetDateTimeAsString; this property adds only the rule that empty text means
				// null.
				return base.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.DateUpdated
		/// </summary>
		public virtual System.String s_DateUpdated
		{
			get
			{
				return base.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		
		/// <summary>
		/// Maps to Courses.Credits
		/// </summary>
		public virtual System.String s_Credits
		{
			get
			{
				// Decimal text comes from GetdecimalAsString; as with every s_ property, a null
				// column gives "".
				return base.IsColumnNull("Credits") ? string.Empty : base.GetdecimalAsString("Credits");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Credits");
				else
					this.Credits = base.SetdecimalAsString("Credits", value);
			}
		}
		#endregion

		#region WhereClause

		/// <summary>
		/// Built once per entity on first read and then reused, so reading Where.CourseTitle twice
		/// yields the same cached parameter. FlushData resets the field, and the next read starts
		/// over.
		/// </summary>
		public _Courses.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The clause gets this entity so its parameters are added to this entity's
					// Query.
					_whereClause = new _Courses.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Same lazy, per-entity creation as Where; the aggregate clause keeps its own parameter
		/// caches.
		/// </summary>
		public _Courses.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _Courses.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		#endregion
	
		#region IDbCommand Overrides

		/// <summary>
		/// Parameters are positional: the 15 "?" marks are filled in the order CreateParameters
		/// adds them, so the placeholder list, PI_COURSES's argument order and CreateParameters
		/// must change together.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSES (" + 
										"?"+ // @CourseID
										",?"+ // @CourseCategory_ID
										",?"+ // @CourseNumber
										",?"+ // @AutoBarcode
										",?"+ // @CourseTitle
										",?"+ // @RecertificationRequirement_ID
										",?"+ // @RecertificationValue
										",?"+ // @RecertificationUnit_ID
										",?"+ // @DefaultLocation_ID
										",?"+ // @DefaultTrainer_ID
										",?"+ // @Status_ID
										",?"+ // @DateCreated
										",?"+ // @DateUpdated
										",?"+ // @NOTES
										",?)"; // @Credits
			// Adds all column parameters in the placeholder order before the key's direction is
			// changed.
			CreateParameters(cmd);

			// Set Direction of PrimaryKey Parameter to InputOutput
			FbParameter p;
			// Finds the key parameter by its name "@CourseID"; a temporary FbParameter is built
			// only to read that name.
			p = cmd.Parameters[Parameters.CourseID.ParameterName];
			// InputOutput lets a key value produced by PI_COURSES come back in the parameter, and
			// because the parameter is bound to the CourseID column the value can be copied back
			// into the row.
			p.Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}

		/// <summary>
		/// The same 15 arguments in the same order as the insert, but CourseID stays a plain input
		/// here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSES (" + 
										"?"+ // @CourseID
										",?"+ // @CourseCategory_ID
										",?"+ // @CourseNumber
										",?"+ // @AutoBarcode
										",?"+ // @CourseTitle
										",?"+ // @RecertificationRequirement_ID
										",?"+ // @RecertificationValue
										",?"+ // @RecertificationUnit_ID
										",?"+ // @DefaultLocation_ID
										",?"+ // @DefaultTrainer_ID
										",?"+ // @Status_ID
										",?"+ // @DateCreated
										",?"+ // @DateUpdated
										",?"+ // @NOTES
										",?)"; // @Credits
			// Adds the same bound parameters used by the insert, in the same order.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Takes only the key: one placeholder and one parameter bound to the row's CourseID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSES (?)";
            FbParameter p;
            p = cmd.Parameters.Add(Parameters.CourseID);
			p.SourceColumn = "CourseID";
			p.SourceVersion = DataRowVersion.Current;

		    return cmd;
		}
		
	    /// <summary>
	    /// Adds one parameter per column, each bound by SourceColumn to the same-named row column
	    /// and read from the row's Current version, so edited values are sent. It returns the same
	    /// command it was given, and both callers ignore the result.
	    /// </summary>
	    private IDbCommand CreateParameters(FbCommand cmd)
	    {

            FbParameter p;
            // The order of the Add calls is the argument order: CourseID first and Credits last,
            // as in the placeholder lists above.
            p = cmd.Parameters.Add(Parameters.CourseID);
				p.SourceColumn = "CourseID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.CourseCategory_ID);
				p.SourceColumn = "CourseCategory_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.CourseNumber);
				p.SourceColumn = "CourseNumber";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.AutoBarcode);
				p.SourceColumn = "AutoBarcode";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.CourseTitle);
				p.SourceColumn = "CourseTitle";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.RecertificationRequirement_ID);
				p.SourceColumn = "RecertificationRequirement_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.RecertificationValue);
				p.SourceColumn = "RecertificationValue";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.RecertificationUnit_ID);
				p.SourceColumn = "RecertificationUnit_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.DefaultLocation_ID);
				p.SourceColumn = "DefaultLocation_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.DefaultTrainer_ID);
				p.SourceColumn = "DefaultTrainer_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Status_ID);
				p.SourceColumn = "Status_ID";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.DateCreated);
				p.SourceColumn = "DateCreated";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.DateUpdated);
				p.SourceColumn = "DateUpdated";
				p.SourceVersion = DataRowVersion.Current;
            // NOTES goes fourteenth, just before Credits, matching the placeholder comments in
            // both procedure calls.
            p = cmd.Parameters.Add(Parameters.NOTES);
				p.SourceColumn = "NOTES";
				p.SourceVersion = DataRowVersion.Current;
            p = cmd.Parameters.Add(Parameters.Credits);
				p.SourceColumn = "Credits";
				p.SourceVersion = DataRowVersion.Current;
		
            return cmd;
        }

		#endregion
		
		#region Columns Class
		/// <summary>
		/// Holds the database column names as constants, with a lookup from column name to property
		/// name.
		/// </summary>
		public class ColumnNames
		{
			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";

			/// <summary>
			/// Fills a static table on the first call and reuses it afterwards. A name that is not
			/// in the table returns null, because a Hashtable indexer returns null for a missing
			/// key: "CourseTitle" gives "CourseTitle", while "s_CourseTitle" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Column and property names are the same strings in this class, so every entry
					// maps a name to itself.
					ht[CourseID] = _Courses.PropertyNames.CourseID;
					ht[CourseCategory_ID] = _Courses.PropertyNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.PropertyNames.CourseNumber;
					ht[AutoBarcode] = _Courses.PropertyNames.AutoBarcode;
					ht[CourseTitle] = _Courses.PropertyNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.PropertyNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.PropertyNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.PropertyNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.PropertyNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.PropertyNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.PropertyNames.Status_ID;
					ht[DateCreated] = _Courses.PropertyNames.DateCreated;
					ht[DateUpdated] = _Courses.PropertyNames.DateUpdated;
					ht[NOTES] = _Courses.PropertyNames.NOTES;
					ht[Credits] = _Courses.PropertyNames.Credits;
				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances and filled only once, inside ToPropertyName.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
			
		#region PropertyNames Class
		/// <summary>
		/// Holds the property names of the typed accessors, with the reverse lookup from property
		/// name to column name.
		/// </summary>
		public class PropertyNames
		{

			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";

			/// <summary>
			/// Works like ToPropertyName in the other direction: ToColumnName("Status_ID") returns
			/// "Status_ID", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _Courses.ColumnNames.CourseID;
					ht[CourseCategory_ID] = _Courses.ColumnNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.ColumnNames.CourseNumber;
					ht[AutoBarcode] = _Courses.ColumnNames.AutoBarcode;
					ht[CourseTitle] = _Courses.ColumnNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.ColumnNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.ColumnNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.ColumnNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.ColumnNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.ColumnNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.ColumnNames.Status_ID;
					ht[DateCreated] = _Courses.ColumnNames.DateCreated;
					ht[DateUpdated] = _Courses.ColumnNames.DateUpdated;
					ht[NOTES] = _Courses.ColumnNames.NOTES;
					ht[Credits] = _Courses.ColumnNames.Credits;
				}
				
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate table from the one in ColumnNames, though both are named ht; each is
			/// filled on the first call to its own lookup.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames Class
		/// <summary>
		/// Names of the s_ string properties, for code that reaches them by name; there are 14
		/// entries because NOTES has no string form.
		/// </summary>
		public class StringPropertyNames
		{

			public const string CourseID = "s_CourseID";
			public const string CourseCategory_ID = "s_CourseCategory_ID";
			public const string CourseNumber = "s_CourseNumber";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string CourseTitle = "s_CourseTitle";
			public const string RecertificationRequirement_ID = "s_RecertificationRequirement_ID";
			public const string RecertificationValue = "s_RecertificationValue";
			public const string RecertificationUnit_ID = "s_RecertificationUnit_ID";
			public const string DefaultLocation_ID = "s_DefaultLocation_ID";
			public const string DefaultTrainer_ID = "s_DefaultTrainer_ID";
			public const string Status_ID = "s_Status_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Credits = "s_Credits";
		}
		#endregion
		
		#region WhereClause Class

		/// <summary>
		/// Builds query conditions on the entity's Query. Each named property registers a parameter
		/// once and then caches it, while TearOff registers a new one on every read, so one column
		/// can carry two conditions.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Only the entity's Query is used, so the base type BusinessEntity is enough here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created once and cached, but the parameters it hands out are
			/// not.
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
			/// Each getter creates a WhereParameter named after the column and bound to a fresh
			/// Parameters definition, then adds it to the query before returning it. Reading the
			/// same property twice therefore adds two conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter CourseID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CourseID", _Courses.Parameters.CourseID);
						// A nested class may read the private _entity field of the clause that
						// contains it, which is how the tear-off reaches the Query.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter CourseCategory_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CourseCategory_ID", _Courses.Parameters.CourseCategory_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter CourseNumber
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CourseNumber", _Courses.Parameters.CourseNumber);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter AutoBarcode
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("AutoBarcode", _Courses.Parameters.AutoBarcode);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter CourseTitle
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CourseTitle", _Courses.Parameters.CourseTitle);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter RecertificationRequirement_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("RecertificationRequirement_ID", _Courses.Parameters.RecertificationRequirement_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter RecertificationValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("RecertificationValue", _Courses.Parameters.RecertificationValue);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter RecertificationUnit_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("RecertificationUnit_ID", _Courses.Parameters.RecertificationUnit_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DefaultLocation_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DefaultLocation_ID", _Courses.Parameters.DefaultLocation_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DefaultTrainer_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DefaultTrainer_ID", _Courses.Parameters.DefaultTrainer_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Status_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("Status_ID", _Courses.Parameters.Status_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DateCreated
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DateCreated", _Courses.Parameters.DateCreated);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter DateUpdated
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DateUpdated", _Courses.Parameters.DateUpdated);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter NOTES
				{
					get
					{
						// Typed Binary like the NOTES column, so a condition on it compares byte
						// values.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("NOTES", _Courses.Parameters.NOTES);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter Credits
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("Credits", _Courses.Parameters.Credits);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read goes through TearOff and registers the parameter; later reads return
			/// the cached one without touching the query, so setting its value again changes that
			/// one condition instead of adding another.
			/// </summary>
			public WhereParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
				}
			}

			public WhereParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}

			public WhereParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}

			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}

			public WhereParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
				}
			}

			public WhereParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					return _RecertificationRequirement_ID_W;
				}
			}

			public WhereParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					return _RecertificationValue_W;
				}
			}

			public WhereParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					return _RecertificationUnit_ID_W;
				}
			}

			public WhereParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					return _DefaultLocation_ID_W;
				}
			}

			public WhereParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					return _DefaultTrainer_ID_W;
				}
			}

			public WhereParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					return _Status_ID_W;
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

			public WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}

			public WhereParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					return _Credits_W;
				}
			}

			/// <summary>
			/// Nulls every cache and flushes the query's where parameters in one step. Flushing
			/// alone would leave cached parameters that later reads would hand back even though the
			/// query no longer holds them; clearing the caches alone would leave the old conditions
			/// in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column, null until its property is first read and again after
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _CourseID_W = null;
			private WhereParameter _CourseCategory_ID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _RecertificationRequirement_ID_W = null;
			private WhereParameter _RecertificationValue_W = null;
			private WhereParameter _RecertificationUnit_ID_W = null;
			private WhereParameter _DefaultLocation_ID_W = null;
			private WhereParameter _DefaultTrainer_ID_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _Credits_W = null;
			
			/// <summary>
			/// The entity whose Query receives every parameter from this clause and its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
	
		#region AggregateClause Class

		/// <summary>
		/// Uses the same scheme as WhereClause, but the parameters go to the query's aggregate list
		/// through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Cached like the where tear-off; each of its properties still adds a new aggregate on
			/// every read.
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
			/// Each getter creates an AggregateParameter bound to the same Parameters definition
			/// used for where conditions, so the column types match, and adds it to the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter CourseID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseID", _Courses.Parameters.CourseID);
						// Goes through the clause's private _entity, as the where tear-off does.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter CourseCategory_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseCategory_ID", _Courses.Parameters.CourseCategory_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseNumber", _Courses.Parameters.CourseNumber);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AutoBarcode", _Courses.Parameters.AutoBarcode);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseTitle", _Courses.Parameters.CourseTitle);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter RecertificationRequirement_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationRequirement_ID", _Courses.Parameters.RecertificationRequirement_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter RecertificationValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationValue", _Courses.Parameters.RecertificationValue);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter RecertificationUnit_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationUnit_ID", _Courses.Parameters.RecertificationUnit_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DefaultLocation_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DefaultLocation_ID", _Courses.Parameters.DefaultLocation_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DefaultTrainer_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DefaultTrainer_ID", _Courses.Parameters.DefaultTrainer_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Status_ID", _Courses.Parameters.Status_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _Courses.Parameters.DateCreated);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _Courses.Parameters.DateUpdated);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter NOTES
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("NOTES", _Courses.Parameters.NOTES);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter Credits
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Credits", _Courses.Parameters.Credits);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers the aggregate through TearOff; later reads return the
			/// cached parameter and leave the query as it is.
			/// </summary>
			public AggregateParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					return _CourseID_W;
				}
			}

			public AggregateParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					return _CourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					return _CourseNumber_W;
				}
			}

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					return _AutoBarcode_W;
				}
			}

			public AggregateParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					return _CourseTitle_W;
				}
			}

			public AggregateParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					return _RecertificationRequirement_ID_W;
				}
			}

			public AggregateParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					return _RecertificationValue_W;
				}
			}

			public AggregateParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					return _RecertificationUnit_ID_W;
				}
			}

			public AggregateParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					return _DefaultLocation_ID_W;
				}
			}

			public AggregateParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					return _DefaultTrainer_ID_W;
				}
			}

			public AggregateParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					return _Status_ID_W;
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

			public AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}

			public AggregateParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					return _Credits_W;
				}
			}

			/// <summary>
			/// Clears the aggregate caches and flushes only the query's aggregate parameters; where
			/// conditions set through Where stay in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One cache slot per column, null until first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _CourseCategory_ID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _RecertificationRequirement_ID_W = null;
			private AggregateParameter _RecertificationValue_W = null;
			private AggregateParameter _RecertificationUnit_ID_W = null;
			private AggregateParameter _DefaultLocation_ID_W = null;
			private AggregateParameter _DefaultTrainer_ID_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _Credits_W = null;
			
			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}		
		#endregion
	}
}
