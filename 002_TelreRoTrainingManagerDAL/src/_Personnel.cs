/*
 * Wraps the Personnel table as an entity class for the MyGeneration dOOdads framework on Firebird.
 * Loading goes through named stored procedures, and each column of the current row is reached by
 * typed accessors and by `s_` string accessors. The `ColumnNames` constants are the shared keys
 * for the accessors, the per-column `FbParameter` builders, the where and aggregate clause
 * objects, and the insert, update and delete command bindings. The `Where` and `Aggregate` objects
 * are created on first use and kept in private fields until `FlushData` clears them. Query
 * conditions added through them stay on the entity's `Query` until the matching reset or flush.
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
	/// The class is abstract, so callers work through a derived class. That class can override the
	/// virtual column properties and `LoadByPrimaryKey`, and every `s_` setter and clause object
	/// here then runs the override.
	/// </summary>
	public abstract class _Personnel : FirebirdSqlEntity
	{		
		/// <summary>
		/// `QuerySource` and `MappingName` both name "Personnel", so the source the base queries
		/// and the name rows are mapped under stay the same. `Dialect` is set on the base to 3, a
		/// Firebird SQL dialect number. A derived constructor runs after this one and can change
		/// any of these values.
		/// </summary>
		public _Personnel()
		{
			this.QuerySource = "Personnel";
			this.MappingName = "Personnel";
			base.Dialect = 3;
		}

		/// <summary>
		/// Adds no behaviour to the base `AddNew`. A derived override that calls it still gets the
		/// base behaviour first.
		/// </summary>
		public override void AddNew()
		{
			
			base.AddNew();
			
		}
		
		/// <summary>
		/// Both clause fields are nulled before the base flush. The `Where` and `Aggregate` getters
		/// only build a new clause object when their field is null, so the next access after a
		/// flush creates a fresh clause. That fresh clause has empty parameter caches and a new
		/// tear-off.
		/// </summary>
		public override void FlushData()
		{
			// If this field were left set, `Where` would keep returning the old clause, along with
			// the `WhereParameter` objects it had already cached.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Loads all rows through the `PL_PERSONNEL` procedure. It passes no input parameters and
		/// returns the base `LoadFromSql` result unchanged.
		/// </summary>
		public bool LoadAll()
		{	
			// A null dictionary is passed instead of an empty one. `LoadFromSql` therefore gets no
			// parameter collection at all for this procedure.
			ListDictionary parameters = null;
			
			
			return base.LoadFromSql("PL_PERSONNEL", parameters);
		}		
		
		/// <summary>
		/// Loads one row by key through the `PK_PERSONNEL` procedure. Because the method is
		/// virtual, a derived class can change how the key lookup is done.
		/// </summary>
		virtual public bool LoadByPrimaryKey(Int32 PersonnelID)
		{
			// Each dictionary key is an `FbParameter` that names the procedure input and carries
			// its type. The value stored under it is the argument.
			ListDictionary parameters = new ListDictionary();
			// `Parameters.PersonnelID` builds a new `@PersonnelID` Integer parameter on this
			// access. The caller's key value, for example 17, is stored against it.
			parameters.Add(_Personnel.Parameters.PersonnelID, PersonnelID);
			
			
			return base.LoadFromSql("PK_PERSONNEL", parameters);
		}				
				
		#region Parameters

		/// <summary>
		/// Holds one factory property per column. Each getter returns a new `FbParameter` with the
		/// name "@" plus the column name, a Firebird type, and a size. Because each call returns a
		/// new object, setting `Value` or `Direction` on one parameter never changes another. This
		/// matters because insert, update, delete and every where or aggregate parameter all call
		/// these getters. The class is protected, so only `_Personnel` and its derived classes can
		/// reach it.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PersonnelID
			{
				get
				{
					// Integer parameters are given size 0, here and for the other ID columns. The
					// size only matters for the VarChar parameters below.
					return new FbParameter("@PersonnelID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter LOGINNAME
			{
				get
				{
					// The VarChar size of 50 matches the 50 used for `PersonnelBarcode`, the name
					// columns, `EmailAddress` and `PhoneNumber`. `PASSWORDHASH`, `JOBROLESUMMARY`
					// and `JOBROLEIDSUMMARY` use 255, 4096 and 1024.
					return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PASSWORDHASH
			{
				get
				{
					// The 255 size is the largest of the short text parameters. Only the two
					// summary columns are declared wider.
					return new FbParameter("@PASSWORDHASH", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter PersonnelGroup_ID
			{
				get
				{
					return new FbParameter("@PersonnelGroup_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PersonnelBarcode
			{
				get
				{
					return new FbParameter("@PersonnelBarcode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter FirstName
			{
				get
				{
					return new FbParameter("@FirstName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LastName
			{
				get
				{
					return new FbParameter("@LastName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter EmailAddress
			{
				get
				{
					return new FbParameter("@EmailAddress", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PhoneNumber
			{
				get
				{
					return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter JobTitle_ID
			{
				get
				{
					return new FbParameter("@JobTitle_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AutoBarcode
			{
				get
				{
					// `AutoBarcode`, `ExcludeFromAssignments`, `IsSupervisor` and `IsTrainer` are
					// SmallInt parameters. They match the `Int16` properties and the short
					// accessors that read those columns.
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter Notes
			{
				get
				{
					// `Notes` is the one Binary parameter. It pairs with the `Byte[]` property
					// further down.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter HireDate
			{
				get
				{
					// `HireDate` uses the Firebird Date type. `DateCreated` and `DateUpdated` use
					// TimeStamp, although all three properties read and write a `DateTime`.
					return new FbParameter("@HireDate", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Classification_ID
			{
				get
				{
					return new FbParameter("@Classification_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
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
			
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					// At 4096, this is the widest VarChar in the set. A longer `JOBROLESUMMARY`
					// value passed through this parameter exceeds the declared size.
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}
			
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// `JOBROLEIDSUMMARY` is declared at 1024, a quarter of the width of
					// `JOBROLESUMMARY`.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}
			
			public static FbParameter ExcludeFromAssignments
			{
				get
				{
					return new FbParameter("@ExcludeFromAssignments", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter IsSupervisor
			{
				get
				{
					return new FbParameter("@IsSupervisor", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter IsTrainer
			{
				get
				{
					return new FbParameter("@IsTrainer", FbDbType.SmallInt, 0);
				}
			}
					
		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the 23 column names as string constants. These constants are the keys passed to
		/// the base `Get`/`Set` calls, to `IsColumnNull` and `SetColumnNull`, to the clause
		/// parameters and to `SourceColumn`. Renaming a value here changes every one of those
		/// lookups at once.
		/// </summary>
		public class ColumnNames
		{ 	
			public const string PersonnelID = "PersonnelID";
			public const string LOGINNAME = "LOGINNAME";
			public const string PASSWORDHASH = "PASSWORDHASH";
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";
			public const string PersonnelBarcode = "PersonnelBarcode";
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			public const string EmailAddress = "EmailAddress";
			public const string PhoneNumber = "PhoneNumber";
			public const string JobTitle_ID = "JobTitle_ID";
			public const string AutoBarcode = "AutoBarcode";
			public const string Notes = "Notes";
			public const string HireDate = "HireDate";
			public const string Status_ID = "Status_ID";
			public const string Classification_ID = "Classification_ID";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";
			public const string IsSupervisor = "IsSupervisor";
			public const string IsTrainer = "IsTrainer";

			/// <summary>
			/// Maps a column name to its property name using a table built on first call. For every
			/// column here the two names are the same string, so "FirstName" returns "FirstName".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once, on the first call. Later calls reuse the static
				// `ht`, so the cost of building it is paid a single time per application domain.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelID] = PersonnelID;
					ht[LOGINNAME] = LOGINNAME;
					ht[PASSWORDHASH] = PASSWORDHASH;
					ht[PersonnelGroup_ID] = PersonnelGroup_ID;
					ht[PersonnelBarcode] = PersonnelBarcode;
					ht[FirstName] = FirstName;
					ht[LastName] = LastName;
					ht[EmailAddress] = EmailAddress;
					ht[PhoneNumber] = PhoneNumber;
					ht[JobTitle_ID] = JobTitle_ID;
					ht[AutoBarcode] = AutoBarcode;
					ht[Notes] = Notes;
					ht[HireDate] = HireDate;
					ht[Status_ID] = Status_ID;
					ht[Classification_ID] = Classification_ID;
					ht[SUPERVISOR_ID] = SUPERVISOR_ID;
					ht[DateCreated] = DateCreated;
					ht[DateUpdated] = DateUpdated;
					ht[JOBROLESUMMARY] = JOBROLESUMMARY;
					ht[JOBROLEIDSUMMARY] = JOBROLEIDSUMMARY;
					ht[ExcludeFromAssignments] = ExcludeFromAssignments;
					ht[IsSupervisor] = IsSupervisor;
					ht[IsTrainer] = IsTrainer;
				}
				// The `Hashtable` indexer returns null for a key it does not hold, so an unknown
				// name gives back null. Keys match by ordinal string equality, so "firstname" also
				// returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// This field is static and private, separate from the `ht` in `PropertyNames`. It
			/// stays null until `ToPropertyName` first runs.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	
					
		#region PropertyNames
		
		/// <summary>
		/// Holds the property names as constants. All 23 of them match the `ColumnNames` values one
		/// for one.
		/// </summary>
		public class PropertyNames
		{ 
			public const string PersonnelID = "PersonnelID";
			public const string LOGINNAME = "LOGINNAME";
			public const string PASSWORDHASH = "PASSWORDHASH";
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";
			public const string PersonnelBarcode = "PersonnelBarcode";
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			public const string EmailAddress = "EmailAddress";
			public const string PhoneNumber = "PhoneNumber";
			public const string JobTitle_ID = "JobTitle_ID";
			public const string AutoBarcode = "AutoBarcode";
			public const string Notes = "Notes";
			public const string HireDate = "HireDate";
			public const string Status_ID = "Status_ID";
			public const string Classification_ID = "Classification_ID";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";
			public const string IsSupervisor = "IsSupervisor";
			public const string IsTrainer = "IsTrainer";

			/// <summary>
			/// The reverse lookup of `ToPropertyName`. It maps a property name to a `ColumnNames`
			/// value through its own lazily built table, and returns null for any name it does not
			/// hold.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Values are taken from `ColumnNames` rather than repeated as literals. If a
					// column constant ever differs from its property name, this table follows the
					// column constant.
					ht[PersonnelID] = _Personnel.ColumnNames.PersonnelID;
					ht[LOGINNAME] = _Personnel.ColumnNames.LOGINNAME;
					ht[PASSWORDHASH] = _Personnel.ColumnNames.PASSWORDHASH;
					ht[PersonnelGroup_ID] = _Personnel.ColumnNames.PersonnelGroup_ID;
					ht[PersonnelBarcode] = _Personnel.ColumnNames.PersonnelBarcode;
					ht[FirstName] = _Personnel.ColumnNames.FirstName;
					ht[LastName] = _Personnel.ColumnNames.LastName;
					ht[EmailAddress] = _Personnel.ColumnNames.EmailAddress;
					ht[PhoneNumber] = _Personnel.ColumnNames.PhoneNumber;
					ht[JobTitle_ID] = _Personnel.ColumnNames.JobTitle_ID;
					ht[AutoBarcode] = _Personnel.ColumnNames.AutoBarcode;
					ht[Notes] = _Personnel.ColumnNames.Notes;
					ht[HireDate] = _Personnel.ColumnNames.HireDate;
					ht[Status_ID] = _Personnel.ColumnNames.Status_ID;
					ht[Classification_ID] = _Personnel.ColumnNames.Classification_ID;
					ht[SUPERVISOR_ID] = _Personnel.ColumnNames.SUPERVISOR_ID;
					ht[DateCreated] = _Personnel.ColumnNames.DateCreated;
					ht[DateUpdated] = _Personnel.ColumnNames.DateUpdated;
					ht[JOBROLESUMMARY] = _Personnel.ColumnNames.JOBROLESUMMARY;
					ht[JOBROLEIDSUMMARY] = _Personnel.ColumnNames.JOBROLEIDSUMMARY;
					ht[ExcludeFromAssignments] = _Personnel.ColumnNames.ExcludeFromAssignments;
					ht[IsSupervisor] = _Personnel.ColumnNames.IsSupervisor;
					ht[IsTrainer] = _Personnel.ColumnNames.IsTrainer;
				}
				// Returns the mapped column name, or null when `propertyName` is not one of the 23
				// keys or is spelled with different case.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the `s_` string accessors, one per column except `Notes`. There are
		/// 22 entries, and this class has no `s_Notes` property either, so the byte-array column
		/// has no text form here.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PersonnelID = "s_PersonnelID";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string PASSWORDHASH = "s_PASSWORDHASH";
			public const string PersonnelGroup_ID = "s_PersonnelGroup_ID";
			public const string PersonnelBarcode = "s_PersonnelBarcode";
			public const string FirstName = "s_FirstName";
			public const string LastName = "s_LastName";
			public const string EmailAddress = "s_EmailAddress";
			public const string PhoneNumber = "s_PhoneNumber";
			public const string JobTitle_ID = "s_JobTitle_ID";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string HireDate = "s_HireDate";
			public const string Status_ID = "s_Status_ID";
			public const string Classification_ID = "s_Classification_ID";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "s_ExcludeFromAssignments";
			public const string IsSupervisor = "s_IsSupervisor";
			public const string IsTrainer = "s_IsTrainer";
		}		
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes its column through the base `Getint`/`Setint`
		/// family, keyed by the `ColumnNames` constant. These getters make no null check of their
		/// own; the `s_` accessors below are the ones that test `IsColumnNull` first.
		/// </summary>
		public virtual Int32 PersonnelID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelID);
			}
			
			// Writes go straight to the base with the column name. The `s_PersonnelID` setter
			// routes through this property, so an override here also sees string-based writes.
			set
			{
				base.Setint(ColumnNames.PersonnelID, value);
			}
		}
		
		public virtual String LOGINNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LOGINNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.LOGINNAME, value);
			}
		}
		
		public virtual String PASSWORDHASH
		{
			get
			{
				return base.Getstring(ColumnNames.PASSWORDHASH);
			}
			
			set
			{
				base.Setstring(ColumnNames.PASSWORDHASH, value);
			}
		}
		
		public virtual Int32 PersonnelGroup_ID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelGroup_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelGroup_ID, value);
			}
		}
		
		public virtual String PersonnelBarcode
		{
			get
			{
				return base.Getstring(ColumnNames.PersonnelBarcode);
			}
			
			set
			{
				base.Setstring(ColumnNames.PersonnelBarcode, value);
			}
		}
		
		public virtual String FirstName
		{
			get
			{
				return base.Getstring(ColumnNames.FirstName);
			}
			
			set
			{
				base.Setstring(ColumnNames.FirstName, value);
			}
		}
		
		public virtual String LastName
		{
			get
			{
				return base.Getstring(ColumnNames.LastName);
			}
			
			set
			{
				base.Setstring(ColumnNames.LastName, value);
			}
		}
		
		public virtual String EmailAddress
		{
			get
			{
				return base.Getstring(ColumnNames.EmailAddress);
			}
			
			set
			{
				base.Setstring(ColumnNames.EmailAddress, value);
			}
		}
		
		public virtual String PhoneNumber
		{
			get
			{
				return base.Getstring(ColumnNames.PhoneNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual Int32 JobTitle_ID
		{
			get
			{
				return base.Getint(ColumnNames.JobTitle_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.JobTitle_ID, value);
			}
		}
		
		/// <summary>
		/// This is stored as `Int16`, the same as the SmallInt parameter. It is read with
		/// `Getshort` and written with `Setshort`.
		/// </summary>
		public virtual Int16 AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
			
			set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}
		
		/// <summary>
		/// Reads and writes the Binary `Notes` column as a byte array. This is the only column
		/// without an `s_` string counterpart.
		/// </summary>
		public virtual Byte[] Notes
		{
			get
			{
				return base.GetByteArray(ColumnNames.Notes);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.Notes, value);
			}
		}
		
		/// <summary>
		/// `HireDate` is a Date column in the parameter set but is exposed as a full `DateTime`.
		/// Any time part on the value is whatever the base holds for the column.
		/// </summary>
		public virtual DateTime HireDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.HireDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.HireDate, value);
			}
		}
		
		public virtual Int32 Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}
		
		public virtual Int32 Classification_ID
		{
			get
			{
				return base.Getint(ColumnNames.Classification_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Classification_ID, value);
			}
		}
		
		public virtual Int32 SUPERVISOR_ID
		{
			get
			{
				return base.Getint(ColumnNames.SUPERVISOR_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.SUPERVISOR_ID, value);
			}
		}
		
		/// <summary>
		/// `DateCreated` and `DateUpdated` are set only through these setters or their `s_` forms.
		/// Nothing in this class fills them automatically.
		/// </summary>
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
		
		public virtual String JOBROLESUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLESUMMARY);
			}
			
			set
			{
				base.Setstring(ColumnNames.JOBROLESUMMARY, value);
			}
		}
		
		public virtual String JOBROLEIDSUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLEIDSUMMARY);
			}
			
			set
			{
				base.Setstring(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}
		
		public virtual Int16 ExcludeFromAssignments
		{
			get
			{
				return base.Getshort(ColumnNames.ExcludeFromAssignments);
			}
			
			set
			{
				base.Setshort(ColumnNames.ExcludeFromAssignments, value);
			}
		}
		
		public virtual Int16 IsSupervisor
		{
			get
			{
				return base.Getshort(ColumnNames.IsSupervisor);
			}
			
			set
			{
				base.Setshort(ColumnNames.IsSupervisor, value);
			}
		}
		
		public virtual Int16 IsTrainer
		{
			get
			{
				return base.Getshort(ColumnNames.IsTrainer);
			}
			
			set
			{
				base.Setshort(ColumnNames.IsTrainer, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// Exposes `PersonnelID` as text. Reading returns `string.Empty` when the column is null,
		/// or the base `GetintAsString` result otherwise. So a null key reads as "" and 17 reads as
		/// the base string form of 17.
		/// </summary>
		public virtual string s_PersonnelID
		{
			get
			{
				// The null check runs first, so the string converter is never asked to format a
				// null column.
				return this.IsColumnNull(ColumnNames.PersonnelID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelID);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null reference is not equal to
				// `string.Empty`, so it falls through to `SetintAsString`, and so does " " with
				// its single space. Reading "" from the getter and writing it back therefore keeps
				// the column null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelID);
				else
					this.PersonnelID = base.SetintAsString(ColumnNames.PersonnelID, value);
			}
		}
		
		public virtual string s_LOGINNAME
		{
			get
			{
				// Text columns still pass through the null check. A null `LOGINNAME` reads as "",
				// which looks the same as a stored empty string would.
				return this.IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
			}
			
			set
			{
				// Assigning "" here stores null, not an empty string. Through this accessor a text
				// column cannot be set to a zero-length value.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGINNAME);
				else
					this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
			}
		}
		
		public virtual string s_PASSWORDHASH
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PASSWORDHASH) ? string.Empty : base.GetstringAsString(ColumnNames.PASSWORDHASH);
			}
			
			set
			{
				// The same rule applies to `PASSWORDHASH`: "" becomes a null column, and any other
				// value goes through `SetstringAsString` and then the `PASSWORDHASH` property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PASSWORDHASH);
				else
					this.PASSWORDHASH = base.SetstringAsString(ColumnNames.PASSWORDHASH, value);
			}
		}
		
		public virtual string s_PersonnelGroup_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroup_ID);
			}
			
			set
			{
				// Non-empty text is converted by `SetintAsString`, and the result is assigned
				// through the virtual `PersonnelGroup_ID` setter. "5" becomes the integer 5 when
				// the base conversion accepts it.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroup_ID);
				else
					this.PersonnelGroup_ID = base.SetintAsString(ColumnNames.PersonnelGroup_ID, value);
			}
		}
		
		public virtual string s_PersonnelBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PersonnelBarcode) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelBarcode);
				else
					this.PersonnelBarcode = base.SetstringAsString(ColumnNames.PersonnelBarcode, value);
			}
		}
		
		public virtual string s_FirstName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FirstName) ? string.Empty : base.GetstringAsString(ColumnNames.FirstName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FirstName);
				else
					this.FirstName = base.SetstringAsString(ColumnNames.FirstName, value);
			}
		}
		
		public virtual string s_LastName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LastName) ? string.Empty : base.GetstringAsString(ColumnNames.LastName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LastName);
				else
					this.LastName = base.SetstringAsString(ColumnNames.LastName, value);
			}
		}
		
		public virtual string s_EmailAddress
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EmailAddress) ? string.Empty : base.GetstringAsString(ColumnNames.EmailAddress);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EmailAddress);
				else
					this.EmailAddress = base.SetstringAsString(ColumnNames.EmailAddress, value);
			}
		}
		
		public virtual string s_PhoneNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PhoneNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PhoneNumber);
				else
					this.PhoneNumber = base.SetstringAsString(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual string s_JobTitle_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JobTitle_ID) ? string.Empty : base.GetintAsString(ColumnNames.JobTitle_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JobTitle_ID);
				else
					this.JobTitle_ID = base.SetintAsString(ColumnNames.JobTitle_ID, value);
			}
		}
		
		/// <summary>
		/// The same pattern is used with the short converters. Writing "1" stores the `Int16` value
		/// 1 through the `AutoBarcode` property, and writing "" nulls the column.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}

		/// <summary>
		/// Dates move through `GetDateTimeAsString` and `SetDateTimeAsString`. The text format on
		/// both sides is whatever those base methods use, and "" still maps to a null `HireDate`.
		/// </summary>
		public virtual string s_HireDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HireDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HireDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HireDate);
				else
					this.HireDate = base.SetDateTimeAsString(ColumnNames.HireDate, value);
			}
		}
		
		public virtual string s_Status_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		
		public virtual string s_Classification_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Classification_ID) ? string.Empty : base.GetintAsString(ColumnNames.Classification_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Classification_ID);
				else
					this.Classification_ID = base.SetintAsString(ColumnNames.Classification_ID, value);
			}
		}
		
		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
			}
		}

		/// <summary>
		/// `DateCreated` follows the same empty-means-null rule as every other `s_` property in
		/// this class.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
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
		
		public virtual string s_JOBROLESUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
				else
					this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
			}
		}
		
		public virtual string s_JOBROLEIDSUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}
		
		public virtual string s_ExcludeFromAssignments
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ExcludeFromAssignments) ? string.Empty : base.GetshortAsString(ColumnNames.ExcludeFromAssignments);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ExcludeFromAssignments);
				else
					this.ExcludeFromAssignments = base.SetshortAsString(ColumnNames.ExcludeFromAssignments, value);
			}
		}
		
		public virtual string s_IsSupervisor
		{
			get
			{
				return this.IsColumnNull(ColumnNames.IsSupervisor) ? string.Empty : base.GetshortAsString(ColumnNames.IsSupervisor);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsSupervisor);
				else
					this.IsSupervisor = base.SetshortAsString(ColumnNames.IsSupervisor, value);
			}
		}
		
		/// <summary>
		/// This is the last `s_` accessor. Like the others, it writes through the typed property,
		/// so a derived override of `IsTrainer` also applies to text writes.
		/// </summary>
		public virtual string s_IsTrainer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.IsTrainer) ? string.Empty : base.GetshortAsString(ColumnNames.IsTrainer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsTrainer);
				else
					this.IsTrainer = base.SetshortAsString(ColumnNames.IsTrainer, value);
			}
		}
		
		#endregion		
	
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the entity's `Query`. Each named property adds one
		/// `WhereParameter` per column on first access and then returns that same object. `TearOff`
		/// adds a new one on every access, so the same column can appear in more than one
		/// condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is the owner whose `Query` receives every condition. `Where`
			/// passes `this`.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates a single tear-off object per clause on first access and keeps it afterwards.
			/// The tear-off itself holds no cached parameters.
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
			/// Every getter here creates a new `WhereParameter` from the column name and a new
			/// `FbParameter`, registers it on the entity's `Query`, and returns it. Reading
			/// `TearOff.HireDate` twice adds two separate `HireDate` conditions, for example a
			/// lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter PersonnelID
				{
					get
					{
						// The column name tells the query which field to filter on. The new
						// `FbParameter` carries that column's type and size into the condition.
						WhereParameter where = new WhereParameter(ColumnNames.PersonnelID, Parameters.PersonnelID);
						// The parameter is registered as a side effect of the property read.
						// Merely touching the property, even without setting a value, puts the
						// condition on the query.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller sets the value or operator on this returned object. The query
						// already holds a reference to the same instance.
						return where;
					}
				}
			
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PASSWORDHASH
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PASSWORDHASH, Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PersonnelGroup_ID, Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PersonnelBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PersonnelBarcode, Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FirstName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FirstName, Parameters.FirstName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LastName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LastName, Parameters.LastName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter EmailAddress
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EmailAddress, Parameters.EmailAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PhoneNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PhoneNumber, Parameters.PhoneNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JobTitle_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JobTitle_ID, Parameters.JobTitle_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Notes
				{
					get
					{
						// `Notes` gets a where parameter even though it is Binary. Its
						// `FbParameter` has size 0, as the `Parameters` factory builds it.
						WhereParameter where = new WhereParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter HireDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HireDate, Parameters.HireDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Classification_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Classification_ID, Parameters.Classification_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBROLESUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLEIDSUMMARY, Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExcludeFromAssignments
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ExcludeFromAssignments, Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsSupervisor
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.IsSupervisor, Parameters.IsSupervisor);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsTrainer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.IsTrainer, Parameters.IsTrainer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
						
				/// <summary>
				/// This back-reference lets the getters reach `_clause._entity`. Nested classes in
				/// C# may read the private members of their enclosing type.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// This is the cached form of a condition. The first read calls `TearOff.PersonnelID`,
			/// which adds one parameter. Later reads return the same object without adding another,
			/// so `Where.PersonnelID` read three times yields one condition.
			/// </summary>
			public WhereParameter PersonnelID
			{
				get
				{
					// The cache is only filled while it is null. `WhereClauseReset` puts it back
					// to null so that the next read registers a new condition.
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}
		
			public WhereParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}
		
			public WhereParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
		
			public WhereParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
		
			public WhereParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
		
			public WhereParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
		
			public WhereParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
		
			public WhereParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}
		
			public WhereParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}

					return _PhoneNumber_W;
				}
			}
		
			public WhereParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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
		
			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}
		
			public WhereParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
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
		
			public WhereParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
				}
			}
		
			public WhereParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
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
		
			public WhereParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
		
			public WhereParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
		
			public WhereParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
		
			public WhereParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
		
			public WhereParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}

			/// <summary>
			/// One cache field per column holds the condition the matching property added. A field
			/// that is still null means that column has not yet been used in this clause.
			/// </summary>
			private WhereParameter _PersonnelID_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _PASSWORDHASH_W = null;
			private WhereParameter _PersonnelGroup_ID_W = null;
			private WhereParameter _PersonnelBarcode_W = null;
			private WhereParameter _FirstName_W = null;
			private WhereParameter _LastName_W = null;
			private WhereParameter _EmailAddress_W = null;
			private WhereParameter _PhoneNumber_W = null;
			private WhereParameter _JobTitle_ID_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _HireDate_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _Classification_ID_W = null;
			private WhereParameter _SUPERVISOR_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _JOBROLESUMMARY_W = null;
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
			private WhereParameter _ExcludeFromAssignments_W = null;
			private WhereParameter _IsSupervisor_W = null;
			private WhereParameter _IsTrainer_W = null;
	
			/// <summary>
			/// Clears every cached condition and then has the query drop its where parameters.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelID_W = null;
				_LOGINNAME_W = null;
				_PASSWORDHASH_W = null;
				_PersonnelGroup_ID_W = null;
				_PersonnelBarcode_W = null;
				_FirstName_W = null;
				_LastName_W = null;
				_EmailAddress_W = null;
				_PhoneNumber_W = null;
				_JobTitle_ID_W = null;
				_AutoBarcode_W = null;
				_Notes_W = null;
				_HireDate_W = null;
				_Status_ID_W = null;
				_Classification_ID_W = null;
				_SUPERVISOR_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_JOBROLESUMMARY_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_ExcludeFromAssignments_W = null;
				_IsSupervisor_W = null;
				_IsTrainer_W = null;

				// Nulling the caches first matters. If a cache were still set, the next `Where.X`
				// read would return its old object without calling `AddWhereParameter`, and that
				// condition would never reach the query.
				this._entity.Query.FlushWhereParameters();
			}
					
			/// <summary>
			/// The tear-off is not reset by `WhereClauseReset`. That is harmless, because it caches
			/// nothing.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// This field is typed as `BusinessEntity`, so the clause only relies on the base
			/// `Query` member and not on anything specific to Personnel.
			/// </summary>
			BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Creates the clause on first access and returns the same one until `FlushData` nulls
		/// `_whereClause`. Conditions cached in it therefore carry over between loads unless
		/// `WhereClauseReset` or `FlushData` runs.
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

		#region Aggregate Clause
		/// <summary>
		/// Mirrors `WhereClause`, but for aggregate parameters. Named properties add one
		/// `AggregateParameter` per column and cache it, while `TearOff` adds a new one on every
		/// read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
		
			/// <summary>
			/// Created once per aggregate clause on first read. Like the where tear-off, it keeps
			/// no parameters of its own.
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
			/// Each getter creates an `AggregateParameter` for its column with a new `FbParameter`,
			/// registers it through `AddAggregateParameter`, and returns it. Two reads of
			/// `TearOff.FirstName` register two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter PersonnelID
				{
					get
					{
						// The column name and the typed parameter go into the aggregate in the
						// same way the where clause uses them.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PersonnelID, Parameters.PersonnelID);
						// Registration happens on the read itself, so touching the property is
						// enough to add an aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PASSWORDHASH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PASSWORDHASH, Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PersonnelGroup_ID, Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PersonnelBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PersonnelBarcode, Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FirstName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FirstName, Parameters.FirstName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LastName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LastName, Parameters.LastName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter EmailAddress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EmailAddress, Parameters.EmailAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PhoneNumber, Parameters.PhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JobTitle_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JobTitle_ID, Parameters.JobTitle_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter HireDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HireDate, Parameters.HireDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Classification_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Classification_ID, Parameters.Classification_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBROLEIDSUMMARY, Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ExcludeFromAssignments
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ExcludeFromAssignments, Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsSupervisor
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsSupervisor, Parameters.IsSupervisor);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsTrainer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsTrainer, Parameters.IsTrainer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
						
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read goes through `TearOff` and is cached. Repeat reads return that
			/// aggregate without registering it again, so the query holds one `PersonnelID`
			/// aggregate until the clause is reset.
			/// </summary>
			public AggregateParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
				}
			}
		
			public AggregateParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}
		
			public AggregateParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
		
			public AggregateParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
		
			public AggregateParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
		
			public AggregateParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
		
			public AggregateParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
		
			public AggregateParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
				}
			}
		
			public AggregateParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}

					return _PhoneNumber_W;
				}
			}
		
			public AggregateParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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
		
			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}
		
			public AggregateParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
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
		
			public AggregateParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
				}
			}
		
			public AggregateParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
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
		
			public AggregateParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
		
			public AggregateParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
		
			public AggregateParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
		
			public AggregateParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
		
			public AggregateParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}

			/// <summary>
			/// The cache fields keep the `_W` names but hold `AggregateParameter` objects. Each
			/// starts out null.
			/// </summary>
			private AggregateParameter _PersonnelID_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _PASSWORDHASH_W = null;
			private AggregateParameter _PersonnelGroup_ID_W = null;
			private AggregateParameter _PersonnelBarcode_W = null;
			private AggregateParameter _FirstName_W = null;
			private AggregateParameter _LastName_W = null;
			private AggregateParameter _EmailAddress_W = null;
			private AggregateParameter _PhoneNumber_W = null;
			private AggregateParameter _JobTitle_ID_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _HireDate_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _Classification_ID_W = null;
			private AggregateParameter _SUPERVISOR_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _JOBROLESUMMARY_W = null;
			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
			private AggregateParameter _ExcludeFromAssignments_W = null;
			private AggregateParameter _IsSupervisor_W = null;
			private AggregateParameter _IsTrainer_W = null;
	
			/// <summary>
			/// Clears all the aggregate caches and then has the query drop its aggregate
			/// parameters. The order follows the where reset, so the next named read registers a
			/// new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelID_W = null;
				_LOGINNAME_W = null;
				_PASSWORDHASH_W = null;
				_PersonnelGroup_ID_W = null;
				_PersonnelBarcode_W = null;
				_FirstName_W = null;
				_LastName_W = null;
				_EmailAddress_W = null;
				_PhoneNumber_W = null;
				_JobTitle_ID_W = null;
				_AutoBarcode_W = null;
				_Notes_W = null;
				_HireDate_W = null;
				_Status_ID_W = null;
				_Classification_ID_W = null;
				_SUPERVISOR_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_JOBROLESUMMARY_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_ExcludeFromAssignments_W = null;
				_IsSupervisor_W = null;
				_IsTrainer_W = null;

				// The flush runs after the caches are cleared. Both the clause and the query then
				// hold no aggregates for this entity.
				this._entity.Query.FlushAggregateParameters();
			}
					
			private TearOffAggregateParameter _tearOff;

			BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Built lazily the same way as `Where`. The object is shared until `FlushData` sets
		/// `_aggregateClause` back to null.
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
		
		
		#region IDbCommand Objects
		/// <summary>
		/// Builds the insert call to the `PI_PERSONNEL` procedure with every column as a parameter.
		/// The key parameter is turned two-way so that a value the procedure hands back for it can
		/// be read from the command.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
			FbCommand cmd = new FbCommand();
			// The command type is set to `StoredProcedure`, while the text holds an `EXECUTE
			// PROCEDURE` statement with positional markers.
			cmd.CommandType = CommandType.StoredProcedure;
			// The `?` markers are positional. They pair with parameters in the order
			// `CreateParameters` adds them, from `PersonnelID` first to `IsTrainer` last.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
		
			// The parameters must be added before the lookup below. Before this call the
			// collection is empty and there is nothing named `@PersonnelID` to find.
			CreateParameters(cmd);

			FbParameter p;
			// A new `Parameters.PersonnelID` is built here only to get the name "@PersonnelID".
			// The object changed is the one already in `cmd.Parameters`.
			p = cmd.Parameters[Parameters.PersonnelID.ParameterName];
			// `InputOutput` sends the row's current key in and lets the procedure return one in
			// the same parameter. The update and delete commands leave this parameter as input
			// only.
			p.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Builds the update call to `PU_PERSONNEL` with the same 23 parameters in the same order
		/// as the insert. All of them are input parameters.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Positional markers again. Reordering the `Add` calls in `CreateParameters` changes
			// what each procedure input receives, for insert and update alike.
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
		
			// `CreateParameters` returns the same command it was given, so its return value is the
			// finished update command.
			return CreateParameters(cmd);
		}
		
		/// <summary>
		/// Builds the delete call to `PD_PERSONNEL`. It has one parameter, the key, and none of the
		/// other columns.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNEL (?)";

			
			FbParameter parm;
			// `Add` returns the parameter it was given. That parameter is this call's new
			// `@PersonnelID` object, which then gets its column binding.
			parm = cmd.Parameters.Add(Parameters.PersonnelID);
			parm.SourceColumn = ColumnNames.PersonnelID;
			// The key is taken from the row's `Current` version. If the key was changed in memory
			// before the delete, the new value is the one sent.
			parm.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
		
		/// <summary>
		/// Adds all 23 column parameters to `cmd`. Each is bound by `SourceColumn` to its row
		/// column and reads the `Current` row version, and the whole set is shared by insert and
		/// update.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
			
			// `PersonnelID` is added first, so it fills the first `?` marker. `GetInsertCommand`
			// then finds it by name to change its direction.
			param = cmd.Parameters.Add(Parameters.PersonnelID);
			param.SourceColumn = ColumnNames.PersonnelID;
			// `Current` means the values written are the row's present values. For update this
			// includes the key, so the key sent is the current one and not the original.
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.LOGINNAME);
			param.SourceColumn = ColumnNames.LOGINNAME;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PASSWORDHASH);
			param.SourceColumn = ColumnNames.PASSWORDHASH;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PersonnelGroup_ID);
			param.SourceColumn = ColumnNames.PersonnelGroup_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PersonnelBarcode);
			param.SourceColumn = ColumnNames.PersonnelBarcode;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.FirstName);
			param.SourceColumn = ColumnNames.FirstName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.LastName);
			param.SourceColumn = ColumnNames.LastName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.EmailAddress);
			param.SourceColumn = ColumnNames.EmailAddress;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PhoneNumber);
			param.SourceColumn = ColumnNames.PhoneNumber;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.JobTitle_ID);
			param.SourceColumn = ColumnNames.JobTitle_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.AutoBarcode);
			param.SourceColumn = ColumnNames.AutoBarcode;
			param.SourceVersion = DataRowVersion.Current;
			
			// `Notes` is sent as a Binary parameter bound to the byte-array column. It sits
			// between `AutoBarcode` and `HireDate`, matching its place in the marker list.
			param = cmd.Parameters.Add(Parameters.Notes);
			param.SourceColumn = ColumnNames.Notes;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.HireDate);
			param.SourceColumn = ColumnNames.HireDate;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Status_ID);
			param.SourceColumn = ColumnNames.Status_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Classification_ID);
			param.SourceColumn = ColumnNames.Classification_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.SUPERVISOR_ID);
			param.SourceColumn = ColumnNames.SUPERVISOR_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.JOBROLESUMMARY);
			param.SourceColumn = ColumnNames.JOBROLESUMMARY;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.JOBROLEIDSUMMARY);
			param.SourceColumn = ColumnNames.JOBROLEIDSUMMARY;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.ExcludeFromAssignments);
			param.SourceColumn = ColumnNames.ExcludeFromAssignments;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.IsSupervisor);
			param.SourceColumn = ColumnNames.IsSupervisor;
			param.SourceVersion = DataRowVersion.Current;
			
			// `IsTrainer` is added last and so fills the final `?` marker. A new column added here
			// must also get a marker in both procedure texts.
			param = cmd.Parameters.Add(Parameters.IsTrainer);
			param.SourceColumn = ColumnNames.IsTrainer;
			param.SourceVersion = DataRowVersion.Current;
			
			
			// The same `FbCommand` is returned as an `IDbCommand`, so callers of the overrides see
			// only the interface type.
			return cmd;
		
		}
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Stays null until `Where` is first read. `FlushData` sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion	

		#region Aggregate Clause
		/// <summary>
		/// Stays null until `Aggregate` is first read. `FlushData` also sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
	}
}
